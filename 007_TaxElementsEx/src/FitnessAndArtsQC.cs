/*
 * Computes the children's fitness and arts activity credit fields of the FitnessAndArtsQC form,
 * and draws that form's English and French layouts. Every script reads stored values through the
 * Context it receives and writes exactly one field with Context.Assign at
 * Context.CurrentMultiple(). A field is therefore only as current as the fields it read when it
 * last ran. For each of 20 slots, a name script and a disabled-flag script copy from the dependant
 * that InstanceFromString picks at index N of DepFitnessInstances; a cap script builds a per-slot
 * limit from those values and the slot's paid amounts; and a claimable script bounds the slot's
 * paid amounts by that cap. QCLine1 sums the 20 claimable amounts when income is within
 * QCActivityCredMaxInkm, the claimant scripts split the line by QCFitness_TPClaimed, the credit is
 * 20 percent of the taxpayer share, and the physical and artistic scripts divide the credit by the
 * ratio of raw fitness to arts totals.
 */
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so the only state the scripts share is what they
	/// read and write through Context.
	/// </summary>
	internal sealed class FitnessAndArtsQC
	{
		/// <summary>
		/// Formats a label from the Firstnames system text and stores nothing, unlike the field
		/// scripts below that end in Assign.
		/// </summary>
		public static void FitnessAndArtsQC_sanScrLabel520_Script(TaxElements.CurrentContextCS Context )
		{
			string Firstnames = Context.GetSystemText("Firstnames");
			Context.FormatLabel(Firstnames);
		}

		/// <summary>
		/// Stores the constant 1 in QCFitness_TPClaimed on every run, overwriting whatever the
		/// field held; QCFitness_SPClaimed, QC_spActivity and QC_tpActivity later read this field
		/// back through GetValueBool.
		/// </summary>
		public static void FitnessAndArtsQC_QCFitness_TPClaimed_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCFitness_TPClaimed = 1;
			Context.Assign("FitnessAndArtsQC", "QCFitness_TPClaimed", Context.CurrentMultiple(), FitnessAndArtsQC_QCFitness_TPClaimed);
		}

		/// <summary>
		/// Stores the negation of QCFitness_TPClaimed as GetValueBool returns it: a true reading
		/// gives false here and a false reading gives true. The two flags stay complementary only
		/// if this runs after the TPClaimed script.
		/// </summary>
		public static void FitnessAndArtsQC_QCFitness_SPClaimed_Script(TaxElements.CurrentContextCS Context )
		{
			bool FitnessAndArtsQC_QCFitness_TPClaimed = Context.GetValueBool("FitnessAndArtsQC", "QCFitness_TPClaimed");
			bool FitnessAndArtsQC_QCFitness_SPClaimed = (FitnessAndArtsQC_QCFitness_TPClaimed == false);
			Context.Assign("FitnessAndArtsQC", "QCFitness_SPClaimed", Context.CurrentMultiple(), FitnessAndArtsQC_QCFitness_SPClaimed);
		}

		/// <summary>
		/// Chooses label text from the MaritalStatus system value and the T1_D_2 widowed flag:
		/// either condition selects the SpName system text, and any other case selects the literal
		/// Spouse.
		/// </summary>
		public static void FitnessAndArtsQC_sanScrLabel525_Script(TaxElements.CurrentContextCS Context )
		{
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			bool T1_D_2_widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
			// The comparison is strict: a MaritalStatus of 2 always takes SpName, while 3 takes
			// SpName only when widowedInYear is also true; a MaritalStatus of 4 with the flag
			// false falls through to Spouse.
			bool VALUE1 = ((MaritalStatus < 3) || (T1_D_2_widowedInYear == true));
			// Starts empty and is read by the ternary below only when VALUE1 is true, and by then
			// the branch has loaded the SpName text into it.
			string VALUE2 = "";
			if(VALUE1 == true)
			{
				VALUE2 = Context.GetSystemText("SpName");
			}
			string FirmName = ((VALUE1 == true))?(VALUE2):("Spouse");
			Context.FormatLabel(FirmName);
		}

		/// <summary>
		/// Formats a label directly from the decimal QCActivityCredMaxInkm system value. QCLine1
		/// compares combined income against this same ceiling.
		/// </summary>
		public static void FitnessAndArtsQC_sanScrLabel533_Script(TaxElements.CurrentContextCS Context )
		{
			decimal QCActivityCredMaxInkm = Context.GetSystemValue("QCActivityCredMaxInkm");
			Context.FormatLabel(QCActivityCredMaxInkm);
		}

		/// <summary>
		/// Builds the cap for slot 1. The cap is 0 when QCFamily1 is blank; otherwise it is
		/// kPNSsports, plus 500 when the dependant is flagged disabled and the fitness and arts
		/// amounts together reach 125. QCFamily1 and Fitness_DepDiabledQC1 are read as stored, so
		/// their scripts must run first for the cap to match the current dependant.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt1_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily1 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily1");
			// A blank name is the gate: an empty slot gets a zero cap even if amounts were typed
			// into it. The Minimum in QCLegitExp1 then sets its candidate against that zero.
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily1);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC1 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC1");
				decimal FitnessAndArtsQC_QCFitnessAmt1 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt1");
				decimal FitnessAndArtsQC_QCArtsAmt1 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt1");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt1 + FitnessAndArtsQC_QCArtsAmt1);
				// The 125 test is inclusive and uses the combined total: 100 fitness plus 25 arts
				// gives 125 and qualifies, while 124.99 does not.
				bool VALUE8 = (VALUE9 >= 125);
				// Both conditions are needed. A disabled child with 80 paid gets no bonus, and a
				// non-disabled child with 900 paid gets none either, which leaves VALUE1 at
				// kPNSsports alone.
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC1 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			// VALUE1 is still 0 when VALUE2 is true, so on the blank path both arms of this
			// ternary give 0.
			decimal FitnessAndArtsQC_QCMaxAmt1 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt1", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt1);
		}

		/// <summary>
		/// Produces slot 1's claimable amount by passing the stored QCMaxAmt1 cap and a candidate
		/// built from the paid amounts to Context.Minimum. QCMaxAmt1 must be current before this
		/// runs.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp1_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt1 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt1");
			decimal FitnessAndArtsQC_QCFitnessAmt1 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt1");
			decimal FitnessAndArtsQC_QCArtsAmt1 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt1");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt1 + FitnessAndArtsQC_QCArtsAmt1);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC1 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC1");
			// Repeats the disabled-and-at-least-125 test from QCMaxAmt1, so the candidate and the
			// cap gain their extra 500 under the same condition.
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC1 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				// Example: a disabled child with 150 fitness and 50 arts gives VALUE1 200 and
				// VALUE4 700. The cap for the same slot is kPNSsports plus 500, and both go to
				// Minimum.
				VALUE4 = (500 + VALUE1);
			}
			// Non-disabled example: 120 fitness and 40 arts leave the candidate at the plain sum
			// of 160, which is set against a cap of kPNSsports alone.
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			// QCFamily1 is not tested here. A blank slot is bounded only through the zero it left
			// in QCMaxAmt1.
			decimal FitnessAndArtsQC_QCLegitExp1 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt1, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp1", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp1);
		}

		/// <summary>
		/// Copies the DepFullName of the dependant that InstanceFromString returns for index 1 of
		/// the DepFitnessInstances string. QCMaxAmt1 tests this stored name for blank.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily1_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			// The index argument is the only thing that differs among the 20 family-name scripts;
			// slot 1 passes 1.
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 1);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily1", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Copies DepDisabled1 from the dependant chosen by the same DepFitnessInstances string and
		/// index 1 that QCFamily1 uses, so a slot's name and flag come from two lookups made with
		/// identical arguments.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC1_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 1);
			// The Dependant field read is DepDisabled1 in every slot. Only the instance number and
			// the slot suffix of the target field change.
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC1", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 2 cap, from QCFamily2 and Fitness_DepDiabledQC2 as stored. Example: a named,
		/// disabled child paying 60 fitness and 70 arts totals 130, which is at least 125, so the
		/// cap is kPNSsports plus 500.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt2_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily2 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily2");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily2);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC2 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC2");
				decimal FitnessAndArtsQC_QCFitnessAmt2 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt2");
				decimal FitnessAndArtsQC_QCArtsAmt2 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt2");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt2 + FitnessAndArtsQC_QCArtsAmt2);
				// The threshold looks only at the sum, so 60 and 70 pass even though neither
				// amount reaches 125 on its own.
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC2 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt2 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt2", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt2);
		}

		/// <summary>
		/// Slot 2 claimable amount. In the 60 plus 70 disabled example, the candidate is 130 plus
		/// 500, or 630, and it goes to Context.Minimum with the stored cap of kPNSsports plus 500.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp2_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt2 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt2");
			decimal FitnessAndArtsQC_QCFitnessAmt2 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt2");
			decimal FitnessAndArtsQC_QCArtsAmt2 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt2");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt2 + FitnessAndArtsQC_QCArtsAmt2);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC2 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC2");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC2 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp2 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt2, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp2", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp2);
		}

		/// <summary>
		/// Fills QCFamily2 from the dependant at index 2 of DepFitnessInstances. If Context.IfBlank
		/// judges the copied name blank, QCMaxAmt2 gives the slot a zero cap.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily2_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 2);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily2", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Fills Fitness_DepDiabledQC2 from the index-2 dependant's DepDisabled1. QCMaxAmt2 and
		/// QCLegitExp2 both read this flag.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC2_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 2);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC2", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 3 cap. Boundary example: a disabled child with 125 fitness and 0 arts still
		/// qualifies because the test on the sum is &gt;=, giving kPNSsports plus 500.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt3_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily3 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily3");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily3);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC3 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC3");
				decimal FitnessAndArtsQC_QCFitnessAmt3 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt3");
				decimal FitnessAndArtsQC_QCArtsAmt3 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt3");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt3 + FitnessAndArtsQC_QCArtsAmt3);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC3 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt3 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt3", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt3);
		}

		/// <summary>
		/// Slot 3 claimable amount. For a disabled child with 125 fitness and no arts, the
		/// candidate becomes 625.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp3_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt3 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt3");
			decimal FitnessAndArtsQC_QCFitnessAmt3 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt3");
			decimal FitnessAndArtsQC_QCArtsAmt3 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt3");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt3 + FitnessAndArtsQC_QCArtsAmt3);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC3 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC3");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC3 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp3 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt3, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp3", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp3);
		}

		/// <summary>
		/// Slot 3 name, taken from index 3. Slots are bound to indexes in the DepFitnessInstances
		/// string rather than to particular dependants, so reordering that string moves names
		/// between slots.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily3_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 3);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily3", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 3 disabled flag. When this flag is false, the 500 is left out of both the cap and
		/// the candidate for slot 3, whatever amounts were paid.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC3_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 3);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC3", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 4 cap. Example with a non-disabled child: 300 fitness and 200 arts total 500, but
		/// without the flag VALUE10 is 0 and the cap stays at kPNSsports.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt4_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily4 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily4");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily4);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC4 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC4");
				decimal FitnessAndArtsQC_QCFitnessAmt4 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt4");
				decimal FitnessAndArtsQC_QCArtsAmt4 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt4");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt4 + FitnessAndArtsQC_QCArtsAmt4);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC4 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt4 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt4", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt4);
		}

		/// <summary>
		/// Slot 4 claimable amount. The 300 plus 200 non-disabled example gives a candidate of 500,
		/// which goes to Context.Minimum with a cap of kPNSsports.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp4_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt4 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt4");
			decimal FitnessAndArtsQC_QCFitnessAmt4 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt4");
			decimal FitnessAndArtsQC_QCArtsAmt4 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt4");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt4 + FitnessAndArtsQC_QCArtsAmt4);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC4 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC4");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC4 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp4 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt4, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp4", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp4);
		}

		/// <summary>
		/// Slot 4 name. The decimal instance number returned for index 4 is passed straight into
		/// the three-argument GetValueStr.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily4_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 4);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily4", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 4 disabled flag, copied unchanged as a bool into Fitness_DepDiabledQC4.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC4_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 4);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC4", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 5 cap. kPNSsports and the amounts are fetched only inside the named branch, so a
		/// blank slot 5 reads nothing beyond its name.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt5_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily5 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily5");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily5);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC5 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC5");
				decimal FitnessAndArtsQC_QCFitnessAmt5 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt5");
				decimal FitnessAndArtsQC_QCArtsAmt5 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt5");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt5 + FitnessAndArtsQC_QCArtsAmt5);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC5 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt5 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt5", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt5);
		}

		/// <summary>
		/// Slot 5 claimable amount. Example: a disabled child with 0 fitness and 124 arts; 124 is
		/// under 125, so VALUE3 is false and the candidate is the plain 124.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp5_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt5 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt5");
			decimal FitnessAndArtsQC_QCFitnessAmt5 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt5");
			decimal FitnessAndArtsQC_QCArtsAmt5 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt5");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt5 + FitnessAndArtsQC_QCArtsAmt5);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC5 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC5");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC5 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp5 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt5, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp5", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp5);
		}

		/// <summary>
		/// Slot 5 name. The DepFitnessInstances string is read again here rather than shared with
		/// the slot 5 disabled-flag script, so each script stands alone.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily5_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 5);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily5", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 5 disabled flag, looked up with index 5 exactly as QCFamily5 does.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC5_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 5);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC5", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 6 cap. Because the bonus test reads the sum, a disabled child with 0 fitness and
		/// 125 arts qualifies just like one with 125 fitness and 0 arts; both give kPNSsports plus
		/// 500.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt6_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily6 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily6");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily6);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC6 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC6");
				decimal FitnessAndArtsQC_QCFitnessAmt6 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt6");
				decimal FitnessAndArtsQC_QCArtsAmt6 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt6");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt6 + FitnessAndArtsQC_QCArtsAmt6);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC6 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt6 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt6", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt6);
		}

		/// <summary>
		/// Slot 6 claimable amount. The candidate for a disabled child with 0 fitness and 125 arts
		/// is 625, the same as with the two amounts swapped.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp6_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt6 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt6");
			decimal FitnessAndArtsQC_QCFitnessAmt6 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt6");
			decimal FitnessAndArtsQC_QCArtsAmt6 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt6");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt6 + FitnessAndArtsQC_QCArtsAmt6);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC6 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC6");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC6 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp6 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt6, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp6", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp6);
		}

		/// <summary>
		/// Slot 6 name, fetched with index 6 and stored as returned; QCMaxAmt6 only tests whether
		/// it is blank.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily6_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 6);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily6", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 6 disabled flag from the same index-6 dependant; its value is stored under the slot
		/// 6 field name.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC6_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 6);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC6", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 7 cap. Amounts entered for a slot whose QCFamily7 is blank do not matter here: with
		/// 400 fitness and no name, the cap is 0.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt7_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily7 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily7");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily7);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC7 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC7");
				decimal FitnessAndArtsQC_QCFitnessAmt7 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt7");
				decimal FitnessAndArtsQC_QCArtsAmt7 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt7");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt7 + FitnessAndArtsQC_QCArtsAmt7);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC7 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt7 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt7", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt7);
		}

		/// <summary>
		/// Slot 7 claimable amount. With a blank name, 400 fitness and no arts, the candidate is
		/// 400, but the stored cap from QCMaxAmt7 is 0.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp7_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt7 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt7");
			decimal FitnessAndArtsQC_QCFitnessAmt7 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt7");
			decimal FitnessAndArtsQC_QCArtsAmt7 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt7");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt7 + FitnessAndArtsQC_QCArtsAmt7);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC7 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC7");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC7 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp7 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt7, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp7", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp7);
		}

		/// <summary>
		/// Slot 7 name from index 7. A blank result here is what switches QCMaxAmt7 to its zero
		/// branch.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily7_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 7);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily7", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 7 disabled flag from index 7.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC7_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 7);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC7", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 8 cap. VALUE10 is either 500 or 0, so a named slot's cap takes one of only two
		/// values: kPNSsports, or kPNSsports plus 500.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt8_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily8 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily8");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily8);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC8 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC8");
				decimal FitnessAndArtsQC_QCFitnessAmt8 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt8");
				decimal FitnessAndArtsQC_QCArtsAmt8 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt8");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt8 + FitnessAndArtsQC_QCArtsAmt8);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC8 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt8 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt8", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt8);
		}

		/// <summary>
		/// Slot 8 claimable amount. Example: a disabled child with 90 fitness and 40 arts totals
		/// 130, so VALUE4 is 630 and VALUE5 takes it.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp8_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt8 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt8");
			decimal FitnessAndArtsQC_QCFitnessAmt8 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt8");
			decimal FitnessAndArtsQC_QCArtsAmt8 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt8");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt8 + FitnessAndArtsQC_QCArtsAmt8);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC8 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC8");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC8 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp8 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt8, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp8", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp8);
		}

		/// <summary>
		/// Slot 8 name; the result of InstanceFromString for index 8 picks the Dependant instance
		/// read.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily8_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 8);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily8", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 8 disabled flag, a bool written to Fitness_DepDiabledQC8.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC8_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 8);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC8", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 9 cap. The fitness and arts amounts are read only for the 125 threshold and never
		/// enter the cap itself.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt9_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily9 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily9");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily9);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC9 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC9");
				decimal FitnessAndArtsQC_QCFitnessAmt9 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt9");
				decimal FitnessAndArtsQC_QCArtsAmt9 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt9");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt9 + FitnessAndArtsQC_QCArtsAmt9);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC9 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt9 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt9", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt9);
		}

		/// <summary>
		/// Slot 9 claimable amount. Unlike the cap, the candidate does carry the paid amounts: a
		/// disabled child with 200 fitness and 100 arts gives a candidate of 800.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp9_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt9 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt9");
			decimal FitnessAndArtsQC_QCFitnessAmt9 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt9");
			decimal FitnessAndArtsQC_QCArtsAmt9 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt9");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt9 + FitnessAndArtsQC_QCArtsAmt9);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC9 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC9");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC9 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp9 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt9, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp9", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp9);
		}

		/// <summary>
		/// Slot 9 name from index 9.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily9_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 9);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily9", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 9 disabled flag from index 9; it decides the 500 in both slot 9 amount scripts.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC9_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 9);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC9", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 10 cap. A named slot with no amounts at all still gets kPNSsports, since 0 is below
		/// 125 and only the bonus is withheld.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt10_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily10 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily10");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily10);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC10 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC10");
				decimal FitnessAndArtsQC_QCFitnessAmt10 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt10");
				decimal FitnessAndArtsQC_QCArtsAmt10 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt10");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt10 + FitnessAndArtsQC_QCArtsAmt10);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC10 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt10 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt10", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt10);
		}

		/// <summary>
		/// Slot 10 claimable amount. With no amounts entered, VALUE1 is 0 and the candidate is 0
		/// whatever the flag.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp10_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt10 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt10");
			decimal FitnessAndArtsQC_QCFitnessAmt10 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt10");
			decimal FitnessAndArtsQC_QCArtsAmt10 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt10");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt10 + FitnessAndArtsQC_QCArtsAmt10);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC10 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC10");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC10 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp10 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt10, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp10", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp10);
		}

		/// <summary>
		/// Slot 10 name from index 10.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily10_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 10);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily10", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 10 disabled flag from index 10.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC10_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 10);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC10", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 11 cap. The name is tested with Context.IfBlank before anything else for the slot
		/// is read.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt11_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily11 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily11");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily11);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC11 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC11");
				decimal FitnessAndArtsQC_QCFitnessAmt11 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt11");
				decimal FitnessAndArtsQC_QCArtsAmt11 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt11");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt11 + FitnessAndArtsQC_QCArtsAmt11);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC11 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt11 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt11", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt11);
		}

		/// <summary>
		/// Slot 11 claimable amount. Example: a non-disabled child with 75 fitness and 75 arts; 150
		/// passes the 125 test, but without the flag VALUE3 is false and the candidate stays 150.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp11_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt11 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt11");
			decimal FitnessAndArtsQC_QCFitnessAmt11 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt11");
			decimal FitnessAndArtsQC_QCArtsAmt11 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt11");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt11 + FitnessAndArtsQC_QCArtsAmt11);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC11 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC11");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC11 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp11 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt11, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp11", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp11);
		}

		/// <summary>
		/// Slot 11 name from index 11.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily11_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 11);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily11", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 11 disabled flag from index 11.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC11_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 11);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC11", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 12 cap. QCLegitExp12 reads it back through GetValue after it is stored here.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt12_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily12 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily12");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily12);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC12 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC12");
				decimal FitnessAndArtsQC_QCFitnessAmt12 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt12");
				decimal FitnessAndArtsQC_QCArtsAmt12 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt12");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt12 + FitnessAndArtsQC_QCArtsAmt12);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC12 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt12 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt12", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt12);
		}

		/// <summary>
		/// Slot 12 claimable amount. Example: a disabled child with 124.50 paid in total; that is
		/// under 125, so the candidate is 124.50 with no 500 added.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp12_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt12 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt12");
			decimal FitnessAndArtsQC_QCFitnessAmt12 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt12");
			decimal FitnessAndArtsQC_QCArtsAmt12 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt12");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt12 + FitnessAndArtsQC_QCArtsAmt12);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC12 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC12");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC12 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp12 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt12, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp12", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp12);
		}

		/// <summary>
		/// Slot 12 name from index 12.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily12_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 12);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily12", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 12 disabled flag from index 12.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC12_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 12);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC12", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 13 cap. Changing the kPNSsports system value shifts every named slot's cap by the
		/// same amount, slot 13 included.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt13_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily13 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily13");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily13);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC13 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC13");
				decimal FitnessAndArtsQC_QCFitnessAmt13 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt13");
				decimal FitnessAndArtsQC_QCArtsAmt13 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt13");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt13 + FitnessAndArtsQC_QCArtsAmt13);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC13 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt13 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt13", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt13);
		}

		/// <summary>
		/// Slot 13 claimable amount. A disabled child paying 10,000 gives a candidate of 10,500,
		/// which Context.Minimum sets against kPNSsports plus 500.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp13_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt13 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt13");
			decimal FitnessAndArtsQC_QCFitnessAmt13 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt13");
			decimal FitnessAndArtsQC_QCArtsAmt13 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt13");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt13 + FitnessAndArtsQC_QCArtsAmt13);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC13 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC13");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC13 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp13 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt13, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp13", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp13);
		}

		/// <summary>
		/// Slot 13 name from index 13.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily13_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 13);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily13", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 13 disabled flag from index 13.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC13_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 13);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC13", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 14 cap. VALUE1 starts at 0 and is replaced only in the named branch.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt14_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily14 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily14");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily14);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC14 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC14");
				decimal FitnessAndArtsQC_QCFitnessAmt14 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt14");
				decimal FitnessAndArtsQC_QCArtsAmt14 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt14");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt14 + FitnessAndArtsQC_QCArtsAmt14);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC14 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt14 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt14", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt14);
		}

		/// <summary>
		/// Slot 14 claimable amount. VALUE4 keeps its initial 0 when the bonus test fails, but the
		/// ternary below then takes VALUE1, so that 0 is never chosen.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp14_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt14 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt14");
			decimal FitnessAndArtsQC_QCFitnessAmt14 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt14");
			decimal FitnessAndArtsQC_QCArtsAmt14 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt14");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt14 + FitnessAndArtsQC_QCArtsAmt14);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC14 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC14");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC14 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp14 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt14, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp14", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp14);
		}

		/// <summary>
		/// Slot 14 name from index 14.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily14_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 14);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily14", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 14 disabled flag from index 14.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC14_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 14);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC14", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 15 cap. Example: a named, disabled child with 125 paid gives kPNSsports plus 500;
		/// without the flag it is kPNSsports.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt15_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily15 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily15");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily15);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC15 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC15");
				decimal FitnessAndArtsQC_QCFitnessAmt15 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt15");
				decimal FitnessAndArtsQC_QCArtsAmt15 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt15");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt15 + FitnessAndArtsQC_QCArtsAmt15);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC15 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt15 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt15", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt15);
		}

		/// <summary>
		/// Slot 15 claimable amount. The 500 added here matches the 500 in the cap, so for a
		/// qualifying slot both values given to Minimum carry the same extra amount.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp15_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt15 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt15");
			decimal FitnessAndArtsQC_QCFitnessAmt15 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt15");
			decimal FitnessAndArtsQC_QCArtsAmt15 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt15");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt15 + FitnessAndArtsQC_QCArtsAmt15);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC15 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC15");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC15 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp15 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt15, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp15", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp15);
		}

		/// <summary>
		/// Slot 15 name from index 15.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily15_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 15);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily15", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 15 disabled flag from index 15.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC15_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 15);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC15", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 16 cap, stored as a decimal at Context.CurrentMultiple() like every other field
		/// here.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt16_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily16 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily16");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily16);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC16 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC16");
				decimal FitnessAndArtsQC_QCFitnessAmt16 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt16");
				decimal FitnessAndArtsQC_QCArtsAmt16 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt16");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt16 + FitnessAndArtsQC_QCArtsAmt16);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC16 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt16 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt16", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt16);
		}

		/// <summary>
		/// Slot 16 claimable amount. Example: a disabled child with 50 fitness and 50 arts; 100
		/// misses 125, so the candidate is 100.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp16_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt16 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt16");
			decimal FitnessAndArtsQC_QCFitnessAmt16 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt16");
			decimal FitnessAndArtsQC_QCArtsAmt16 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt16");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt16 + FitnessAndArtsQC_QCArtsAmt16);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC16 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC16");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC16 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp16 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt16, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp16", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp16);
		}

		/// <summary>
		/// Slot 16 name from index 16.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily16_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 16);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily16", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 16 disabled flag from index 16.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC16_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 16);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC16", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 17 cap. Both amount reads are decimal GetValue calls on this same form.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt17_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily17 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily17");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily17);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC17 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC17");
				decimal FitnessAndArtsQC_QCFitnessAmt17 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt17");
				decimal FitnessAndArtsQC_QCArtsAmt17 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt17");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt17 + FitnessAndArtsQC_QCArtsAmt17);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC17 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt17 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt17", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt17);
		}

		/// <summary>
		/// Slot 17 claimable amount. Example: a disabled child with 500 fitness and 0 arts gives a
		/// candidate of 1,000.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp17_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt17 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt17");
			decimal FitnessAndArtsQC_QCFitnessAmt17 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt17");
			decimal FitnessAndArtsQC_QCArtsAmt17 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt17");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt17 + FitnessAndArtsQC_QCArtsAmt17);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC17 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC17");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC17 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp17 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt17, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp17", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp17);
		}

		/// <summary>
		/// Slot 17 name from index 17.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily17_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 17);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily17", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 17 disabled flag from index 17.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC17_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 17);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC17", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 18 cap. No rounding is applied, so a named slot's cap is exactly kPNSsports or that
		/// plus 500.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt18_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily18 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily18");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily18);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC18 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC18");
				decimal FitnessAndArtsQC_QCFitnessAmt18 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt18");
				decimal FitnessAndArtsQC_QCArtsAmt18 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt18");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt18 + FitnessAndArtsQC_QCArtsAmt18);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC18 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt18 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt18", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt18);
		}

		/// <summary>
		/// Slot 18 claimable amount. Example: a non-disabled child with 33.33 and 66.67 paid gives
		/// a candidate of 100.00.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp18_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt18 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt18");
			decimal FitnessAndArtsQC_QCFitnessAmt18 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt18");
			decimal FitnessAndArtsQC_QCArtsAmt18 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt18");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt18 + FitnessAndArtsQC_QCArtsAmt18);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC18 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC18");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC18 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp18 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt18, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp18", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp18);
		}

		/// <summary>
		/// Slot 18 name from index 18.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily18_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 18);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily18", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 18 disabled flag from index 18.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC18_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 18);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC18", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 19 cap. A negative amount in either column lowers the sum tested against 125: 150
		/// fitness and -30 arts give 120, so there is no bonus.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt19_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily19 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily19");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily19);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC19 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC19");
				decimal FitnessAndArtsQC_QCFitnessAmt19 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt19");
				decimal FitnessAndArtsQC_QCArtsAmt19 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt19");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt19 + FitnessAndArtsQC_QCArtsAmt19);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC19 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt19 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt19", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt19);
		}

		/// <summary>
		/// Slot 19 claimable amount. With 150 and -30 the candidate is 120, since the same sum
		/// feeds both the test and VALUE5.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp19_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt19 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt19");
			decimal FitnessAndArtsQC_QCFitnessAmt19 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt19");
			decimal FitnessAndArtsQC_QCArtsAmt19 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt19");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt19 + FitnessAndArtsQC_QCArtsAmt19);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC19 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC19");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC19 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp19 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt19, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp19", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp19);
		}

		/// <summary>
		/// Slot 19 name from index 19.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily19_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 19);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily19", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 19 disabled flag from index 19.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC19_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 19);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC19", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Slot 20 cap, the last one; QCLine1 reads slots 1 to 20 and no further.
		/// </summary>
		public static void FitnessAndArtsQC_QCMaxAmt20_Script(TaxElements.CurrentContextCS Context )
		{
			string FitnessAndArtsQC_QCFamily20 = Context.GetValueStr("FitnessAndArtsQC", "QCFamily20");
			bool VALUE2 = Context.IfBlank(FitnessAndArtsQC_QCFamily20);
			decimal VALUE1 = 0;
			if(VALUE2 == false)
			{
				decimal VALUE7 = Context.GetSystemValue("kPNSsports");
				bool FitnessAndArtsQC_Fitness_DepDiabledQC20 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC20");
				decimal FitnessAndArtsQC_QCFitnessAmt20 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt20");
				decimal FitnessAndArtsQC_QCArtsAmt20 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt20");
				decimal VALUE9 = (FitnessAndArtsQC_QCFitnessAmt20 + FitnessAndArtsQC_QCArtsAmt20);
				bool VALUE8 = (VALUE9 >= 125);
				decimal VALUE10 = ((FitnessAndArtsQC_Fitness_DepDiabledQC20 == true) && (VALUE8 == true))?(500):(0);
				VALUE1 = (VALUE7 + VALUE10);
			}
			decimal FitnessAndArtsQC_QCMaxAmt20 = ((VALUE2 == true))?(new decimal(0)):(VALUE1);
			Context.Assign("FitnessAndArtsQC", "QCMaxAmt20", Context.CurrentMultiple(), FitnessAndArtsQC_QCMaxAmt20);
		}

		/// <summary>
		/// Slot 20 claimable amount, the final QCLegitExp value that QCLine1 adds.
		/// </summary>
		public static void FitnessAndArtsQC_QCLegitExp20_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCMaxAmt20 = Context.GetValue("FitnessAndArtsQC", "QCMaxAmt20");
			decimal FitnessAndArtsQC_QCFitnessAmt20 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt20");
			decimal FitnessAndArtsQC_QCArtsAmt20 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt20");
			decimal VALUE1 = (FitnessAndArtsQC_QCFitnessAmt20 + FitnessAndArtsQC_QCArtsAmt20);
			bool FitnessAndArtsQC_Fitness_DepDiabledQC20 = Context.GetValueBool("FitnessAndArtsQC", "Fitness_DepDiabledQC20");
			bool VALUE2 = (VALUE1 >= 125);
			bool VALUE3 = ((FitnessAndArtsQC_Fitness_DepDiabledQC20 == true) && (VALUE2 == true));
			decimal VALUE4 = 0;
			if(VALUE3 == true)
			{
				VALUE4 = (500 + VALUE1);
			}
			decimal VALUE5 = ((VALUE3 == true))?(VALUE4):(VALUE1);
			decimal FitnessAndArtsQC_QCLegitExp20 = Context.Minimum(FitnessAndArtsQC_QCMaxAmt20, VALUE5);
			Context.Assign("FitnessAndArtsQC", "QCLegitExp20", Context.CurrentMultiple(), FitnessAndArtsQC_QCLegitExp20);
		}

		/// <summary>
		/// Slot 20 name from index 20, the highest index any script here passes to
		/// InstanceFromString.
		/// </summary>
		public static void FitnessAndArtsQC_QCFamily20_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 20);
			string Dependant_DepFullName = Context.GetValueStr("Dependant", Dependant_DepFitnessInstances_InsS1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily20", Context.CurrentMultiple(), Dependant_DepFullName);
		}

		/// <summary>
		/// Slot 20 disabled flag from index 20, the last of the 20 flag scripts.
		/// </summary>
		public static void FitnessAndArtsQC_Fitness_DepDiabledQC20_Script(TaxElements.CurrentContextCS Context )
		{
			string Dependant_DepFitnessInstances = Context.GetValueStr("Dependant", "DepFitnessInstances");
			decimal Dependant_DepFitnessInstances_InsS1 = Context.InstanceFromString(Dependant_DepFitnessInstances, 20);
			bool Dependant_DepDisabled1 = Context.GetValueBool("Dependant", Dependant_DepFitnessInstances_InsS1, "DepDisabled1");
			Context.Assign("FitnessAndArtsQC", "Fitness_DepDiabledQC20", Context.CurrentMultiple(), Dependant_DepDisabled1);
		}

		/// <summary>
		/// Sums the 20 claimable slot amounts into QCLine1 when TP1_2 Ligne51 plus TP1_3 RevenuNet
		/// does not exceed QCActivityCredMaxInkm; above that ceiling the line is 0. The test is
		/// &lt;=, so income exactly at the ceiling still qualifies.
		/// </summary>
		public static void FitnessAndArtsQC_QCLine1_Script(TaxElements.CurrentContextCS Context )
		{
			decimal TP1_2_Ligne51 = Context.GetValue("TP1_2", "Ligne51");
			decimal TP1_3_RevenuNet = Context.GetValue("TP1_3", "RevenuNet");
			// Adds two income figures from separate forms before the comparison; both are read as
			// stored, so both must be current.
			decimal VALUE0 = (TP1_2_Ligne51 + TP1_3_RevenuNet);
			decimal QCActivityCredMaxInkm = Context.GetSystemValue("QCActivityCredMaxInkm");
			bool VALUE3 = (VALUE0 <= QCActivityCredMaxInkm);
			decimal VALUE1 = 0;
			if(VALUE3 == true)
			{
				// The 20 reads happen only inside the income branch. Each QCLegitExpN script must
				// have run for its slot before this sum is taken.
				decimal FitnessAndArtsQC_QCLegitExp1 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp1");
				decimal FitnessAndArtsQC_QCLegitExp2 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp2");
				decimal FitnessAndArtsQC_QCLegitExp3 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp3");
				decimal FitnessAndArtsQC_QCLegitExp4 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp4");
				decimal FitnessAndArtsQC_QCLegitExp5 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp5");
				decimal FitnessAndArtsQC_QCLegitExp6 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp6");
				decimal FitnessAndArtsQC_QCLegitExp7 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp7");
				decimal FitnessAndArtsQC_QCLegitExp8 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp8");
				decimal FitnessAndArtsQC_QCLegitExp9 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp9");
				decimal FitnessAndArtsQC_QCLegitExp10 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp10");
				decimal FitnessAndArtsQC_QCLegitExp11 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp11");
				decimal FitnessAndArtsQC_QCLegitExp12 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp12");
				decimal FitnessAndArtsQC_QCLegitExp13 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp13");
				decimal FitnessAndArtsQC_QCLegitExp14 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp14");
				decimal FitnessAndArtsQC_QCLegitExp15 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp15");
				decimal FitnessAndArtsQC_QCLegitExp16 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp16");
				decimal FitnessAndArtsQC_QCLegitExp17 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp17");
				decimal FitnessAndArtsQC_QCLegitExp18 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp18");
				decimal FitnessAndArtsQC_QCLegitExp19 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp19");
				decimal FitnessAndArtsQC_QCLegitExp20 = Context.GetValue("FitnessAndArtsQC", "QCLegitExp20");
				VALUE1 = (FitnessAndArtsQC_QCLegitExp1 + FitnessAndArtsQC_QCLegitExp2 + FitnessAndArtsQC_QCLegitExp3 + FitnessAndArtsQC_QCLegitExp4 + FitnessAndArtsQC_QCLegitExp5 + FitnessAndArtsQC_QCLegitExp6 + FitnessAndArtsQC_QCLegitExp7 + FitnessAndArtsQC_QCLegitExp8 + FitnessAndArtsQC_QCLegitExp9 + FitnessAndArtsQC_QCLegitExp10 + FitnessAndArtsQC_QCLegitExp11 + FitnessAndArtsQC_QCLegitExp12 + FitnessAndArtsQC_QCLegitExp13 + FitnessAndArtsQC_QCLegitExp14 + FitnessAndArtsQC_QCLegitExp15 + FitnessAndArtsQC_QCLegitExp16 + FitnessAndArtsQC_QCLegitExp17 + FitnessAndArtsQC_QCLegitExp18 + FitnessAndArtsQC_QCLegitExp19 + FitnessAndArtsQC_QCLegitExp20);
			}
			// VALUE1 stays 0 outside the branch, so both arms give 0 when income is over the
			// ceiling.
			decimal FitnessAndArtsQC_QCLine1 = ((VALUE3 == true))?(VALUE1):(0);
			Context.Assign("FitnessAndArtsQC", "QCLine1", Context.CurrentMultiple(), FitnessAndArtsQC_QCLine1);
		}

		/// <summary>
		/// Totals the arts amounts of all 20 slots as entered, with no caps, no blank-name gate and
		/// no income test. QC_CTC_Physical and QC_CTC_Artistic use this total only to build their
		/// ratio.
		/// </summary>
		public static void FitnessAndArtsQC_QC_Total_Arts_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCArtsAmt1 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt1");
			decimal FitnessAndArtsQC_QCArtsAmt2 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt2");
			decimal FitnessAndArtsQC_QCArtsAmt3 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt3");
			decimal FitnessAndArtsQC_QCArtsAmt4 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt4");
			decimal FitnessAndArtsQC_QCArtsAmt5 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt5");
			decimal FitnessAndArtsQC_QCArtsAmt6 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt6");
			decimal FitnessAndArtsQC_QCArtsAmt7 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt7");
			decimal FitnessAndArtsQC_QCArtsAmt8 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt8");
			decimal FitnessAndArtsQC_QCArtsAmt9 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt9");
			decimal FitnessAndArtsQC_QCArtsAmt10 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt10");
			decimal FitnessAndArtsQC_QCArtsAmt11 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt11");
			decimal FitnessAndArtsQC_QCArtsAmt12 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt12");
			decimal FitnessAndArtsQC_QCArtsAmt13 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt13");
			decimal FitnessAndArtsQC_QCArtsAmt14 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt14");
			decimal FitnessAndArtsQC_QCArtsAmt15 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt15");
			decimal FitnessAndArtsQC_QCArtsAmt16 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt16");
			decimal FitnessAndArtsQC_QCArtsAmt17 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt17");
			decimal FitnessAndArtsQC_QCArtsAmt18 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt18");
			decimal FitnessAndArtsQC_QCArtsAmt19 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt19");
			decimal FitnessAndArtsQC_QCArtsAmt20 = Context.GetValue("FitnessAndArtsQC", "QCArtsAmt20");
			// Example: arts amounts of 100 in slot 1 and 50 in slot 7, with every other slot 0,
			// give 150.
			decimal FitnessAndArtsQC_QC_Total_Arts = (FitnessAndArtsQC_QCArtsAmt1 + FitnessAndArtsQC_QCArtsAmt2 + FitnessAndArtsQC_QCArtsAmt3 + FitnessAndArtsQC_QCArtsAmt4 + FitnessAndArtsQC_QCArtsAmt5 + FitnessAndArtsQC_QCArtsAmt6 + FitnessAndArtsQC_QCArtsAmt7 + FitnessAndArtsQC_QCArtsAmt8 + FitnessAndArtsQC_QCArtsAmt9 + FitnessAndArtsQC_QCArtsAmt10 + FitnessAndArtsQC_QCArtsAmt11 + FitnessAndArtsQC_QCArtsAmt12 + FitnessAndArtsQC_QCArtsAmt13 + FitnessAndArtsQC_QCArtsAmt14 + FitnessAndArtsQC_QCArtsAmt15 + FitnessAndArtsQC_QCArtsAmt16 + FitnessAndArtsQC_QCArtsAmt17 + FitnessAndArtsQC_QCArtsAmt18 + FitnessAndArtsQC_QCArtsAmt19 + FitnessAndArtsQC_QCArtsAmt20);
			Context.Assign("FitnessAndArtsQC", "QC_Total_Arts", Context.CurrentMultiple(), FitnessAndArtsQC_QC_Total_Arts);
		}

		/// <summary>
		/// Gives the spouse side all of QCLine1 when QCFitness_TPClaimed reads false, and 0 when it
		/// reads true. Because the TPClaimed script stores 1 on each run, the outcome depends on
		/// how GetValueBool reads that stored value.
		/// </summary>
		public static void FitnessAndArtsQC_QC_spActivity_Script(TaxElements.CurrentContextCS Context )
		{
			bool FitnessAndArtsQC_QCFitness_TPClaimed = Context.GetValueBool("FitnessAndArtsQC", "QCFitness_TPClaimed");
			decimal VALUE1 = 0;
			if(FitnessAndArtsQC_QCFitness_TPClaimed == false)
			{
				VALUE1 = Context.GetValue("FitnessAndArtsQC", "QCLine1");
			}
			// QCLine1 is read only in the false branch, so the stored line is not consulted when
			// the taxpayer flag is set.
			decimal FitnessAndArtsQC_QC_spActivity = ((FitnessAndArtsQC_QCFitness_TPClaimed == false))?(VALUE1):(0);
			Context.Assign("FitnessAndArtsQC", "QC_spActivity", Context.CurrentMultiple(), FitnessAndArtsQC_QC_spActivity);
		}

		/// <summary>
		/// Totals the 20 fitness amounts as entered, the counterpart of QC_Total_Arts. Example: 300
		/// in slot 1 and 100 in slot 2 give 400.
		/// </summary>
		public static void FitnessAndArtsQC_QC_Total_Physical_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCFitnessAmt1 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt1");
			decimal FitnessAndArtsQC_QCFitnessAmt2 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt2");
			decimal FitnessAndArtsQC_QCFitnessAmt3 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt3");
			decimal FitnessAndArtsQC_QCFitnessAmt4 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt4");
			decimal FitnessAndArtsQC_QCFitnessAmt5 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt5");
			decimal FitnessAndArtsQC_QCFitnessAmt6 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt6");
			decimal FitnessAndArtsQC_QCFitnessAmt7 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt7");
			decimal FitnessAndArtsQC_QCFitnessAmt8 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt8");
			decimal FitnessAndArtsQC_QCFitnessAmt9 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt9");
			decimal FitnessAndArtsQC_QCFitnessAmt10 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt10");
			decimal FitnessAndArtsQC_QCFitnessAmt11 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt11");
			decimal FitnessAndArtsQC_QCFitnessAmt12 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt12");
			decimal FitnessAndArtsQC_QCFitnessAmt13 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt13");
			decimal FitnessAndArtsQC_QCFitnessAmt14 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt14");
			decimal FitnessAndArtsQC_QCFitnessAmt15 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt15");
			decimal FitnessAndArtsQC_QCFitnessAmt16 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt16");
			decimal FitnessAndArtsQC_QCFitnessAmt17 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt17");
			decimal FitnessAndArtsQC_QCFitnessAmt18 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt18");
			decimal FitnessAndArtsQC_QCFitnessAmt19 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt19");
			decimal FitnessAndArtsQC_QCFitnessAmt20 = Context.GetValue("FitnessAndArtsQC", "QCFitnessAmt20");
			decimal FitnessAndArtsQC_QC_Total_Physical = (FitnessAndArtsQC_QCFitnessAmt1 + FitnessAndArtsQC_QCFitnessAmt2 + FitnessAndArtsQC_QCFitnessAmt3 + FitnessAndArtsQC_QCFitnessAmt4 + FitnessAndArtsQC_QCFitnessAmt5 + FitnessAndArtsQC_QCFitnessAmt6 + FitnessAndArtsQC_QCFitnessAmt7 + FitnessAndArtsQC_QCFitnessAmt8 + FitnessAndArtsQC_QCFitnessAmt9 + FitnessAndArtsQC_QCFitnessAmt10 + FitnessAndArtsQC_QCFitnessAmt11 + FitnessAndArtsQC_QCFitnessAmt12 + FitnessAndArtsQC_QCFitnessAmt13 + FitnessAndArtsQC_QCFitnessAmt14 + FitnessAndArtsQC_QCFitnessAmt15 + FitnessAndArtsQC_QCFitnessAmt16 + FitnessAndArtsQC_QCFitnessAmt17 + FitnessAndArtsQC_QCFitnessAmt18 + FitnessAndArtsQC_QCFitnessAmt19 + FitnessAndArtsQC_QCFitnessAmt20);
			Context.Assign("FitnessAndArtsQC", "QC_Total_Physical", Context.CurrentMultiple(), FitnessAndArtsQC_QC_Total_Physical);
		}

		/// <summary>
		/// Taxpayer share: all of QCLine1 when the taxpayer flag reads true; otherwise QCLine1
		/// minus the stored QC_spActivity, passed through Context.Maximum with 0. With both fields
		/// current and the flag false, QC_spActivity equals QCLine1, so the difference is 0.
		/// </summary>
		public static void FitnessAndArtsQC_QC_tpActivity_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCLine1 = Context.GetValue("FitnessAndArtsQC", "QCLine1");
			bool FitnessAndArtsQC_QCFitness_TPClaimed = Context.GetValueBool("FitnessAndArtsQC", "QCFitness_TPClaimed");
			decimal VALUE1 = 0;
			if(FitnessAndArtsQC_QCFitness_TPClaimed == false)
			{
				decimal VALUE4 = Context.GetValue("FitnessAndArtsQC", "QC_spActivity");
				// Example: QCLine1 of 600 and a QC_spActivity of 700 give -100, which then goes to
				// Maximum with 0; a QC_spActivity of 600 gives 0 directly.
				decimal VALUE5 = (FitnessAndArtsQC_QCLine1 - VALUE4);
				VALUE1 = Context.Maximum(0, VALUE5);
			}
			// When the flag reads true, QC_spActivity is not read at all and the whole line goes
			// to the taxpayer.
			decimal FitnessAndArtsQC_QC_tpActivity = ((FitnessAndArtsQC_QCFitness_TPClaimed == false))?(VALUE1):(FitnessAndArtsQC_QCLine1);
			Context.Assign("FitnessAndArtsQC", "QC_tpActivity", Context.CurrentMultiple(), FitnessAndArtsQC_QC_tpActivity);
		}

		/// <summary>
		/// Allocates the fitness share of QCActivityCredit: the raw fitness total over the raw
		/// fitness-plus-arts total, times the stored credit, then passed to Context.Round with 2.
		/// QCActivityCredit must be current before this runs.
		/// </summary>
		public static void FitnessAndArtsQC_QC_CTC_Physical_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QC_Total_Physical = Context.GetValue("FitnessAndArtsQC", "QC_Total_Physical");
			decimal FitnessAndArtsQC_QC_Total_Arts = Context.GetValue("FitnessAndArtsQC", "QC_Total_Arts");
			decimal VALUE0 = (FitnessAndArtsQC_QC_Total_Physical + FitnessAndArtsQC_QC_Total_Arts);
			// Guards the division: when the combined total is 0 or less, the ratio is forced to 0
			// and Divide is never called.
			bool VALUE2 = (VALUE0 > 0);
			decimal VALUE1 = 0;
			if(VALUE2 == true)
			{
				VALUE1 = Context.Divide(FitnessAndArtsQC_QC_Total_Physical, VALUE0);
			}
			decimal VALUE3 = ((VALUE2 == true))?(VALUE1):(0);
			decimal FitnessAndArtsQC_QCActivityCredit = Context.GetValue("FitnessAndArtsQC", "QCActivityCredit");
			// Example: fitness 300, arts 100, credit 80. The ratio is Divide(300, 400), and 0.75
			// times 80 is 60 before rounding. The ratio uses uncapped amounts from every slot,
			// while the credit itself comes from the capped QCLine1.
			decimal VALUE4 = (VALUE3 * FitnessAndArtsQC_QCActivityCredit);
			decimal FitnessAndArtsQC_QC_CTC_Physical = Context.Round(VALUE4, 2);
			Context.Assign("FitnessAndArtsQC", "QC_CTC_Physical", Context.CurrentMultiple(), FitnessAndArtsQC_QC_CTC_Physical);
		}

		/// <summary>
		/// Mirrors the physical split, with the arts total as numerator. With 300 fitness, 100 arts
		/// and a credit of 80, the share is 100 over 400 times 80, or 20. Each share is rounded
		/// separately, so the two rounded shares are not forced to add back to the credit.
		/// </summary>
		public static void FitnessAndArtsQC_QC_CTC_Artistic_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QC_Total_Physical = Context.GetValue("FitnessAndArtsQC", "QC_Total_Physical");
			decimal FitnessAndArtsQC_QC_Total_Arts = Context.GetValue("FitnessAndArtsQC", "QC_Total_Arts");
			decimal VALUE0 = (FitnessAndArtsQC_QC_Total_Physical + FitnessAndArtsQC_QC_Total_Arts);
			// Uses the same positive-sum test as the physical script, so both shares stay 0 when
			// no amounts are entered anywhere.
			bool VALUE2 = (VALUE0 > 0);
			decimal VALUE1 = 0;
			if(VALUE2 == true)
			{
				VALUE1 = Context.Divide(FitnessAndArtsQC_QC_Total_Arts, VALUE0);
			}
			decimal VALUE3 = ((VALUE2 == true))?(VALUE1):(0);
			decimal FitnessAndArtsQC_QCActivityCredit = Context.GetValue("FitnessAndArtsQC", "QCActivityCredit");
			decimal VALUE4 = (VALUE3 * FitnessAndArtsQC_QCActivityCredit);
			decimal FitnessAndArtsQC_QC_CTC_Artistic = Context.Round(VALUE4, 2);
			Context.Assign("FitnessAndArtsQC", "QC_CTC_Artistic", Context.CurrentMultiple(), FitnessAndArtsQC_QC_CTC_Artistic);
		}

		/// <summary>
		/// Sets the credit to 20 percent of the stored taxpayer share QC_tpActivity, passed to
		/// Context.Round with 2. Example: a share of 500 gives 100, and a share of 537.45 gives
		/// 107.49.
		/// </summary>
		public static void FitnessAndArtsQC_QCActivityCredit_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QC_tpActivity = Context.GetValue("FitnessAndArtsQC", "QC_tpActivity");
			// The 0.2m literal keeps the product in decimal. Both QC_CTC scripts read the stored
			// result, so this must run before them.
			decimal VALUE0 = (FitnessAndArtsQC_QC_tpActivity * 0.2m);
			decimal FitnessAndArtsQC_QCActivityCredit = Context.Round(VALUE0, 2);
			Context.Assign("FitnessAndArtsQC", "QCActivityCredit", Context.CurrentMultiple(), FitnessAndArtsQC_QCActivityCredit);
		}

		/// <summary>
		/// Stores 0 in spChildActCredit on every run, whatever the other fields hold.
		/// </summary>
		public static void FitnessAndArtsQC_spChildActCredit_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_spChildActCredit = 0;
			Context.Assign("FitnessAndArtsQC", "spChildActCredit", Context.CurrentMultiple(), FitnessAndArtsQC_spChildActCredit);
		}

		/// <summary>
		/// Sets a print flag on the NL479 form rather than on FitnessAndArtsQC. The flag is true
		/// only when QCLine1 is strictly above 0, so a line of exactly 0, including the over-income
		/// case, leaves it false.
		/// </summary>
		public static void FitnessAndArtsQC_PrintQCActivity_Script(TaxElements.CurrentContextCS Context )
		{
			decimal FitnessAndArtsQC_QCLine1 = Context.GetValue("FitnessAndArtsQC", "QCLine1");
			bool FitnessAndArtsQC_PrintQCActivity = (FitnessAndArtsQC_QCLine1 > 0);
			Context.Assign("NL479", "PrintQCActivity", Context.CurrentMultiple(), FitnessAndArtsQC_PrintQCActivity);
		}

		/// <summary>
		/// Draws the English layout through the IPrint surface: heading text, a framed 20-row table
		/// with three entry fields per row, footnotes, and the totals block. It changes the
		/// caller's StringFormat before each group and leaves it with Center alignment on both axes
		/// when it returns.
		/// </summary>
		public static void FitnessAndArtsQC_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Both alignments are set at the start, so the heading does not depend on whatever
			// state the caller left in sf.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Children’s activities",TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49,27,720,31), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Fitness or art expenses can be claimed for children over the age of 5 and under the age 17 unless child is disable.  You can claim a maximum of $500 in fees per child, for a maximum tax credit of $100 per child.",TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51,66,700,48), sf, false);
			g.DrawString("Who wishes to claim tax credit for children’s activities?",TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51,126,478,16), sf, false);
			// Frame 736 wide and 475 high from (49, 253); it encloses the header labels, the 20
			// rows and the footnotes, which end at 711.
			g.DrawRectangle(49, 253, 736, 475, 1, 0, "",TaxFonts.Font5,TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// The header boxes mark the column spans used below: program name 203 to 386, fitness
			// 398 to 478, arts 492 to 572, maximum 588 to 685, and claimable 689 to 769.
			g.DrawString("Family\nmember",TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54,264,96,47), sf, false);
			g.DrawString("Fitness Amount paid**",TaxFonts.Font15, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(398,264,80,47), sf, false);
			g.DrawString("Arts Amount paid**",TaxFonts.Font15, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(492,264,80,47), sf, false);
			g.DrawString("Maximum amount allowed for this child***",TaxFonts.Font15, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(588,264,97,47), sf, false);
			g.DrawString("Amount claimable",TaxFonts.Font15, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(689,264,80,47), sf, false);
			g.DrawString("Name of program\nor organization",TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(203,273,183,47), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// Far alignment right-justifies the asterisk in its 16-wide box at 181, so it sits
			// just left of the name column at 204.
			g.DrawString("*",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(181,288,16,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Each row repeats one pattern 16 units lower: a plus sign at x 673, then entry fields
			// for program name, fitness and arts. Row 1 starts at y 315, and row 20 at 315 + 19 ×
			// 16 = 619.
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,314,12,16), sf, false);
			// Only the program name, fitness and arts columns get entry fields; the maximum and
			// claimable columns get rules but no fields.
			g.FillUserEntryField(204, 315, 183, 16, false);
			g.FillUserEntryField(398, 315, 80, 16, false);
			g.FillUserEntryField(492, 315, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,330,12,16), sf, false);
			g.FillUserEntryField(204, 331, 183, 16, false);
			g.FillUserEntryField(398, 331, 80, 16, false);
			g.FillUserEntryField(492, 331, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,346,12,16), sf, false);
			g.FillUserEntryField(204, 347, 183, 16, false);
			g.FillUserEntryField(398, 347, 80, 16, false);
			g.FillUserEntryField(492, 347, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,362,12,16), sf, false);
			g.FillUserEntryField(204, 363, 183, 16, false);
			g.FillUserEntryField(398, 363, 80, 16, false);
			g.FillUserEntryField(492, 363, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,378,12,16), sf, false);
			g.FillUserEntryField(204, 379, 183, 16, false);
			g.FillUserEntryField(398, 379, 80, 16, false);
			g.FillUserEntryField(492, 379, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,394,12,16), sf, false);
			g.FillUserEntryField(204, 395, 183, 16, false);
			g.FillUserEntryField(398, 395, 80, 16, false);
			g.FillUserEntryField(492, 395, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,410,12,16), sf, false);
			g.FillUserEntryField(204, 411, 183, 16, false);
			g.FillUserEntryField(398, 411, 80, 16, false);
			g.FillUserEntryField(492, 411, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,426,12,16), sf, false);
			g.FillUserEntryField(204, 427, 183, 16, false);
			g.FillUserEntryField(398, 427, 80, 16, false);
			g.FillUserEntryField(492, 427, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,442,12,16), sf, false);
			g.FillUserEntryField(204, 443, 183, 16, false);
			g.FillUserEntryField(398, 443, 80, 16, false);
			g.FillUserEntryField(492, 443, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,458,12,16), sf, false);
			g.FillUserEntryField(204, 459, 183, 16, false);
			g.FillUserEntryField(398, 459, 80, 16, false);
			g.FillUserEntryField(492, 459, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,474,12,16), sf, false);
			g.FillUserEntryField(204, 475, 183, 16, false);
			g.FillUserEntryField(398, 475, 80, 16, false);
			g.FillUserEntryField(492, 475, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,490,12,16), sf, false);
			g.FillUserEntryField(204, 491, 183, 16, false);
			g.FillUserEntryField(398, 491, 80, 16, false);
			g.FillUserEntryField(492, 491, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,506,12,16), sf, false);
			g.FillUserEntryField(204, 507, 183, 16, false);
			g.FillUserEntryField(398, 507, 80, 16, false);
			g.FillUserEntryField(492, 507, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,522,12,16), sf, false);
			g.FillUserEntryField(204, 523, 183, 16, false);
			g.FillUserEntryField(398, 523, 80, 16, false);
			g.FillUserEntryField(492, 523, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,538,12,16), sf, false);
			g.FillUserEntryField(204, 539, 183, 16, false);
			g.FillUserEntryField(398, 539, 80, 16, false);
			g.FillUserEntryField(492, 539, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,554,12,16), sf, false);
			g.FillUserEntryField(204, 555, 183, 16, false);
			g.FillUserEntryField(398, 555, 80, 16, false);
			g.FillUserEntryField(492, 555, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,570,12,16), sf, false);
			g.FillUserEntryField(204, 571, 183, 16, false);
			g.FillUserEntryField(398, 571, 80, 16, false);
			g.FillUserEntryField(492, 571, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,586,12,16), sf, false);
			g.FillUserEntryField(204, 587, 183, 16, false);
			g.FillUserEntryField(398, 587, 80, 16, false);
			g.FillUserEntryField(492, 587, 80, 16, false);
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,602,12,16), sf, false);
			g.FillUserEntryField(204, 603, 183, 16, false);
			g.FillUserEntryField(398, 603, 80, 16, false);
			g.FillUserEntryField(492, 603, 80, 16, false);
			// Row 20, the last; its fields end at y 635, where the vertical rule at x 752 also
			// stops.
			g.DrawString("+",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(673,618,12,16), sf, false);
			g.FillUserEntryField(204, 619, 183, 16, false);
			g.FillUserEntryField(398, 619, 80, 16, false);
			g.FillUserEntryField(492, 619, 80, 16, false);
			// The footnotes start at y 648, 13 below the bottom of the last row at 635.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("* Child is disabled\n**  Amount paid  is including all applicable taxes minus any reimbursement\n*** If a child or young adult is eligible for the disability tax credit, an additional amount of $500 can be claimed, as long as a minimum of $125 is paid",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52,648,718,63), sf, false);
			// The totals block starts here and steps 24 units per line: 742, 766, 790, 814, 838.
			g.DrawString("Total amount paid from all receipts included in the table above",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47,742,599,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("=",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648,742,12,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Amount claimed by spouse",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48,766,599,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("-",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(647,766,12,16), sf, false);
			// The only entry field outside the table, on the spouse amount line: 106 wide at x
			// 662, the same span the totals rules use.
			g.FillUserEntryField(662, 766, 106, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total expenses",TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(356,790,288,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("=",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649,790,12,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Applicable rate",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(356,814,288,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("x",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649,814,12,16), sf, false);
			// Only the rate text uses Far line alignment, and the line alignment is set back to
			// Center two lines below, before the final caption.
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			g.DrawString("20%",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663,814,106,16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Tax credit for children’s activities",TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(356,838,288,16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("=",TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(650,838,12,16), sf, false);
			// Each row's rule sits at the row's top plus 15: row 1 at 315 gives 330, and row 20 at
			// 619 gives 634. This first block covers the name and maximum columns.
			g.DrawLine(TaxPens.Regular, 204, 330, 387, 330);
			g.DrawLine(TaxPens.Regular, 588, 330, 668, 330);
			g.DrawLine(TaxPens.Regular, 204, 346, 387, 346);
			g.DrawLine(TaxPens.Regular, 588, 346, 668, 346);
			g.DrawLine(TaxPens.Regular, 204, 362, 387, 362);
			g.DrawLine(TaxPens.Regular, 588, 362, 668, 362);
			g.DrawLine(TaxPens.Regular, 204, 378, 387, 378);
			g.DrawLine(TaxPens.Regular, 588, 378, 668, 378);
			g.DrawLine(TaxPens.Regular, 204, 394, 387, 394);
			g.DrawLine(TaxPens.Regular, 588, 394, 668, 394);
			g.DrawLine(TaxPens.Regular, 204, 410, 387, 410);
			g.DrawLine(TaxPens.Regular, 588, 410, 668, 410);
			g.DrawLine(TaxPens.Regular, 204, 426, 387, 426);
			g.DrawLine(TaxPens.Regular, 588, 426, 668, 426);
			g.DrawLine(TaxPens.Regular, 204, 442, 387, 442);
			g.DrawLine(TaxPens.Regular, 588, 442, 668, 442);
			g.DrawLine(TaxPens.Regular, 204, 458, 387, 458);
			g.DrawLine(TaxPens.Regular, 588, 458, 668, 458);
			g.DrawLine(TaxPens.Regular, 204, 474, 387, 474);
			g.DrawLine(TaxPens.Regular, 588, 474, 668, 474);
			g.DrawLine(TaxPens.Regular, 204, 490, 387, 490);
			g.DrawLine(TaxPens.Regular, 588, 490, 668, 490);
			g.DrawLine(TaxPens.Regular, 204, 506, 387, 506);
			g.DrawLine(TaxPens.Regular, 588, 506, 668, 506);
			g.DrawLine(TaxPens.Regular, 204, 522, 387, 522);
			g.DrawLine(TaxPens.Regular, 588, 522, 668, 522);
			g.DrawLine(TaxPens.Regular, 204, 538, 387, 538);
			g.DrawLine(TaxPens.Regular, 588, 538, 668, 538);
			g.DrawLine(TaxPens.Regular, 204, 554, 387, 554);
			g.DrawLine(TaxPens.Regular, 588, 554, 668, 554);
			g.DrawLine(TaxPens.Regular, 204, 570, 387, 570);
			g.DrawLine(TaxPens.Regular, 588, 570, 668, 570);
			g.DrawLine(TaxPens.Regular, 204, 586, 387, 586);
			g.DrawLine(TaxPens.Regular, 588, 586, 668, 586);
			g.DrawLine(TaxPens.Regular, 204, 602, 387, 602);
			g.DrawLine(TaxPens.Regular, 588, 602, 668, 602);
			g.DrawLine(TaxPens.Regular, 204, 618, 387, 618);
			g.DrawLine(TaxPens.Regular, 588, 618, 668, 618);
			g.DrawLine(TaxPens.Regular, 204, 634, 387, 634);
			g.DrawLine(TaxPens.Regular, 588, 634, 668, 634);
			// The second block underlines the fitness and arts entry columns at the same 20 y
			// values.
			g.DrawLine(TaxPens.Regular, 398, 330, 478, 330);
			g.DrawLine(TaxPens.Regular, 492, 330, 572, 330);
			g.DrawLine(TaxPens.Regular, 398, 346, 478, 346);
			g.DrawLine(TaxPens.Regular, 492, 346, 572, 346);
			g.DrawLine(TaxPens.Regular, 398, 362, 478, 362);
			g.DrawLine(TaxPens.Regular, 492, 362, 572, 362);
			g.DrawLine(TaxPens.Regular, 398, 378, 478, 378);
			g.DrawLine(TaxPens.Regular, 492, 378, 572, 378);
			g.DrawLine(TaxPens.Regular, 398, 394, 478, 394);
			g.DrawLine(TaxPens.Regular, 492, 394, 572, 394);
			g.DrawLine(TaxPens.Regular, 398, 410, 478, 410);
			g.DrawLine(TaxPens.Regular, 492, 410, 572, 410);
			g.DrawLine(TaxPens.Regular, 398, 426, 478, 426);
			g.DrawLine(TaxPens.Regular, 492, 426, 572, 426);
			g.DrawLine(TaxPens.Regular, 398, 442, 478, 442);
			g.DrawLine(TaxPens.Regular, 492, 442, 572, 442);
			g.DrawLine(TaxPens.Regular, 398, 458, 478, 458);
			g.DrawLine(TaxPens.Regular, 492, 458, 572, 458);
			g.DrawLine(TaxPens.Regular, 398, 474, 478, 474);
			g.DrawLine(TaxPens.Regular, 492, 474, 572, 474);
			g.DrawLine(TaxPens.Regular, 398, 490, 478, 490);
			g.DrawLine(TaxPens.Regular, 492, 490, 572, 490);
			g.DrawLine(TaxPens.Regular, 398, 506, 478, 506);
			g.DrawLine(TaxPens.Regular, 492, 506, 572, 506);
			g.DrawLine(TaxPens.Regular, 398, 522, 478, 522);
			g.DrawLine(TaxPens.Regular, 492, 522, 572, 522);
			g.DrawLine(TaxPens.Regular, 398, 538, 478, 538);
			g.DrawLine(TaxPens.Regular, 492, 538, 572, 538);
			g.DrawLine(TaxPens.Regular, 398, 554, 478, 554);
			g.DrawLine(TaxPens.Regular, 492, 554, 572, 554);
			g.DrawLine(TaxPens.Regular, 398, 570, 478, 570);
			g.DrawLine(TaxPens.Regular, 492, 570, 572, 570);
			g.DrawLine(TaxPens.Regular, 398, 586, 478, 586);
			g.DrawLine(TaxPens.Regular, 492, 586, 572, 586);
			g.DrawLine(TaxPens.Regular, 398, 602, 478, 602);
			g.DrawLine(TaxPens.Regular, 492, 602, 572, 602);
			g.DrawLine(TaxPens.Regular, 398, 618, 478, 618);
			g.DrawLine(TaxPens.Regular, 492, 618, 572, 618);
			g.DrawLine(TaxPens.Regular, 398, 634, 478, 634);
			g.DrawLine(TaxPens.Regular, 492, 634, 572, 634);
			// The third block underlines the claimable column from x 690 to 770.
			g.DrawLine(TaxPens.Regular, 690, 330, 770, 330);
			g.DrawLine(TaxPens.Regular, 690, 346, 770, 346);
			g.DrawLine(TaxPens.Regular, 690, 362, 770, 362);
			g.DrawLine(TaxPens.Regular, 690, 378, 770, 378);
			g.DrawLine(TaxPens.Regular, 690, 394, 770, 394);
			g.DrawLine(TaxPens.Regular, 690, 410, 770, 410);
			g.DrawLine(TaxPens.Regular, 690, 426, 770, 426);
			g.DrawLine(TaxPens.Regular, 690, 442, 770, 442);
			g.DrawLine(TaxPens.Regular, 690, 458, 770, 458);
			g.DrawLine(TaxPens.Regular, 690, 474, 770, 474);
			g.DrawLine(TaxPens.Regular, 690, 490, 770, 490);
			g.DrawLine(TaxPens.Regular, 690, 506, 770, 506);
			g.DrawLine(TaxPens.Regular, 690, 522, 770, 522);
			g.DrawLine(TaxPens.Regular, 690, 538, 770, 538);
			g.DrawLine(TaxPens.Regular, 690, 554, 770, 554);
			g.DrawLine(TaxPens.Regular, 690, 570, 770, 570);
			g.DrawLine(TaxPens.Regular, 690, 586, 770, 586);
			g.DrawLine(TaxPens.Regular, 690, 602, 770, 602);
			g.DrawLine(TaxPens.Regular, 690, 618, 770, 618);
			g.DrawLine(TaxPens.Regular, 690, 634, 770, 634);
			// A single vertical rule at x 752 runs from 315 to 635, the full height of the 20
			// rows, inside the claimable column.
			g.DrawLine(TaxPens.Regular, 752, 315, 752, 635);
			
			// Each totals rule sits at its line's top plus 15: 742 gives the bold 757, 766 gives
			// 781, 790 gives 805 and 838 gives 853. The rate line at 814 gets no rule.
			g.DrawLine(TaxPens.Bold, 662, 757, 768, 757);
			g.DrawLine(TaxPens.Regular, 662, 781, 768, 781);
			g.DrawLine(TaxPens.Regular, 662, 805, 768, 805);
			g.DrawLine(TaxPens.Regular, 663, 853, 769, 853);
		}

		/// <summary>
		/// Draws the French layout with the same structure as the English one. The table and totals
		/// sit 1 unit further left and 9 units lower, so the rows start at y 324 instead of 315. It
		/// also leaves sf with Center alignment on both axes.
		/// </summary>
		public static void FitnessAndArtsQC_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			  g.DrawString("Crédit d'impôt pour activités des enfants", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49f, 24f, 720f, 31f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			   g.DrawString("Les frais de remise en forme ou d'art peuvent être réclamés pour les enfants de plus de 5 ans et de moins de 17 ans, à moins que l'enfant ne soit handicapé. Vous pouvez réclamer un maximum de 500 $ de frais par enfant, pour un crédit d'impôt maximum de 100 $ par enfant.", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50f, 63f, 700f, 48f), sf, false);
			   g.DrawString("Qui souhaite réclamer le crédit d'impôt pour les activités des enfants?", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50f, 135f, 478f, 16f), sf, false);
			   // Frame at (48, 262), the English frame moved by (-1, +9), with the same 736 by 475
			   // size.
			   g.DrawRectangle(48, 262, 736, 475, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			   g.DrawString("Membre de \nla famille", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53f, 273f, 96f, 47f), sf, false);
			   g.DrawString("Montant payé pour activités physiques**", TaxFonts.Font15, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(397f, 273f, 80f, 47f), sf, false);
			   g.DrawString("Montant payé pour activités artistiques**", TaxFonts.Font15, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(491f, 273f, 80f, 47f), sf, false);
			   g.DrawString("Montant maximum autorisé pour cet enfant***", TaxFonts.Font15, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(587f, 273f, 97f, 47f), sf, false);
			   g.DrawString("Montant à réclamer", TaxFonts.Font15, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(688f, 273f, 80f, 47f), sf, false);
			   g.DrawString("Nom du programme \nou de l'organisme", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(203f, 273f, 183f, 47f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(180f, 297f, 16f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 323f, 12f, 16f), sf, false);
			   // Row 1's fields start at y 324, and row 20 lands at 324 + 19 × 16 = 628.
			   g.FillUserEntryField(203, 324, 183, 16, false);
			   g.FillUserEntryField(397, 324, 80, 16, false);
			   g.FillUserEntryField(491, 324, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 339f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 340, 183, 16, false);
			   g.FillUserEntryField(397, 340, 80, 16, false);
			   g.FillUserEntryField(491, 340, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 355f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 356, 183, 16, false);
			   g.FillUserEntryField(397, 356, 80, 16, false);
			   g.FillUserEntryField(491, 356, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 371f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 372, 183, 16, false);
			   g.FillUserEntryField(397, 372, 80, 16, false);
			   g.FillUserEntryField(491, 372, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 387f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 388, 183, 16, false);
			   g.FillUserEntryField(397, 388, 80, 16, false);
			   g.FillUserEntryField(491, 388, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 403f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 404, 183, 16, false);
			   g.FillUserEntryField(397, 404, 80, 16, false);
			   g.FillUserEntryField(491, 404, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 419f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 420, 183, 16, false);
			   g.FillUserEntryField(397, 420, 80, 16, false);
			   g.FillUserEntryField(491, 420, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 435f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 436, 183, 16, false);
			   g.FillUserEntryField(397, 436, 80, 16, false);
			   g.FillUserEntryField(491, 436, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 451f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 452, 183, 16, false);
			   g.FillUserEntryField(397, 452, 80, 16, false);
			   g.FillUserEntryField(491, 452, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 467f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 468, 183, 16, false);
			   g.FillUserEntryField(397, 468, 80, 16, false);
			   g.FillUserEntryField(491, 468, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 483f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 484, 183, 16, false);
			   g.FillUserEntryField(397, 484, 80, 16, false);
			   g.FillUserEntryField(491, 484, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 499f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 500, 183, 16, false);
			   g.FillUserEntryField(397, 500, 80, 16, false);
			   g.FillUserEntryField(491, 500, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 515f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 516, 183, 16, false);
			   g.FillUserEntryField(397, 516, 80, 16, false);
			   g.FillUserEntryField(491, 516, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 531f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 532, 183, 16, false);
			   g.FillUserEntryField(397, 532, 80, 16, false);
			   g.FillUserEntryField(491, 532, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 547f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 548, 183, 16, false);
			   g.FillUserEntryField(397, 548, 80, 16, false);
			   g.FillUserEntryField(491, 548, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 563f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 564, 183, 16, false);
			   g.FillUserEntryField(397, 564, 80, 16, false);
			   g.FillUserEntryField(491, 564, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 579f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 580, 183, 16, false);
			   g.FillUserEntryField(397, 580, 80, 16, false);
			   g.FillUserEntryField(491, 580, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 595f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 596, 183, 16, false);
			   g.FillUserEntryField(397, 596, 80, 16, false);
			   g.FillUserEntryField(491, 596, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 611f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 612, 183, 16, false);
			   g.FillUserEntryField(397, 612, 80, 16, false);
			   g.FillUserEntryField(491, 612, 80, 16, false);
			   g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(672f, 627f, 12f, 16f), sf, false);
			   g.FillUserEntryField(203, 628, 183, 16, false);
			   g.FillUserEntryField(397, 628, 80, 16, false);
			   g.FillUserEntryField(491, 628, 80, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			   // The footnotes start at 657, again 13 below the bottom of the last row at 644.
			   g.DrawString("* L'enfant est handicapé\n** Le montant payé comprend toutes les taxes applicables moins tout remboursement\n*** Si un enfant ou un jeune adulte est admissible au crédit d'impôt pour personnes handicapées, un montant additionnel de 500 $ peut être réclamé, pourvu qu'il y a un paiement minimum de 125 $ ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51f, 657f, 718f, 63f), sf, false);
			   // The totals lines step 24 from 751: 751, 775, 799, 823, 847.
			   g.DrawString("Montant total payé selon tous les reçus inclus dans le tableau ci-dessus", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(46f, 751f, 599f, 16f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			   g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(647f, 751f, 12f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			   g.DrawString("Montant réclamé par le conjoint", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47f, 775f, 599f, 16f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			   g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(646f, 775f, 12f, 16f), sf, false);
			   g.FillUserEntryField(661, 775, 106, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			   // This caption box is 225 wide from 424, narrower than the English one, and its
			   // right edge at 649 sits next to the sign box at 648.
			   g.DrawString(" Dépenses totales", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424f, 799f, 225f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			   g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648f, 799f, 12f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			   // The rate caption box is 97 wide from 549; its right edge at 646 is just before
			   // the sign box at 648.
			   g.DrawString("Taux applicable", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(549f, 823f, 97f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			   g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(648f, 823f, 12f, 16f), sf, false);
			sf.LineAlignment = System.Drawing.StringAlignment.Far;
			   g.DrawString("20%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662f, 823f, 106f, 16f), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			   g.DrawString("Crédit d'impôt  pour les s activités des enfants", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(355f, 847f, 288f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			   g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(649f, 847f, 12f, 16f), sf, false);
			   // Row rules at each row's top plus 15, from 339 through 643; this first block
			   // covers the name and maximum columns.
			   g.DrawLine(TaxPens.Regular, 203, 339, 386, 339);
			   g.DrawLine(TaxPens.Regular, 587, 339, 667, 339);
			   g.DrawLine(TaxPens.Regular, 203, 355, 386, 355);
			   g.DrawLine(TaxPens.Regular, 587, 355, 667, 355);
			   g.DrawLine(TaxPens.Regular, 203, 371, 386, 371);
			   g.DrawLine(TaxPens.Regular, 587, 371, 667, 371);
			   g.DrawLine(TaxPens.Regular, 203, 387, 386, 387);
			   g.DrawLine(TaxPens.Regular, 587, 387, 667, 387);
			   g.DrawLine(TaxPens.Regular, 203, 403, 386, 403);
			   g.DrawLine(TaxPens.Regular, 587, 403, 667, 403);
			   g.DrawLine(TaxPens.Regular, 203, 419, 386, 419);
			   g.DrawLine(TaxPens.Regular, 587, 419, 667, 419);
			   g.DrawLine(TaxPens.Regular, 203, 435, 386, 435);
			   g.DrawLine(TaxPens.Regular, 587, 435, 667, 435);
			   g.DrawLine(TaxPens.Regular, 203, 451, 386, 451);
			   g.DrawLine(TaxPens.Regular, 587, 451, 667, 451);
			   g.DrawLine(TaxPens.Regular, 203, 467, 386, 467);
			   g.DrawLine(TaxPens.Regular, 587, 467, 667, 467);
			   g.DrawLine(TaxPens.Regular, 203, 483, 386, 483);
			   g.DrawLine(TaxPens.Regular, 587, 483, 667, 483);
			   g.DrawLine(TaxPens.Regular, 203, 499, 386, 499);
			   g.DrawLine(TaxPens.Regular, 587, 499, 667, 499);
			   g.DrawLine(TaxPens.Regular, 203, 515, 386, 515);
			   g.DrawLine(TaxPens.Regular, 587, 515, 667, 515);
			   g.DrawLine(TaxPens.Regular, 203, 531, 386, 531);
			   g.DrawLine(TaxPens.Regular, 587, 531, 667, 531);
			   g.DrawLine(TaxPens.Regular, 203, 547, 386, 547);
			   g.DrawLine(TaxPens.Regular, 587, 547, 667, 547);
			   g.DrawLine(TaxPens.Regular, 203, 563, 386, 563);
			   g.DrawLine(TaxPens.Regular, 587, 563, 667, 563);
			   g.DrawLine(TaxPens.Regular, 203, 579, 386, 579);
			   g.DrawLine(TaxPens.Regular, 587, 579, 667, 579);
			   g.DrawLine(TaxPens.Regular, 203, 595, 386, 595);
			   g.DrawLine(TaxPens.Regular, 587, 595, 667, 595);
			   g.DrawLine(TaxPens.Regular, 203, 611, 386, 611);
			   g.DrawLine(TaxPens.Regular, 587, 611, 667, 611);
			   g.DrawLine(TaxPens.Regular, 203, 627, 386, 627);
			   g.DrawLine(TaxPens.Regular, 587, 627, 667, 627);
			   g.DrawLine(TaxPens.Regular, 203, 643, 386, 643);
			   g.DrawLine(TaxPens.Regular, 587, 643, 667, 643);
			   // Underlines for the fitness and arts entry columns, at 397 to 477 and 491 to 571.
			   g.DrawLine(TaxPens.Regular, 397, 339, 477, 339);
			   g.DrawLine(TaxPens.Regular, 491, 339, 571, 339);
			   g.DrawLine(TaxPens.Regular, 397, 355, 477, 355);
			   g.DrawLine(TaxPens.Regular, 491, 355, 571, 355);
			   g.DrawLine(TaxPens.Regular, 397, 371, 477, 371);
			   g.DrawLine(TaxPens.Regular, 491, 371, 571, 371);
			   g.DrawLine(TaxPens.Regular, 397, 387, 477, 387);
			   g.DrawLine(TaxPens.Regular, 491, 387, 571, 387);
			   g.DrawLine(TaxPens.Regular, 397, 403, 477, 403);
			   g.DrawLine(TaxPens.Regular, 491, 403, 571, 403);
			   g.DrawLine(TaxPens.Regular, 397, 419, 477, 419);
			   g.DrawLine(TaxPens.Regular, 491, 419, 571, 419);
			   g.DrawLine(TaxPens.Regular, 397, 435, 477, 435);
			   g.DrawLine(TaxPens.Regular, 491, 435, 571, 435);
			   g.DrawLine(TaxPens.Regular, 397, 451, 477, 451);
			   g.DrawLine(TaxPens.Regular, 491, 451, 571, 451);
			   g.DrawLine(TaxPens.Regular, 397, 467, 477, 467);
			   g.DrawLine(TaxPens.Regular, 491, 467, 571, 467);
			   g.DrawLine(TaxPens.Regular, 397, 483, 477, 483);
			   g.DrawLine(TaxPens.Regular, 491, 483, 571, 483);
			   g.DrawLine(TaxPens.Regular, 397, 499, 477, 499);
			   g.DrawLine(TaxPens.Regular, 491, 499, 571, 499);
			   g.DrawLine(TaxPens.Regular, 397, 515, 477, 515);
			   g.DrawLine(TaxPens.Regular, 491, 515, 571, 515);
			   g.DrawLine(TaxPens.Regular, 397, 531, 477, 531);
			   g.DrawLine(TaxPens.Regular, 491, 531, 571, 531);
			   g.DrawLine(TaxPens.Regular, 397, 547, 477, 547);
			   g.DrawLine(TaxPens.Regular, 491, 547, 571, 547);
			   g.DrawLine(TaxPens.Regular, 397, 563, 477, 563);
			   g.DrawLine(TaxPens.Regular, 491, 563, 571, 563);
			   g.DrawLine(TaxPens.Regular, 397, 579, 477, 579);
			   g.DrawLine(TaxPens.Regular, 491, 579, 571, 579);
			   g.DrawLine(TaxPens.Regular, 397, 595, 477, 595);
			   g.DrawLine(TaxPens.Regular, 491, 595, 571, 595);
			   g.DrawLine(TaxPens.Regular, 397, 611, 477, 611);
			   g.DrawLine(TaxPens.Regular, 491, 611, 571, 611);
			   g.DrawLine(TaxPens.Regular, 397, 627, 477, 627);
			   g.DrawLine(TaxPens.Regular, 491, 627, 571, 627);
			   g.DrawLine(TaxPens.Regular, 397, 643, 477, 643);
			   g.DrawLine(TaxPens.Regular, 491, 643, 571, 643);
			   // Underlines for the claimable column from x 689 to 769, one per row.
			   g.DrawLine(TaxPens.Regular, 689, 339, 769, 339);
			   g.DrawLine(TaxPens.Regular, 689, 355, 769, 355);
			   g.DrawLine(TaxPens.Regular, 689, 371, 769, 371);
			   g.DrawLine(TaxPens.Regular, 689, 387, 769, 387);
			   g.DrawLine(TaxPens.Regular, 689, 403, 769, 403);
			   g.DrawLine(TaxPens.Regular, 689, 419, 769, 419);
			   g.DrawLine(TaxPens.Regular, 689, 435, 769, 435);
			   g.DrawLine(TaxPens.Regular, 689, 451, 769, 451);
			   g.DrawLine(TaxPens.Regular, 689, 467, 769, 467);
			   g.DrawLine(TaxPens.Regular, 689, 483, 769, 483);
			   g.DrawLine(TaxPens.Regular, 689, 499, 769, 499);
			   g.DrawLine(TaxPens.Regular, 689, 515, 769, 515);
			   g.DrawLine(TaxPens.Regular, 689, 531, 769, 531);
			   g.DrawLine(TaxPens.Regular, 689, 547, 769, 547);
			   g.DrawLine(TaxPens.Regular, 689, 563, 769, 563);
			   g.DrawLine(TaxPens.Regular, 689, 579, 769, 579);
			   g.DrawLine(TaxPens.Regular, 689, 595, 769, 595);
			   g.DrawLine(TaxPens.Regular, 689, 611, 769, 611);
			   g.DrawLine(TaxPens.Regular, 689, 627, 769, 627);
			   g.DrawLine(TaxPens.Regular, 689, 643, 769, 643);
			   // A vertical rule at x 751 from 324 to 644, the French counterpart of the English
			   // rule at 752.
			   g.DrawLine(TaxPens.Regular, 751, 324, 751, 644);

			   // A bold rule at 766 under the first totals line at 751, and a regular rule at 790
			   // under the spouse line at 775.
			   g.DrawLine(TaxPens.Bold, 661, 766, 767, 766);
			   g.DrawLine(TaxPens.Regular, 661, 790, 767, 790);
			   g.DrawLine(TaxPens.Regular, 661, 748, 767, 748);
			   // The rule at 862 sits under the credit caption line at 847, at its top plus 15.
			   g.DrawLine(TaxPens.Regular, 662, 862, 768, 862);
		}
	}
}
