/*
 * Computes the rows of a paged dependant summary and paints its form in English and French. A
 * page-count script sizes the number of multiples from the length of the Dependant
 * CCAInstanceAndOver list string. Five slot scripts turn the current multiple m into list
 * positions 5m+2 to 5m+6, and each row script reads its slot value, resolves it through that list
 * to a Dependant instance and copies one field into the summary. Claim amounts come from the S5_2
 * Clai315Func function floored at zero, and a total adds them to the previous multiple's total, so
 * slot values must be stored before row scripts run and claim amounts before the total. A separate
 * script maps a dependant's position in a medical list to the linked record value, reading a
 * different table when the province value is 13.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts; each takes the evaluation context, reads values through it and
	/// writes one field for Context.CurrentMultiple(). The class keeps no state of its own, so
	/// everything the scripts share passes through fields stored in the context, and the order in
	/// which the host runs them decides what each one reads.
	/// </summary>
	internal sealed class FederalCaregiverSummary
	{
		/// <summary>
		/// Takes a dependant instance from argument 0, finds its position in a medical instance
		/// list and writes the value stored at that medical record into
		/// FederalMedicalSummary.FuncDepInst, or -1 when the instance is absent from the list.
		/// Province 13 reads MedicalExpenses with its Q-prefixed fields; every other province reads
		/// Medical_Expenses; the two branches otherwise mirror each other step for step.
		/// </summary>
		public static void FederalCaregiverSummary_Func_30450Inst_Script( CurrentContextCS Context)
		{
			// The argument is a decimal instance number, searched for as a value inside the list
			// string, not used as a record index directly.
			decimal MY_INSTANCE = Context.Argument(0);
			// The province code is a decimal compared by exact equality below; every value other
			// than 13 takes the same path.
			decimal PROVINCE = Context.GetSystemValue("Province");
			// All working values start at zero, so the branch that is not taken leaves its
			// variables at zero; that is harmless because the final selection only uses the taken
			// branch's result.
			decimal iMedical_De1 = 0;
			decimal iMedical_10000 = 0;
			decimal GETVALUE_ = 0;
			decimal SU1_188 = 0;
			decimal Medical_Different_Expenses_1 = 0;
			// This one flag chooses the lookup path and also picks the result at the end, so the
			// two uses must stay in step if either changes.
			bool SU1_195 = PROVINCE==13;
			decimal QMedInstance = 0;
			decimal MedInstance = 0;
			if(SU1_195)
			{
				string SU1_186 = Context.GetValueStr("MedicalExpenses","QOver18DepInstances");
				// A negative position means MY_INSTANCE was not found in the QOver18DepInstances
				// string; only a non-negative position is used as an index into MedicalExpenses.
				iMedical_De1=Context.InstanceFromString(SU1_186,MY_INSTANCE);
				bool SU1_187 = iMedical_De1<0;
				if(SU1_187)
				{
					// iMedical_10000 is set to -1 only in this branch.
					iMedical_10000 = -1;
				}
				else
				{
					// Reads QMedDepInst from the MedicalExpenses record at the found position, so
					// the result is the value stored in that record, not the position itself.
					GETVALUE_=Context.GetValue("MedicalExpenses",iMedical_De1,"QMedDepInst");
				}
				// Example: a found position of 2 makes QMedInstance the QMedDepInst of
				// MedicalExpenses record 2; a position of -1 makes it -1 with no record read.
				QMedInstance = SU1_187?iMedical_10000:GETVALUE_;
			}
			else
			{
				string Medical_Caregiv0 = Context.GetValueStr("Medical_Expenses","Over18DepInstances");
				// Same position search as the province-13 branch, but against the
				// Over18DepInstances list of Medical_Expenses.
				SU1_188=Context.InstanceFromString(Medical_Caregiv0,MY_INSTANCE);
				bool SU1_189 = SU1_188<0;
				// Skipping the read on a negative position keeps a not-found result from ever
				// being used as a record index.
				if(!SU1_189)
				{
					Medical_Different_Expenses_1=Context.GetValue("Medical_Expenses",SU1_188,"MedDepInst");
				}
				// A dependant missing from the list yields -1 here, as for province 13.
				MedInstance = SU1_189?(decimal)-1.0:Medical_Different_Expenses_1;
			}
			// Both branch results were already computed, so this line only selects; adding another
			// province path would also need a case here.
			decimal FuncAmountExpense = SU1_195?QMedInstance:MedInstance;
			// Writes into FederalMedicalSummary rather than this class's own table, at the
			// multiple currently being evaluated.
			Context.Assign("FederalMedicalSummary","FuncDepInst",Context.CurrentMultiple(),FuncAmountExpense);
		}
		/// <summary>
		/// Decides how many multiples of FederalCaregiverSummary to include, treating the
		/// CCAInstanceAndOver string as one leading character plus three characters per entry and
		/// grouping entries five to a multiple. Example: a length of 22 gives 7 entries, two groups
		/// and a request for 3 multiples.
		/// </summary>
		public static void FederalCaregiverSummary_Line315WorksheetPGI_Script( CurrentContextCS Context)
		{
			string Dependant3_Care1 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal Cleared131501485 = Context.Length(Dependant3_Care1);
			// Turns the string length into an entry count: (22 - 1) / 3 = 7. A length not of the
			// form 3n+1 yields a fractional count, which flows into the steps below unchanged.
			decimal SU1_3 = ((Cleared131501485-(decimal)1.0)/(decimal)3.0);
			// A non-zero remainder after dividing the count by 5 marks a partly filled last group;
			// 7 entries leave remainder 2.
			decimal Depe859 = Context.Remainder(SU1_3,5);
			// The comparison becomes 1 for a partial group and 0 otherwise, so it can be added as
			// a count.
			decimal Clea854 = Context.ConvertToDecimal(Depe859>(decimal)0.0);
			// Whole groups plus the partial-group flag give the group count rounded up; for 7
			// entries, 7 / 5 = 1.4 becomes 1, plus 1, giving 2.
			decimal Inde716 = Context.IntegerOperation(Context.ConvertToInteger((SU1_3/(decimal)5.0))+Clea854);
			// One more multiple is requested on top of the group count, so 7 entries request 3 and
			// a length of 1, meaning zero entries, still requests 1.
			decimal SU1_5 = (Inde716+(decimal)1.0);
			bool Federal_Caregiver117 = Context.IncludeMultiples("FederalCaregiverSummary",SU1_5);
			// Stores whether IncludeMultiples accepted the requested count; the ternary passes the
			// bool through unchanged.
			Context.Assign("FederalCaregiverSummary","Line315WorksheetInclude",Context.CurrentMultiple(),Federal_Caregiver117?true:false);
		}
		/// <summary>
		/// Slot 1 of the current multiple: stores list position 5m+2, so multiple 0 gives 2 and
		/// multiple 1 gives 7. The four sibling slot scripts add 3, 4, 5 and 6 instead, so each
		/// multiple covers five consecutive positions and the ranges of neighbouring multiples meet
		/// without overlap.
		/// </summary>
		public static void FederalCaregiverSummary_FlexCalculatedField742_Script( CurrentContextCS Context)
		{
			decimal SU1_8 = Context.CurrentMultiple();
			decimal SU1_9 = (((SU1_8*(decimal)5)+(decimal)1)+(decimal)1);
			Context.Assign("FederalCaregiverSummary","FlexCalculatedField742",Context.CurrentMultiple(),SU1_9);
		}
		/// <summary>
		/// Row 1 surname: reads the slot-1 position, resolves it to a Dependant instance through
		/// the CCAInstanceAndOver list and copies DepSurname1. It reads FlexCalculatedField742, so
		/// that slot value has to be computed first.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315lastname2_Script( CurrentContextCS Context)
		{
			string SU1_11 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver119 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField742");
			// The slot value picks an entry inside the list string; the resolved instance, not the
			// position, then indexes the Dependant table.
			decimal SU1_13 = Context.InstanceFromString(SU1_11,FederalCaregiver119);
			string SU1_15 = Context.GetValueStr("Dependant",SU1_13,"DepSurname1");
			Context.Assign("FederalCaregiverSummary","S5_Line315lastname2",Context.CurrentMultiple(),SU1_15);
		}
		/// <summary>
		/// Same slot-1 resolution as the surname row, copying DepFName1 into the row's first-name
		/// cell.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315firstname2_Script( CurrentContextCS Context)
		{
			string SU1_17 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver121 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField742");
			decimal SU1_19 = Context.InstanceFromString(SU1_17,FederalCaregiver121);
			string SU1_21 = Context.GetValueStr("Dependant",SU1_19,"DepFName1");
			Context.Assign("FederalCaregiverSummary","S5_Line315firstname2",Context.CurrentMultiple(),SU1_21);
		}
		/// <summary>
		/// Same slot-1 resolution; the date of birth is read and stored as a decimal with no
		/// conversion, so any date formatting happens when the value is shown.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315DOB2_Script( CurrentContextCS Context)
		{
			string SU1_23 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver123 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField742");
			decimal SU1_25 = Context.InstanceFromString(SU1_23,FederalCaregiver123);
			decimal SU1_27 = Context.GetValue("Dependant",SU1_25,"DepDOB1");
			Context.Assign("FederalCaregiverSummary","S5_Line315DOB2",Context.CurrentMultiple(),SU1_27);
		}
		/// <summary>
		/// Slot-1 relationship text, read from a Dependant instance number shifted from the
		/// resolved one.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315relation2_Script( CurrentContextCS Context)
		{
			string SU1_29 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver125 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField742");
			decimal SU1_31 = Context.InstanceFromString(SU1_29,FederalCaregiver125);
			// Only the relationship rows add this offset; name, date, income and impairment rows
			// use the resolved instance as is. Example: resolved instance 3 is read at 10003.
			decimal SU1_33 = (SU1_31+(decimal)10000);
			string SU1_35 = Context.GetValueStr("Dependant",SU1_33,"DepLien1");
			Context.Assign("FederalCaregiverSummary","S5_Line315relation2",Context.CurrentMultiple(),SU1_35);
		}
		/// <summary>
		/// Copies DepTosiAdjInkm of the slot-1 dependant into the row's income cell without
		/// rounding or clamping.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315income2_Script( CurrentContextCS Context)
		{
			string SU1_37 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver127 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField742");
			decimal SU1_39 = Context.InstanceFromString(SU1_37,FederalCaregiver127);
			decimal SU1_41 = Context.GetValue("Dependant",SU1_39,"DepTosiAdjInkm");
			Context.Assign("FederalCaregiverSummary","S5_Line315income2",Context.CurrentMultiple(),SU1_41);
		}
		/// <summary>
		/// Turns the slot-1 dependant's DepDisabled1 flag into the text shown in the impairment
		/// column.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315impairment2_Script( CurrentContextCS Context)
		{
			string SU1_43 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver129 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField742");
			decimal SU1_45 = Context.InstanceFromString(SU1_43,FederalCaregiver129);
			bool SU1_47 = Context.GetValueBool("Dependant",SU1_45,"DepDisabled1");
			// Only two texts exist: true gives "Disability" and false gives "Infirm", so a
			// dependant whose flag is not set is shown as Infirm.
			string SU1_49 = SU1_47?"Disability":"Infirm";
			Context.Assign("FederalCaregiverSummary","S5_Line315impairment2",Context.CurrentMultiple(),SU1_49);
		}
		/// <summary>
		/// Stores the claimed-by cell for slot 1; the stored value is 0 + 0, so it is zero for
		/// every dependant the slot resolves to.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315claimedby2_Script( CurrentContextCS Context)
		{
			string SU1_51 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver131 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField742");
			decimal Worksheet1_Func52 = Context.InstanceFromString(SU1_51,FederalCaregiver131);
			decimal SU1_53 = (decimal)0.0;
			decimal SU1_54 = (SU1_53+SU1_53);
			Context.Assign("FederalCaregiverSummary","S5_Line315claimedby2",Context.CurrentMultiple(),SU1_54);
		}
		/// <summary>
		/// Evaluates Clai315Func of S5_2 at the slot-1 position itself, not at a resolved Dependant
		/// instance, and stores the result floored at zero.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315claimamount2_Script( CurrentContextCS Context)
		{
			decimal FederalCaregiver134 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField742");
			decimal Output_of_Worksheet1_Func3_SU1_5152 = Context.GetFunctionValueDouble("S5_2","Clai315Func",FederalCaregiver134);
			// Flooring keeps negative function results out of the row and out of Line315total:
			// -250 becomes 0 while 480 stays 480.
			decimal SU1_55 = Context.Maximum(0,Output_of_Worksheet1_Func3_SU1_5152);
			Context.Assign("FederalCaregiverSummary","S5_Line315claimamount2",Context.CurrentMultiple(),SU1_55);
		}
		/// <summary>
		/// Slot 2: list position 5m+3, e.g. 3 for multiple 0 and 8 for multiple 1.
		/// </summary>
		public static void FederalCaregiverSummary_FlexCalculatedField741_Script( CurrentContextCS Context)
		{
			decimal SU1_8 = Context.CurrentMultiple();
			decimal SU1_10 = (((SU1_8*(decimal)5)+(decimal)1)+(decimal)2);
			Context.Assign("FederalCaregiverSummary","FlexCalculatedField741",Context.CurrentMultiple(),SU1_10);
		}
		/// <summary>
		/// Row 2 repeats the row 1 scripts with FlexCalculatedField741 as its slot, so every field
		/// copies from the dependant at list position 5m+3.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315lastname3_Script( CurrentContextCS Context)
		{
			string SU1_11 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver141 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField741");
			decimal SU1_13 = Context.InstanceFromString(SU1_11,FederalCaregiver141);
			string SU1_15 = Context.GetValueStr("Dependant",SU1_13,"DepSurname1");
			Context.Assign("FederalCaregiverSummary","S5_Line315lastname3",Context.CurrentMultiple(),SU1_15);
		}
		/// <summary>
		/// Slot-2 first name, resolved the same way as the slot-2 surname.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315firstname3_Script( CurrentContextCS Context)
		{
			string SU1_17 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver144 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField741");
			decimal SU1_19 = Context.InstanceFromString(SU1_17,FederalCaregiver144);
			string SU1_21 = Context.GetValueStr("Dependant",SU1_19,"DepFName1");
			Context.Assign("FederalCaregiverSummary","S5_Line315firstname3",Context.CurrentMultiple(),SU1_21);
		}
		/// <summary>
		/// Slot-2 claim: the function receives position 5m+3 and the result is floored at zero like
		/// slot 1.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315claimamount3_Script( CurrentContextCS Context)
		{
			decimal FederalCaregiver147 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField741");
			decimal Output_of_Worksheet1_Func5_SU1_5161 = Context.GetFunctionValueDouble("S5_2","Clai315Func",FederalCaregiver147);
			decimal SU1_37 = Context.Maximum(0,Output_of_Worksheet1_Func5_SU1_5161);
			Context.Assign("FederalCaregiverSummary","S5_Line315claimamount3",Context.CurrentMultiple(),SU1_37);
		}
		/// <summary>
		/// Slot-2 date of birth, copied as the decimal stored in DepDOB1.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315DOB3_Script( CurrentContextCS Context)
		{
			string SU1_23 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver151 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField741");
			decimal SU1_25 = Context.InstanceFromString(SU1_23,FederalCaregiver151);
			decimal SU1_27 = Context.GetValue("Dependant",SU1_25,"DepDOB1");
			Context.Assign("FederalCaregiverSummary","S5_Line315DOB3",Context.CurrentMultiple(),SU1_27);
		}
		/// <summary>
		/// Slot-2 relationship; the same 10000 shift as slot 1 is applied before reading DepLien1.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315relation3_Script( CurrentContextCS Context)
		{
			string SU1_29 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver154 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField741");
			decimal SU1_31 = Context.InstanceFromString(SU1_29,FederalCaregiver154);
			decimal SU1_33 = (SU1_31+(decimal)10000);
			string SU1_35 = Context.GetValueStr("Dependant",SU1_33,"DepLien1");
			Context.Assign("FederalCaregiverSummary","S5_Line315relation3",Context.CurrentMultiple(),SU1_35);
		}
		/// <summary>
		/// Slot-2 income, copied unchanged from DepTosiAdjInkm.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315income3_Script( CurrentContextCS Context)
		{
			string SU1_37 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver157 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField741");
			decimal SU1_39 = Context.InstanceFromString(SU1_37,FederalCaregiver157);
			decimal SU1_41 = Context.GetValue("Dependant",SU1_39,"DepTosiAdjInkm");
			Context.Assign("FederalCaregiverSummary","S5_Line315income3",Context.CurrentMultiple(),SU1_41);
		}
		/// <summary>
		/// Slot-2 impairment text, chosen from DepDisabled1 exactly as for slot 1.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315impairment3_Script( CurrentContextCS Context)
		{
			string SU1_43 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver160 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField741");
			decimal SU1_45 = Context.InstanceFromString(SU1_43,FederalCaregiver160);
			bool SU1_47 = Context.GetValueBool("Dependant",SU1_45,"DepDisabled1");
			string SU1_49 = SU1_47?"Disability":"Infirm";
			Context.Assign("FederalCaregiverSummary","S5_Line315impairment3",Context.CurrentMultiple(),SU1_49);
		}
		/// <summary>
		/// Slot-2 claimed-by cell, stored as zero in the same way as slot 1.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315claimedby3_Script( CurrentContextCS Context)
		{
			string SU1_51 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver162 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField741");
			decimal Worksheet1_Func53 = Context.InstanceFromString(SU1_51,FederalCaregiver162);
			decimal SU1_57 = (decimal)0.0;
			decimal SU1_58 = (SU1_57+SU1_57);
			Context.Assign("FederalCaregiverSummary","S5_Line315claimedby3",Context.CurrentMultiple(),SU1_58);
		}
		/// <summary>
		/// Slot 3: list position 5m+4, so multiple 2 gives 14.
		/// </summary>
		public static void FederalCaregiverSummary_FlexCalculatedField721_Script( CurrentContextCS Context)
		{
			decimal SU1_8 = Context.CurrentMultiple();
			decimal SU1_12 = (((SU1_8*(decimal)5)+(decimal)1)+(decimal)3);
			Context.Assign("FederalCaregiverSummary","FlexCalculatedField721",Context.CurrentMultiple(),SU1_12);
		}
		/// <summary>
		/// Row 3 reads FlexCalculatedField721, so each of its fields comes from the dependant at
		/// list position 5m+4.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315lastname4_Script( CurrentContextCS Context)
		{
			string SU1_11 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver169 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField721");
			decimal SU1_13 = Context.InstanceFromString(SU1_11,FederalCaregiver169);
			string SU1_15 = Context.GetValueStr("Dependant",SU1_13,"DepSurname1");
			Context.Assign("FederalCaregiverSummary","S5_Line315lastname4",Context.CurrentMultiple(),SU1_15);
		}
		/// <summary>
		/// Slot-3 first name from DepFName1 of the resolved dependant.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315firstname4_Script( CurrentContextCS Context)
		{
			string SU1_17 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver172 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField721");
			decimal SU1_19 = Context.InstanceFromString(SU1_17,FederalCaregiver172);
			string SU1_21 = Context.GetValueStr("Dependant",SU1_19,"DepFName1");
			Context.Assign("FederalCaregiverSummary","S5_Line315firstname4",Context.CurrentMultiple(),SU1_21);
		}
		/// <summary>
		/// Slot-3 date of birth, stored as read.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315DOB4_Script( CurrentContextCS Context)
		{
			string SU1_23 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver175 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField721");
			decimal SU1_25 = Context.InstanceFromString(SU1_23,FederalCaregiver175);
			decimal SU1_27 = Context.GetValue("Dependant",SU1_25,"DepDOB1");
			Context.Assign("FederalCaregiverSummary","S5_Line315DOB4",Context.CurrentMultiple(),SU1_27);
		}
		/// <summary>
		/// Slot-3 relationship, read at the resolved instance plus 10000.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315relation4_Script( CurrentContextCS Context)
		{
			string SU1_29 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver178 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField721");
			decimal SU1_31 = Context.InstanceFromString(SU1_29,FederalCaregiver178);
			decimal SU1_33 = (SU1_31+(decimal)10000);
			string SU1_35 = Context.GetValueStr("Dependant",SU1_33,"DepLien1");
			Context.Assign("FederalCaregiverSummary","S5_Line315relation4",Context.CurrentMultiple(),SU1_35);
		}
		/// <summary>
		/// Slot-3 income from DepTosiAdjInkm.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315income4_Script( CurrentContextCS Context)
		{
			string SU1_37 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver181 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField721");
			decimal SU1_39 = Context.InstanceFromString(SU1_37,FederalCaregiver181);
			decimal SU1_41 = Context.GetValue("Dependant",SU1_39,"DepTosiAdjInkm");
			Context.Assign("FederalCaregiverSummary","S5_Line315income4",Context.CurrentMultiple(),SU1_41);
		}
		/// <summary>
		/// Slot-3 impairment text from the DepDisabled1 flag.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315impairment4_Script( CurrentContextCS Context)
		{
			string SU1_43 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver184 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField721");
			decimal SU1_45 = Context.InstanceFromString(SU1_43,FederalCaregiver184);
			bool SU1_47 = Context.GetValueBool("Dependant",SU1_45,"DepDisabled1");
			string SU1_49 = SU1_47?"Disability":"Infirm";
			Context.Assign("FederalCaregiverSummary","S5_Line315impairment4",Context.CurrentMultiple(),SU1_49);
		}
		/// <summary>
		/// Slot-3 claimed-by cell, stored as zero.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315claimedby4_Script( CurrentContextCS Context)
		{
			string SU1_51 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver186 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField721");
			decimal Worksheet1_Func54 = Context.InstanceFromString(SU1_51,FederalCaregiver186);
			decimal SU1_61 = (decimal)0.0;
			decimal SU1_62 = (SU1_61+SU1_61);
			Context.Assign("FederalCaregiverSummary","S5_Line315claimedby4",Context.CurrentMultiple(),SU1_62);
		}
		/// <summary>
		/// Slot-3 claim: function value at position 5m+4, floored at zero before it reaches the
		/// total.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315claimamount4_Script( CurrentContextCS Context)
		{
			decimal FederalCaregiver189 = Context.GetValue("FederalCaregiverSummary","FlexCalculatedField721");
			decimal Output_of_Worksheet1_Func7_SU1_5165 = Context.GetFunctionValueDouble("S5_2","Clai315Func",FederalCaregiver189);
			decimal SU1_59 = Context.Maximum(0,Output_of_Worksheet1_Func7_SU1_5165);
			Context.Assign("FederalCaregiverSummary","S5_Line315claimamount4",Context.CurrentMultiple(),SU1_59);
		}
		/// <summary>
		/// Slot 4: list position 5m+5, e.g. 5 for multiple 0 and 10 for multiple 1.
		/// </summary>
		public static void FederalCaregiverSummary_FederalCaregiver5_Script( CurrentContextCS Context)
		{
			decimal SU1_8 = Context.CurrentMultiple();
			decimal SU1_13 = (((SU1_8*(decimal)5)+(decimal)1)+(decimal)4);
			Context.Assign("FederalCaregiverSummary","FederalCaregiver5",Context.CurrentMultiple(),SU1_13);
		}
		/// <summary>
		/// Row 4 reads FederalCaregiver5, so its fields come from the dependant at list position
		/// 5m+5.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315lastname5_Script( CurrentContextCS Context)
		{
			string SU1_11 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver197 = Context.GetValue("FederalCaregiverSummary","FederalCaregiver5");
			decimal SU1_13 = Context.InstanceFromString(SU1_11,FederalCaregiver197);
			string SU1_15 = Context.GetValueStr("Dependant",SU1_13,"DepSurname1");
			Context.Assign("FederalCaregiverSummary","S5_Line315lastname5",Context.CurrentMultiple(),SU1_15);
		}
		/// <summary>
		/// Copies the slot-4 first name into the FederalInfirmFirst_5 field of the summary.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315firstname5_Script( CurrentContextCS Context)
		{
			string SU1_17 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver199 = Context.GetValue("FederalCaregiverSummary","FederalCaregiver5");
			decimal SU1_19 = Context.InstanceFromString(SU1_17,FederalCaregiver199);
			string SU1_21 = Context.GetValueStr("Dependant",SU1_19,"DepFName1");
			Context.Assign("FederalCaregiverSummary","FederalInfirmFirst_5",Context.CurrentMultiple(),SU1_21);
		}
		/// <summary>
		/// Slot-4 date of birth, stored as read.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315DOB5_Script( CurrentContextCS Context)
		{
			string SU1_23 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver201 = Context.GetValue("FederalCaregiverSummary","FederalCaregiver5");
			decimal SU1_25 = Context.InstanceFromString(SU1_23,FederalCaregiver201);
			decimal SU1_27 = Context.GetValue("Dependant",SU1_25,"DepDOB1");
			Context.Assign("FederalCaregiverSummary","S5_Line315DOB5",Context.CurrentMultiple(),SU1_27);
		}
		/// <summary>
		/// Slot-4 relationship, read at the resolved instance plus 10000.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315relation5_Script( CurrentContextCS Context)
		{
			string SU1_29 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver203 = Context.GetValue("FederalCaregiverSummary","FederalCaregiver5");
			decimal SU1_31 = Context.InstanceFromString(SU1_29,FederalCaregiver203);
			decimal SU1_33 = (SU1_31+(decimal)10000);
			string SU1_35 = Context.GetValueStr("Dependant",SU1_33,"DepLien1");
			Context.Assign("FederalCaregiverSummary","S5_Line315relation5",Context.CurrentMultiple(),SU1_35);
		}
		/// <summary>
		/// Slot-4 income from DepTosiAdjInkm.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315income5_Script( CurrentContextCS Context)
		{
			string SU1_37 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver205 = Context.GetValue("FederalCaregiverSummary","FederalCaregiver5");
			decimal SU1_39 = Context.InstanceFromString(SU1_37,FederalCaregiver205);
			decimal SU1_41 = Context.GetValue("Dependant",SU1_39,"DepTosiAdjInkm");
			Context.Assign("FederalCaregiverSummary","S5_Line315income5",Context.CurrentMultiple(),SU1_41);
		}
		/// <summary>
		/// Slot-4 impairment text from the DepDisabled1 flag.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315impairment5_Script( CurrentContextCS Context)
		{
			string SU1_43 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver207 = Context.GetValue("FederalCaregiverSummary","FederalCaregiver5");
			decimal SU1_45 = Context.InstanceFromString(SU1_43,FederalCaregiver207);
			bool SU1_47 = Context.GetValueBool("Dependant",SU1_45,"DepDisabled1");
			string SU1_49 = SU1_47?"Disability":"Infirm";
			Context.Assign("FederalCaregiverSummary","S5_Line315impairment5",Context.CurrentMultiple(),SU1_49);
		}
		/// <summary>
		/// Slot-4 claimed-by cell, stored as zero.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315claimedby5_Script( CurrentContextCS Context)
		{
			string SU1_51 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalCaregiver209 = Context.GetValue("FederalCaregiverSummary","FederalCaregiver5");
			decimal Worksheet1_Func55 = Context.InstanceFromString(SU1_51,FederalCaregiver209);
			decimal Cleared131501486 = (decimal)0.0;
			decimal SU1_66 = (Cleared131501486+Cleared131501486);
			Context.Assign("FederalCaregiverSummary","S5_Line315claimedby5",Context.CurrentMultiple(),SU1_66);
		}
		/// <summary>
		/// Slot-4 claim: function value at position 5m+5, floored at zero.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315claimamount5_Script( CurrentContextCS Context)
		{
			decimal FederalCaregiver212 = Context.GetValue("FederalCaregiverSummary","FederalCaregiver5");
			decimal Output_of_Worksheet1_Func8_SU1_5167 = Context.GetFunctionValueDouble("S5_2","Clai315Func",FederalCaregiver212);
			decimal SU1_63 = Context.Maximum(0,Output_of_Worksheet1_Func8_SU1_5167);
			Context.Assign("FederalCaregiverSummary","S5_Line315claimamount5",Context.CurrentMultiple(),SU1_63);
		}
		/// <summary>
		/// Slot 5, the last of each multiple: list position 5m+6, so multiple 0 ends at 6 and
		/// multiple 1 begins at 7 in its slot 1.
		/// </summary>
		public static void FederalCaregiverSummary_FederalCaregiverSummary_FlexCalculatedField633_Script( CurrentContextCS Context)
		{
			decimal SU1_8 = Context.CurrentMultiple();
			decimal SU1_14 = (((SU1_8*(decimal)5)+(decimal)1)+(decimal)5);
			Context.Assign("FederalCaregiverSummary","FederalCaregiverSummary_FlexCalculatedField633",Context.CurrentMultiple(),SU1_14);
		}
		/// <summary>
		/// Row 5 reads FederalCaregiverSummary_FlexCalculatedField633, so its fields come from the
		/// dependant at list position 5m+6.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315lastname6_Script( CurrentContextCS Context)
		{
			string SU1_11 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalC_1150181 = Context.GetValue("FederalCaregiverSummary","FederalCaregiverSummary_FlexCalculatedField633");
			decimal Function11501Return18 = Context.InstanceFromString(SU1_11,FederalC_1150181);
			string DepSurname116 = Context.GetValueStr("Dependant",Function11501Return18,"DepSurname1");
			Context.Assign("FederalCaregiverSummary","S5_Line315lastname6",Context.CurrentMultiple(),DepSurname116);
		}
		/// <summary>
		/// Slot-5 first name from DepFName1 of the resolved dependant.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315firstname6_Script( CurrentContextCS Context)
		{
			string SU1_17 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalC_1150182 = Context.GetValue("FederalCaregiverSummary","FederalCaregiverSummary_FlexCalculatedField633");
			decimal Function115Return216 = Context.InstanceFromString(SU1_17,FederalC_1150182);
			string DepFName116 = Context.GetValueStr("Dependant",Function115Return216,"DepFName1");
			Context.Assign("FederalCaregiverSummary","S5_Line315firstname6",Context.CurrentMultiple(),DepFName116);
		}
		/// <summary>
		/// Slot-5 date of birth, stored as read.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315DOB6_Script( CurrentContextCS Context)
		{
			string SU1_23 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalC_1150183 = Context.GetValue("FederalCaregiverSummary","FederalCaregiverSummary_FlexCalculatedField633");
			decimal Fed_Medical_Expense_119 = Context.InstanceFromString(SU1_23,FederalC_1150183);
			decimal DepDOB116 = Context.GetValue("Dependant",Fed_Medical_Expense_119,"DepDOB1");
			Context.Assign("FederalCaregiverSummary","S5_Line315DOB6",Context.CurrentMultiple(),DepDOB116);
		}
		/// <summary>
		/// Slot-5 relationship, read at the resolved instance plus 10000.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315relation6_Script( CurrentContextCS Context)
		{
			string SU1_29 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalC_1150184 = Context.GetValue("FederalCaregiverSummary","FederalCaregiverSummary_FlexCalculatedField633");
			decimal DEPSU_1150185 = Context.InstanceFromString(SU1_29,FederalC_1150184);
			decimal SU1_30 = (DEPSU_1150185+(decimal)10000);
			string SU1_35 = Context.GetValueStr("Dependant",SU1_30,"DepLien1");
			Context.Assign("FederalCaregiverSummary","S5_Line315relation6",Context.CurrentMultiple(),SU1_35);
		}
		/// <summary>
		/// Slot-5 income from DepTosiAdjInkm.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315income6_Script( CurrentContextCS Context)
		{
			string SU1_37 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalC_1150186 = Context.GetValue("FederalCaregiverSummary","FederalCaregiverSummary_FlexCalculatedField633");
			decimal DEPSU_1150187 = Context.InstanceFromString(SU1_37,FederalC_1150186);
			decimal SU1_40 = Context.GetValue("Dependant",DEPSU_1150187,"DepTosiAdjInkm");
			Context.Assign("FederalCaregiverSummary","S5_Line315income6",Context.CurrentMultiple(),SU1_40);
		}
		/// <summary>
		/// Slot-5 impairment text from the DepDisabled1 flag.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315impairment6_Script( CurrentContextCS Context)
		{
			string SU1_43 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalC_1150188 = Context.GetValue("FederalCaregiverSummary","FederalCaregiverSummary_FlexCalculatedField633");
			decimal DEPSU_1150189 = Context.InstanceFromString(SU1_43,FederalC_1150188);
			bool SU1_48 = Context.GetValueBool("Dependant",DEPSU_1150189,"DepDisabled1");
			string ISOK_11501 = SU1_48?"Disability":"Infirm";
			Context.Assign("FederalCaregiverSummary","S5_Line315impairment6",Context.CurrentMultiple(),ISOK_11501);
		}
		/// <summary>
		/// Slot-5 claimed-by cell, stored as zero.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315claimedby6_Script( CurrentContextCS Context)
		{
			string SU1_51 = Context.GetValueStr("Dependant","CCAInstanceAndOver");
			decimal FederalC_1150190 = Context.GetValue("FederalCaregiverSummary","FederalCaregiverSummary_FlexCalculatedField633");
			decimal Dependent_N_e_117 = Context.InstanceFromString(SU1_51,FederalC_1150190);
			decimal SU1_69 = (decimal)0.0;
			decimal SU1_70 = (SU1_69+SU1_69);
			Context.Assign("FederalCaregiverSummary","S5_Line315claimedby6",Context.CurrentMultiple(),SU1_70);
		}
		/// <summary>
		/// Slot-5 claim: function value at position 5m+6, floored at zero.
		/// </summary>
		public static void FederalCaregiverSummary_S5_Line315claimamount6_Script( CurrentContextCS Context)
		{
			decimal FederalC_1150191 = Context.GetValue("FederalCaregiverSummary","FederalCaregiverSummary_FlexCalculatedField633");
			decimal Output_of_Worksheet1_Func9_SU1_5169 = Context.GetFunctionValueDouble("S5_2","Clai315Func",FederalC_1150191);
			decimal SU1_67 = Context.Maximum(0,Output_of_Worksheet1_Func9_SU1_5169);
			Context.Assign("FederalCaregiverSummary","S5_Line315claimamount6",Context.CurrentMultiple(),SU1_67);
		}
		/// <summary>
		/// Running total across multiples: adds this multiple's five floored claim amounts to the
		/// total carried from the previous multiple. Example: a carried total of 900 with claims
		/// 300, 0, 150, 0 and 0 gives 1350. All five claim scripts need to have run before this
		/// one.
		/// </summary>
		public static void FederalCaregiverSummary_Line315total_Script( CurrentContextCS Context)
		{
			decimal S5_Line315claimamount2196 = Context.GetValue("FederalCaregiverSummary","S5_Line315claimamount2");
			decimal S5_Line315claimamount3196 = Context.GetValue("FederalCaregiverSummary","S5_Line315claimamount3");
			decimal S5_Line315claimamount4196 = Context.GetValue("FederalCaregiverSummary","S5_Line315claimamount4");
			decimal S5_Line315claimamount5196 = Context.GetValue("FederalCaregiverSummary","S5_Line315claimamount5");
			decimal S5_Line315claimamount6196 = Context.GetValue("FederalCaregiverSummary","S5_Line315claimamount6");
			// Reading the previous multiple's Line315total is what chains the pages; without it
			// each multiple would show only its own five claims.
			decimal SU1_72 = Context.GetPrevious("FederalCaregiverSummary","Line315total");
			// Since each claim amount was floored at zero when stored, adding them cannot lower
			// the carried value.
			decimal SU1_73 = (S5_Line315claimamount2196+S5_Line315claimamount3196+S5_Line315claimamount4196+S5_Line315claimamount5196+S5_Line315claimamount6196+SU1_72);
			Context.Assign("FederalCaregiverSummary","Line315total",Context.CurrentMultiple(),SU1_73);
		}
		/// <summary>
		/// Sets the print flag from the slot-1 claim alone: true when S5_Line315claimamount2 is
		/// above zero. A multiple whose slot-1 claim is 0 gets false whatever the other four slots
		/// claim.
		/// </summary>
		public static void FederalCaregiverSummary_FedCaregiverPrint_Script( CurrentContextCS Context)
		{
			decimal S5_Line315claimamount2197 = Context.GetValue("FederalCaregiverSummary","S5_Line315claimamount2");
			bool SU1_77 = S5_Line315claimamount2197>(decimal)0.0;
			Context.Assign("FederalCaregiverSummary","FedCaregiverPrint",Context.CurrentMultiple(),SU1_77);
		}
		/// <summary>
		/// Draws the English form: a title, then five bordered blocks stacked down the page, the
		/// same count as the slot rows computed per multiple. Each block has a header row of column
		/// labels, a line below the header and one user-entry box in the claimed-by column. The
		/// StringFormat is shared and changed in place, so each DrawString uses whatever alignment
		/// was last assigned, and the caller gets it back set to Far.
		/// </summary>
		public static void FederalCaregiverSummary_Paint(IPrint g, StringFormat sf)
		{
			// Alignments set here carry into later calls until reassigned; moving an assignment
			// changes which labels are centred.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Line 30450-Canada Caregiver Amount",TaxFonts.Font5,Brushes.Navy,new RectangleF(47f,22f,720f,16f),sf,false);
			// Block 1 spans y 66 to about 153; dividers at x 297, 393, 470, 552, 635 and 717 split
			// it into name, date of birth, relationship, net income, impairment, claimed-by and
			// claim-amount columns.
			g.DrawRectangle(47,66,750,87,2,10,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawLine(Pens.Black,297,66,297,152);
			g.DrawLine(Pens.Black,393,66,393,152);
			g.DrawLine(Pens.Black,717,66,717,152);
			g.DrawLine(Pens.Black,470,67,470,153);
			g.DrawLine(Pens.Black,552,67,552,153);
			g.DrawLine(Pens.Black,635,67,635,153);
			// Center alignment from here covers the column headers in the middle of the block
			// until the name labels switch back to Near.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Relationship to you",TaxFonts.Font11,Brushes.Black,new RectangleF(398f,70f,69f,42f),sf,false);
			g.DrawString("Date of Birth",TaxFonts.Font17,Brushes.Black,new RectangleF(300f,73f,90f,15f),sf,false);
			g.DrawString("Net income in 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(473f,73f,77f,34f),sf,false);
			g.DrawString("Claimed by another",TaxFonts.Font3,Brushes.Black,new RectangleF(639f,74f,75f,38f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Last name",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,76f,65f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			// Near line alignment pins the two-line impairment label to the top of its box; Center
			// is restored right after for the remaining labels.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Nature of impairment",TaxFonts.Font4,Brushes.Black,new RectangleF(555f,76f,77f,34f),sf,false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Claim amount",TaxFonts.Font4,Brushes.Black,new RectangleF(725f,76f,56f,34f),sf,false);
			g.DrawString("Year Month Day",TaxFonts.Font11,Brushes.Black,new RectangleF(299f,94f,92f,16f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("First name",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,101f,65f,16f),sf,true);
			// Header separator at y 115, starting at the first divider so it does not cross the
			// stacked name labels on the left.
			g.DrawLine(Pens.Black,297,115,796,115);
			// Entry box inside the claimed-by column (x 639, width 75), below the header
			// separator.
			g.FillUserEntryField(639,133,75,16,true);
			// Block 2 repeats the layout from y 182; its dividers use the same x positions as
			// every other block so the columns line up down the page.
			g.DrawLine(Pens.Black,297,181,297,267);
			g.DrawLine(Pens.Black,393,181,393,267);
			g.DrawLine(Pens.Black,470,181,470,267);
			g.DrawLine(Pens.Black,717,181,717,267);
			g.DrawRectangle(47,182,750,87,2,10,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawLine(Pens.Black,635,182,635,268);
			g.DrawLine(Pens.Black,552,183,552,269);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Claimed by another",TaxFonts.Font3,Brushes.Black,new RectangleF(639f,184f,75f,38f),sf,false);
			g.DrawString("Relationship to you",TaxFonts.Font11,Brushes.Black,new RectangleF(398f,185f,69f,42f),sf,false);
			g.DrawString("Net income in 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(473f,188f,77f,34f),sf,false);
			g.DrawString("Claim amount",TaxFonts.Font4,Brushes.Black,new RectangleF(725f,188f,56f,34f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Last name",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,191f,65f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Nature of impairment",TaxFonts.Font4,Brushes.Black,new RectangleF(555f,191f,77f,34f),sf,false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Date of Birth",TaxFonts.Font17,Brushes.Black,new RectangleF(300f,192f,90f,15f),sf,false);
			g.DrawString("Year Month Day",TaxFonts.Font11,Brushes.Black,new RectangleF(299f,209f,92f,16f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("First name",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,211f,65f,16f),sf,true);
			// Block 2 header separator at y 226, followed by its claimed-by entry box.
			g.DrawLine(Pens.Black,297,226,796,226);
			g.FillUserEntryField(639,248,75,16,true);
			// Block 3 starts at y 292 with the same divider positions.
			g.DrawLine(Pens.Black,297,291,297,377);
			g.DrawLine(Pens.Black,393,291,393,377);
			g.DrawLine(Pens.Black,470,291,470,377);
			g.DrawLine(Pens.Black,717,291,717,377);
			g.DrawRectangle(47,292,751,87,2,10,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawLine(Pens.Black,635,292,635,378);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Relationship to you",TaxFonts.Font11,Brushes.Black,new RectangleF(398f,293f,69f,42f),sf,false);
			g.DrawLine(Pens.Black,552,293,552,379);
			g.DrawString("Claimed by another",TaxFonts.Font3,Brushes.Black,new RectangleF(639f,293f,75f,38f),sf,false);
			g.DrawString("Net income in 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(473f,298f,77f,34f),sf,false);
			g.DrawString("Date of Birth",TaxFonts.Font17,Brushes.Black,new RectangleF(300f,300f,90f,15f),sf,false);
			g.DrawString("Claim amount",TaxFonts.Font4,Brushes.Black,new RectangleF(725f,300f,56f,34f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Last name",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,301f,65f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Nature of impairment",TaxFonts.Font4,Brushes.Black,new RectangleF(555f,301f,77f,34f),sf,false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Year Month Day",TaxFonts.Font11,Brushes.Black,new RectangleF(299f,319f,92f,16f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("First name",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,321f,65f,16f),sf,true);
			// Block 3 header separator at y 336, followed by its claimed-by entry box.
			g.DrawLine(Pens.Black,297,336,796,336);
			g.FillUserEntryField(639,358,75,16,true);
			// Block 4 starts at y 404 with the same divider positions.
			g.DrawRectangle(47,404,751,87,2,10,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawLine(Pens.Black,297,404,297,490);
			g.DrawLine(Pens.Black,393,404,393,490);
			g.DrawLine(Pens.Black,470,404,470,490);
			g.DrawLine(Pens.Black,717,404,717,490);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Relationship to you",TaxFonts.Font11,Brushes.Black,new RectangleF(398f,405f,69f,42f),sf,false);
			g.DrawLine(Pens.Black,635,405,635,491);
			g.DrawLine(Pens.Black,552,406,552,492);
			g.DrawString("Claimed by another",TaxFonts.Font3,Brushes.Black,new RectangleF(639f,406f,75f,38f),sf,false);
			g.DrawString("Net income in 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(473f,411f,77f,34f),sf,false);
			g.DrawString("Claim amount",TaxFonts.Font4,Brushes.Black,new RectangleF(725f,411f,56f,34f),sf,false);
			g.DrawString("Date of Birth",TaxFonts.Font17,Brushes.Black,new RectangleF(300f,413f,90f,15f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Last Name",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,414f,65f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Nature of impairment",TaxFonts.Font4,Brushes.Black,new RectangleF(555f,414f,77f,34f),sf,false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Year Month Day",TaxFonts.Font11,Brushes.Black,new RectangleF(299f,432f,92f,16f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("First name",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,434f,65f,16f),sf,true);
			// Block 4 header separator at y 449, followed by its claimed-by entry box.
			g.DrawLine(Pens.Black,297,449,796,449);
			g.FillUserEntryField(639,471,75,16,true);
			// Block 5 starts at y 520 with the same divider positions.
			g.DrawRectangle(47,520,751,87,2,10,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawLine(Pens.Black,297,520,297,606);
			g.DrawLine(Pens.Black,393,520,393,606);
			g.DrawLine(Pens.Black,470,520,470,606);
			g.DrawLine(Pens.Black,717,520,717,606);
			g.DrawLine(Pens.Black,635,521,635,607);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Relationship to you",TaxFonts.Font11,Brushes.Black,new RectangleF(398f,522f,69f,42f),sf,false);
			g.DrawLine(Pens.Black,552,522,552,608);
			g.DrawString("Claimed by another",TaxFonts.Font3,Brushes.Black,new RectangleF(639f,524f,75f,38f),sf,false);
			g.DrawString("Date of Birth",TaxFonts.Font17,Brushes.Black,new RectangleF(300f,527f,90f,15f),sf,false);
			g.DrawString("Net income in 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(473f,527f,77f,34f),sf,false);
			g.DrawString("Claim amount",TaxFonts.Font4,Brushes.Black,new RectangleF(725f,527f,56f,34f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Last name",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,530f,65f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			// In block 5 the impairment label keeps the Center line alignment left from the block
			// above, as no Near assignment precedes it here.
			g.DrawString("Nature of impairment",TaxFonts.Font4,Brushes.Black,new RectangleF(555f,530f,77f,34f),sf,false);
			g.DrawString("Year Month Day",TaxFonts.Font11,Brushes.Black,new RectangleF(299f,544f,92f,16f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("First Name",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,550f,65f,16f),sf,true);
			// Block 5 header separator at y 565, followed by its claimed-by entry box.
			g.DrawLine(Pens.Black,297,565,796,565);
			g.FillUserEntryField(639,587,75,16,true);
			// Far alignment right-aligns the footer text inside its 200-wide box, whose right edge
			// is x 675.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Claim on Line 30700",TaxFonts.Font6,Brushes.Black,new RectangleF(475f,638f,200f,16f),sf,false);
		}
		/// <summary>
		/// French counterpart of Paint with the same title position, five-block grid, divider
		/// positions, header separators and entry boxes; several French label boxes are wider or
		/// taller than the English ones so the longer text fits. It mutates the shared StringFormat
		/// in the same order and also leaves it set to Far.
		/// </summary>
		public static void FederalCaregiverSummary_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ligne  30450-  Montant canadien pour aidants naturels",TaxFonts.Font5,Brushes.Navy,new RectangleF(47f,22f,720f,18f),sf,false);
			g.DrawRectangle(47,66,750,87,2,10,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawLine(Pens.Black,297,66,297,152);
			g.DrawLine(Pens.Black,393,66,393,152);
			g.DrawLine(Pens.Black,717,66,717,152);
			g.DrawLine(Pens.Black,470,67,470,153);
			g.DrawLine(Pens.Black,552,67,552,153);
			g.DrawLine(Pens.Black,635,67,635,153);
			sf.Alignment = StringAlignment.Center;
			// French label boxes are sized per block, e.g. 75 wide here and 85 in block 2, so a
			// width change in one block does not carry to the others.
			g.DrawString("Lien de parenté avec vous",TaxFonts.Font11,Brushes.Black,new RectangleF(398f,70f,75f,42f),sf,false);
			g.DrawString("Date de naissance",TaxFonts.Font17,Brushes.Black,new RectangleF(300f,73f,99f,15f),sf,false);
			g.DrawString("Revenu Net en 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(473f,73f,77f,34f),sf,false);
			g.DrawString("Réclamé par une autre pers.",TaxFonts.Font3,Brushes.Black,new RectangleF(639f,74f,75f,41f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,76f,65f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Nature de déficience",TaxFonts.Font4,Brushes.Black,new RectangleF(555f,76f,77f,38f),sf,false);
			sf.LineAlignment = StringAlignment.Center;
			// The claim-amount label box is 68 wide in French against 56 in English.
			g.DrawString("Montant réclamé",TaxFonts.Font4,Brushes.Black,new RectangleF(725f,76f,68f,34f),sf,false);
			g.DrawString("Année Mois Jour",TaxFonts.Font11,Brushes.Black,new RectangleF(299f,94f,92f,16f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prénom",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,101f,65f,16f),sf,true);
			g.DrawLine(Pens.Black,297,115,796,115);
			// Claimed-by entry box at the same place as in the English form, so entered values
			// line up in both languages.
			g.FillUserEntryField(639,133,75,16,true);
			g.DrawLine(Pens.Black,297,181,297,267);
			g.DrawLine(Pens.Black,393,181,393,267);
			g.DrawLine(Pens.Black,470,181,470,267);
			g.DrawLine(Pens.Black,717,181,717,267);
			// Block 2 of the French form begins at y 182 like the English one.
			g.DrawRectangle(36,182,750,87,2,10,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawLine(Pens.Black,635,182,635,268);
			g.DrawLine(Pens.Black,552,183,552,269);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Réclamé par une autre pers.",TaxFonts.Font3,Brushes.Black,new RectangleF(639f,184f,75f,38f),sf,false);
			g.DrawString("Lien de parenté avec vous",TaxFonts.Font11,Brushes.Black,new RectangleF(398f,185f,85f,41f),sf,false);
			g.DrawString("Revenu Net en 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(473f,188f,77f,34f),sf,false);
			g.DrawString("Montant réclamé",TaxFonts.Font4,Brushes.Black,new RectangleF(725f,188f,68f,34f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,191f,65f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Nature de déficience",TaxFonts.Font4,Brushes.Black,new RectangleF(555f,191f,77f,38f),sf,false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Date de naissance",TaxFonts.Font17,Brushes.Black,new RectangleF(300f,192f,99f,15f),sf,false);
			g.DrawString("Année Mois Jour",TaxFonts.Font11,Brushes.Black,new RectangleF(299f,209f,92f,16f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prénom",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,211f,65f,16f),sf,true);
			g.DrawLine(Pens.Black,297,226,796,226);
			g.FillUserEntryField(639,248,75,16,true);
			g.DrawLine(Pens.Black,297,291,297,377);
			g.DrawLine(Pens.Black,393,291,393,377);
			g.DrawLine(Pens.Black,470,291,470,377);
			g.DrawLine(Pens.Black,717,291,717,377);
			// Block 3 of the French form begins at y 292.
			g.DrawRectangle(35,292,751,87,2,10,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawLine(Pens.Black,635,292,635,378);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Lien de parenté avec vous",TaxFonts.Font11,Brushes.Black,new RectangleF(398f,293f,85f,43f),sf,false);
			g.DrawLine(Pens.Black,552,293,552,379);
			g.DrawString("Réclamé par une autre pers.",TaxFonts.Font3,Brushes.Black,new RectangleF(639f,293f,75f,38f),sf,false);
			g.DrawString("Revenu Net en 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(473f,298f,77f,34f),sf,false);
			g.DrawString("Date de naissance",TaxFonts.Font17,Brushes.Black,new RectangleF(300f,300f,99f,15f),sf,false);
			g.DrawString("Montant réclamé",TaxFonts.Font4,Brushes.Black,new RectangleF(725f,300f,69f,34f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,301f,65f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Nature de déficience",TaxFonts.Font4,Brushes.Black,new RectangleF(555f,301f,77f,38f),sf,false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Année Mois Jour",TaxFonts.Font11,Brushes.Black,new RectangleF(299f,319f,92f,16f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prénom",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,321f,65f,16f),sf,true);
			g.DrawLine(Pens.Black,297,336,796,336);
			g.FillUserEntryField(639,358,75,16,true);
			// Block 4 of the French form begins at y 404.
			g.DrawRectangle(35,404,751,87,2,10,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawLine(Pens.Black,297,404,297,490);
			g.DrawLine(Pens.Black,393,404,393,490);
			g.DrawLine(Pens.Black,470,404,470,490);
			g.DrawLine(Pens.Black,717,404,717,490);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Lien de parenté avec vous",TaxFonts.Font11,Brushes.Black,new RectangleF(398f,405f,69f,42f),sf,false);
			g.DrawLine(Pens.Black,635,405,635,491);
			g.DrawLine(Pens.Black,552,406,552,492);
			g.DrawString("Réclamé par une autre pers.",TaxFonts.Font3,Brushes.Black,new RectangleF(639f,406f,75f,38f),sf,false);
			g.DrawString("Revenu Net en 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(473f,411f,77f,34f),sf,false);
			g.DrawString("Montant réclamé",TaxFonts.Font4,Brushes.Black,new RectangleF(725f,411f,68f,34f),sf,false);
			g.DrawString("Date de naissance",TaxFonts.Font17,Brushes.Black,new RectangleF(300f,413f,99f,15f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,414f,65f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Nature de déficience",TaxFonts.Font4,Brushes.Black,new RectangleF(555f,414f,77f,38f),sf,false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Année Mois Jour",TaxFonts.Font11,Brushes.Black,new RectangleF(299f,432f,92f,16f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prénom",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,434f,65f,16f),sf,true);
			g.DrawLine(Pens.Black,297,449,796,449);
			g.FillUserEntryField(639,471,75,16,true);
			// Block 5 of the French form begins at y 520.
			g.DrawRectangle(35,520,751,87,2,10,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawLine(Pens.Black,297,520,297,606);
			g.DrawLine(Pens.Black,393,520,393,606);
			g.DrawLine(Pens.Black,470,520,470,606);
			g.DrawLine(Pens.Black,717,520,717,606);
			g.DrawLine(Pens.Black,635,521,635,607);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Lien de parenté avec vous",TaxFonts.Font11,Brushes.Black,new RectangleF(398f,522f,85f,39f),sf,false);
			g.DrawLine(Pens.Black,552,522,552,608);
			g.DrawString("Réclamé par une autre pers.",TaxFonts.Font3,Brushes.Black,new RectangleF(639f,524f,75f,38f),sf,false);
			g.DrawString("Date de naissance",TaxFonts.Font17,Brushes.Black,new RectangleF(300f,527f,99f,15f),sf,false);
			g.DrawString("Revenu Net en 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(473f,527f,77f,34f),sf,false);
			g.DrawString("Montant réclamé",TaxFonts.Font4,Brushes.Black,new RectangleF(725f,527f,68f,34f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,530f,65f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			// As in the English form, block 5's impairment label keeps Center line alignment from
			// the block above.
			g.DrawString("Nature de déficience",TaxFonts.Font4,Brushes.Black,new RectangleF(555f,530f,77f,38f),sf,false);
			g.DrawString("Année Mois Jour",TaxFonts.Font11,Brushes.Black,new RectangleF(299f,544f,92f,16f),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prénom",TaxFonts.Font4,Brushes.Black,new RectangleF(50f,550f,65f,16f),sf,true);
			g.DrawLine(Pens.Black,297,565,796,565);
			g.FillUserEntryField(639,587,75,16,true);
			sf.Alignment = StringAlignment.Far;
			// Right-aligned French footer; its box starts at x 488 instead of 475, so its right
			// edge sits at 688.
			g.DrawString("Réclamé sur la ligne 30700",TaxFonts.Font6,Brushes.Black,new RectangleF(488f,638f,200f,16f),sf,false);
		}
	}
}
