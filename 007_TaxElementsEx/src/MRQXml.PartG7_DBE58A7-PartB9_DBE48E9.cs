/*
 * Copies values from the repeated T1135_Part1 to T1135_Part7 forms into coded fields of
 * TP_1079_8_BE_Informations_detaillees_1A, and sets true/false flags on the TP_1079_8_BE_PartA to
 * PartG forms. Each ProcessScript method reads one source field, using GetRelatedValueStr for text
 * or GetRelatedValue for decimals. It then writes the value through Context.Assign at the index
 * from Context.CurrentMultiple(), so the copy lands in the instance being processed. Each
 * PreScript stores whether its source part has any instances, and each PostScript stores whether
 * it has instances and the current index is 0. The methods keep no state of their own: every read
 * and write goes through the CurrentContextCS passed in, and no method reads a field that another
 * one writes.
 */
#region Imports

using System.Windows.Forms;

using TaxElements;

#endregion

namespace TaxElementsEx
{
	public sealed partial class MRQXml
	{

		/// <summary>
		/// Reads the text field T1135_PT7_Des8 from T1135_Part7 and writes it to DBE58A7 at the
		/// current index. The target code follows one pattern throughout: the prefix picks the
		/// source part (DBE46 for Part1, rising by 2 to DBE58 for Part7), and the letter picks the
		/// column. The trailing digit is one less than the number in the source field name, so
		/// DBE58A7 takes Des8. A new mapping must keep all three parts in step, or the value lands
		/// in another column or row.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartG7_DBE58A7_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part7", @"T1135_PT7_Des8");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE58A7", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies T1135_PT7_Country8 as text into column B. It uses the same part and index as
		/// DBE58A7, so both values describe the same entry.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartG7_DBE58B7_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part7", @"T1135_PT7_Country8");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE58B7", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Switches to GetRelatedValue because the D column holds a decimal amount. DBE58D7 takes
		/// T1135_PT7_Funds8TP at the current index.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartG7_DBE58D7_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part7", @"T1135_PT7_Funds8TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE58D7", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT7_Income8TP into column E of the same entry, at the same
		/// index as the other Part7 fields above.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartG7_DBE58E7_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part7", @"T1135_PT7_Income8TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE58E7", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// For Part7, column F is filled from a Gain field (T1135_PT7_Gain8TP). For Part2 and
		/// Part5, column F reads a Capital field instead, so the letter alone does not say which
		/// source field feeds it.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1H_TP_1079_8_BE_PartG7_DBE58F7_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part7", @"T1135_PT7_Gain8TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE58F7", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Sets TP_1079_8_BE_PartA_Post from the number of T1135_Part1 instances. The flag is
		/// written at the current index on TP_1079_8_BE_PartA, not on the detail form that the
		/// ProcessScript methods fill.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartA8_PostScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part1");
			// True only when the current index is 0 and at least one Part1 instance exists.
			// Example: with 3 instances, index 0 gives 0 < 3 and 0 == 0, so true; index 1 fails
			// the second test, so false. With 0 instances, index 0 fails 0 < 0, so false. In
			// effect the flag is true exactly at the first index of a non-empty part.
			bool assignConditionVal = (Context.CurrentMultiple() < formInstanceCount) && (Context.CurrentMultiple() == 0);

			Context.Assign(@"TP_1079_8_BE_PartA", @"TP_1079_8_BE_PartA_Post", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// Sets TP_1079_8_BE_PartA_Pre from the number of T1135_Part1 instances.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartA8_PreScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part1");
			// Depends only on the count and not on the index, so every index gets the same value.
			// For example, a count of 2 gives true at index 0 and at index 1, while a count of 0
			// gives false everywhere.
			bool assignConditionVal = (formInstanceCount > 0);

			Context.Assign(@"TP_1079_8_BE_PartA", @"TP_1079_8_BE_PartA_Pre", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// Copies the Part1 description T1135_PT1_Des9 into DBE46A8. DBE46 marks Part1, and the 8
		/// matches the 9 in the source name by the minus-one rule.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartA8_DBE46A8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part1", @"T1135_PT1_Des9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE46A8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the Part1 country text T1135_PT1_Country9 into column B, DBE46B8.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartA8_DBE46B8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part1", @"T1135_PT1_Country9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE46B8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Column C takes the decimal T1135_PT1_MaxFunds9TP, which is kept apart from the Funds
		/// value that goes to column D.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartA8_DBE46C8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part1", @"T1135_PT1_MaxFunds9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE46C8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Column D takes the decimal T1135_PT1_Funds9TP. Part1 fills only columns A to D.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartA8_DBE46D8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part1", @"T1135_PT1_Funds9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE46D8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Same first-index test as the PartA flag, but it counts T1135_Part2 and writes
		/// TP_1079_8_BE_PartB_Post. With 1 instance, index 0 gives true; any higher index gives
		/// false.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartB8_PostScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part2");
			bool assignConditionVal = (Context.CurrentMultiple() < formInstanceCount) && (Context.CurrentMultiple() == 0);

			Context.Assign(@"TP_1079_8_BE_PartB", @"TP_1079_8_BE_PartB_Post", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// True whenever T1135_Part2 has at least one instance, at every index.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartB8_PreScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part2");
			bool assignConditionVal = (formInstanceCount > 0);

			Context.Assign(@"TP_1079_8_BE_PartB", @"TP_1079_8_BE_PartB_Pre", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// DBE48 marks Part2. This copies T1135_PT2_Des9 into column A of row 8.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartB8_DBE48A8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part2", @"T1135_PT2_Des9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE48A8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the Part2 country text into DBE48B8.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartB8_DBE48B8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part2", @"T1135_PT2_Country9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE48B8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal maximum-funds value of Part2 into column C.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartB8_DBE48C8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part2", @"T1135_PT2_MaxFunds9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE48C8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT2_Funds9TP into column D.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartB8_DBE48D8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part2", @"T1135_PT2_Funds9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE48D8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT2_Income9TP into column E. Part2 fills all six columns A to
		/// F.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartB8_DBE48E8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part2", @"T1135_PT2_Income9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE48E8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Column F for Part2 reads T1135_PT2_Capital9TP, not a Gain field as in Part7.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartB8_DBE48F8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part2", @"T1135_PT2_Capital9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE48F8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Counts T1135_Part3 and writes TP_1079_8_BE_PartC_Post. The flag is true only at index 0
		/// of a non-empty part.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartC8_PostScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part3");
			bool assignConditionVal = (Context.CurrentMultiple() < formInstanceCount) && (Context.CurrentMultiple() == 0);

			Context.Assign(@"TP_1079_8_BE_PartC", @"TP_1079_8_BE_PartC_Post", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// Writes TP_1079_8_BE_PartC_Pre as true whenever T1135_Part3 has one or more instances.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartC8_PreScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part3");
			bool assignConditionVal = (formInstanceCount > 0);

			Context.Assign(@"TP_1079_8_BE_PartC", @"TP_1079_8_BE_PartC_Pre", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// DBE50 marks Part3. This copies the description T1135_PT3_Des9 into DBE50A8.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartC8_DBE50A8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part3", @"T1135_PT3_Des9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE50A8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the Part3 country text into column B.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartC8_DBE50B8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part3", @"T1135_PT3_Country9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE50B8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT3_MaxFunds9TP into column C.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartC8_DBE50C8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part3", @"T1135_PT3_MaxFunds9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE50C8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT3_Funds9TP into column D. Like Part1, Part3 fills columns A
		/// to D.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartC8_DBE50D8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part3", @"T1135_PT3_Funds9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE50D8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Applies the first-index test to T1135_Part4 and writes the result to
		/// TP_1079_8_BE_PartD_Post.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartD8_PostScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part4");
			bool assignConditionVal = (Context.CurrentMultiple() < formInstanceCount) && (Context.CurrentMultiple() == 0);

			Context.Assign(@"TP_1079_8_BE_PartD", @"TP_1079_8_BE_PartD_Post", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// Sets TP_1079_8_BE_PartD_Pre to whether T1135_Part4 has any instances.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartD8_PreScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part4");
			bool assignConditionVal = (formInstanceCount > 0);

			Context.Assign(@"TP_1079_8_BE_PartD", @"TP_1079_8_BE_PartD_Pre", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// DBE52 marks Part4. This copies T1135_PT4_Des9 into column A.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartD8_DBE52A8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part4", @"T1135_PT4_Des9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE52A8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the Part4 country text into DBE52B8.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartD8_DBE52B8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part4", @"T1135_PT4_Country9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE52B8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Part4 writes only columns A, B and D. Column D takes the decimal T1135_PT4_Funds9TP.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartD8_DBE52D8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part4", @"T1135_PT4_Funds9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE52D8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Applies the first-index test to T1135_Part5 and writes TP_1079_8_BE_PartE_Post. A part
		/// with no instances gives false at every index.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartE8_PostScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part5");
			bool assignConditionVal = (Context.CurrentMultiple() < formInstanceCount) && (Context.CurrentMultiple() == 0);

			Context.Assign(@"TP_1079_8_BE_PartE", @"TP_1079_8_BE_PartE_Post", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// Sets TP_1079_8_BE_PartE_Pre to whether T1135_Part5 has a positive instance count.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartE8_PreScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part5");
			bool assignConditionVal = (formInstanceCount > 0);

			Context.Assign(@"TP_1079_8_BE_PartE", @"TP_1079_8_BE_PartE_Pre", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// DBE54 marks Part5. This copies the description T1135_PT5_Des9 into column A.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartE8_DBE54A8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part5", @"T1135_PT5_Des9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE54A8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the Part5 country text into DBE54B8.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartE8_DBE54B8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part5", @"T1135_PT5_Country9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE54B8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Part5 skips columns C and D and goes straight to column E, which takes the decimal
		/// T1135_PT5_Income9TP.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartE8_DBE54E8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part5", @"T1135_PT5_Income9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE54E8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Like Part2, Part5 fills column F from a Capital field, T1135_PT5_Capital9TP.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartE8_DBE54F8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part5", @"T1135_PT5_Capital9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE54F8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Applies the first-index test to T1135_Part6 and writes TP_1079_8_BE_PartF_Post.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartF8_PostScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part6");
			bool assignConditionVal = (Context.CurrentMultiple() < formInstanceCount) && (Context.CurrentMultiple() == 0);

			Context.Assign(@"TP_1079_8_BE_PartF", @"TP_1079_8_BE_PartF_Post", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// Sets TP_1079_8_BE_PartF_Pre to whether T1135_Part6 has any instances.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartF8_PreScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part6");
			bool assignConditionVal = (formInstanceCount > 0);

			Context.Assign(@"TP_1079_8_BE_PartF", @"TP_1079_8_BE_PartF_Pre", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// DBE56 marks Part6. This copies T1135_PT6_Des9 into column A.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartF8_DBE56A8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part6", @"T1135_PT6_Des9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE56A8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the Part6 country text into DBE56B8.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartF8_DBE56B8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part6", @"T1135_PT6_Country9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE56B8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT6_MaxFunds9TP into column C.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartF8_DBE56C8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part6", @"T1135_PT6_MaxFunds9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE56C8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT6_Funds9TP into column D. Part6 fills columns A to D.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartF8_DBE56D8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part6", @"T1135_PT6_Funds9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE56D8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Applies the first-index test to T1135_Part7 and writes TP_1079_8_BE_PartG_Post.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartG8_PostScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part7");
			bool assignConditionVal = (Context.CurrentMultiple() < formInstanceCount) && (Context.CurrentMultiple() == 0);

			Context.Assign(@"TP_1079_8_BE_PartG", @"TP_1079_8_BE_PartG_Post", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// Sets TP_1079_8_BE_PartG_Pre to whether T1135_Part7 has any instances.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartG8_PreScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part7");
			bool assignConditionVal = (formInstanceCount > 0);

			Context.Assign(@"TP_1079_8_BE_PartG", @"TP_1079_8_BE_PartG_Pre", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// Row 8 of the Part7 block: DBE58A8 takes T1135_PT7_Des9, one row after DBE58A7, which
		/// takes Des8.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartG8_DBE58A8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part7", @"T1135_PT7_Des9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE58A8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the Part7 country text into DBE58B8.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartG8_DBE58B8_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part7", @"T1135_PT7_Country9");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE58B8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// As in row 7, Part7 fills column D from T1135_PT7_Funds9TP and writes no column C.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartG8_DBE58D8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part7", @"T1135_PT7_Funds9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE58D8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT7_Income9TP into column E.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartG8_DBE58E8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part7", @"T1135_PT7_Income9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE58E8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Column F of Part7 again reads a Gain field, T1135_PT7_Gain9TP.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1I_TP_1079_8_BE_PartG8_DBE58F8_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part7", @"T1135_PT7_Gain9TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE58F8", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Computes the same expression and writes the same field, TP_1079_8_BE_PartA_Post, as the
		/// PartA8 PostScript. Any change to one must go into the other, or the two will store
		/// different values for the same flag.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartA9_PostScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part1");
			bool assignConditionVal = (Context.CurrentMultiple() < formInstanceCount) && (Context.CurrentMultiple() == 0);

			Context.Assign(@"TP_1079_8_BE_PartA", @"TP_1079_8_BE_PartA_Post", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// Matches the PartA8 PreScript: same count, same test and same target field
		/// TP_1079_8_BE_PartA_Pre.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartA9_PreScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part1");
			bool assignConditionVal = (formInstanceCount > 0);

			Context.Assign(@"TP_1079_8_BE_PartA", @"TP_1079_8_BE_PartA_Pre", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// Starts row 9 of the Part1 block. DBE46A9 takes T1135_PT1_Des10, so the minus-one rule
		/// still holds.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartA9_DBE46A9_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part1", @"T1135_PT1_Des10");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE46A9", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the Part1 country text T1135_PT1_Country10 into DBE46B9.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartA9_DBE46B9_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part1", @"T1135_PT1_Country10");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE46B9", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT1_MaxFunds10TP into column C.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartA9_DBE46C9_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part1", @"T1135_PT1_MaxFunds10TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE46C9", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT1_Funds10TP into column D.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartA9_DBE46D9_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part1", @"T1135_PT1_Funds10TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE46D9", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Repeats the PartB8 PostScript logic and writes the same TP_1079_8_BE_PartB_Post field,
		/// so the two must stay identical.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartB9_PostScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part2");
			bool assignConditionVal = (Context.CurrentMultiple() < formInstanceCount) && (Context.CurrentMultiple() == 0);

			Context.Assign(@"TP_1079_8_BE_PartB", @"TP_1079_8_BE_PartB_Post", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// Repeats the PartB8 PreScript and writes the same TP_1079_8_BE_PartB_Pre field.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartB9_PreScript(CurrentContextCS Context)
		{
			decimal formInstanceCount = Context.GetFormInstanceCount(@"T1135_Part2");
			bool assignConditionVal = (formInstanceCount > 0);

			Context.Assign(@"TP_1079_8_BE_PartB", @"TP_1079_8_BE_PartB_Pre", Context.CurrentMultiple(), assignConditionVal);
		}

		/// <summary>
		/// Row 9 of the Part2 block: DBE48A9 takes T1135_PT2_Des10.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartB9_DBE48A9_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part2", @"T1135_PT2_Des10");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE48A9", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the Part2 country text T1135_PT2_Country10 into column B.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartB9_DBE48B9_ProcessScript(CurrentContextCS Context)
		{
			string fieldVal = Context.GetRelatedValueStr(@"T1135_Part2", @"T1135_PT2_Country10");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE48B9", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT2_MaxFunds10TP into column C.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartB9_DBE48C9_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part2", @"T1135_PT2_MaxFunds10TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE48C9", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT2_Funds10TP into column D.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartB9_DBE48D9_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part2", @"T1135_PT2_Funds10TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE48D9", Context.CurrentMultiple(), fieldVal);
		}

		/// <summary>
		/// Copies the decimal T1135_PT2_Income10TP into DBE48E9, at the same current index as the
		/// other row 9 fields.
		/// </summary>
		public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_1079_8_BE_Informations_detaillees_1J_TP_1079_8_BE_PartB9_DBE48E9_ProcessScript(CurrentContextCS Context)
		{
			decimal fieldVal = Context.GetRelatedValue(@"T1135_Part2", @"T1135_PT2_Income10TP");

			Context.Assign(@"TP_1079_8_BE_Informations_detaillees_1A", @"DBE48E9", Context.CurrentMultiple(), fieldVal);
		}
	}
}
