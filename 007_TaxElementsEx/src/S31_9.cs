/*
 * Computes the derived fields of form S31_9 through independent static scripts, each reading
 * values through Context, combining them, and storing one result with Context.Assign into the
 * current multiple of S31_9. Most results are booleans: whether a field has text, whether a group
 * of fields is filled in a consistent way, whether totals are above zero, or whether a description
 * and its amount disagree. The others copy system text (company name, BN, year end, a version
 * line) or values from S31_6, S31_10 and S31_9 itself. The scripts share no state, so any script
 * that reads another computed field sees whatever value is stored when it runs. Paint and PaintFr
 * mark the form's user-entry rectangles.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S31_9
	{
		/// <summary>
		/// Stores the inverse of IfBlank on S31_9_3, so S31_9_2 is true only when that field has
		/// text.
		/// </summary>
		public static void S31_9_S31_9_2_Script(CurrentContextCS Context)
		{
			// "Description of your business activities?" must be completed
			string strS31_9Q1 = Context.GetValueStr("S31_9", "S31_9_3");
			bool flag1 = Context.IfBlank(strS31_9Q1);
			bool flag2 = !flag1;
			Context.Assign("S31_9", "S31_9_2", Context.CurrentMultiple(),flag2);


		}
		/// <summary>
		/// When S31_9_3 is blank, the result is false only if S31_9_16, S31_9_17 and S31_9_18 are
		/// all blank. When S31_9_3 has text, the result is true if S31_9_16 or S31_9_18 is blank.
		/// For example, with S31_9_3 filled, S31_9_16 filled and S31_9_18 blank, the result is
		/// true.
		/// </summary>
		public static void S31_9_S31_9_4_Script(CurrentContextCS Context)
		{
			string strS31_9Q5 = Context.GetValueStr("S31_9", "S31_9_16");
			string strS31_9Q6 = Context.GetValueStr("S31_9", "S31_9_18");
			bool flag3 = Context.IfBlank(strS31_9Q5);
			bool flag4 = Context.IfBlank(strS31_9Q6);
			string strV2 = Context.GetValueStr("S31_9", "S31_9_3");
			bool flag5 = Context.IfBlank(strV2);
			bool flag6 = false;
			bool flag7 = false;
			bool flag8;
			string strS31_9Q7;
			bool flag9;
			bool flag10;
			// S31_9_17 is read only on this branch; with S31_9_3 filled it plays no part in the
			// result.
			if (flag5) {
				flag8 = flag3 ? flag4 : false;
				strS31_9Q7 = Context.GetValueStr("S31_9", "S31_9_17");
				flag9 = Context.IfBlank(strS31_9Q7);
				flag10 = flag8 ? flag9 : false;
				flag6 = !flag10;
			} else {
				flag7 = flag3 ? true : flag4;
			}
			bool flag11 = flag5 ? flag6 : flag7;
			Context.Assign("S31_9", "S31_9_4", Context.CurrentMultiple(),flag11);
		}
		/// <summary>
		/// S31_9_5 is true when S31_9_6 is not blank.
		/// </summary>
		public static void S31_9_S31_9_5_Script(CurrentContextCS Context)
		{
			string strS31_9Q11 = Context.GetValueStr("S31_9", "S31_9_6");
			bool flag12 = Context.IfBlank(strS31_9Q11);
			bool flag13 = !flag12;
			Context.Assign("S31_9", "S31_9_5", Context.CurrentMultiple(),flag13);


		}
		/// <summary>
		/// Follows the same pattern as the S31_9_4 script, with S31_9_6 as the controlling field.
		/// When it is blank, the result is false only if S31_9_20, S31_9_21 and S31_9_22 are all
		/// blank. When it is filled, the result is true if S31_9_20 or S31_9_22 is blank.
		/// </summary>
		public static void S31_9_S31_9_7_Script(CurrentContextCS Context)
		{
			string strS31_9Q15 = Context.GetValueStr("S31_9", "S31_9_20");
			string strS31_9Q16 = Context.GetValueStr("S31_9", "S31_9_22");
			bool flag14 = Context.IfBlank(strS31_9Q15);
			bool flag15 = Context.IfBlank(strS31_9Q16);
			string strV4 = Context.GetValueStr("S31_9", "S31_9_6");
			bool flag16 = Context.IfBlank(strV4);
			bool flag17 = false;
			bool flag18 = false;
			bool flag19;
			string strS31_9Q17;
			bool flag20;
			bool flag21;
			if (flag16) {
				flag19 = flag14 ? flag15 : false;
				strS31_9Q17 = Context.GetValueStr("S31_9", "S31_9_21");
				flag20 = Context.IfBlank(strS31_9Q17);
				flag21 = flag19 ? flag20 : false;
				flag17 = !flag21;
			} else {
				flag18 = flag14 ? true : flag15;
			}
			bool flag22 = flag16 ? flag17 : flag18;
			Context.Assign("S31_9", "S31_9_7", Context.CurrentMultiple(),flag22);
		}
		/// <summary>
		/// S31_9_8 is true when S31_9_9 is not blank.
		/// </summary>
		public static void S31_9_S31_9_8_Script(CurrentContextCS Context)
		{
			// "Was this a winding-up or wholly-owned subsidiary wind-up or an amalgamation?" must be completed
			string strS31_9Q19 = Context.GetValueStr("S31_9", "S31_9_9");
			bool flag23 = Context.IfBlank(strS31_9Q19);
			bool flag24 = !flag23;
			Context.Assign("S31_9", "S31_9_8", Context.CurrentMultiple(),flag24);


		}
		/// <summary>
		/// Copies the system text CompanyName into S31_10_1 unchanged.
		/// </summary>
		public static void S31_9_S31_10_1_Script(CurrentContextCS Context)
		{
			string strV6 = Context.GetSystemText("CompanyName");
			Context.Assign("S31_9", "S31_10_1", Context.CurrentMultiple(),strV6);


		}
		/// <summary>
		/// Copies the system text BN into S31_10_2 unchanged.
		/// </summary>
		public static void S31_9_S31_10_2_Script(CurrentContextCS Context)
		{
			string strS31_9Q2 = Context.GetSystemText("BN");
			Context.Assign("S31_9", "S31_10_2", Context.CurrentMultiple(),strS31_9Q2);


		}
		/// <summary>
		/// Passes the fFYEnd system text through StripChar with a single space before storing it in
		/// S31_10_4.
		/// </summary>
		public static void S31_9_S31_10_4_Script(CurrentContextCS Context)
		{
			string strS31_9Q3 = Context.GetSystemText("fFYEnd");
			string strV10 = Context.StripChar(" ", strS31_9Q3);
			Context.Assign("S31_9", "S31_10_4", Context.CurrentMultiple(),strV10);


		}
		/// <summary>
		/// Follows the same pattern as the S31_9_4 script, with S31_9_9 as the controlling field.
		/// When it is blank, the result is false only if S31_9_24, S31_9_25 and S31_9_26 are all
		/// blank. When it is filled, the result is true if S31_9_24 or S31_9_26 is blank.
		/// </summary>
		public static void S31_9_S31_9_10_Script(CurrentContextCS Context)
		{
			string strS31_9Q21 = Context.GetValueStr("S31_9", "S31_9_24");
			string strS31_9Q22 = Context.GetValueStr("S31_9", "S31_9_26");
			bool flag25 = Context.IfBlank(strS31_9Q21);
			bool flag26 = Context.IfBlank(strS31_9Q22);
			string strV11 = Context.GetValueStr("S31_9", "S31_9_9");
			bool flag27 = Context.IfBlank(strV11);
			bool flag28 = false;
			bool flag29 = false;
			bool flag30;
			string strS31_9Q23;
			bool flag31;
			bool flag32;
			if (flag27) {
				flag30 = flag25 ? flag26 : false;
				strS31_9Q23 = Context.GetValueStr("S31_9", "S31_9_25");
				flag31 = Context.IfBlank(strS31_9Q23);
				flag32 = flag30 ? flag31 : false;
				flag28 = !flag32;
			} else {
				flag29 = flag25 ? true : flag26;
			}
			bool flag33 = flag27 ? flag28 : flag29;
			Context.Assign("S31_9", "S31_9_10", Context.CurrentMultiple(),flag33);
		}
		/// <summary>
		/// S31_9_15 is true when S31_9_16 is not blank. This is the same field the S31_9_4 script
		/// checks.
		/// </summary>
		public static void S31_9_S31_9_15_Script(CurrentContextCS Context)
		{
			string strS31_9Q31 = Context.GetValueStr("S31_9", "S31_9_16");
			bool flag34 = Context.IfBlank(strS31_9Q31);
			bool flag35 = !flag34;
			Context.Assign("S31_9", "S31_9_15", Context.CurrentMultiple(),flag35);


		}
		/// <summary>
		/// S31_9_19 is true when S31_9_20 is not blank.
		/// </summary>
		public static void S31_9_S31_9_19_Script(CurrentContextCS Context)
		{
			string strS31_9Q35 = Context.GetValueStr("S31_9", "S31_9_20");
			bool flag36 = Context.IfBlank(strS31_9Q35);
			bool flag37 = !flag36;
			Context.Assign("S31_9", "S31_9_19", Context.CurrentMultiple(),flag37);


		}
		/// <summary>
		/// S31_9_23 is true when S31_9_24 is not blank.
		/// </summary>
		public static void S31_9_S31_9_23_Script(CurrentContextCS Context)
		{
			string strS31_9Q39 = Context.GetValueStr("S31_9", "S31_9_24");
			bool flag38 = Context.IfBlank(strS31_9Q39);
			bool flag39 = !flag38;
			Context.Assign("S31_9", "S31_9_23", Context.CurrentMultiple(),flag39);


		}
		public static void S31_9_S31_9_31_Script(CurrentContextCS Context)
		{
			decimal decS31_9Q122 = Context.GetValue("S31_9", "S31Line810");
			decimal decS31_9Q132 = Context.GetValue("S31_9", "S31Line811");
			decimal decS31_9Q142 = Context.GetValue("S31_9", "S31Line812");
			decimal decS31_9Q152 = Context.GetValue("S31_9", "S31Line813");
			decimal decS31_9Q161 = Context.GetValue("S31_9", "S31Line820");
			decimal decS31_9Q171 = Context.GetValue("S31_9", "S31Line821");
			decimal dec = Context.Sum("S31_9", decS31_9Q122, decS31_9Q132, decS31_9Q142, decS31_9Q152, decS31_9Q161, decS31_9Q171);
			bool flag40 = dec > 0M;
			Context.Assign("S31_9", "S31_9_31", Context.CurrentMultiple(),flag40);
		}
		/// <summary>
		/// S31_9_39 is true when the text field S31_9_40 is not blank.
		/// </summary>
		public static void S31_9_S31_9_39_Script(CurrentContextCS Context)
		{
			string strS31_9Q401 = Context.GetValueStr("S31_9", "S31_9_40");
			bool flag41 = Context.IfBlank(strS31_9Q401);
			bool flag42 = !flag41;
			Context.Assign("S31_9", "S31_9_39", Context.CurrentMultiple(),flag42);


		}
		/// <summary>
		/// Takes the XOR of two conditions: S31_9_40 is blank, and S31_9_41 equals zero. The result
		/// is true when exactly one of them holds. For example, text present with an amount of 0
		/// gives false ^ true, which is true. Both empty or both filled gives false.
		/// </summary>
		public static void S31_9_S31_9_42_Script(CurrentContextCS Context)
		{
			string strS31_9Q401 = Context.GetValueStr("S31_9", "S31_9_40");
			bool flag43 = Context.IfBlank(strS31_9Q401);
			bool flag44 = Context.ToDouble(flag43) != 0M;
			decimal decS31_9Q411 = Context.GetValue("S31_9", "S31_9_41");
			bool flag45 = decS31_9Q411 == 0M;
			bool flag46 = Context.ToDouble(flag45) != 0M;
			bool flag47 = flag44 ^ flag46;
			Context.Assign("S31_9", "S31_9_42", Context.CurrentMultiple(),flag47);
		}
		/// <summary>
		/// S31_9_43 is true when S31_9_44 is not blank.
		/// </summary>
		public static void S31_9_S31_9_43_Script(CurrentContextCS Context)
		{
			string strS31_9Q12 = Context.GetValueStr("S31_9", "S31_9_44");
			bool flag48 = Context.IfBlank(strS31_9Q12);
			bool flag49 = !flag48;
			Context.Assign("S31_9", "S31_9_43", Context.CurrentMultiple(),flag49);


		}
		/// <summary>
		/// Uses the same XOR check as the S31_9_42 script, applied to the text field S31_9_44 and
		/// the amount S31_9_45.
		/// </summary>
		public static void S31_9_S31_9_46_Script(CurrentContextCS Context)
		{
			string strS31_9Q123 = Context.GetValueStr("S31_9", "S31_9_44");
			bool flag50 = Context.IfBlank(strS31_9Q123);
			bool flag51 = Context.ToDouble(flag50) != 0M;
			decimal decS31_9Q451 = Context.GetValue("S31_9", "S31_9_45");
			bool flag52 = decS31_9Q451 == 0M;
			bool flag53 = Context.ToDouble(flag52) != 0M;
			bool flag54 = flag51 ^ flag53;
			Context.Assign("S31_9", "S31_9_46", Context.CurrentMultiple(),flag54);
		}
		/// <summary>
		/// S31_9_47 is true when S31_9_48 is not blank.
		/// </summary>
		public static void S31_9_S31_9_47_Script(CurrentContextCS Context)
		{
			string strS31_9Q12 = Context.GetValueStr("S31_9", "S31_9_48");
			bool flag55 = Context.IfBlank(strS31_9Q12);
			bool flag56 = !flag55;
			Context.Assign("S31_9", "S31_9_47", Context.CurrentMultiple(),flag56);


		}
		/// <summary>
		/// Uses the same XOR check as the S31_9_42 script, applied to the text field S31_9_48 and
		/// the amount S31_9_49.
		/// </summary>
		public static void S31_9_S31_9_50_Script(CurrentContextCS Context)
		{
			string strS31_9Q125 = Context.GetValueStr("S31_9", "S31_9_48");
			bool flag57 = Context.IfBlank(strS31_9Q125);
			bool flag58 = Context.ToDouble(flag57) != 0M;
			decimal decS31_9Q491 = Context.GetValue("S31_9", "S31_9_49");
			bool flag59 = decS31_9Q491 == 0M;
			bool flag60 = Context.ToDouble(flag59) != 0M;
			bool flag61 = flag58 ^ flag60;
			Context.Assign("S31_9", "S31_9_50", Context.CurrentMultiple(),flag61);
		}
		public static void S31_9_S31_9_57_Script(CurrentContextCS Context)
		{
			decimal decS31_10Q830 = Context.GetValue("S31_10", "S31Line830");
			decimal decS31_10Q832 = Context.GetValue("S31_10", "S31Line832");
			decimal decV20 = decS31_10Q830 + decS31_10Q832;
			decimal decS31_10Q835 = Context.GetValue("S31_10", "S31Line835");
			decimal decV21 = decV20 + decS31_10Q835;
			bool flag62 = decV21 > 0M;
			Context.Assign("S31_9", "S31_9_57", Context.CurrentMultiple(),flag62);
		}
		/// <summary>
		/// Copies PrintITC from form S31_6 into S31_9_64 unchanged.
		/// </summary>
		public static void S31_9_S31_9_64_Script(CurrentContextCS Context)
		{
			decimal decS31_61 = Context.GetValue("S31_6", "PrintITC");
			Context.Assign("S31_9", "S31_9_64", Context.CurrentMultiple(),decS31_61);
		}
		/// <summary>
		/// Totals the three amounts S31_9_41, S31_9_45 and S31_9_49 through Context.Sum. These are
		/// the amounts the three XOR scripts check against their text fields.
		/// </summary>
		public static void S31_9_S31_9_55_Script(CurrentContextCS Context)
		{
			decimal decV32 = Context.GetValue("S31_9", "S31_9_41");
			decimal decV33 = Context.GetValue("S31_9", "S31_9_45");
			decimal decV34 = Context.GetValue("S31_9", "S31_9_49");
			decimal decV1 = Context.Sum("S31_9", decV32, decV33, decV34);
			Context.Assign("S31_9", "S31_9_55", Context.CurrentMultiple(),decV1);
		}
		/// <summary>
		/// Reads the stored S31_9_55, so the copy is only current if the S31_9_55 script has
		/// already run.
		/// </summary>
		public static void S31_9_S31_9_56_Script(CurrentContextCS Context)
		{
			decimal decS31_9Q551 = Context.GetValue("S31_9", "S31_9_55");
			Context.Assign("S31_9", "S31_9_56", Context.CurrentMultiple(),decS31_9Q551);
		}
		/// <summary>
		/// Builds "Version: &lt;FormsVersion&gt; - &lt;FormsBuild&gt; &lt;FederalApprovalNo&gt;".
		/// For example, parts "A", "B" and "C" give "Version: A - B C".
		/// </summary>
		public static void S31_9_S31_9_63_Script(CurrentContextCS Context)
		{
			string strV15 = Context.GetSystemText("FormsVersion");
			string strV16 = Context.GetSystemText("FormsBuild");
			string strV17 = Context.Concatenate("Version: ", strV15, " - ", strV16);
			string strV18 = Context.GetSystemText("FederalApprovalNo");
			string strV19 = Context.Concatenate(strV17, " ", strV18);
			Context.Assign("S31_9", "S31_9_63", Context.CurrentMultiple(),strV19);
		}
		/// <summary>
		/// Marks 24 rectangles, each 16 high and each passed true. There are six rows in two
		/// columns (widths 353 and 339) from y 336 to 512, six 80-wide boxes at x 664, and three
		/// rows pairing a 427-wide and an 80-wide box from y 888 to 936.
		/// </summary>
		public static void S31_9_Paint(IPrint g, StringFormat sf)
		{

			g.FillUserEntryField(50, 336, 353, 16, true);

			g.FillUserEntryField(405, 336, 339, 16, true);

			g.FillUserEntryField(47, 359, 353, 16, true);

			g.FillUserEntryField(405, 359, 339, 16, true);

			g.FillUserEntryField(47, 384, 353, 16, true);

			g.FillUserEntryField(405, 384, 339, 16, true);

			g.FillUserEntryField(47, 464, 353, 16, true);

			g.FillUserEntryField(405, 464, 339, 16, true);

			g.FillUserEntryField(47, 487, 353, 16, true);

			g.FillUserEntryField(405, 487, 339, 16, true);

			g.FillUserEntryField(47, 512, 353, 16, true);

			g.FillUserEntryField(405, 512, 339, 16, true);

			g.FillUserEntryField(664, 608, 80, 16, true);

			g.FillUserEntryField(664, 632, 80, 16, true);

			g.FillUserEntryField(664, 655, 80, 16, true);

			g.FillUserEntryField(664, 680, 80, 16, true);

			g.FillUserEntryField(664, 752, 80, 16, true);

			g.FillUserEntryField(664, 776, 80, 16, true);

			g.FillUserEntryField(60, 888, 427, 16, true);

			g.FillUserEntryField(525, 888, 80, 16, true);

			g.FillUserEntryField(60, 912, 427, 16, true);

			g.FillUserEntryField(525, 912, 80, 16, true);

			g.FillUserEntryField(60, 936, 427, 16, true);

			g.FillUserEntryField(525, 936, 80, 16, true);

		}

		/// <summary>
		/// Makes the same 24 calls with the same arguments as S31_9_Paint, so a change to one list
		/// leaves the two layouts out of step unless it is repeated here.
		/// </summary>
		public static void S31_9_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(50, 336, 353, 16, true);

			g.FillUserEntryField(405, 336, 339, 16, true);

			g.FillUserEntryField(47, 359, 353, 16, true);

			g.FillUserEntryField(405, 359, 339, 16, true);

			g.FillUserEntryField(47, 384, 353, 16, true);

			g.FillUserEntryField(405, 384, 339, 16, true);

			g.FillUserEntryField(47, 464, 353, 16, true);

			g.FillUserEntryField(405, 464, 339, 16, true);

			g.FillUserEntryField(47, 487, 353, 16, true);

			g.FillUserEntryField(405, 487, 339, 16, true);

			g.FillUserEntryField(47, 512, 353, 16, true);

			g.FillUserEntryField(405, 512, 339, 16, true);

			g.FillUserEntryField(664, 608, 80, 16, true);

			g.FillUserEntryField(664, 632, 80, 16, true);

			g.FillUserEntryField(664, 655, 80, 16, true);

			g.FillUserEntryField(664, 680, 80, 16, true);

			g.FillUserEntryField(664, 752, 80, 16, true);

			g.FillUserEntryField(664, 776, 80, 16, true);

			g.FillUserEntryField(60, 888, 427, 16, true);

			g.FillUserEntryField(525, 888, 80, 16, true);

			g.FillUserEntryField(60, 912, 427, 16, true);

			g.FillUserEntryField(525, 912, 80, 16, true);

			g.FillUserEntryField(60, 936, 427, 16, true);

			g.FillUserEntryField(525, 936, 80, 16, true);

		}
	}
}
