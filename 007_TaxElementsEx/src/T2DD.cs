/*
 * Script handlers and paint routines for the T2DD form. Each script reads values through the
 * CurrentContextCS, sometimes transforms them (upper-casing, joining text, boolean logic), and
 * writes one T2DD field at Context.CurrentMultiple() with Assign. The scripts share state only
 * through the form fields: the T2DD_34 script reads PrintDD, which is written by the PrintDD
 * script. The two paint methods draw fixed entry-field boxes on an IPrint surface.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and keeps no state of its own; every value is read from and
	/// written to the Context.
	/// </summary>
	sealed class T2DD
	{
		public static void T2DD_PrintDD_Script(CurrentContextCS Context)
		{
			bool start = Context.GetValueBool("T2DD", "DDStart"); //LogicPrograming  T2DD_PrintDD_:GetValue() D DDStart
			bool start_set = 0m != Context.ToDouble(start); //LogicPrograming  T2DD_PrintDD_:Equal

			bool change = Context.GetValueBool("T2DD", "DDChange"); //LogicPrograming  T2DD_PrintDD_:GetValue() E DDChange
			bool change_set = 0m != Context.ToDouble(change); //LogicPrograming  T2DD_PrintDD_:Equal

			// XOR rejects both cases where the flags match. For example, DDStart true and DDChange
			// false gives true, while both true or both false give false.
			bool print = start_set ^ change_set; //LogicPrograming  T2DD_PrintDD_:Xor
			Context.Assign("T2DD", "PrintDD", Context.CurrentMultiple(), print); //LogicPrograming  T2DD_PrintDD_:Assign
		}

		/// <summary>
		/// Copies the CompanyName system text into T2DD_1 unchanged.
		/// </summary>
		public static void T2DD_T2DD_1_Script(CurrentContextCS Context)
		{
			string tp3001 = Context.GetSystemText("CompanyName");
			Context.Assign("T2DD", "T2DD_1", Context.CurrentMultiple(), tp3001);
		}

		/// <summary>
		/// Copies the BN system text into T2DD_4 unchanged.
		/// </summary>
		public static void T2DD_T2DD_4_Script(CurrentContextCS Context)
		{
			string tp11001 = Context.GetSystemText("BN");
			Context.Assign("T2DD", "T2DD_4", Context.CurrentMultiple(), tp11001);
		}

		/// <summary>
		/// T2DDProgram is true when (DDStart or DDChange) and (T2DDHST or T2DDRP). Unlike PrintDD,
		/// both start flags set still counts. For example, DDStart and DDChange true with T2DDRP
		/// true gives true, but gives false if T2DDHST and T2DDRP are both false.
		/// </summary>
		public static void T2DD_T2DDProgram_Script(CurrentContextCS Context)
		{
			bool dd_start = Context.GetValueBool("T2DD", "DDStart"); //LogicPrograming  T2DD_T2DDProgram_:GetValue() D DDStart
			bool dd_change = Context.GetValueBool("T2DD", "DDChange"); //LogicPrograming  T2DD_T2DDProgram_:GetValue() E DDChange
			bool start_or_change = dd_start || dd_change; //LogicPrograming  T2DD_T2DDProgram_:Or
			bool hst = Context.GetValueBool("T2DD", "T2DDHST"); //LogicPrograming  T2DD_T2DDProgram_:GetValue() F T2DDHST
			bool rp = Context.GetValueBool("T2DD", "T2DDRP"); //LogicPrograming  T2DD_T2DDProgram_:GetValue() G T2DDRP
			bool hst_or_rp = hst || rp; //LogicPrograming  T2DD_T2DDProgram_:Or
			bool program = start_or_change && hst_or_rp; //LogicPrograming  T2DD_T2DDProgram_:And
			Context.Assign("T2DD", "T2DDProgram", Context.CurrentMultiple(), program); //LogicPrograming  T2DD_T2DDProgram_:Assign
		}

		/// <summary>
		/// Reads ID Line950 and upper-cases it before storing it, so case differences in the source
		/// entry do not carry over.
		/// </summary>
		public static void T2DD_T2DD_seeUser21_Script(CurrentContextCS Context)
		{
			string tp18001 = Context.GetValueStr("ID", "Line950");
			string tp18002 = Context.UpperCase(tp18001);
			Context.Assign("T2DD", "T2DD_seeUser21", Context.CurrentMultiple(), tp18002);
		}

		/// <summary>
		/// Same upper-casing pattern as seeUser21, but from ID Line951 into DDName.
		/// </summary>
		public static void T2DD_DDName_Script(CurrentContextCS Context)
		{
			string tp21001 = Context.GetValueStr("ID", "Line951");
			string tp21002 = Context.UpperCase(tp21001);
			Context.Assign("T2DD", "DDName", Context.CurrentMultiple(), tp21002);
		}

		/// <summary>
		/// DDNumber is copied from ID Line956 as entered, with no case change.
		/// </summary>
		public static void T2DD_DDNumber_Script(CurrentContextCS Context)
		{
			string tp24001 = Context.GetValueStr("ID", "Line956");
			Context.Assign("T2DD", "DDNumber", Context.CurrentMultiple(), tp24001);
		}

		/// <summary>
		/// Upper-cases ID sanUser36 into seeUser22.
		/// </summary>
		public static void T2DD_seeUser22_Script(CurrentContextCS Context)
		{
			string tp26001 = Context.GetValueStr("ID", "sanUser36");
			string tp26002 = Context.UpperCase(tp26001);
			Context.Assign("T2DD", "seeUser22", Context.CurrentMultiple(), tp26002);
		}

		/// <summary>
		/// Line955 is read with GetValue as a decimal and stored as a number, not as text.
		/// </summary>
		public static void T2DD_DDDate_Script(CurrentContextCS Context)
		{
			decimal tp28001_1 = Context.GetValue("ID", "Line955");
			Context.Assign("T2DD", "DDDate", Context.CurrentMultiple(), tp28001_1);
		}

		/// <summary>
		/// Builds "Version: " + FormsVersion + "-" + FormsBuild, then appends a space and
		/// FederalApprovalNo. For example, "1", "2" and "A9" give "Version: 1-2 A9". The first
		/// Concatenate result is passed into the second call.
		/// </summary>
		public static void T2DD_T2DD_32_Script(CurrentContextCS Context)
		{
			string FormsVersion = Context.GetSystemText("FormsVersion");
			string FormsBuild = Context.GetSystemText("FormsBuild");
			object Version = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
			string fed_approval = Context.GetSystemText("FederalApprovalNo");
			object uol = Context.Concatenate(Version, " ", fed_approval);
			Context.Assign("T2DD", "T2DD_32", Context.CurrentMultiple(), uol);
		}

		/// <summary>
		/// Reads back the PrintDD flag as a decimal, so T2DD_34 matches whatever PrintDD held when
		/// this script ran.
		/// </summary>
		public static void T2DD_T2DD_34_Script(CurrentContextCS Context)
		{
			decimal t2dd_printedd = Context.GetValue("T2DD", "PrintDD");
			Context.Assign("T2DD", "T2DD_34", Context.CurrentMultiple(), t2dd_printedd);
		}

		/// <summary>
		/// Draws entry boxes at fixed coordinates, each 16 units tall. The block from y 373 through
		/// 518 repeats the same columns at x 95, 406, 501 and 565, so a column change must be
		/// applied to every row.
		/// </summary>
		public static void T2DD_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(501, 289, 49, 16, true);
			g.FillUserEntryField(565, 289, 190, 16, true);
			g.FillUserEntryField(406, 290, 79, 16, true);
			g.FillUserEntryField(95, 373, 64, 16, true);
			g.FillUserEntryField(406, 373, 79, 16, true);
			g.FillUserEntryField(501, 373, 49, 16, true);
			g.FillUserEntryField(565, 373, 190, 16, true);
			g.FillUserEntryField(95, 445, 64, 16, true);
			g.FillUserEntryField(406, 445, 79, 16, true);
			g.FillUserEntryField(501, 445, 49, 16, true);
			g.FillUserEntryField(565, 445, 190, 16, true);
			g.FillUserEntryField(95, 518, 64, 16, true);
			g.FillUserEntryField(406, 518, 79, 16, true);
			g.FillUserEntryField(501, 518, 49, 16, true);
			g.FillUserEntryField(565, 518, 190, 16, true);
			g.FillUserEntryField(211, 596, 337, 16, true);
			g.FillUserEntryField(61, 620, 96, 16, true);
			g.FillUserEntryField(404, 620, 79, 16, true);
			g.FillUserEntryField(499, 620, 49, 16, true);
			g.FillUserEntryField(565, 620, 190, 16, true);
			g.FillUserEntryField(211, 672, 337, 16, true);
			g.FillUserEntryField(61, 696, 96, 16, true);
			g.FillUserEntryField(404, 696, 79, 16, true);
			g.FillUserEntryField(499, 696, 49, 16, true);
			g.FillUserEntryField(565, 696, 190, 16, true);
			g.FillUserEntryField(476, 914, 275, 16, true);
			g.FillUserEntryField(95, 915, 275, 16, true);
			g.FillUserEntryField(516, 935, 189, 16, true);
			g.FillUserEntryField(70, 936, 100, 16, true);
			g.FillUserEntryField(652, 973, 130, 16, true);
		}

		/// <summary>
		/// Draws the entry boxes for the alternate layout, also at fixed coordinates with a height
		/// of 16. Its positions do not line up with those in T2DD_Paint, so the two lists are
		/// edited separately.
		/// </summary>
		public static void T2DD_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(320, 535, 133, 16, true);
			g.FillUserEntryField(553, 535, 167, 16, true);
			g.FillUserEntryField(53, 535, 167, 16, true);
			g.FillUserEntryField(352, 377, 97, 16, true);
			g.FillUserEntryField(352, 377, 97, 16, true);
			g.FillUserEntryField(471, 377, 57, 16, true);
			g.FillUserEntryField(554, 377, 229, 16, true);
			g.FillUserEntryField(118, 480, 75, 16, true);
			g.FillUserEntryField(352, 377, 97, 16, true);
			g.FillUserEntryField(471, 377, 57, 16, true);
			g.FillUserEntryField(554, 377, 229, 16, true);
			g.FillUserEntryField(118, 480, 64, 16, true);
			g.FillUserEntryField(352, 377, 79, 16, true);
			g.FillUserEntryField(501, 518, 49, 16, true);
			g.FillUserEntryField(554, 377, 190, 16, true);
			g.FillUserEntryField(563, 620, 190, 16, true);
			g.FillUserEntryField(95, 445, 64, 16, true);
			g.FillUserEntryField(406, 445, 79, 16, true);
			g.FillUserEntryField(501, 445, 49, 16, true);
			g.FillUserEntryField(565, 620, 190, 16, true);
			g.FillUserEntryField(211, 672, 337, 16, true);
			g.FillUserEntryField(61, 620, 96, 16, true);
			g.FillUserEntryField(404, 620, 79, 16, true);
			g.FillUserEntryField(499, 620, 49, 16, true);
			g.FillUserEntryField(565, 696, 190, 16, true);
			g.FillUserEntryField(334, 832, 275, 16, true);
			g.FillUserEntryField(53, 791, 167, 16, true);
			g.FillUserEntryField(233, 967, 67, 16, true);
			g.FillUserEntryField(70, 936, 100, 16, true);
			g.FillUserEntryField(493, 967, 67, 16, true);
		}

	} //sealed class T2DD
} //TaxElementsEx
