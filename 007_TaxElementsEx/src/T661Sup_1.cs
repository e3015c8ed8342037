/*
 * Computes the derived cells of a fifteen-row project cost table and paints its page. For each
 * project row 6 through 20, one script copies a title from column S32Line200 of T661_2. It picks
 * the source row as CurrentMultiple() * 15 plus the project row number minus one, so each copy of
 * this sheet draws on its own block of fifteen titles. Other scripts read that title back to set a
 * has-title flag and a check that is true when exactly one of "blank title" and "zero four-column
 * cost" holds; still others add five cost columns per row and total each cost column over the
 * fifteen rows. Reads name only a form and field, every write goes to Context.CurrentMultiple(),
 * and the flag and check scripts see a new title only after that row's copy script has assigned
 * it. Two paint routines draw the same grid, one with captions and one with empty text.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and paint routines and declares no fields, so nothing is kept
	/// between calls. Each script reads its inputs through the Context it is handed, recomputes one
	/// named target from scratch and assigns it. Given the same inputs, running a script again
	/// assigns the same value.
	/// </summary>
	internal sealed class T661Sup_1
	{
		/// <summary>
		/// The flag is true when exactly one of two things holds: the project title is blank, or
		/// salary plus materials plus contract plus lease costs is zero. Filled rows and fully empty rows both
		/// give false. A title with no costs gives true, and so do costs with no title. Example:
		/// title "P-1" with 0 + 0 + 0 gives false XOR true, which is true. A blank title with
		/// salary 500 gives true XOR false, which is also true.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost6_Script(CurrentContextCS Context)
		{
			// The title comes from this sheet's own T661_6_Project6 field, which
			// T661Sup_1_T661_6_Project6_Script fills from T661_2; it is not read from T661_2
			// directly. Until that copy has run for the current inputs, this check works on the
			// earlier title.
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project6");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary6");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial6");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract6");
			// Salary, materials, contract and lease costs enter this test, as on row 1. Overhead
			// does not, so a row whose only cost is overhead counts as zero here.
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost6");
			// The zero test is an exact decimal compare on the signed sum, so costs that cancel
			// count as none. Salary 100 with contract -100 gives 0, and a titled row with those
			// figures gets true, just like a titled row with no costs at all.
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			// Written at the current copy index, so each copy of the sheet carries its own set of
			// check flags, ValidProjectCost6 through ValidProjectCost20.
			Context.Assign("T661Sup_1", "ValidProjectCost6", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Sets the row 6 has-title flag to the negation of IfBlank on the same field that
		/// ValidProjectCost6 reads. For any title, this flag is therefore the opposite of that
		/// check's blank term. Example: title "P-1" gives true, and an empty title gives false.
		/// </summary>
		public static void T661Sup_1_T661_6_Project6C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project6");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project6C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Pulls the title for this row from S32Line200 on T661_2. The row index there is
		/// CurrentMultiple() * 15 + 5. For copy 0 that is row 5, for copy 1 row 20, for copy 2 row
		/// 35.
		/// </summary>
		public static void T661Sup_1_T661_6_Project6_Script(CurrentContextCS Context)
		{
			// The stride of 15 equals the number of title rows (6 through 20), and the offsets run
			// 5 through 19, so consecutive copies take adjacent blocks that do not overlap. Copy 0
			// uses rows 5 to 19 and copy 1 uses rows 20 to 34. The int result is cast because it
			// is passed to GetValueStr as a decimal row.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 5);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			// The text is copied as read. A blank source row makes this title blank, which turns
			// Project6C false and leaves ValidProjectCost6 decided only by whether the four costs
			// sum to zero.
			Context.Assign("T661Sup_1", "T661_6_Project6", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row 7 version of the XOR check, built from the row 7 title, salary, materials, contract
		/// and lease fields. Example: title "P-2" with materials 250 and the rest zero gives false
		/// XOR false, which is false. A blank title with all four costs zero gives true XOR true,
		/// which is also false.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost7_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project7");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary7");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial7");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract7");
			decimal num = value + value2;
			num += value3;
			// Lease is added straight from the read rather than through a local, but it is the
			// fourth term of the same sum. Overhead for row 7 is never read here.
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost7");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost7", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 6. For example, copy 1 reads T661_2 row 21.
		/// </summary>
		public static void T661Sup_1_T661_6_Project7_Script(CurrentContextCS Context)
		{
			// The offset is always the project row number minus one, here 7 - 1 = 6. Copy 0 reads
			// T661_2 row 6 and copy 2 reads row 36.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 6);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project7", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// True once row 7 holds a title that IfBlank does not report as blank. The flag is
		/// assigned at the current copy, so copy 1 can be true while copy 0 is false when only copy
		/// 1's source row 21 carries text.
		/// </summary>
		public static void T661Sup_1_T661_6_Project7C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project7");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project7C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 7. For example, copy 2 reads T661_2 row 37.
		/// </summary>
		public static void T661Sup_1_T661_6_Project8_Script(CurrentContextCS Context)
		{
			// Row 8 title source, following the same row-minus-one offset: copy 0 reads row 7 and
			// copy 1 reads row 22.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 7);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project8", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row 8 XOR check. A titled row whose only cost is lease 400 gives false XOR false, which
		/// is false. Remove the title and it becomes true XOR false, which is true.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost8_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project8");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary8");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial8");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract8");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost8");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost8", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row 8 has-title flag, read from the title that T661Sup_1_T661_6_Project8_Script copies
		/// in from T661_2.
		/// </summary>
		public static void T661Sup_1_T661_6_Project8C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project8");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project8C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 8. For example, copy 0 reads row 8.
		/// </summary>
		public static void T661Sup_1_T661_6_Project9_Script(CurrentContextCS Context)
		{
			// Row 9 title source: copy 1 reads row 23 and copy 2 reads row 38.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 8);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project9", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row 9 XOR check. An untitled row whose only figure is overhead 900 gives IfBlank true
		/// and a four-column sum of 0. True XOR true is false, the same result as a wholly empty
		/// row.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost9_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project9");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary9");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial9");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract9");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost9");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost9", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row 9 has-title flag: a title such as "P-9" sets true, and a blank title sets false.
		/// </summary>
		public static void T661Sup_1_T661_6_Project9C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project9");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project9C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 9. For example, copy 1 reads row 24.
		/// </summary>
		public static void T661Sup_1_T661_6_Project10_Script(CurrentContextCS Context)
		{
			// Row 10 title source: copy 0 reads row 9 and copy 2 reads row 39.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 9);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project10", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row 10 XOR check. Negative entries are summed as they are: salary 300 with materials
		/// -100 gives 200, so a titled row yields false and an untitled row yields true.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost10_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project10");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary10");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial10");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract10");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost10");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost10", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row 10 has-title flag, the negation of IfBlank on T661_6_Project10.
		/// </summary>
		public static void T661Sup_1_T661_6_Project10C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project10");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project10C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 10. For example, copy 0 reads row 10.
		/// </summary>
		public static void T661Sup_1_T661_6_Project11_Script(CurrentContextCS Context)
		{
			// Row 11 title source: copy 1 reads row 25 and copy 2 reads row 40.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 10);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project11", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 11. For example, copy 1 reads row 26.
		/// </summary>
		public static void T661Sup_1_T661_6_Project12_Script(CurrentContextCS Context)
		{
			// Row 12 title at offset 11: copy 0 reads row 11 and copy 2 reads row 41. The method
			// is declared ahead of ValidProjectCost11, but only the offset and the target field
			// tie it to row 12.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 11);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project12", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row 11 XOR check over the row 11 salary, materials, contract and lease fields. Example:
		/// a title with contract 1200 gives false XOR false, which is false; a title with all four
		/// costs zero gives false XOR true, which is true.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost11_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project11");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary11");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial11");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract11");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost11");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost11", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row 11 has-title flag, reading the title filled from offset 10.
		/// </summary>
		public static void T661Sup_1_T661_6_Project11C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project11");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project11C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 12. For example, copy 0 reads row 12.
		/// </summary>
		public static void T661Sup_1_T661_6_Project13_Script(CurrentContextCS Context)
		{
			// Row 13 title source: copy 1 reads row 27 and copy 2 reads row 42.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 12);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project13", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row 12 XOR check. It reads T661_6_Project12, which T661Sup_1_T661_6_Project12_Script
		/// writes from T661_2 row CurrentMultiple() * 15 + 11; on copy 1 that is row 26.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost12_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project12");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary12");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial12");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract12");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost12");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost12", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row 12 has-title flag, true whenever IfBlank reports the row 12 title as not blank.
		/// </summary>
		public static void T661Sup_1_T661_6_Project12C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project12");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project12C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 13. For example, copy 2 reads row 43.
		/// </summary>
		public static void T661Sup_1_T661_6_Project14_Script(CurrentContextCS Context)
		{
			// Row 14 title source: copy 0 reads row 13 and copy 1 reads row 28.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 13);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project14", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row 13 XOR check. A salary of 0.01 alone makes the sum non-zero, so with a title present
		/// the flag is false XOR false, which is false.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost13_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project13");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary13");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial13");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract13");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost13");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost13", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row 13 has-title flag, reading the title filled from offset 12.
		/// </summary>
		public static void T661Sup_1_T661_6_Project13C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project13");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project13C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 14. For example, copy 0 reads row 14.
		/// </summary>
		public static void T661Sup_1_T661_6_Project15_Script(CurrentContextCS Context)
		{
			// Row 15 title source: copy 1 reads row 29 and copy 2 reads row 44.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 14);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project15", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row 14 XOR check. The result depends only on the blank test and on whether salary +
		/// materials + contract + lease equals exactly 0.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost14_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project14");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary14");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial14");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract14");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost14");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost14", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row 14 has-title flag, reading the title filled from offset 13.
		/// </summary>
		public static void T661Sup_1_T661_6_Project14C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project14");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project14C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 15. For example, copy 1 reads row 30.
		/// </summary>
		public static void T661Sup_1_T661_6_Project16_Script(CurrentContextCS Context)
		{
			// Row 16 title source: copy 0 reads row 15 and copy 2 reads row 45.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 15);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project16", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 16. For example, copy 0 reads row 16.
		/// </summary>
		public static void T661Sup_1_T661_6_Project17_Script(CurrentContextCS Context)
		{
			// Row 17 title source: copy 1 reads row 31 and copy 2 reads row 46.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 16);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project17", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row 15 XOR check. Example: a blank title with salary 800 and lease 200 gives true XOR
		/// false, which is true.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost15_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project15");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary15");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial15");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract15");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost15");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost15", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row 15 has-title flag, reading the title filled from offset 14.
		/// </summary>
		public static void T661Sup_1_T661_6_Project15C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project15");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project15C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 17. For example, copy 0 reads row 17.
		/// </summary>
		public static void T661Sup_1_T661_6_Project18_Script(CurrentContextCS Context)
		{
			// Row 18 title source: copy 1 reads row 32 and copy 2 reads row 47.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 17);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project18", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row 16 has-title flag, read from the title copied at offset 15.
		/// </summary>
		public static void T661Sup_1_T661_6_Project16C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project16");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project16C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 16 XOR check. With title "P-16", materials 50 and contract -50, the sum is 0, so
		/// false XOR true gives true.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost16_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project16");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary16");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial16");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract16");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost16");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost16", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 18. For example, copy 1 reads row 33.
		/// </summary>
		public static void T661Sup_1_T661_6_Project19_Script(CurrentContextCS Context)
		{
			// Row 19 title source: copy 0 reads row 18 and copy 2 reads row 48.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 18);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project19", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Row 17 has-title flag, reading the title filled from offset 16.
		/// </summary>
		public static void T661Sup_1_T661_6_Project17C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project17");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project17C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 17 XOR check. Example: a title with salary 1500 gives false; the same title with
		/// every cost cleared gives true.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost17_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project17");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary17");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial17");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract17");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost17");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost17", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row index is CurrentMultiple() * 15 + 19. This is the last of the fifteen offsets, 5
		/// through 19.
		/// </summary>
		public static void T661Sup_1_T661_6_Project20_Script(CurrentContextCS Context)
		{
			// Completes the block. Copy 0 ends at row 19, copy 1 at row 34 and copy 2 at row 49.
			// The next copy would start at row 50 with row 6's offset of 5, so no source row is
			// skipped or shared.
			decimal num = (decimal)(Context.CurrentMultiple() * 15 + 19);
			string valueStr = Context.GetValueStr("T661_2", num, "S32Line200");
			Context.Assign("T661Sup_1", "T661_6_Project20", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// Adds the salary field of every project row 6 through 20 and writes the total for the
		/// current copy. Titles and check flags play no part, so salary on an untitled row still
		/// counts. Example: salary 1000 on row 6 and 2500 on row 9, with all others zero, gives
		/// 3500.
		/// </summary>
		public static void T661Sup_1_T661_6_ProjectSal_Total_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary6");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary7");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary8");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary9");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary10");
			decimal value6 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary11");
			decimal value7 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary12");
			decimal value8 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary13");
			decimal value9 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary14");
			decimal value10 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary15");
			decimal value11 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary16");
			decimal value12 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary17");
			decimal value13 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary18");
			decimal value14 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary19");
			decimal value15 = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary20");
			// Decimal addition throws OverflowException rather than wrapping if the running sum
			// leaves decimal's range. An extreme entry therefore ends the script before the Assign
			// is reached.
			decimal value16 = value + value2;
			value16 += value3;
			value16 += value4;
			value16 += value5;
			value16 += value6;
			value16 += value7;
			value16 += value8;
			value16 += value9;
			value16 += value10;
			value16 += value11;
			value16 += value12;
			value16 += value13;
			value16 += value14;
			value16 += value15;
			// Written at the current copy, so each copy holds the salary total of its own fifteen
			// rows.
			Context.Assign("T661Sup_1", "T661_6_ProjectSal_Total", Context.CurrentMultiple(), value16);
		}

		/// <summary>
		/// Materials column total over rows 6 through 20, added in row order. Example: 200 on row 7
		/// and 75 on row 20 give 275.
		/// </summary>
		public static void T661Sup_1_T661_6_ProjectMat_Total_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial6");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial7");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial8");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial9");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial10");
			decimal value6 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial11");
			decimal value7 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial12");
			decimal value8 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial13");
			decimal value9 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial14");
			decimal value10 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial15");
			decimal value11 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial16");
			decimal value12 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial17");
			decimal value13 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial18");
			decimal value14 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial19");
			decimal value15 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial20");
			decimal value16 = value + value2;
			value16 += value3;
			value16 += value4;
			value16 += value5;
			value16 += value6;
			value16 += value7;
			value16 += value8;
			value16 += value9;
			value16 += value10;
			value16 += value11;
			value16 += value12;
			value16 += value13;
			value16 += value14;
			value16 += value15;
			Context.Assign("T661Sup_1", "T661_6_ProjectMat_Total", Context.CurrentMultiple(), value16);
		}

		/// <summary>
		/// Contract column total over rows 6 through 20. Signed entries are added as they are, so
		/// 5000 on row 6 and -500 on row 8 give 4500.
		/// </summary>
		public static void T661Sup_1_T661_6_ProjectCont_Total_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_Projectcontract6");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract7");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract8");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract9");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract10");
			decimal value6 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract11");
			decimal value7 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract12");
			decimal value8 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract13");
			decimal value9 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract14");
			decimal value10 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract15");
			decimal value11 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract16");
			decimal value12 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract17");
			decimal value13 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract18");
			decimal value14 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract19");
			decimal value15 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract20");
			decimal value16 = value + value2;
			value16 += value3;
			value16 += value4;
			value16 += value5;
			value16 += value6;
			value16 += value7;
			value16 += value8;
			value16 += value9;
			value16 += value10;
			value16 += value11;
			value16 += value12;
			value16 += value13;
			value16 += value14;
			value16 += value15;
			Context.Assign("T661Sup_1", "T661_6_ProjectCont_Total", Context.CurrentMultiple(), value16);
		}

		/// <summary>
		/// Overhead column total over rows 6 through 20. Overhead feeds this total and each row's
		/// five-column cost, yet it is left out of every ValidProjectCost check.
		/// </summary>
		public static void T661Sup_1_T661_6_Projectover_Total_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead6");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead7");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead8");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead9");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead10");
			decimal value6 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead11");
			decimal value7 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead12");
			decimal value8 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead13");
			decimal value9 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead14");
			decimal value10 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead15");
			decimal value11 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead16");
			decimal value12 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead17");
			decimal value13 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead18");
			decimal value14 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead19");
			decimal value15 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead20");
			decimal value16 = value + value2;
			value16 += value3;
			value16 += value4;
			value16 += value5;
			value16 += value6;
			value16 += value7;
			value16 += value8;
			value16 += value9;
			value16 += value10;
			value16 += value11;
			value16 += value12;
			value16 += value13;
			value16 += value14;
			value16 += value15;
			Context.Assign("T661Sup_1", "T661_6_Projectover_Total", Context.CurrentMultiple(), value16);
		}

		/// <summary>
		/// Column total of lease costs over rows 6 through 20. Unlike overhead, lease cost is also
		/// part of the validity check.
		/// </summary>
		public static void T661Sup_1_T661_6_ProjectLease_Total_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_LeaseCost6");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost7");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost8");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost9");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost10");
			decimal value6 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost11");
			decimal value7 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost12");
			decimal value8 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost13");
			decimal value9 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost14");
			decimal value10 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost15");
			decimal value11 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost16");
			decimal value12 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost17");
			decimal value13 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost18");
			decimal value14 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost19");
			decimal value15 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost20");
			// Example: lease 150 on row 6 and 300 on row 20, with the others zero, give 450.
			decimal value16 = value + value2;
			value16 += value3;
			value16 += value4;
			value16 += value5;
			value16 += value6;
			value16 += value7;
			value16 += value8;
			value16 += value9;
			value16 += value10;
			value16 += value11;
			value16 += value12;
			value16 += value13;
			value16 += value14;
			value16 += value15;
			Context.Assign("T661Sup_1", "T661_6_ProjectLease_Total", Context.CurrentMultiple(), value16);
		}

		/// <summary>
		/// Row 18 has-title flag, reading the title filled from offset 17.
		/// </summary>
		public static void T661Sup_1_T661_6_Project18C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project18");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project18C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 18 XOR check. A titled row with overhead only still reads as zero cost here: false
		/// XOR true gives true.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost18_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project18");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary18");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial18");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract18");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost18");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost18", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row 19 has-title flag, reading the title filled from offset 18.
		/// </summary>
		public static void T661Sup_1_T661_6_Project19C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project19");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project19C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 19 XOR check. Example: a blank title with every cost zero gives true XOR true, which
		/// is false.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost19_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project19");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary19");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial19");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract19");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost19");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost19", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row 20 has-title flag, the last of the fifteen, reading the title filled from offset 19.
		/// </summary>
		public static void T661Sup_1_T661_6_Project20C_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project20");
			bool flag = Context.IfBlank(valueStr);
			bool value = !flag;
			Context.Assign("T661Sup_1", "T661_6_Project20C", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 20 XOR check, the last row these scripts cover. Example: a blank title with contract
		/// 700 gives true XOR false, which is true.
		/// </summary>
		public static void T661Sup_1_ValidProjectCost20_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("T661Sup_1", "T661_6_Project20");
			bool left = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary20");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial20");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract20");
			decimal num = value + value2;
			num += value3;
			num += Context.GetValue("T661Sup_1", "T661_6_LeaseCost20");
			bool bool_ = num == 0m;
			bool value4 = left ^ bool_;
			Context.Assign("T661Sup_1", "ValidProjectCost20", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Full cost of project row 6 across all five columns. Example: 1000 + 200 + 300 + 50 + 150
		/// = 1700. This is wider than the four-column sum used by ValidProjectCost6.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost6_Script(CurrentContextCS Context)
		{
			// These fifteen row sums and the five column totals add the same 75 cells. When
			// computed from the same inputs, the sum of all row costs equals the sum of the five
			// column totals.
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary6");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial6");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract6");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost6");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead6");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost6", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 7 five-column cost. Example: salary 400, materials 100, contract 0, lease 60 and
		/// overhead 40 give 600.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost7_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary7");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial7");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract7");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost7");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead7");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost7", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 8 five-column cost. Overhead of 900 alone gives 900 here, even though the row 8
		/// check treats that row as zero cost.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost8_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary8");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial8");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract8");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost8");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead8");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost8", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 9 five-column cost, written at the current copy. Example: contract 2000 and lease
		/// 500 give 2500.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost9_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary9");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial9");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract9");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost9");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead9");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost9", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 10 five-column cost. Negative entries reduce it: salary 500 with contract -200 gives
		/// 300.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost10_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary10");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial10");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract10");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost10");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead10");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost10", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 11 five-column cost. Example: materials 120 and overhead 30 give 150.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost11_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary11");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial11");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract11");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost11");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead11");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost11", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 12 five-column cost. Example: salary 1000 in each of the five fields would give
		/// 5000.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost12_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary12");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial12");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract12");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost12");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead12");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost12", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 13 five-column cost. Example: lease 75 alone gives 75.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost13_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary13");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial13");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract13");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost13");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead13");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost13", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 14 five-column cost. A row with all five fields zero gives 0.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost14_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary14");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial14");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract14");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost14");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead14");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost14", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 15 five-column cost. Example: salary 250 and materials 250 give 500.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost15_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary15");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial15");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract15");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost15");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead15");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost15", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 16 five-column cost. Example: contract 900 and overhead 100 give 1000.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost16_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary16");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial16");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract16");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost16");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead16");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost16", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 17 five-column cost. Example: salary 0.50 and lease 0.25 give 0.75, kept exact as
		/// decimal.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost17_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary17");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial17");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract17");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost17");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead17");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost17", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 18 five-column cost. Example: overhead 300 and lease -100 give 200.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost18_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary18");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial18");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract18");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost18");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead18");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost18", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 19 five-column cost. Example: materials 60, contract 40 and overhead 10 give 110.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost19_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary19");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial19");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract19");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost19");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead19");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost19", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Row 20 five-column cost, the last row summed. No script here reads cost fields past row
		/// 20.
		/// </summary>
		public static void T661Sup_1_T661_6Sup_ProjectCost20_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661Sup_1", "T661_6_ProjectSalary20");
			decimal value2 = Context.GetValue("T661Sup_1", "T661_6_Projectmaterial20");
			decimal value3 = Context.GetValue("T661Sup_1", "T661_6_Projectcontract20");
			decimal value4 = Context.GetValue("T661Sup_1", "T661_6_LeaseCost20");
			decimal value5 = Context.GetValue("T661Sup_1", "T661_6_ProjectOverhead20");
			decimal num = value + value2;
			num += value3;
			num += value4;
			num += value5;
			Context.Assign("T661Sup_1", "T661_6Sup_ProjectCost20", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Passes the PrintSRED value from T661_4 through unchanged to T661Sup_Print, which lives
		/// on T661_6 rather than on this sheet, at the current copy index.
		/// </summary>
		public static void T661Sup_1_T661Sup_Print_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T661_4", "PrintSRED");
			Context.Assign("T661_6", "T661Sup_Print", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Draws the page in one pass: title and note, seven vertical rules, six black header tabs
		/// with white line numbers, six column captions, fifteen entry rows, a Total row and the
		/// underline strokes. The shared StringFormat is changed in place from Near to Center to
		/// Far, so the caller gets it back right-aligned with vertical Center.
		/// </summary>
		public static void T661Sup_1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The title sits in a 430-wide band at y 37, and the note sits below it in a 720 by 32
			// band at y 64. The note's explicit newline splits it across those two lines.
			g.DrawString("Part 6A – Project costs (Supplementary)", TaxFonts.Font3, Brushes.Navy, new RectangleF(52f, 37f, 430f, 16f), sf, false);
			g.DrawString("Information requested in this part must be provided for all SR&ED projects claimed in the year.\nExpenditures should be recorded and allocated on a project basis.", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 64f, 720f, 32f), sf, false);
			// Seven vertical rules at x 49, 187, 306, 426, 543, 658 and 768 bound six columns.
			// They run from y 107 to 557, one unit past the closing horizontal rule at 556.
			g.DrawLine(Pens.Black, 49, 107, 49, 557);
			g.DrawLine(Pens.Black, 187, 107, 187, 557);
			g.DrawLine(Pens.Black, 306, 107, 306, 557);
			g.DrawLine(Pens.Black, 426, 107, 426, 557);
			g.DrawLine(Pens.Black, 543, 107, 543, 557);
			g.DrawLine(Pens.Black, 658, 107, 658, 557);
			g.DrawLine(Pens.Black, 768, 107, 768, 557);
			// Center alignment from here on covers the header tabs and the column captions.
			sf.Alignment = StringAlignment.Center;
			// Each tab is a black 120 by 16 box at y 108. Its line number is written in white over
			// the same rectangle, so the number is centred in the tab.
			g.FillRectangle(Brushes.Black, new RectangleF(48f, 108f, 120f, 16f));
			g.DrawString("750", TaxFonts.Font2, Brushes.White, new RectangleF(48f, 108f, 120f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(187f, 108f, 120f, 16f));
			g.DrawString("752", TaxFonts.Font2, Brushes.White, new RectangleF(187f, 108f, 120f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(305f, 108f, 120f, 16f));
			g.DrawString("754", TaxFonts.Font2, Brushes.White, new RectangleF(305f, 108f, 120f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(425f, 108f, 120f, 16f));
			g.DrawString("756", TaxFonts.Font2, Brushes.White, new RectangleF(425f, 108f, 120f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(542f, 108f, 120f, 16f));
			g.DrawString("758", TaxFonts.Font2, Brushes.White, new RectangleF(542f, 108f, 120f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(660f, 108f, 120f, 16f));
			g.DrawString("759", TaxFonts.Font2, Brushes.White, new RectangleF(660f, 108f, 120f, 16f), sf, false);
			// The contract caption gets a taller band, 85 high from y 120, than the 64-high bands
			// at y 127 that the other captions use.
			g.DrawString("Contract expenditures for SR&ED performed on your behalf in the tax year (Total of lines 340 and 345)", TaxFonts.Font16, Brushes.Navy, new RectangleF(430f, 120f, 114f, 85f), sf, false);
			g.DrawString("Project title or identification code", TaxFonts.Font16, Brushes.Navy, new RectangleF(55f, 127f, 131f, 64f), sf, false);
			g.DrawString("Salary or wages in the tax year (Total of lines 306 to 309)", TaxFonts.Font16, Brushes.Navy, new RectangleF(194f, 127f, 105f, 64f), sf, false);
			g.DrawString("Cost of materials in the tax year (Total of lines 320 and 325)", TaxFonts.Font16, Brushes.Navy, new RectangleF(314f, 127f, 105f, 64f), sf, false);
			g.DrawString("Overhead and other expenditures in the tax year* (total of line 360, if applicable)", TaxFonts.Font16, Brushes.Navy, new RectangleF(546f, 127f, 114f, 64f), sf, false);
			g.DrawString("Lease costs of equipment used in the year (total of line 350 and 355, if applicable)", TaxFonts.Font16, Brushes.Navy, new RectangleF(659f, 127f, 108f, 64f), sf, false);
			// Each row is a rule at y followed by six entry fields at y + 4, 16 high, repeating on
			// a 22-unit pitch. Fifteen rows run from fields at 208 to 516, the same count as
			// project rows 6 through 20, with rules from 204 to 534 between them.
			g.DrawLine(Pens.Black, 50, 204, 770, 204);
			// Only the first field of each row, the 131-wide title field at x 55, passes true as
			// the last argument; the five numeric fields pass false.
			g.FillUserEntryField(55, 208, 131, 16, true);
			g.FillUserEntryField(191, 208, 112, 16, false);
			g.FillUserEntryField(309, 208, 115, 16, false);
			g.FillUserEntryField(430, 208, 111, 16, false);
			g.FillUserEntryField(546, 208, 110, 16, false);
			g.FillUserEntryField(662, 208, 105, 16, false);
			// Rule between the first and second entry rows. Each later rule sits 22 below the one
			// before: 248, 270 and so on.
			g.DrawLine(Pens.Black, 50, 226, 770, 226);
			g.FillUserEntryField(55, 230, 131, 16, true);
			g.FillUserEntryField(191, 230, 112, 16, false);
			g.FillUserEntryField(309, 230, 115, 16, false);
			g.FillUserEntryField(430, 230, 111, 16, false);
			g.FillUserEntryField(546, 230, 110, 16, false);
			g.FillUserEntryField(662, 230, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 248, 770, 248);
			g.FillUserEntryField(55, 252, 131, 16, true);
			g.FillUserEntryField(191, 252, 112, 16, false);
			g.FillUserEntryField(309, 252, 115, 16, false);
			g.FillUserEntryField(430, 252, 111, 16, false);
			g.FillUserEntryField(546, 252, 110, 16, false);
			g.FillUserEntryField(662, 252, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 270, 770, 270);
			g.FillUserEntryField(55, 274, 131, 16, true);
			g.FillUserEntryField(191, 274, 112, 16, false);
			g.FillUserEntryField(309, 274, 115, 16, false);
			g.FillUserEntryField(430, 274, 111, 16, false);
			g.FillUserEntryField(546, 274, 110, 16, false);
			g.FillUserEntryField(662, 274, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 292, 770, 292);
			g.FillUserEntryField(55, 296, 131, 16, true);
			g.FillUserEntryField(191, 296, 112, 16, false);
			g.FillUserEntryField(309, 296, 115, 16, false);
			g.FillUserEntryField(430, 296, 111, 16, false);
			g.FillUserEntryField(546, 296, 110, 16, false);
			g.FillUserEntryField(662, 296, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 314, 770, 314);
			g.FillUserEntryField(55, 318, 131, 16, true);
			g.FillUserEntryField(191, 318, 112, 16, false);
			g.FillUserEntryField(309, 318, 115, 16, false);
			g.FillUserEntryField(430, 318, 111, 16, false);
			g.FillUserEntryField(546, 318, 110, 16, false);
			g.FillUserEntryField(662, 318, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 336, 770, 336);
			g.FillUserEntryField(55, 340, 131, 16, true);
			g.FillUserEntryField(191, 340, 112, 16, false);
			g.FillUserEntryField(309, 340, 115, 16, false);
			g.FillUserEntryField(430, 340, 111, 16, false);
			g.FillUserEntryField(546, 340, 110, 16, false);
			g.FillUserEntryField(662, 340, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 358, 770, 358);
			g.FillUserEntryField(55, 362, 131, 16, true);
			g.FillUserEntryField(191, 362, 112, 16, false);
			g.FillUserEntryField(309, 362, 115, 16, false);
			g.FillUserEntryField(430, 362, 111, 16, false);
			g.FillUserEntryField(546, 362, 110, 16, false);
			g.FillUserEntryField(662, 362, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 380, 770, 380);
			g.FillUserEntryField(55, 384, 131, 16, true);
			g.FillUserEntryField(191, 384, 112, 16, false);
			g.FillUserEntryField(309, 384, 115, 16, false);
			g.FillUserEntryField(430, 384, 111, 16, false);
			g.FillUserEntryField(546, 384, 110, 16, false);
			g.FillUserEntryField(662, 384, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 402, 770, 402);
			g.FillUserEntryField(55, 406, 131, 16, true);
			g.FillUserEntryField(191, 406, 112, 16, false);
			g.FillUserEntryField(309, 406, 115, 16, false);
			g.FillUserEntryField(430, 406, 111, 16, false);
			g.FillUserEntryField(546, 406, 110, 16, false);
			g.FillUserEntryField(662, 406, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 424, 770, 424);
			g.FillUserEntryField(55, 428, 131, 16, true);
			g.FillUserEntryField(191, 428, 112, 16, false);
			g.FillUserEntryField(309, 428, 115, 16, false);
			g.FillUserEntryField(430, 428, 111, 16, false);
			g.FillUserEntryField(546, 428, 110, 16, false);
			g.FillUserEntryField(662, 428, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 446, 770, 446);
			g.FillUserEntryField(55, 450, 131, 16, true);
			g.FillUserEntryField(191, 450, 112, 16, false);
			g.FillUserEntryField(309, 450, 115, 16, false);
			g.FillUserEntryField(430, 450, 111, 16, false);
			g.FillUserEntryField(546, 450, 110, 16, false);
			g.FillUserEntryField(662, 450, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 468, 770, 468);
			g.FillUserEntryField(55, 472, 131, 16, true);
			g.FillUserEntryField(191, 472, 112, 16, false);
			g.FillUserEntryField(309, 472, 115, 16, false);
			g.FillUserEntryField(430, 472, 111, 16, false);
			g.FillUserEntryField(546, 472, 110, 16, false);
			g.FillUserEntryField(662, 472, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 490, 770, 490);
			g.FillUserEntryField(55, 494, 131, 16, true);
			g.FillUserEntryField(191, 494, 112, 16, false);
			g.FillUserEntryField(309, 494, 115, 16, false);
			g.FillUserEntryField(430, 494, 111, 16, false);
			g.FillUserEntryField(546, 494, 110, 16, false);
			g.FillUserEntryField(662, 494, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 512, 770, 512);
			g.FillUserEntryField(55, 516, 131, 16, true);
			g.FillUserEntryField(191, 516, 112, 16, false);
			g.FillUserEntryField(309, 516, 115, 16, false);
			g.FillUserEntryField(430, 516, 111, 16, false);
			g.FillUserEntryField(546, 516, 110, 16, false);
			g.FillUserEntryField(662, 516, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 534, 770, 534);
			// Far alignment right-aligns the Total label against the right edge of its band, x 54
			// + 125 = 179, inside the title column.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font1, Brushes.Navy, new RectangleF(54f, 538f, 125f, 16f), sf, false);
			// The closing rule at 556 ends the Total row band that begins at 534.
			g.DrawLine(Pens.Black, 50, 556, 770, 556);
			// Underlines lie at field top + 15, from 208 + 15 = 223 to 516 + 15 = 531, just inside
			// each 16-high field. The first three numeric columns are drawn column by column,
			// fifteen strokes each.
			g.DrawLine(TaxPens.Regular, 191, 223, 303, 223);
			g.DrawLine(TaxPens.Regular, 191, 245, 303, 245);
			g.DrawLine(TaxPens.Regular, 191, 267, 303, 267);
			g.DrawLine(TaxPens.Regular, 191, 289, 303, 289);
			g.DrawLine(TaxPens.Regular, 191, 311, 303, 311);
			g.DrawLine(TaxPens.Regular, 191, 333, 303, 333);
			g.DrawLine(TaxPens.Regular, 191, 355, 303, 355);
			g.DrawLine(TaxPens.Regular, 191, 377, 303, 377);
			g.DrawLine(TaxPens.Regular, 191, 399, 303, 399);
			g.DrawLine(TaxPens.Regular, 191, 421, 303, 421);
			g.DrawLine(TaxPens.Regular, 191, 443, 303, 443);
			g.DrawLine(TaxPens.Regular, 191, 465, 303, 465);
			g.DrawLine(TaxPens.Regular, 191, 487, 303, 487);
			g.DrawLine(TaxPens.Regular, 191, 509, 303, 509);
			g.DrawLine(TaxPens.Regular, 191, 531, 303, 531);
			g.DrawLine(TaxPens.Regular, 309, 223, 424, 223);
			g.DrawLine(TaxPens.Regular, 309, 245, 424, 245);
			g.DrawLine(TaxPens.Regular, 309, 267, 424, 267);
			g.DrawLine(TaxPens.Regular, 309, 289, 424, 289);
			g.DrawLine(TaxPens.Regular, 309, 311, 424, 311);
			g.DrawLine(TaxPens.Regular, 309, 333, 424, 333);
			g.DrawLine(TaxPens.Regular, 309, 355, 424, 355);
			g.DrawLine(TaxPens.Regular, 309, 377, 424, 377);
			g.DrawLine(TaxPens.Regular, 309, 399, 424, 399);
			g.DrawLine(TaxPens.Regular, 309, 421, 424, 421);
			g.DrawLine(TaxPens.Regular, 309, 443, 424, 443);
			g.DrawLine(TaxPens.Regular, 309, 465, 424, 465);
			g.DrawLine(TaxPens.Regular, 309, 487, 424, 487);
			g.DrawLine(TaxPens.Regular, 309, 509, 424, 509);
			g.DrawLine(TaxPens.Regular, 309, 531, 424, 531);
			g.DrawLine(TaxPens.Regular, 430, 223, 541, 223);
			g.DrawLine(TaxPens.Regular, 430, 245, 541, 245);
			g.DrawLine(TaxPens.Regular, 430, 267, 541, 267);
			g.DrawLine(TaxPens.Regular, 430, 289, 541, 289);
			g.DrawLine(TaxPens.Regular, 430, 311, 541, 311);
			g.DrawLine(TaxPens.Regular, 430, 333, 541, 333);
			g.DrawLine(TaxPens.Regular, 430, 355, 541, 355);
			g.DrawLine(TaxPens.Regular, 430, 377, 541, 377);
			g.DrawLine(TaxPens.Regular, 430, 399, 541, 399);
			g.DrawLine(TaxPens.Regular, 430, 421, 541, 421);
			g.DrawLine(TaxPens.Regular, 430, 443, 541, 443);
			g.DrawLine(TaxPens.Regular, 430, 465, 541, 465);
			g.DrawLine(TaxPens.Regular, 430, 487, 541, 487);
			g.DrawLine(TaxPens.Regular, 430, 509, 541, 509);
			g.DrawLine(TaxPens.Regular, 430, 531, 541, 531);
			// The last two columns are underlined row by row, alternating between x 546–656 and
			// 662–767. The resulting strokes are the same as a column-by-column order would give.
			g.DrawLine(TaxPens.Regular, 546, 223, 656, 223);
			g.DrawLine(TaxPens.Regular, 662, 223, 767, 223);
			g.DrawLine(TaxPens.Regular, 546, 245, 656, 245);
			g.DrawLine(TaxPens.Regular, 662, 245, 767, 245);
			g.DrawLine(TaxPens.Regular, 546, 267, 656, 267);
			g.DrawLine(TaxPens.Regular, 662, 267, 767, 267);
			g.DrawLine(TaxPens.Regular, 546, 289, 656, 289);
			g.DrawLine(TaxPens.Regular, 662, 289, 767, 289);
			g.DrawLine(TaxPens.Regular, 546, 311, 656, 311);
			g.DrawLine(TaxPens.Regular, 662, 311, 767, 311);
			g.DrawLine(TaxPens.Regular, 546, 333, 656, 333);
			g.DrawLine(TaxPens.Regular, 662, 333, 767, 333);
			g.DrawLine(TaxPens.Regular, 546, 355, 656, 355);
			g.DrawLine(TaxPens.Regular, 662, 355, 767, 355);
			g.DrawLine(TaxPens.Regular, 546, 377, 656, 377);
			g.DrawLine(TaxPens.Regular, 662, 377, 767, 377);
			g.DrawLine(TaxPens.Regular, 546, 399, 656, 399);
			g.DrawLine(TaxPens.Regular, 662, 399, 767, 399);
			g.DrawLine(TaxPens.Regular, 546, 421, 656, 421);
			g.DrawLine(TaxPens.Regular, 662, 421, 767, 421);
			g.DrawLine(TaxPens.Regular, 546, 443, 656, 443);
			g.DrawLine(TaxPens.Regular, 662, 443, 767, 443);
			g.DrawLine(TaxPens.Regular, 546, 465, 656, 465);
			g.DrawLine(TaxPens.Regular, 662, 465, 767, 465);
			g.DrawLine(TaxPens.Regular, 546, 487, 656, 487);
			g.DrawLine(TaxPens.Regular, 662, 487, 767, 487);
			g.DrawLine(TaxPens.Regular, 546, 509, 656, 509);
			g.DrawLine(TaxPens.Regular, 662, 509, 767, 509);
			g.DrawLine(TaxPens.Regular, 546, 531, 656, 531);
			g.DrawLine(TaxPens.Regular, 662, 531, 767, 531);
		}

		/// <summary>
		/// Repeats the Paint layout stroke for stroke, with the same rules, tabs, entry fields,
		/// underlines and StringFormat changes, but every DrawString call is handed empty text. A
		/// change to the grid in one routine has to be copied to the other to keep the two layouts
		/// in step.
		/// </summary>
		public static void T661Sup_1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Rectangles, fonts and brushes match Paint's title and note calls; only the string
			// differs.
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(52f, 37f, 430f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 64f, 720f, 32f), sf, false);
			// Vertical rules use Paint's exact coordinates: x 49 to 768, from y 107 to 557.
			g.DrawLine(Pens.Black, 49, 107, 49, 557);
			g.DrawLine(Pens.Black, 187, 107, 187, 557);
			g.DrawLine(Pens.Black, 306, 107, 306, 557);
			g.DrawLine(Pens.Black, 426, 107, 426, 557);
			g.DrawLine(Pens.Black, 543, 107, 543, 557);
			g.DrawLine(Pens.Black, 658, 107, 658, 557);
			g.DrawLine(Pens.Black, 768, 107, 768, 557);
			sf.Alignment = StringAlignment.Center;
			// Tabs are filled black as in Paint, and the white text drawn on them here is empty.
			g.FillRectangle(Brushes.Black, new RectangleF(48f, 108f, 120f, 16f));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(48f, 108f, 120f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(187f, 108f, 120f, 16f));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(187f, 108f, 120f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(305f, 108f, 120f, 16f));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(305f, 108f, 120f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(425f, 108f, 120f, 16f));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(425f, 108f, 120f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(542f, 108f, 120f, 16f));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(542f, 108f, 120f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(660f, 108f, 120f, 16f));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(660f, 108f, 120f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font16, Brushes.Navy, new RectangleF(430f, 120f, 114f, 85f), sf, false);
			g.DrawString("", TaxFonts.Font16, Brushes.Navy, new RectangleF(55f, 127f, 131f, 64f), sf, false);
			g.DrawString("", TaxFonts.Font16, Brushes.Navy, new RectangleF(194f, 127f, 105f, 64f), sf, false);
			g.DrawString("", TaxFonts.Font16, Brushes.Navy, new RectangleF(314f, 127f, 105f, 64f), sf, false);
			g.DrawString("", TaxFonts.Font16, Brushes.Navy, new RectangleF(546f, 127f, 114f, 64f), sf, false);
			g.DrawString("", TaxFonts.Font16, Brushes.Navy, new RectangleF(659f, 127f, 108f, 64f), sf, false);
			// Same 22-unit row pitch as Paint: fifteen rows of six fields from y 208 to 516, with
			// the title field first and passing true.
			g.DrawLine(Pens.Black, 50, 204, 770, 204);
			g.FillUserEntryField(55, 208, 131, 16, true);
			g.FillUserEntryField(191, 208, 112, 16, false);
			g.FillUserEntryField(309, 208, 115, 16, false);
			g.FillUserEntryField(430, 208, 111, 16, false);
			g.FillUserEntryField(546, 208, 110, 16, false);
			g.FillUserEntryField(662, 208, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 226, 770, 226);
			g.FillUserEntryField(55, 230, 131, 16, true);
			g.FillUserEntryField(191, 230, 112, 16, false);
			g.FillUserEntryField(309, 230, 115, 16, false);
			g.FillUserEntryField(430, 230, 111, 16, false);
			g.FillUserEntryField(546, 230, 110, 16, false);
			g.FillUserEntryField(662, 230, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 248, 770, 248);
			g.FillUserEntryField(55, 252, 131, 16, true);
			g.FillUserEntryField(191, 252, 112, 16, false);
			g.FillUserEntryField(309, 252, 115, 16, false);
			g.FillUserEntryField(430, 252, 111, 16, false);
			g.FillUserEntryField(546, 252, 110, 16, false);
			g.FillUserEntryField(662, 252, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 270, 770, 270);
			g.FillUserEntryField(55, 274, 131, 16, true);
			g.FillUserEntryField(191, 274, 112, 16, false);
			g.FillUserEntryField(309, 274, 115, 16, false);
			g.FillUserEntryField(430, 274, 111, 16, false);
			g.FillUserEntryField(546, 274, 110, 16, false);
			g.FillUserEntryField(662, 274, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 292, 770, 292);
			g.FillUserEntryField(55, 296, 131, 16, true);
			g.FillUserEntryField(191, 296, 112, 16, false);
			g.FillUserEntryField(309, 296, 115, 16, false);
			g.FillUserEntryField(430, 296, 111, 16, false);
			g.FillUserEntryField(546, 296, 110, 16, false);
			g.FillUserEntryField(662, 296, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 314, 770, 314);
			g.FillUserEntryField(55, 318, 131, 16, true);
			g.FillUserEntryField(191, 318, 112, 16, false);
			g.FillUserEntryField(309, 318, 115, 16, false);
			g.FillUserEntryField(430, 318, 111, 16, false);
			g.FillUserEntryField(546, 318, 110, 16, false);
			g.FillUserEntryField(662, 318, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 336, 770, 336);
			g.FillUserEntryField(55, 340, 131, 16, true);
			g.FillUserEntryField(191, 340, 112, 16, false);
			g.FillUserEntryField(309, 340, 115, 16, false);
			g.FillUserEntryField(430, 340, 111, 16, false);
			g.FillUserEntryField(546, 340, 110, 16, false);
			g.FillUserEntryField(662, 340, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 358, 770, 358);
			g.FillUserEntryField(55, 362, 131, 16, true);
			g.FillUserEntryField(191, 362, 112, 16, false);
			g.FillUserEntryField(309, 362, 115, 16, false);
			g.FillUserEntryField(430, 362, 111, 16, false);
			g.FillUserEntryField(546, 362, 110, 16, false);
			g.FillUserEntryField(662, 362, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 380, 770, 380);
			g.FillUserEntryField(55, 384, 131, 16, true);
			g.FillUserEntryField(191, 384, 112, 16, false);
			g.FillUserEntryField(309, 384, 115, 16, false);
			g.FillUserEntryField(430, 384, 111, 16, false);
			g.FillUserEntryField(546, 384, 110, 16, false);
			g.FillUserEntryField(662, 384, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 402, 770, 402);
			g.FillUserEntryField(55, 406, 131, 16, true);
			g.FillUserEntryField(191, 406, 112, 16, false);
			g.FillUserEntryField(309, 406, 115, 16, false);
			g.FillUserEntryField(430, 406, 111, 16, false);
			g.FillUserEntryField(546, 406, 110, 16, false);
			g.FillUserEntryField(662, 406, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 424, 770, 424);
			g.FillUserEntryField(55, 428, 131, 16, true);
			g.FillUserEntryField(191, 428, 112, 16, false);
			g.FillUserEntryField(309, 428, 115, 16, false);
			g.FillUserEntryField(430, 428, 111, 16, false);
			g.FillUserEntryField(546, 428, 110, 16, false);
			g.FillUserEntryField(662, 428, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 446, 770, 446);
			g.FillUserEntryField(55, 450, 131, 16, true);
			g.FillUserEntryField(191, 450, 112, 16, false);
			g.FillUserEntryField(309, 450, 115, 16, false);
			g.FillUserEntryField(430, 450, 111, 16, false);
			g.FillUserEntryField(546, 450, 110, 16, false);
			g.FillUserEntryField(662, 450, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 468, 770, 468);
			g.FillUserEntryField(55, 472, 131, 16, true);
			g.FillUserEntryField(191, 472, 112, 16, false);
			g.FillUserEntryField(309, 472, 115, 16, false);
			g.FillUserEntryField(430, 472, 111, 16, false);
			g.FillUserEntryField(546, 472, 110, 16, false);
			g.FillUserEntryField(662, 472, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 490, 770, 490);
			g.FillUserEntryField(55, 494, 131, 16, true);
			g.FillUserEntryField(191, 494, 112, 16, false);
			g.FillUserEntryField(309, 494, 115, 16, false);
			g.FillUserEntryField(430, 494, 111, 16, false);
			g.FillUserEntryField(546, 494, 110, 16, false);
			g.FillUserEntryField(662, 494, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 512, 770, 512);
			g.FillUserEntryField(55, 516, 131, 16, true);
			g.FillUserEntryField(191, 516, 112, 16, false);
			g.FillUserEntryField(309, 516, 115, 16, false);
			g.FillUserEntryField(430, 516, 111, 16, false);
			g.FillUserEntryField(546, 516, 110, 16, false);
			g.FillUserEntryField(662, 516, 105, 16, false);
			g.DrawLine(Pens.Black, 50, 534, 770, 534);
			// The StringFormat ends Far-aligned here too, with the same effect on the caller's
			// object as Paint.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(54f, 538f, 125f, 16f), sf, false);
			g.DrawLine(Pens.Black, 50, 556, 770, 556);
			// Same underline set as Paint, at field top + 15 across the five numeric columns.
			g.DrawLine(TaxPens.Regular, 191, 223, 303, 223);
			g.DrawLine(TaxPens.Regular, 191, 245, 303, 245);
			g.DrawLine(TaxPens.Regular, 191, 267, 303, 267);
			g.DrawLine(TaxPens.Regular, 191, 289, 303, 289);
			g.DrawLine(TaxPens.Regular, 191, 311, 303, 311);
			g.DrawLine(TaxPens.Regular, 191, 333, 303, 333);
			g.DrawLine(TaxPens.Regular, 191, 355, 303, 355);
			g.DrawLine(TaxPens.Regular, 191, 377, 303, 377);
			g.DrawLine(TaxPens.Regular, 191, 399, 303, 399);
			g.DrawLine(TaxPens.Regular, 191, 421, 303, 421);
			g.DrawLine(TaxPens.Regular, 191, 443, 303, 443);
			g.DrawLine(TaxPens.Regular, 191, 465, 303, 465);
			g.DrawLine(TaxPens.Regular, 191, 487, 303, 487);
			g.DrawLine(TaxPens.Regular, 191, 509, 303, 509);
			g.DrawLine(TaxPens.Regular, 191, 531, 303, 531);
			g.DrawLine(TaxPens.Regular, 309, 223, 424, 223);
			g.DrawLine(TaxPens.Regular, 309, 245, 424, 245);
			g.DrawLine(TaxPens.Regular, 309, 267, 424, 267);
			g.DrawLine(TaxPens.Regular, 309, 289, 424, 289);
			g.DrawLine(TaxPens.Regular, 309, 311, 424, 311);
			g.DrawLine(TaxPens.Regular, 309, 333, 424, 333);
			g.DrawLine(TaxPens.Regular, 309, 355, 424, 355);
			g.DrawLine(TaxPens.Regular, 309, 377, 424, 377);
			g.DrawLine(TaxPens.Regular, 309, 399, 424, 399);
			g.DrawLine(TaxPens.Regular, 309, 421, 424, 421);
			g.DrawLine(TaxPens.Regular, 309, 443, 424, 443);
			g.DrawLine(TaxPens.Regular, 309, 465, 424, 465);
			g.DrawLine(TaxPens.Regular, 309, 487, 424, 487);
			g.DrawLine(TaxPens.Regular, 309, 509, 424, 509);
			g.DrawLine(TaxPens.Regular, 309, 531, 424, 531);
			g.DrawLine(TaxPens.Regular, 430, 223, 541, 223);
			g.DrawLine(TaxPens.Regular, 430, 245, 541, 245);
			g.DrawLine(TaxPens.Regular, 430, 267, 541, 267);
			g.DrawLine(TaxPens.Regular, 430, 289, 541, 289);
			g.DrawLine(TaxPens.Regular, 430, 311, 541, 311);
			g.DrawLine(TaxPens.Regular, 430, 333, 541, 333);
			g.DrawLine(TaxPens.Regular, 430, 355, 541, 355);
			g.DrawLine(TaxPens.Regular, 430, 377, 541, 377);
			g.DrawLine(TaxPens.Regular, 430, 399, 541, 399);
			g.DrawLine(TaxPens.Regular, 430, 421, 541, 421);
			g.DrawLine(TaxPens.Regular, 430, 443, 541, 443);
			g.DrawLine(TaxPens.Regular, 430, 465, 541, 465);
			g.DrawLine(TaxPens.Regular, 430, 487, 541, 487);
			g.DrawLine(TaxPens.Regular, 430, 509, 541, 509);
			g.DrawLine(TaxPens.Regular, 430, 531, 541, 531);
			// As in Paint, the last two columns are stroked row by row rather than column by
			// column.
			g.DrawLine(TaxPens.Regular, 546, 223, 656, 223);
			g.DrawLine(TaxPens.Regular, 662, 223, 767, 223);
			g.DrawLine(TaxPens.Regular, 546, 245, 656, 245);
			g.DrawLine(TaxPens.Regular, 662, 245, 767, 245);
			g.DrawLine(TaxPens.Regular, 546, 267, 656, 267);
			g.DrawLine(TaxPens.Regular, 662, 267, 767, 267);
			g.DrawLine(TaxPens.Regular, 546, 289, 656, 289);
			g.DrawLine(TaxPens.Regular, 662, 289, 767, 289);
			g.DrawLine(TaxPens.Regular, 546, 311, 656, 311);
			g.DrawLine(TaxPens.Regular, 662, 311, 767, 311);
			g.DrawLine(TaxPens.Regular, 546, 333, 656, 333);
			g.DrawLine(TaxPens.Regular, 662, 333, 767, 333);
			g.DrawLine(TaxPens.Regular, 546, 355, 656, 355);
			g.DrawLine(TaxPens.Regular, 662, 355, 767, 355);
			g.DrawLine(TaxPens.Regular, 546, 377, 656, 377);
			g.DrawLine(TaxPens.Regular, 662, 377, 767, 377);
			g.DrawLine(TaxPens.Regular, 546, 399, 656, 399);
			g.DrawLine(TaxPens.Regular, 662, 399, 767, 399);
			g.DrawLine(TaxPens.Regular, 546, 421, 656, 421);
			g.DrawLine(TaxPens.Regular, 662, 421, 767, 421);
			g.DrawLine(TaxPens.Regular, 546, 443, 656, 443);
			g.DrawLine(TaxPens.Regular, 662, 443, 767, 443);
			g.DrawLine(TaxPens.Regular, 546, 465, 656, 465);
			g.DrawLine(TaxPens.Regular, 662, 465, 767, 465);
			g.DrawLine(TaxPens.Regular, 546, 487, 656, 487);
			g.DrawLine(TaxPens.Regular, 662, 487, 767, 487);
			g.DrawLine(TaxPens.Regular, 546, 509, 656, 509);
			g.DrawLine(TaxPens.Regular, 662, 509, 767, 509);
			g.DrawLine(TaxPens.Regular, 546, 531, 656, 531);
			g.DrawLine(TaxPens.Regular, 662, 531, 767, 531);
		}
	}
}
