/*
 * Computes section-completion flags and a print value for form TP1029_AN_A_2, and lists the
 * rectangles of its user-entry fields. Each completion script reads fields of this form through
 * the shared Context, turns each into a pass/fail test, ANDs the tests together and stores the
 * result as a boolean for the current multiple. The print script copies its value from form
 * TP1029_AN_A_1. Paint and PaintFr mark the same sixteen entry fields through IPrint; they differ
 * only in where the lower fields sit.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using System.Data;

namespace TaxElementsEx
{
	internal sealed class TP1029_AN_A_2
	{
		/// <summary>
		/// Section 3 counts as complete only when every one of its nine field tests passes; one
		/// failing test stores false.
		/// </summary>
		public static void TP1029_AN_A_2_ANA_Section3Complete_Script(CurrentContextCS Context)
		{
			string s = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_08");
			decimal Length1 = Context.Length(s);
			// The value must be exactly 9 characters long: a 9-character entry passes, while 8 or
			// 10 fail.
			bool bRes1 = Length1 == new Decimal(9);
			decimal d = Context.GetValue("TP1029_AN_A_2", "TP1029ANA_09");
			bool bRes2 = d > new Decimal((float)0);
			bool bRes3 = d > new Decimal((float)1.9E+3);
			// This holds whenever the amount is above zero, so a zero or negative amount fails the
			// section.
			bool bRes4 = bRes2 || bRes3;
			string str = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_10");
			decimal Length2 = Context.Length(str);
			// More than two characters are required, so a 2-character entry fails and a
			// 3-character one passes.
			bool bRes5 = Length2 > new Decimal(2);
			string str1 = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_11");
			decimal Length3 = Context.Length(str1);
			bool bRes6 = Length3 > new Decimal(2);
			string str2 = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_12b");
			decimal Length4 = Context.Length(str2);
			// For this field and the next two, any non-empty value passes.
			bool bRes7 = Length4 > new Decimal((float)0);
			string str3 = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_12c");
			decimal Length5 = Context.Length(str3);
			bool bRes8 = Length5 > new Decimal((float)0);
			string str4 = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_13");
			decimal Length6 = Context.Length(str4);
			bool bRes9 = Length6 > new Decimal((float)0);
			string str5 = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_prov2");
			decimal Length7 = Context.Length(str5);
			// Two exact-length rules follow: this field needs exactly 2 characters and
			// TP1029ANA_14 exactly 6.
			bool bRes10 = Length7 == new Decimal(2);
			string str6 = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_14");
			decimal Length8 = Context.Length(str6);
			bool bRes11 = Length8 == new Decimal(6);
			// A single false among the nine tests makes the section incomplete.
			bool bRes12 = (((((((bRes1 && bRes4) && bRes5) && bRes6) && bRes7) && bRes8) && bRes9) && bRes10) && bRes11;
			Context.Assign("TP1029_AN_A_2", "ANA_Section3Complete", Context.CurrentMultiple(), (object)bRes12);
		}

		//-------------------------------------------------------------------
		public static void TP1029_AN_A_2_ANA_Section4Complete_Script(CurrentContextCS Context)
		{
			// Section 4 depends only on the amount in TP1029ANA_15: a value of 1 stores true, and
			// a value of 0 stores false.
			decimal d = Context.GetValue("TP1029_AN_A_2", "TP1029ANA_15");
			bool bRes = d > new Decimal((float)0);
			bool bRes1 = d > new Decimal((float)1.9E+3);
			bool bRes2 = bRes || bRes1;
			Context.Assign("TP1029_AN_A_2", "ANA_Section4Complete", Context.CurrentMultiple(), (object)bRes2);
		}

		//-------------------------------------------------------------------
		public static void TP1029_AN_A_2_ANA_Section5Complete_Script(CurrentContextCS Context)
		{
			string str = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_16");
			decimal Length = Context.Length(str);
			// Section 5 applies the same rules as the section 3 text fields: the first two need
			// more than two characters, and the last three need only to be non-empty.
			bool bRes = Length > new Decimal(2);
			string str1 = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_17");
			decimal Length1 = Context.Length(str1);
			bool bRes1 = Length1 > new Decimal(2);
			string str2 = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_18");
			decimal Length2 = Context.Length(str2);
			bool bRes2 = Length2 > new Decimal((float)0);
			string str3 = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_19");
			decimal Length3 = Context.Length(str3);
			bool bRes3 = Length3 > new Decimal((float)0);
			string str4 = Context.GetValueStr("TP1029_AN_A_2", "TP1029ANA_20");
			decimal Length4 = Context.Length(str4);
			bool bRes4 = Length4 > new Decimal((float)0);
			bool bRes5 = (((bRes && bRes1) && bRes2) && bRes3) && bRes4;
			Context.Assign("TP1029_AN_A_2", "ANA_Section5Complete", Context.CurrentMultiple(), (object)bRes5);
		}

		//-------------------------------------------------------------------
		public static void TP1029_AN_A_2_TP1029ANA_Print2_Script(CurrentContextCS Context)
		{
			// The value is read from form TP1029_AN_A_1, so it follows whatever that form's print
			// field holds.
			decimal d = Context.GetValue("TP1029_AN_A_1", "TP1029ANA_Print1");
			Context.Assign("TP1029_AN_A_2", "TP1029ANA_Print2", Context.CurrentMultiple(), d);
		}

		/// <summary>
		/// Arguments are x, y, width and height for each entry field; each field is 16 high.
		/// </summary>
		public static void TP1029_AN_A_2_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(59, 107, 144, 16, true);
			g.FillUserEntryField(242, 107, 129, 16, true);
			g.FillUserEntryField(59, 148, 337, 16, true);
			g.FillUserEntryField(443, 149, 337, 16, true);
			g.FillUserEntryField(59, 183, 90, 16, true);
			g.FillUserEntryField(171, 183, 90, 16, true);
			g.FillUserEntryField(283, 183, 497, 16, true);
			g.FillUserEntryField(59, 218, 522, 16, true);
			g.FillUserEntryField(612, 218, 43, 16, true);
			g.FillUserEntryField(690, 218, 96, 16, true);
			g.FillUserEntryField(59, 289, 129, 16, true);
			g.FillUserEntryField(59, 664, 340, 16, true);
			g.FillUserEntryField(441, 664, 340, 16, true);
			g.FillUserEntryField(59, 699, 728, 16, true);
			g.FillUserEntryField(59, 733, 330, 16, true);
			g.FillUserEntryField(435, 733, 348, 16, true);
		}

		/// <summary>
		/// These are the same rectangles as in Paint, except that the last five fields sit 40
		/// lower.
		/// </summary>
		public static void TP1029_AN_A_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(59, 107, 144, 16, true);
			g.FillUserEntryField(242, 107, 129, 16, true);
			g.FillUserEntryField(59, 148, 337, 16, true);
			g.FillUserEntryField(443, 149, 337, 16, true);
			g.FillUserEntryField(59, 183, 90, 16, true);
			g.FillUserEntryField(171, 183, 90, 16, true);
			g.FillUserEntryField(283, 183, 497, 16, true);
			g.FillUserEntryField(59, 218, 522, 16, true);
			g.FillUserEntryField(612, 218, 43, 16, true);
			g.FillUserEntryField(690, 218, 96, 16, true);
			g.FillUserEntryField(59, 289, 129, 16, true);
			// The shift starts here: y = 664 in Paint becomes 704, and likewise 699 becomes 739
			// and 733 becomes 773.
			g.FillUserEntryField(59, 704, 340, 16, true);
			g.FillUserEntryField(441, 704, 340, 16, true);
			g.FillUserEntryField(59, 739, 728, 16, true);
			g.FillUserEntryField(59, 773, 330, 16, true);
			g.FillUserEntryField(435, 773, 348, 16, true);
		}
	}
}
