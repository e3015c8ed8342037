/*
 * Evaluates diagnostic checks over values held on other tax forms and draws the fixed diagnostic
 * text page in English and French. Most script methods read form fields, system values or blank
 * tests through the CurrentContextCS passed in, combine them with arithmetic and boolean logic,
 * and write one result to the "Diags" form under a field named after the method, at
 * Context.CurrentMultiple(). A few scripts only format header labels with FormatLabel and assign
 * nothing. The class keeps no state of its own, so each script's result depends only on what the
 * context returns at the moment it runs. Diags_Paint and Diags_PaintFr draw static text at fixed
 * coordinates and read no form data.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static container for independent script methods; no fields are shared between them, so any
	/// of them can be called alone and in any order.
	/// </summary>
	internal sealed class Diags
	{

		/// <summary>
		/// Sets the Diags_1 field to the constant 1 on every run, whatever the form data holds.
		/// </summary>
		public static void Diags_Diags_1_Script( CurrentContextCS Context)
		{
			Context.Assign("Diags", "Diags_1", Context.CurrentMultiple(), 1);

		}

		/// <summary>
		/// Formats a label from two system text values, AccountNo and BN, passed to FormatLabel in
		/// that order; no field is assigned.
		/// </summary>
		public static void Diags_Diags_68_Script( CurrentContextCS Context)
		{
			string V_1 = Context.GetSystemText("AccountNo");
			string V_2 = Context.GetSystemText("BN");
			Context.FormatLabel(V_1, V_2);

		}

		/// <summary>
		/// Formats a label from the company name after passing it through LeftString with a length
		/// of 55, so the label is capped by that call rather than by the raw system text.
		/// </summary>
		public static void Diags_Diags_67_Script( CurrentContextCS Context)
		{
			string V_1 = Context.GetSystemText("CompanyName");
			string V_2 = Context.LeftString( V_1, 55);
			Context.FormatLabel(V_2);

		}

		/// <summary>
		/// Formats a label straight from the TheYear system text, with no conversion.
		/// </summary>
		public static void Diags_Diags_69_Script( CurrentContextCS Context)
		{
			string V_1 = Context.GetSystemText("TheYear");
			Context.FormatLabel(V_1);

		}

		/// <summary>
		/// FYEnd comes back from GetSystemValue as a decimal, so it must go through FormatDate with
		/// the "yyyy/MM/dd" pattern before it can be used as label text.
		/// </summary>
		public static void Diags_Diags_71_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetSystemValue("FYEnd");
			string V_2 = Context.FormatDate(V_1, "yyyy/MM/dd");
			Context.FormatLabel(V_2);

		}

		/// <summary>
		/// Flags Diags_64 when the ONHarmonized value on T2_1 and the combined S5 amount both pass
		/// ToBool.
		/// </summary>
		public static void Diags_Diags_64_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2_1", "ONHarmonized");
			decimal V_2 = Context.GetValue("S5", "S5Line113");
			decimal V_3 = Context.GetValue("S5", "S5Line153");
			decimal V_4 = Context.GetValue("S5", "S5_195");
			// The three S5 amounts are added before the ToBool test, so offsetting values such as
			// 100 and -100 with a third value of 0 reach ToBool as a single 0 instead of being
			// tested one by one.
			decimal V_6 = V_2 + V_3;
			decimal V_7 = V_6 + V_4;
			bool V_8 = Context.ToBool(V_1) && Context.ToBool(V_7);
			Context.Assign("Diags", "Diags_64", Context.CurrentMultiple(), V_8);

		}

		/// <summary>
		/// Flags Diags_2 only when ID Line020 is true and some part of the mailing data is blank.
		/// </summary>
		public static void Diags_Diags_2_Script( CurrentContextCS Context)
		{
			bool V_1 = Context.GetValueBool("ID", "Line020");
			string V_2 = Context.GetValueStr("ID", "Mail1");
			bool V_3 = Context.IfBlank(V_2);
			string V_4 = Context.GetValueStr("ID", "Mail2");
			bool V_5 = Context.IfBlank(V_4);
			// Mail1 and Mail2 count only when both are blank, while Mail3 or Line028 being blank
			// is enough alone. For example, Mail1 filled, Mail2 blank, Mail3 and Line028 filled
			// gives false.
			bool V_6 = V_3 && V_5;
			string V_7 = Context.GetValueStr("ID", "Mail3");
			bool V_8 = Context.IfBlank(V_7);
			bool V_9 = V_6 || V_8;
			string V_10 = Context.GetValueStr("ID", "Line028");
			bool V_11 = Context.IfBlank(V_10);
			bool V_12 = V_9 || V_11;
			bool V_13 = V_1 && V_12;
			Context.Assign("Diags", "Diags_2", Context.CurrentMultiple(), V_13);

		}

		public static void Diags_Diags_3_Script( CurrentContextCS Context)
		{
			string V_1 = Context.GetValueStr("T2_1", "T2Line031");
			bool V_2 = Context.IfBlank(V_1);
			string V_3 = Context.GetValueStr("T2_1", "T2Line035");
			bool V_4 = Context.IfBlank(V_3);
			bool V_5 = V_2 || V_4;
			string V_6 = Context.GetValueStr("T2_1", "T2Line036");
			bool V_7 = Context.IfBlank(V_6);
			bool V_8 = V_5 || V_7;
			string V_9 = Context.GetValueStr("T2_1", "T2Line038");
			bool V_10 = Context.IfBlank(V_9);
			bool V_11 = V_8 || V_10;
			Context.Assign("Diags", "Diags_3", Context.CurrentMultiple(), V_11);

		}

		/// <summary>
		/// Flags Diags_5 when T2_8 Line800 is strictly positive while Line801 is exactly zero; a
		/// negative Line800 never sets it.
		/// </summary>
		public static void Diags_Diags_5_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2_8", "Line800");
			bool V_2 = V_1 > 0;
			decimal V_3 = Context.GetValue("T2_8", "Line801");
			bool V_4 = V_3 == 0;
			bool V_5 = V_2 && V_4;
			Context.Assign("Diags", "Diags_5", Context.CurrentMultiple(), V_5);

		}

		/// <summary>
		/// Flags Diags_6 when T2_8 Line800 is strictly positive and the Province system value
		/// equals exactly 15.
		/// </summary>
		public static void Diags_Diags_6_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("T2_8", "Line800");
			bool V_2 = V_1 > 0;
			decimal V_3 = Context.GetSystemValue("Province");
			bool V_4 = V_3 == 15;
			bool V_5 = V_2 && V_4;
			Context.Assign("Diags", "Diags_6", Context.CurrentMultiple(), V_5);

		}

		/// <summary>
		/// Combines the negated ID Line957 flag with a blank test on Line959, and sets Diags_7 when
		/// the two agree.
		/// </summary>
		public static void Diags_Diags_7_Script( CurrentContextCS Context)
		{
			bool V_1 = Context.GetValueBool("ID", "Line957");
			bool V_2 = V_1;
			bool V_3 = ! V_2;
			bool V_4 = 0 != Context.ToDouble(V_3);
			string V_5 = Context.GetValueStr("ID", "Line959");
			bool V_6 = Context.IfBlank(V_5);
			bool V_7 = 0 != Context.ToDouble(V_6);
			bool V_8 = V_4 ^ V_7;
			bool V_9 = ! V_8;
			Context.Assign("Diags", "Diags_7", Context.CurrentMultiple(), V_9);

		}

		/// <summary>
		/// Flags Diags_8 when ID T2Line290Yes is set and FYEnd is below the fixed decimal 2022.098.
		/// The strict comparison means an FYEnd equal to that constant does not flag.
		/// </summary>
		public static void Diags_Diags_8_Script( CurrentContextCS Context)
		{
			bool V_1 = Context.GetValueBool("ID", "T2Line290Yes");
			decimal V_2 = Context.GetSystemValue("FYEnd");
			bool V_3 = V_2 < 2022.098m;
			bool V_4 = V_1 && V_3;
			Context.Assign("Diags", "Diags_8", Context.CurrentMultiple(), V_4);

		}

		/// <summary>
		/// Flags SCCPCNotprivate when T2Line290Yes is set but the ID CCPC flag is not.
		/// </summary>
		public static void Diags_SCCPCNotprivate_Script( CurrentContextCS Context)
		{
			bool V_1 = Context.GetValueBool("ID", "CCPC");
			bool V_2 = ! V_1;
			bool V_3 = Context.GetValueBool("ID", "T2Line290Yes");
			bool V_4 = V_2 && V_3;
			Context.Assign("Diags", "SCCPCNotprivate", Context.CurrentMultiple(), V_4);

		}

		/// <summary>
		/// Flags SCCPCNotCdn when T2Line290Yes is set but the ID Canadian flag is not; same shape
		/// as the CCPC check above, with a different source field.
		/// </summary>
		public static void Diags_SCCPCNotCdn_Script( CurrentContextCS Context)
		{
			bool V_1 = Context.GetValueBool("ID", "Canadian");
			bool V_2 = ! V_1;
			bool V_3 = Context.GetValueBool("ID", "T2Line290Yes");
			bool V_4 = V_2 && V_3;
			Context.Assign("Diags", "SCCPCNotCdn", Context.CurrentMultiple(), V_4);

		}

		/// <summary>
		/// Flags Diags_9 when S1Line114 is strictly less than the sum of six amounts from S5_5,
		/// S5_2, S525 and S5_7. For example, S1Line114 of 500 against parts summing to 600 flags;
		/// equal totals do not.
		/// </summary>
		public static void Diags_Diags_9_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S1", "S1Line114");
			decimal V_2 = Context.GetValue("S5_5", "S5Line890");
			decimal V_3 = Context.GetValue("S5_2", "S5Line891");
			decimal V_5 = V_2 + V_3;
			decimal V_6 = Context.GetValue("S525", "S525Line120");
			decimal V_7 = V_5 + V_6;
			decimal V_8 = Context.GetValue("S5_7", "S5Line897");
			decimal V_9 = V_7 + V_8;
			decimal V_10 = Context.GetValue("S5_7", "S5Line898");
			decimal V_11 = V_9 + V_10;
			decimal V_12 = Context.GetValue("S5_7", "S5Line899");
			decimal V_13 = V_11 + V_12;
			bool V_14 = V_1 < V_13;
			Context.Assign("Diags", "Diags_9", Context.CurrentMultiple(), V_14);

		}

		/// <summary>
		/// Flags Diags_10 when S1Line112 strictly exceeds the G9367_8522total amount; equal values
		/// leave the flag false.
		/// </summary>
		public static void Diags_Diags_10_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S1", "S1Line112");
			decimal V_2 = Context.GetValue("G9367", "G9367_8522total");
			bool V_3 = V_1 > V_2;
			Context.Assign("Diags", "Diags_10", Context.CurrentMultiple(), V_3);

		}

		/// <summary>
		/// Flags Diags_12 when any of the three S3A invalid values, or the S3B total, passes
		/// ToBool.
		/// </summary>
		public static void Diags_Diags_12_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S3A", "InvalidS3230");
			decimal V_2 = Context.GetValue("S3A", "InvalidS3240Y");
			bool V_3 = Context.ToBool(V_1) || Context.ToBool(V_2);
			decimal V_4 = Context.GetValue("S3A", "InvalidS3240N");
			bool V_5 = V_3 || Context.ToBool(V_4);
			decimal V_6 = Context.GetValue("S3B", "S3B_145");
			decimal V_7 = Context.GetValue("S3B", "S3B_146");
			decimal V_8 = Context.GetValue("S3B", "S3B_147");
			decimal V_9 = Context.GetValue("S3B", "S3B_148");
			decimal V_10 = Context.GetValue("S3B", "S3B_149");
			// The five S3B amounts go through Context.Sum with the form name "S3B" as its first
			// argument, and only that single result is tested, so individual non-zero amounts can
			// offset each other.
			decimal V_11 = Context.Sum("S3B", V_6, V_7, V_8, V_9, V_10);
			bool V_12 = V_5 || Context.ToBool(V_11);
			Context.Assign("Diags", "Diags_12", Context.CurrentMultiple(), V_12);

		}

		/// <summary>
		/// Flags Diags_13 when ColumnD plus Line450 is positive, ColumnD1 plus Line450a is exactly
		/// zero, and T2_4 CCPCAllYear is set.
		/// </summary>
		public static void Diags_Diags_13_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S3B", "S3ColumnD");
			decimal V_2 = Context.GetValue("S3B", "S3Line450");
			decimal V_4 = V_1 + V_2;
			bool V_5 = V_4 > 0;
			decimal V_6 = Context.GetValue("S3B", "S3ColumnD1");
			decimal V_7 = Context.GetValue("S3B", "S3Line450a");
			decimal V_9 = V_6 + V_7;
			// The zero test on ColumnD1 plus Line450a is the opposite of the positive test in
			// Diags_14, so Diags_13 and Diags_14 can never both be true for the same data.
			bool V_10 = V_9 == 0;
			bool V_11 = V_5 && V_10;
			bool V_12 = Context.GetValueBool("T2_4", "CCPCAllYear");
			bool V_13 = V_11 && V_12;
			Context.Assign("Diags", "Diags_13", Context.CurrentMultiple(), V_13);

		}

		/// <summary>
		/// Flags Diags_14 when ColumnD1 plus Line450a is positive and T2_4 CCPCAllYear is not set.
		/// </summary>
		public static void Diags_Diags_14_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S3B", "S3ColumnD1");
			decimal V_2 = Context.GetValue("S3B", "S3Line450a");
			decimal V_4 = V_1 + V_2;
			bool V_5 = V_4 > 0;
			bool V_6 = Context.GetValueBool("T2_4", "CCPCAllYear");
			bool V_7 = ! V_6;
			bool V_8 = V_5 && V_7;
			Context.Assign("Diags", "Diags_14", Context.CurrentMultiple(), V_8);

		}

		/// <summary>
		/// Flags Diags_15 when S4_26 plus S4_34 from SCH4_2 exceeds S4_21 from S4 by more than 1.
		/// </summary>
		public static void Diags_Diags_15_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("SCH4_2", "S4_26");
			decimal V_2 = Context.GetValue("SCH4_2", "S4_34");
			decimal V_3 = V_1 + V_2;
			decimal V_4 = Context.GetValue("S4", "S4_21");
			decimal V_6 = V_3 - V_4;
			// The margin of 1 absorbs small differences. For example, 60 + 41 = 101 against 100
			// gives a difference of exactly 1 and does not flag, while 101.5 against 100 does.
			bool V_7 = V_6 > 1;
			Context.Assign("Diags", "Diags_15", Context.CurrentMultiple(), V_7);

		}

		/// <summary>
		/// Copies the SCH4_2 CLError value into Diags_16 unchanged, as a decimal rather than a
		/// bool.
		/// </summary>
		public static void Diags_Diags_16_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("SCH4_2", "CLError");
			Context.Assign("Diags", "Diags_16", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Flags Diags_17 when SCH4_2_36 plus SCH4_2_44 strictly exceeds sanCalc61; all three
		/// values are read from the SCH4_3 form.
		/// </summary>
		public static void Diags_Diags_17_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("SCH4_3", "SCH4_2_36");
			decimal V_2 = Context.GetValue("SCH4_3", "SCH4_2_44");
			decimal V_3 = V_1 + V_2;
			decimal V_4 = Context.GetValue("SCH4_3", "sanCalc61");
			bool V_5 = V_3 > V_4;
			Context.Assign("Diags", "Diags_17", Context.CurrentMultiple(), V_5);

		}

		/// <summary>
		/// Copies the RFLError value from the Sch4_5 form into Diags_18 unchanged.
		/// </summary>
		public static void Diags_Diags_18_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("Sch4_5", "RFLError");
			Context.Assign("Diags", "Diags_18", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Flags Diags_19 when SCH4_3_28 plus SCH4_3_33 strictly exceeds SCH4_3_25, all read from
		/// the Sch4_5 form.
		/// </summary>
		public static void Diags_Diags_19_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("Sch4_5", "SCH4_3_28");
			decimal V_2 = Context.GetValue("Sch4_5", "SCH4_3_33");
			decimal V_3 = V_1 + V_2;
			decimal V_4 = Context.GetValue("Sch4_5", "SCH4_3_25");
			bool V_5 = V_3 > V_4;
			Context.Assign("Diags", "Diags_19", Context.CurrentMultiple(), V_5);

		}

		public static void Diags_Diags_20_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("SCH4_2", "S4Line911");
			decimal V_2 = Context.GetValue("SCH4_2", "S4Line912");
			decimal V_3 = Context.GetValue("SCH4_2", "S4Line913");
			decimal V_9 = V_1 + V_2;
			decimal V_10 = V_9 + V_3;
			decimal V_11 = Context.GetValue("S3_2", "PtIVTaxPayable");
			bool V_12 = V_10 > V_11;
			Context.Assign("Diags", "Diags_20", Context.CurrentMultiple(), V_12);

		}

		/// <summary>
		/// Flags Diags_21 when S4Line135 from SCH4_2 plus S4Line335 from SCH4_3 is positive; a
		/// negative value on one form can cancel a positive one on the other.
		/// </summary>
		public static void Diags_Diags_21_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("SCH4_2", "S4Line135");
			decimal V_2 = Context.GetValue("SCH4_3", "S4Line335");
			decimal V_4 = V_1 + V_2;
			bool V_5 = V_4 > 0;
			Context.Assign("Diags", "Diags_21", Context.CurrentMultiple(), V_5);

		}

		/// <summary>
		/// Flags Diags_22 whenever S4Line100 is strictly positive; zero and negative values leave
		/// it false.
		/// </summary>
		public static void Diags_Diags_22_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S4", "S4Line100");
			bool V_2 = V_1 > 0;
			Context.Assign("Diags", "Diags_22", Context.CurrentMultiple(), V_2);

		}

		/// <summary>
		/// Flags Diags_23 when Sch4_6 LPLosses is positive but Sch4_7 S4LPLosses is exactly zero.
		/// </summary>
		public static void Diags_Diags_23_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("Sch4_6", "LPLosses");
			bool V_2 = V_1 > 0;
			decimal V_3 = Context.GetValue("Sch4_7", "S4LPLosses");
			bool V_4 = V_3 == 0;
			bool V_5 = V_2 && V_4;
			Context.Assign("Diags", "Diags_23", Context.CurrentMultiple(), V_5);

		}

		/// <summary>
		/// Flags Diags_24 when any of the four Sch4_6 invalid values passes ToBool; the OR chain is
		/// built left to right in the order the values are read.
		/// </summary>
		public static void Diags_Diags_24_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("Sch4_6", "InvalidS4604");
			decimal V_2 = Context.GetValue("Sch4_6", "InvalidS4675");
			bool V_3 = Context.ToBool(V_1) || Context.ToBool(V_2);
			decimal V_4 = Context.GetValue("Sch4_6", "InvalidS4630");
			bool V_5 = V_3 || Context.ToBool(V_4);
			decimal V_6 = Context.GetValue("Sch4_6", "InvalidS4660");
			bool V_7 = V_5 || Context.ToBool(V_6);
			Context.Assign("Diags", "Diags_24", Context.CurrentMultiple(), V_7);

		}

		/// <summary>
		/// Flags BadAllocReg when S5Line100 is exactly "403", "404" or "405". C# string equality is
		/// ordinal and exact, so values such as " 403" or "403.0" do not match, and a null string
		/// compares false without throwing.
		/// </summary>
		public static void Diags_BadAllocReg_Script( CurrentContextCS Context)
		{
			string V_1 = Context.GetValueStr("S5", "S5Line100");
			bool V_2 = V_1 == "403";
			bool V_3 = V_1 == "404";
			bool V_4 = V_2 || V_3;
			bool V_5 = V_1 == "405";
			bool V_6 = V_4 || V_5;
			Context.Assign("Diags", "BadAllocReg", Context.CurrentMultiple(), V_6);

		}

		/// <summary>
		/// Flags Diags_27 when the Province system value equals exactly 12 and both S5Line129 and
		/// S5Line169 are zero.
		/// </summary>
		public static void Diags_Diags_27_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetSystemValue("Province");
			bool V_2 = V_1 == 12;
			decimal V_3 = Context.GetValue("S5", "S5Line129");
			bool V_4 = V_3 == 0;
			bool V_5 = V_2 && V_4;
			decimal V_6 = Context.GetValue("S5", "S5Line169");
			bool V_7 = V_6 == 0;
			bool V_8 = V_5 && V_7;
			Context.Assign("Diags", "Diags_27", Context.CurrentMultiple(), V_8);

		}

		public static void Diags_Diags_28_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S5_2", "S5Line521");
			string V_2 = Context.GetValueStr("S5_2", "S5Line821");
			bool V_3 = Context.IfBlank(V_2);
			bool V_4 = Context.ToBool(V_1) && V_3;
			Context.Assign("Diags", "Diags_28", Context.CurrentMultiple(), V_4);

		}

		/// <summary>
		/// Flags Diags_281 when S5Line507 strictly exceeds 50000; an amount of exactly 50000 leaves
		/// it false.
		/// </summary>
		public static void Diags_Diags_281_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S5_2", "S5Line507");
			bool V_2 = V_1 > 50000;
			Context.Assign("Diags", "Diags_281", Context.CurrentMultiple(), V_2);

		}

		public static void Diags_Diags_282_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S5_3", "S5Line556");
			string V_2 = Context.GetValueStr("S5_3", "S5Line834");
			bool V_3 = Context.IfBlank(V_2);
			bool V_4 = Context.ToBool(V_1) && V_3;
			Context.Assign("Diags", "Diags_282", Context.CurrentMultiple(), V_4);

		}

		public static void Diags_Diags_283_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S5_3", "S5Line567");
			string V_2 = Context.GetValueStr("S5_3", "S5Line838");
			bool V_3 = Context.IfBlank(V_2);
			bool V_4 = Context.ToBool(V_1) && V_3;
			Context.Assign("Diags", "Diags_283", Context.CurrentMultiple(), V_4);

		}

		public static void Diags_Diags_284_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S5_3", "S5Line569");
			string V_2 = Context.GetValueStr("S5_3", "S5Line839");
			bool V_3 = Context.IfBlank(V_2);
			bool V_4 = Context.ToBool(V_1) && V_3;
			Context.Assign("Diags", "Diags_284", Context.CurrentMultiple(), V_4);

		}

		public static void Diags_Diags_285_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S5_6", "S5Line656");
			string V_2 = Context.GetValueStr("S5_6", "S5Line882");
			bool V_3 = Context.IfBlank(V_2);
			bool V_4 = Context.ToBool(V_1) && V_3;
			Context.Assign("Diags", "Diags_285", Context.CurrentMultiple(), V_4);

		}

		/// <summary>
		/// Flags Diags_29 when S5Line452 on S5_4 differs from S550LineM on S550_3. Decimal equality
		/// ignores trailing zeros, so 10.00 and 10 compare equal and do not flag.
		/// </summary>
		public static void Diags_Diags_29_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S5_4", "S5Line452");
			decimal V_2 = Context.GetValue("S550_3", "S550LineM");
			bool V_3 = V_1 != V_2;
			Context.Assign("Diags", "Diags_29", Context.CurrentMultiple(), V_3);

		}

		/// <summary>
		/// Flags Diags_30 when the six S5_4 lines sum to a non-zero value. Only the total is
		/// tested, so amounts of 200 and -200 on two lines leave it false.
		/// </summary>
		public static void Diags_Diags_30_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S5_4", "S5Line410");
			decimal V_2 = Context.GetValue("S5_4", "S5Line280");
			decimal V_3 = V_1 + V_2;
			decimal V_4 = Context.GetValue("S5_4", "S5Line456");
			decimal V_5 = V_3 + V_4;
			decimal V_6 = Context.GetValue("S5_4", "S5Line458");
			decimal V_7 = V_5 + V_6;
			decimal V_8 = Context.GetValue("S5_4", "S5Line460");
			decimal V_9 = V_7 + V_8;
			decimal V_10 = Context.GetValue("S5_4", "S5Line462");
			decimal V_11 = V_9 + V_10;
			bool V_12 = V_11 != 0;
			Context.Assign("Diags", "Diags_30", Context.CurrentMultiple(), V_12);

		}

		/// <summary>
		/// Flags EmptyS6 when any of the three G8299_1 amounts is non-zero while S6 IncludeT2S6 is
		/// zero.
		/// </summary>
		public static void Diags_EmptyS6_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("G8299_1", "G8299_8210");
			bool V_2 = V_1 != 0;
			decimal V_3 = Context.GetValue("G8299_1", "G8299_8211total");
			bool V_4 = V_3 != 0;
			decimal V_5 = Context.GetValue("G8299_1", "G8299_8212");
			bool V_6 = V_5 != 0;
			bool V_8 = V_2 || V_4 || V_6;
			// V_9 starts false and IncludeT2S6 is only read inside the branch, so when all three
			// G8299_1 amounts are zero the S6 form is never queried.
			bool V_9 = false;
			if (V_8)
			{
				decimal V_10 = Context.GetValue("S6", "IncludeT2S6");
				V_9 = V_10 == 0;
			}
			// V_9 can only become true inside the branch, so combining it with V_8 here gives the
			// same value as V_9 alone.
			bool V_7 = V_8 && V_9;
			Context.Assign("Diags", "EmptyS6", Context.CurrentMultiple(), V_7);

		}

		/// <summary>
		/// Flags Diags_31 when S6_3 PreciousProceeds1 is zero while S6_2_64 on the same form is
		/// non-zero.
		/// </summary>
		public static void Diags_Diags_31_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S6_3", "PreciousProceeds1");
			bool V_2 = V_1 == 0;
			decimal V_3 = Context.GetValue("S6_3", "S6_2_64");
			bool V_4 = V_3 != 0;
			bool V_5 = V_2 && V_4;
			Context.Assign("Diags", "Diags_31", Context.CurrentMultiple(), V_5);

		}

		/// <summary>
		/// Assigns a decimal zero to Diags_32 on every run, whatever the form data holds.
		/// </summary>
		public static void Diags_Diags_32_Script( CurrentContextCS Context)
		{
			decimal V_1 = 0;
			Context.Assign("Diags", "Diags_32", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Assigns a decimal zero to Diags_33 on every run.
		/// </summary>
		public static void Diags_Diags_33_Script( CurrentContextCS Context)
		{
			decimal V_1 = 0;
			Context.Assign("Diags", "Diags_33", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Assigns a decimal zero to Diags_34 on every run.
		/// </summary>
		public static void Diags_Diags_34_Script( CurrentContextCS Context)
		{
			decimal V_1 = 0;
			Context.Assign("Diags", "Diags_34", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Assigns a decimal zero to Diags_35 on every run.
		/// </summary>
		public static void Diags_Diags_35_Script( CurrentContextCS Context)
		{
			decimal V_1 = 0;
			Context.Assign("Diags", "Diags_35", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Assigns a decimal zero to Diags_36 on every run.
		/// </summary>
		public static void Diags_Diags_36_Script( CurrentContextCS Context)
		{
			decimal V_1 = 0;
			Context.Assign("Diags", "Diags_36", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Assigns a decimal zero to Diags_37 on every run.
		/// </summary>
		public static void Diags_Diags_37_Script( CurrentContextCS Context)
		{
			decimal V_1 = 0;
			Context.Assign("Diags", "Diags_37", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Copies the S9 InvalidS9500 value into Diags_38 unchanged.
		/// </summary>
		public static void Diags_Diags_38_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S9", "InvalidS9500");
			Context.Assign("Diags", "Diags_38", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Copies the S9 InvalidS9300 value into Diags_39 unchanged.
		/// </summary>
		public static void Diags_Diags_39_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S9", "InvalidS9300");
			Context.Assign("Diags", "Diags_39", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Copies the S9 InvalidS9400 value into Diags_40 unchanged.
		/// </summary>
		public static void Diags_Diags_40_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S9", "InvalidS9400");
			Context.Assign("Diags", "Diags_40", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Flags Diags_41 when S9 nRelateds is positive and SCH33_2 S33Line690 strictly exceeds
		/// 100000000; an amount of exactly 100000000 does not flag.
		/// </summary>
		public static void Diags_Diags_41_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S9", "nRelateds");
			bool V_2 = V_1 > 0;
			decimal V_3 = Context.GetValue("SCH33_2", "S33Line690");
			bool V_4 = V_3 > 100000000;
			bool V_5 = V_2 && V_4;
			Context.Assign("Diags", "Diags_41", Context.CurrentMultiple(), V_5);

		}

		/// <summary>
		/// Flags EmptyS10 when IfForm reports the S10 form and its IncludeT2S10 value is zero.
		/// Unlike EmptyS6, the S10 value is read even when IfForm returns false.
		/// </summary>
		public static void Diags_EmptyS10_Script( CurrentContextCS Context)
		{
			bool V_1 = Context.IfForm("S10");
			decimal V_2 = Context.GetValue("S10", "IncludeT2S10");
			bool V_3 = V_2 == 0;
			bool V_4 = V_1 && V_3;
			Context.Assign("Diags", "EmptyS10", Context.CurrentMultiple(), V_4);

		}

		/// <summary>
		/// Copies the S11 InvalidS11 value into Diags_42 unchanged.
		/// </summary>
		public static void Diags_Diags_42_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S11", "InvalidS11");
			Context.Assign("Diags", "Diags_42", Context.CurrentMultiple(), V_1);

		}

		public static void Diags_Diags_43_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S12", "S12_27");
			decimal V_2 = Context.GetValue("S12", "S12_28");
			bool V_3 = Context.ToBool(V_1) || Context.ToBool(V_2);
			decimal V_4 = Context.GetValue("S12", "S12Line170");
			bool V_5 = V_4 != 0;
			decimal V_6 = Context.GetValue("S12", "S12Line150");
			decimal V_7 = Context.GetValue("S12", "S12Line155");
			bool V_8 = Context.ToBool(V_6) || Context.ToBool(V_7);
			decimal V_9 = Context.GetValue("S12", "S12Line160");
			bool V_10 = V_8 || Context.ToBool(V_9);
			bool V_11 = ! V_10;
			bool V_12 = V_5 && V_11;
			bool V_13 = V_3 || V_12;
			decimal V_14 = Context.GetValue("S12_2", "S12_2_34");
			decimal V_15 = Context.GetValue("S12_2", "S12_2_35");
			bool V_16 = Context.ToBool(V_14) || Context.ToBool(V_15);
			bool V_17 = V_13 || V_16;
			decimal V_18 = Context.GetValue("S12_3", "S12_3_36");
			decimal V_19 = Context.GetValue("S12_3", "S12_3_37");
			bool V_20 = Context.ToBool(V_18) || Context.ToBool(V_19);
			bool V_21 = V_17 || V_20;
			decimal V_22 = Context.GetValue("S12_4", "S12_4_29");
			decimal V_23 = Context.GetValue("S12_4", "S12_4_30");
			bool V_24 = Context.ToBool(V_22) || Context.ToBool(V_23);
			bool V_25 = V_21 || V_24;
			decimal V_26 = Context.GetValue("SCH12_5", "SCH12_5_16");
			decimal V_27 = Context.GetValue("SCH12_5", "SCH12_5_17");
			bool V_28 = Context.ToBool(V_26) || Context.ToBool(V_27);
			bool V_29 = V_25 || V_28;
			decimal V_30 = Context.GetValue("SCH12_6", "SCH12_6_67");
			decimal V_31 = Context.GetValue("SCH12_6", "SCH12_6_133");
			// Unlike the earlier pairs, the two SCH12_6 values are added before ToBool, so 300 and
			// -300 count as a single zero.
			decimal V_32 = V_30 + V_31;
			bool V_33 = V_29 || Context.ToBool(V_32);
			Context.Assign("Diags", "Diags_43", Context.CurrentMultiple(), V_33);

		}

		/// <summary>
		/// Copies the S13 InvalidS13 value into Diags_44 unchanged.
		/// </summary>
		public static void Diags_Diags_44_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S13", "InvalidS13");
			Context.Assign("Diags", "Diags_44", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Copies the S14 InvalidS14 value into Diags_45 unchanged.
		/// </summary>
		public static void Diags_Diags_45_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S14", "InvalidS14");
			Context.Assign("Diags", "Diags_45", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Copies the S15 InvalidS15 value into Diags_46 unchanged.
		/// </summary>
		public static void Diags_Diags_46_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S15", "InvalidS15");
			Context.Assign("Diags", "Diags_46", Context.CurrentMultiple(), V_1);

		}

		public static void Diags_Diags_47_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S16_2", "S16Line113");
			bool V_2 = V_1 > 0;
			bool V_3 = Context.GetValueBool("S16", "S16_24");
			decimal V_5 = Context.GetValue("S16", "S16Line110");
			bool V_4 = V_5 == 0;
			decimal V_6 = Context.GetValue("S16", "S16Line111");
			bool V_7 = V_6 == 0;
			bool V_8 = V_4 || V_7;
			bool V_9 = V_3 && V_8;
			bool V_10 = V_2 && V_9;
			Context.Assign("Diags", "Diags_47", Context.CurrentMultiple(), V_10);

		}

		public static void Diags_Diags_48_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S16_3", "S16Line121");
			decimal V_2 = Context.GetValue("S16", "S16Line200");
			bool V_3 = V_2 == 0;
			bool V_4 = Context.ToBool(V_1) && V_3;
			decimal V_5 = Context.GetValue("S16_3", "S16Line118");
			decimal V_6 = Context.GetValue("S16_3", "S16Line119");
			decimal V_7 = Context.GetValue("S16_3", "S16Line120");
			bool V_9 = V_6 == 0;
			bool V_10 = V_5 == 0 || V_9;
			bool V_11 = V_10 || Context.ToBool(V_7);
			bool V_12 = V_4 && V_11;
			Context.Assign("Diags", "Diags_48", Context.CurrentMultiple(), V_12);

		}

		public static void Diags_Diags_49_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S16", "S16Line209");
			bool V_2 = V_1 > 0;
			bool V_3 = Context.GetValueBool("S16", "S16_11");
			bool V_4 = V_2 && V_3;
			Context.Assign("Diags", "Diags_49", Context.CurrentMultiple(), V_4);

		}

		/// <summary>
		/// Flags Diags_50 when AlbertaABI on S7 differs from CanadianABI on S7_4 while S16_3
		/// ABIPostPatronage is positive.
		/// </summary>
		public static void Diags_Diags_50_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S7", "AlbertaABI");
			decimal V_2 = Context.GetValue("S7_4", "CanadianABI");
			bool V_3 = V_1 != V_2;
			decimal V_4 = Context.GetValue("S16_3", "ABIPostPatronage");
			bool V_5 = V_4 > 0;
			bool V_6 = V_3 && V_5;
			Context.Assign("Diags", "Diags_50", Context.CurrentMultiple(), V_6);

		}

		public static void Diags_Diags_51_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S16_3", "S16Line119");
			decimal V_2 = Context.GetValue("S16_3", "S16_3_5");
			bool V_3 = Context.ToBool(V_1) && Context.ToBool(V_2);
			// V_3 is compared with whatever ToBool(0) returns, so the result depends on that call
			// rather than on a negation written here.
			bool V_4 = V_3 == Context.ToBool(0);
			bool V_5 = Context.IfForm("S16");
			bool V_6 = V_4 && V_5;
			decimal V_7 = V_6 ? 1 : 0;
			Context.Assign("Diags", "Diags_51", Context.CurrentMultiple(), V_7);

		}

		/// <summary>
		/// Copies the S19 S19Invalid value into Diags_52 unchanged.
		/// </summary>
		public static void Diags_Diags_52_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S19", "S19Invalid");
			Context.Assign("Diags", "Diags_52", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Copies the S19 S19BadPercentage value into Diags_53 unchanged.
		/// </summary>
		public static void Diags_Diags_53_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S19", "S19BadPercentage");
			Context.Assign("Diags", "Diags_53", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Copies the S21 FNBTCInvalid value into Diags_54 unchanged.
		/// </summary>
		public static void Diags_Diags_54_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S21", "FNBTCInvalid");
			Context.Assign("Diags", "Diags_54", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Copies the S21 FBTCInvalid value into Diags_55 unchanged.
		/// </summary>
		public static void Diags_Diags_55_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S21", "FBTCInvalid");
			Context.Assign("Diags", "Diags_55", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Flags Diags_56 when either of the S21_2 invalid values for parts 3 and 4b passes ToBool.
		/// </summary>
		public static void Diags_Diags_56_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S21_2", "InvalidS21P3");
			decimal V_2 = Context.GetValue("S21_2", "InvalidS21P4b");
			bool V_3 = Context.ToBool(V_1) || Context.ToBool(V_2);
			Context.Assign("Diags", "Diags_56", Context.CurrentMultiple(), V_3);

		}

		/// <summary>
		/// Copies InvalidS21P4b into Diags_57 unchanged; the same value also feeds Diags_56.
		/// </summary>
		public static void Diags_Diags_57_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S21_2", "InvalidS21P4b");
			Context.Assign("Diags", "Diags_57", Context.CurrentMultiple(), V_1);

		}

		/// <summary>
		/// Flags Diags_59 when S49 TotalExpLimit exceeds a limit scaled by the ID
		/// ValidExchangeRate, with the base amount chosen by comparing FYStart to the fixed decimal
		/// 2024.351.
		/// </summary>
		public static void Diags_Diags_59_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S49", "TotalExpLimit");
			decimal V_2 = Context.GetValue("ID", "ValidExchangeRate");
			decimal V_3 = Context.GetSystemValue("FYStart");
			decimal V_4 = 2024.351m;
			bool V_5 = V_3 < V_4;
			decimal V_7 = 0;
			decimal V_8 = 0;
			// Only one of V_7 and V_8 is set, and V_6 picks the same one. For example, with a rate
			// of 1.35 the limit is 4,050,000 before the cut-off and 8,100,000 from it on. A rate
			// of zero makes the limit zero, so any positive TotalExpLimit flags.
			if (V_5)
			{
				V_7 = ( 3000000 * V_2);
			}
			else
			{
				V_8 = ( 6000000 * V_2);
			}
			decimal V_6 = V_5 ? V_7 : V_8;
			bool V_9 = V_1 > V_6;
			Context.Assign("Diags", "Diags_59", Context.CurrentMultiple(), V_9);

		}

		/// <summary>
		/// Flags Diags_60 when S49_88, after going through Context.Floor, strictly exceeds S49
		/// TotExpLimit; equal values do not flag.
		/// </summary>
		public static void Diags_Diags_60_Script( CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("S49", "S49_88");
			decimal V_2 = Context.Floor( V_1);
			decimal V_3 = Context.GetValue("S49", "TotExpLimit");
			bool V_4 = V_2 > V_3;
			Context.Assign("Diags", "Diags_60", Context.CurrentMultiple(), V_4);

		}

		/// <summary>
		/// Draws the English diagnostic text as static strings, each in a 15-unit-high rectangle
		/// with Font2 and a black brush; no form values are read.
		/// </summary>
		public static void Diags_Paint(IPrint g, StringFormat sf)
		{
			{
				// The caller's StringFormat is changed in place to near horizontal and centred
				// vertical alignment, and it keeps these settings after the method returns.
				sf.Alignment = System.Drawing.StringAlignment.Near;
				sf.LineAlignment = System.Drawing.StringAlignment.Center;
				// Most vertical positions here match the ones in Diags_PaintFr, so each line
				// appears at the same height in either language; only the widths differ to fit
				// each string.
				g.DrawString("Incorrect completion of provincial tax credit claims for Ontario.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 834, 344, 15), sf, false);
				g.DrawString("Invalid completion of provincial tax credit claims for Ontario.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 852, 332, 15), sf, false);
				g.DrawString("Schedule 6, Capital dispositions", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 875, 182, 15), sf, false);
				g.DrawString("The corporation has answered YES at line 200206, but Schedule 6 is not completed", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 890, 605, 15), sf, false);
				g.DrawString("Inconsistent reporting of listed personal capital gains or losses: amount required in column 620 of Schedule 6.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 905, 605, 15), sf, false);
				g.DrawString("Review entry of your political or charitable donations on Schedules 2, 5 and/or 125.  Federal political donations can no longer be claimed as an expense for tax purposes.", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 926, 928, 15), sf, false);
				g.DrawString("Addition to class 10.1 of an asset valued in excess of $30,000.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 942, 347, 15), sf, false);
				g.DrawString("Addition to class 10.1 of an asset valued under $30,000.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 958, 313, 15), sf, false);
				g.DrawString("Disposition of a class10.1 asset claimed but no CCA claimed.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 974, 342, 15), sf, false);
				g.DrawString("Class 12 assets claimed for CCA purposes: verify extent of first year amortisation.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 990, 452, 15), sf, false);
				g.DrawString("CCA for classes 13 and/or 14 claimed.  These classes use straight line depreciation.  You need to determine and enter the appropriate CCA to be claimed. ", TaxFonts.Font2, Brushes.Black, new RectangleF(91, 1006, 847, 15), sf, false);
				g.DrawString("Data for one or more CCA classes is incomplete.  Verify a class has been chosen for each line on Schedule 8.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 1024, 606, 15), sf, false);
				g.DrawString("Schedule 9, Related corporations", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 1040, 189, 15), sf, false);
				g.DrawString("Data on related corporations incomplete.  Ensure columns 100, and 500 through 700 are complete.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 1056, 546, 15), sf, false);
				g.DrawString("Invalid relationship code claimed in column 400.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 1088, 269, 15), sf, false);
				g.DrawString("Related corporations but no claim on schedule 33", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 1104, 277, 15), sf, false);
				g.DrawString("Schedule 10 empty", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 1119, 277, 15), sf, false);
				g.DrawString("Schedule 11, Transactions with Shareholders", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1143, 255, 15), sf, false);
				g.DrawString("Transaction data incomplete.  Verify that there is data in column 100 as well as at least one other column.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1159, 581, 15), sf, false);
				g.DrawString("Schedule 12, Resources", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1175, 141, 15), sf, false);
				g.DrawString("Resource claims incomplete.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1191, 164, 15), sf, false);
				g.DrawString("Schedule 13, Reserves", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1207, 134, 15), sf, false);
				g.DrawString("Capital gains reserves incomplete. Verify description accompanies reserve amounts.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1223, 468, 15), sf, false);
				g.DrawString("Schedule 14, Miscellaneous payments", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1239, 217, 15), sf, false);
				g.DrawString("When dividends are paid, some part, none or all may be declared as eligible dividends, i.e. they are paid out of income subject to the small business rate.  None have been declared as such.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1255, 1036, 15), sf, false);
				g.DrawString("Schedule 15, Deferred income plans", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1271, 206, 15), sf, false);
				g.DrawString("Deferred income details incomplete.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1287, 204, 15), sf, false);
				g.DrawString("Schedule 16, Patronage dividends", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1303, 195, 15), sf, false);
				g.DrawString("Incomplete patronage dividend allocation at lines 110 and 111.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1319, 349, 15), sf, false);
				g.DrawString("Incomplete patronage dividend allocation at lines 118, 119 and 120.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1335, 376, 15), sf, false);
				g.DrawString("Agricultural patronage dividends claimed, but not claimed as a as an agricultural cooperative", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1351, 511, 15), sf, false);
				g.DrawString("Conflict in claims of both partnership income and patronage dividends: unable to resolve active business income.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1367, 622, 15), sf, false);
				g.DrawString("Incomplete entries at line 110 and/or 111 to determine percentage C.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1383, 383, 15), sf, false);
				g.DrawString("Schedule 19, Non-resident shareholders", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1399, 227, 15), sf, false);
				g.DrawString("Payment of eligible dividends are subject to lower rate. This is only available to CCPCs.  Review your declaration of the company or completion of schedule 3.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1415, 866, 15), sf, false);
				g.DrawString("Line 300 not entered or invalid.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1431, 176, 15), sf, false);
				g.DrawString("Schedule 21, Foreign tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1447, 177, 15), sf, false);
				g.DrawString("Invalid completion of schedule 21.  Verify full entry on foreign non-business income tax credit worksheet.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1463, 575, 15), sf, false);
				g.DrawString("Invalid completion of schedule 21.  Verify full entry on foreign business income tax credit worksheet.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1479, 551, 15), sf, false);
				g.DrawString("Invalid completion of schedule 21, parts 3 or 4.  Verify full entry on foreign business income tax credit worksheet.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1495, 619, 15), sf, false);
				g.DrawString("Invalid carry back of foreign tax credit.  Verify carry back does not exceed amount available for carryback.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1511, 581, 15), sf, false);
				g.DrawString("Schedule 23, Agreement amongst associated corporations.", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1527, 330, 15), sf, false);
				g.DrawString("Allocation of the business limit to associates exceeds $200,000.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1543, 355, 15), sf, false);
				g.DrawString("Non-capital losses that may be carried back to previous three years, cannot exceed the amount of the current year loss.  Review your claim on Schedule 4 and adjust.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1559, 910, 15), sf, false);
				g.DrawString("Expenditure limit allocated, exceeds expenditure limit available to be allocated.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1575, 436, 15), sf, false);
			}
		}

		/// <summary>
		/// Draws the French diagnostic text in the same way as Diags_Paint, using the same font,
		/// brush and mostly the same rectangle positions, with widths sized for the French strings.
		/// </summary>
		public static void Diags_PaintFr(IPrint g, StringFormat sf)
		{
			{
				// Sets the same alignment as Diags_Paint, so whichever method runs leaves the
				// caller's StringFormat in the same state.
				sf.Alignment = System.Drawing.StringAlignment.Near;
				sf.LineAlignment = System.Drawing.StringAlignment.Center;
				g.DrawString("Révisez vos demandes pour crédits d'impôt de la Terre-Neuve, de la Nouvelle-Écosse ou de la Columbie-Britannique.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 834, 650, 15), sf, false);
				g.DrawString("Révisez vos demandes pour crédits d'impôt de la Terre-Neuve, de la Nouvelle-Écosse ou de la Columbie-Britannique.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 852, 650, 15), sf, false);
				g.DrawString("Annexe 6, Gains ou pertes en capital", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 875, 208, 15), sf, false);
				g.DrawString("Inscription de vos gains des biens personnels incomplète : un montant est requis à la colonne 620, de l'annexe 6.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 890, 623, 15), sf, false);
				g.DrawString("Inscription de vos gains des biens personnels incomplète : un montant est requis à la colonne 620, de l'annexe 6.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 905, 624, 15), sf, false);
				g.DrawString("Révisez les dons politiques ou de bienfeasance aux annexes 2, 5 et/ou 125.  Les dons politiques fédéraux ne sont pas encore admissible comme dépenses aux fins d'impôt.", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 926, 947, 15), sf, false);
				g.DrawString("Addition d'un bien de catégorie 10.1 en valeur excédant 30 000 $.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 942, 365, 15), sf, false);
				g.DrawString("Addition d'un bien de catégorie 10.1 en valeur moins de 30 000 $.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 958, 365, 15), sf, false);
				g.DrawString("Disposition d'un bien de catégorie 10.1, mais pas de DPA demandé.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 974, 379, 15), sf, false);
				g.DrawString("Bien de catégorie 12 demandé : vérifiez que le montant demandé dans la première année est correct", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 990, 557, 15), sf, false);
				g.DrawString("DPA catégories 13 et/ou 14 réclamées.  Ces catégories n'ont pas de taux correspondants.  Vous devez ", TaxFonts.Font2, Brushes.Black, new RectangleF(91, 1006, 569, 15), sf, false);
				g.DrawString("Renseignements pour une or plus classe de DPA.  Verifiez que chaque ligne utilisée inclue la classe.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 1024, 557, 15), sf, false);
				g.DrawString("Annexe 9, Sociétés liées", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 1040, 142, 15), sf, false);
				g.DrawString("Données sur les sociétés liées incomplets.  Vérifiez que les colonnes 100, et 500 à 700 sont remplies.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 1056, 562, 15), sf, false);
				// An empty string is drawn at a y position of 1072, a row where Diags_Paint draws
				// nothing.
				g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 1072, 404, 15), sf, false);
				g.DrawString("Code de lien invalide à la colonne 400.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 1088, 218, 15), sf, false);
				g.DrawString("Sociétés reliées mais pas de demande aà l'annexe 33.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 1104, 305, 15), sf, false);
				g.DrawString("Sociétés reliées mais pas de demande aà l'annexe 33.", TaxFonts.Font2, Brushes.Black, new RectangleF(114, 1119, 305, 15), sf, false);
				g.DrawString("Annexe 11, Transactions avec les detenteurs", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1143, 253, 15), sf, false);
				g.DrawString("Vérifiez qu'il y a un valeur à la colonne 100 de l'annexe aussi qu'au moins un valeur dans les autre colonnes.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1159, 599, 15), sf, false);
				g.DrawString("Annexe 12, Ressources", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1175, 137, 15), sf, false);
				g.DrawString("Renseignements sur les demandes des ressources incomplets.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1191, 353, 15), sf, false);
				g.DrawString("Annexe 13, Provisions", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1207, 129, 15), sf, false);
				g.DrawString("Renseignements sur les provisions des gains en capital incomplets.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1223, 376, 15), sf, false);
				g.DrawString("Annexe 14, Paiements diverses", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1239, 180, 15), sf, false);
				g.DrawString("Lors de la déclaration des dividendes, une partie, rien ou toute peut être déclarée comme des dividendes admissibles, qui sont payées du revenu assujetti au taux des petites entreprises.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1255, 1021, 15), sf, false);
				g.DrawString("Annexe 15, Régime de revenu differé", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1271, 211, 15), sf, false);
				g.DrawString("Renseignements sur les régimes de revenu differé incomplets.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1287, 348, 15), sf, false);
				g.DrawString("Annexe 16, Déduction pour ristournes", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1303, 214, 15), sf, false);
				g.DrawString("Allocation pour la déduction pour ristournes incomplète aux lignes 110 et 111.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1319, 431, 15), sf, false);
				g.DrawString("Allocation pour la déduction pour ristournes incomplète aux lignes 118, 119 et 120.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1335, 458, 15), sf, false);
				g.DrawString("Allocation pour la déduction pour ristournes incomplète aux lignes 110 et 111.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1351, 431, 15), sf, false);
				g.DrawString("Conflit entre les revenus de sociétés de personnes et les ristournes : le revenu actif n'est pas exact.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1367, 549, 15), sf, false);
				g.DrawString("Allocation pour la déduction pour ristournes incomplète aux lignes 118, 119 et 120.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1383, 458, 15), sf, false);
				g.DrawString("Annexe 19, Renseignements sur les actionnaires non résidents", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1399, 352, 15), sf, false);
				g.DrawString("Dividendes admissibles sont payées du revenu assujetti au taux des petites entreprises, uniquement les SPCCs.  Révisez la déclaration de la société ou vos données à l'annexe 3", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1415, 980, 15), sf, false);
				g.DrawString("La ligne 300 pas fourni ou plus que 100 %.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1431, 240, 15), sf, false);
				g.DrawString("Annexe 21, Crédit d'impôt sur revenu étranger", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1447, 259, 15), sf, false);
				g.DrawString("Vérifiez inscription complète sur la grille pour crédit d'impôt de revenu non provenant d'affaires.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1463, 525, 15), sf, false);
				g.DrawString("Vérifiez inscription complète sur la grille pour crédit d'impôt de revenu provenant d'affaires.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1479, 501, 15), sf, false);
				g.DrawString("Vérifiez inscription complète sur la grille pour crédit d'impôt de revenu provenant d'affaires, parties 3 et 4.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1495, 579, 15), sf, false);
				g.DrawString("Montant de report rétropective excède le montant de crédit d'impôt étranger disponible.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1511, 481, 15), sf, false);
				g.DrawString("Annexe 23, Convention entre sociétés associées", TaxFonts.Font2, Brushes.Black, new RectangleF(61, 1527, 273, 15), sf, false);
				g.DrawString("Montant alloué pour déduction de petite entreprise est plus de 200 000 $.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1543, 406, 15), sf, false);
				g.DrawString("Les pertes autre qu'en capital pouvant être reportées aux trois exercices précédents ne peuvent dépasser le montant de la perte de l'exercice courant.  Révisez votre réclamation sur l'annexe 4 et modifiez-la.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1559, 1133, 15), sf, false);
				g.DrawString("La limite de dépenses allouée est plus que la limite de dépenses disponible.", TaxFonts.Font2, Brushes.Black, new RectangleF(115, 1575, 421, 15), sf, false);
			}
		}

	}

}
