/*
 * Computes the fields of form S31_13 from values held in the shared calculation context: each
 * script reads fields of S31_13 or other forms with Context.GetValue and writes one result back
 * with Context.Assign at the current multiple. The scripts chain through that shared state. The
 * credit balance flows from S31_13_8 and S31_13_11/12 into S31Line775, joins CCITCNew in CCSITC,
 * and is then limited into S31Line785 and S31Line790. Separate sums build itcSummary, S31_14_15
 * and S31LineB6. A read sees only what was last assigned, so each producer script has to run
 * before its consumers, and the declaration order does not follow that chain. Two paint methods
 * shade four entry boxes in two page layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S31_13
	{
		/// <summary>
		/// The flag is true only when the balance CCSITC is strictly positive; zero or a negative
		/// balance gives false. CCSITC is assigned further down, so it must be computed before this
		/// script for the flag to be current.
		/// </summary>
		public static void S31_13_S31_13_7_Script(CurrentContextCS Context)
		{
			bool S31_13_7;
			decimal CCSITC = Convert.ToDecimal(Context.GetValue("S31_13","CCSITC"));
			S31_13_7 = CCSITC > 0;
			Context.Assign("S31_13", "S31_13_7", Context.CurrentMultiple(), S31_13_7);
		}
		public static void S31_13_S31_13_8_Script(CurrentContextCS Context)
		{
			decimal S31_13_8;
			// Credit brought forward from S31_ITC; S31Line775 starts from this value.
			S31_13_8 = Convert.ToDecimal(Context.GetValue("S31_ITC","CCITCBF"));
			Context.Assign("S31_13", "S31_13_8", Context.CurrentMultiple(), S31_13_8);
		}
		public static void S31_13_S31Line770_Script(CurrentContextCS Context)
		{
			decimal S31Line770;
			// Expired credit from S31_ITC. It feeds S31_13_11 together with S31Line765, which no
			// script here assigns.
			S31Line770 = Convert.ToDecimal(Context.GetValue("S31_ITC","CCITCExpired"));
			Context.Assign("S31_13", "S31Line770", Context.CurrentMultiple(), S31Line770);
		}
		public static void S31_13_S31_13_12_Script(CurrentContextCS Context)
		{
			decimal S31_13_12;
			S31_13_12 = Convert.ToDecimal(Context.GetValue("S31_13","S31_13_11"));
			Context.Assign("S31_13", "S31_13_12", Context.CurrentMultiple(), S31_13_12);
		}
		public static void S31_13_S31_13_11_Script(CurrentContextCS Context)
		{
			decimal S31_13_11;
			decimal Line765 = Convert.ToDecimal(Context.GetValue("S31_13","S31Line765"));
			decimal Line770 = Convert.ToDecimal(Context.GetValue("S31_13","S31Line770"));
			S31_13_11 = Convert.ToDecimal(Line765 + Line770);
			Context.Assign("S31_13", "S31_13_11", Context.CurrentMultiple(), S31_13_11);
		}
		public static void S31_13_S31Line775_Script(CurrentContextCS Context)
		{
			decimal S31Line775;
			// Opening balance equals the credit carried forward less line 12, which is line 765
			// plus expired credit line 770.
			S31Line775 = Convert.ToDecimal(Context.GetValue("S31_13","S31_13_8") - Context.GetValue("S31_13","S31_13_12"));
			Context.Assign("S31_13", "S31Line775", Context.CurrentMultiple(), S31Line775);
		}
		public static void S31_13_S31_13_17_Script(CurrentContextCS Context)
		{
			decimal S31_13_17;
			// Adds S31Line777 and S31Line782, neither of which is assigned in this file, to give
			// the new credit that CCITCNew copies.
			S31_13_17 = (decimal)(Context.GetValue("S31_13","S31Line777")+Context.GetValue("S31_13","S31Line782"));
			Context.Assign("S31_13", "S31_13_17", Context.CurrentMultiple(), S31_13_17);
		}
		public static void S31_13_CCITCNew_Script(CurrentContextCS Context)
		{
			decimal CCITCNew;
			CCITCNew = Convert.ToDecimal(Context.GetValue("S31_13","S31_13_17"));
			Context.Assign("S31_13", "CCITCNew", Context.CurrentMultiple(), CCITCNew);
		}
		public static void S31_13_CCSITC_Script(CurrentContextCS Context)
		{
			decimal CCSITC;
			// Balance available: the opening balance plus the new credit. For example, 4000 plus
			// 1000 gives 5000. This total drives S31_13_7, S31Line785 and S31Line790.
			CCSITC = Convert.ToDecimal(Context.GetValue("S31_13","S31Line775")+Context.GetValue("S31_13","CCITCNew"));
			Context.Assign("S31_13", "CCSITC", Context.CurrentMultiple(), CCSITC);
		}
		public static void S31_13_S31Line785_Script(CurrentContextCS Context)
		{
			decimal S31Line785;
			decimal CCSITC = Context.GetValue("S31_13","CCSITC");
			decimal ITCPart1Tax = Context.GetValue("T2_7","ITCPart1Tax");
			decimal S31Line260 = Context.GetValue("S31_4","S31Line260");
			decimal S31Line560 = Context.GetValue("S31_5","S31Line560");
			decimal S31Line885 = Context.GetValue("S31_8","S31Line885");
			decimal S31Line660 = Context.GetValue("S31_11","S31Line660");
			S31Line785 = Context.GetValue("S31_13","CCSITC") > ITCPart1Tax - S31Line260 - S31Line560 - S31Line885 - S31Line660 ? ITCPart1Tax - S31Line260 - S31Line560 - S31Line885 - S31Line660 : CCSITC;
			// When the four lines exceed the tax, the limit goes negative; for example, tax of
			// 1000 less 1500 gives -500. The floor turns that into 0, so this line never drops
			// below zero.
			S31Line785 = Convert.ToDecimal(Context.Maximum(0, S31Line785));
			Context.Assign("S31_13", "S31Line785", Context.CurrentMultiple(), S31Line785);
		}
		public static void S31_13_S31Line790_Script(CurrentContextCS Context)
		{
			decimal S31Line790;
			// Remaining balance. With the numbers above, 5000 less 2000 leaves 3000; when
			// S31Line785 was floored to 0, the whole balance remains.
			S31Line790 = Convert.ToDecimal(Context.GetValue("S31_13","CCSITC")-Context.GetValue("S31_13","S31Line785"));
			Context.Assign("S31_13", "S31Line790", Context.CurrentMultiple(), S31Line790);
		}
		public static void S31_13_S31Line140_Script(CurrentContextCS Context)
		{
			decimal S31Line140;
			S31Line140 = Context.GetValue("S74_2","S74Line195");
			Context.Assign("S31_13", "S31Line140", Context.CurrentMultiple(), S31Line140);
		}
		public static void S31_13_S31Line155_Script(CurrentContextCS Context)
		{
			decimal S31Line155;
			// This read and the S76_1 and S78_2 reads pass 0 as an extra middle argument, unlike
			// the two-argument reads of S74_2 and S77_2.
			S31Line155 = Convert.ToDecimal(Context.GetValue("S75_1",0, "S75Line165"));
			Context.Assign("S31_13", "S31Line155", Context.CurrentMultiple(), S31Line155);
		}
		public static void S31_13_S31Line170_Script(CurrentContextCS Context)
		{
			decimal S31Line170;
			S31Line170 = Convert.ToDecimal(Context.GetValue("S76_1",0, "S76_155"));
			Context.Assign("S31_13", "S31Line170", Context.CurrentMultiple(), S31Line170);
		}
		public static void S31_13_S31Line185_Script(CurrentContextCS Context)
		{
			decimal S31Line185;
			S31Line185 = Context.GetValue("S77_2","S77Line165");
			Context.Assign("S31_13", "S31Line185", Context.CurrentMultiple(), S31Line185);
		}
		public static void S31_13_S31Line200_Script(CurrentContextCS Context)
		{
			decimal S31Line200;
			S31Line200 = Convert.ToDecimal(Context.GetValue("S78_2",0, "S78_LineA"));
			Context.Assign("S31_13", "S31Line200", Context.CurrentMultiple(), S31Line200);
		}
		public static void S31_13_S31Line200Pre_Script(CurrentContextCS Context)
		{
			bool S31Line200Pre;
			// Only the year of FYEnd is compared. Any year after 2022 sets the flag; a year of
			// 2022 or earlier leaves it false.
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			decimal FYEndYear = Convert.ToDecimal(Context.Year(FYEnd));
			S31Line200Pre = FYEndYear > 2022;
			Context.Assign("S31_13", "S31Line200Pre", Context.CurrentMultiple(), S31Line200Pre);
		}
		public static void S31_13_itcSummary_Script(CurrentContextCS Context)
		{
			decimal itcSummary;
			// The stored flag comes back as a number, and the > 0 tests below treat any positive
			// value as set.
			decimal Line200Pre = Convert.ToDecimal(Context.GetValue("S31_13","S31Line200Pre"));
			decimal Line200 = Line200Pre > 0 ? Context.GetValue("S31_13","S31Line200") : 0;
			decimal Line140 = Context.GetValue("S31_13","S31Line140");
			decimal Line155 = Context.GetValue("S31_13","S31Line155");
			decimal Line170 = Context.GetValue("S31_13","S31Line170");
			var Part1Tax = Line200Pre>0 ? Line200:0;
				decimal Line185 = Context.GetValue("S31_13","S31Line185");
			itcSummary = Convert.ToDecimal(Line140 + Line155 + Line170 + Part1Tax + Line185);
			Context.Assign("S31_13", "itcSummary", Context.CurrentMultiple(), itcSummary);
		}
		public static void S31_13_S31_14_13_Script(CurrentContextCS Context)
		{
			decimal S31_14_13;
			S31_14_13 = Convert.ToDecimal(Context.GetValue("S31_8","S31LineOO"));
			Context.Assign("S31_13", "S31_14_13", Context.CurrentMultiple(), S31_14_13);
		}
		public static void S31_13_S31Line25C_Script(CurrentContextCS Context)
		{
			decimal S31Line25C;
			// Combines two S74_4 lines with one S74_6 line.
			S31Line25C = Convert.ToDecimal(Context.GetValue("S74_4","S74Line645")+Context.GetValue("S74_4","S74Line650")+Context.GetValue("S74_6","S74Line765"));
			Context.Assign("S31_13", "S31Line25C", Context.CurrentMultiple(), S31Line25C);
		}
		public static void S31_13_S31Line25D_Script(CurrentContextCS Context)
		{
			decimal S31Line25D;
			S31Line25D = Convert.ToDecimal(Context.GetValue("S75_2","S75Line245"));
			Context.Assign("S31_13", "S31Line25D", Context.CurrentMultiple(), S31Line25D);
		}
		public static void S31_13_S31Line25E_Script(CurrentContextCS Context)
		{
			decimal S31Line25E;
			S31Line25E = Convert.ToDecimal(Context.GetValue("S76_2","S76_245"));
			Context.Assign("S31_13", "S31Line25E", Context.CurrentMultiple(), S31Line25E);
		}
		public static void S31_13_S31Line25EE_Script(CurrentContextCS Context)
		{
			decimal S31Line25EE;
			S31Line25EE = Convert.ToDecimal(Context.GetValue("S77_4","S77Line550")+Context.GetValue("S77_5","S77Line665"));
			Context.Assign("S31_13", "S31Line25EE", Context.CurrentMultiple(), S31Line25EE);
		}
		public static void S31_13_S31_14_15_Script(CurrentContextCS Context)
		{
			decimal S31_14_15;
			decimal Line25EE = Context.GetValue("S31_13","S31Line25EE");
			decimal Line25E = Context.GetValue("S31_13","S31Line25E");
			decimal Line25D = Context.GetValue("S31_13","S31Line25D");
			decimal Line25C = Context.GetValue("S31_13","S31Line25C");
			decimal Line13 = Context.GetValue("S31_13","S31_14_13");
			S31_14_15 = Convert.ToDecimal(Line13 + Line25C + Line25D + Line25E + Line25EE);
			Context.Assign("S31_13", "S31_14_15", Context.CurrentMultiple(), S31_14_15);
		}
		public static void S31_13_S31_14_16_Script(CurrentContextCS Context)
		{
			decimal S31_14_16;
			S31_14_16 = Convert.ToDecimal(Context.GetValue("S31_4","S31Line260"));
			Context.Assign("S31_13", "S31_14_16", Context.CurrentMultiple(), S31_14_16);
		}
		public static void S31_13_S31_14_17_Script(CurrentContextCS Context)
		{
			decimal S31_14_17;
			S31_14_17 = Convert.ToDecimal(Context.GetValue("S31_5","S31Line560"));
			Context.Assign("S31_13", "S31_14_17", Context.CurrentMultiple(), S31_14_17);
		}
		public static void S31_13_S31_14_18_Script(CurrentContextCS Context)
		{
			decimal S31_14_18;
			S31_14_18 = Convert.ToDecimal(Context.GetValue("S31_8","S31Line885"));
			Context.Assign("S31_13", "S31_14_18", Context.CurrentMultiple(), S31_14_18);
		}
		public static void S31_13_S31_14_19_Script(CurrentContextCS Context)
		{
			decimal S31_14_19;
			S31_14_19 = Convert.ToDecimal(Context.GetValue("S31_11","S31Line660"));
			Context.Assign("S31_13", "S31_14_19", Context.CurrentMultiple(), S31_14_19);
		}
		public static void S31_13_S31_14_20_Script(CurrentContextCS Context)
		{
			decimal S31_14_20;
			// The credit actually applied, after the limit and the zero floor in S31Line785.
			S31_14_20 = Convert.ToDecimal(Context.GetValue("S31_13","S31Line785"));
			Context.Assign("S31_13", "S31_14_20", Context.CurrentMultiple(), S31_14_20);
		}
		public static void S31_13_S31LineB6_Script(CurrentContextCS Context)
		{
			decimal S31LineB6;
			decimal Line16 = Context.GetValue("S31_13","S31_14_16");
			decimal Line17 = Context.GetValue("S31_13","S31_14_17");
			decimal Line18 = Context.GetValue("S31_13","S31_14_18");
			decimal Line19 = Context.GetValue("S31_13","S31_14_19");
			decimal Line20 = Context.GetValue("S31_13","S31_14_20");
			// The five lines go through Context.Sum with the form name, rather than through the
			// plain addition used for the other totals.
			S31LineB6 = Convert.ToDecimal(Context.Sum("S31_13",Line16, Line17, Line18, Line19, Line20));
			Context.Assign("S31_13", "S31LineB6", Context.CurrentMultiple(), S31LineB6);
		}
		public static void S31_13_S31_13_40_Script(CurrentContextCS Context)
		{
			decimal S31_13_40;
			// Same PrintITC value that S31_2 copies into S31_2_16.
			S31_13_40 = Convert.ToDecimal(Context.GetValue("S31_6","PrintITC"));
			Context.Assign("S31_13", "S31_13_40", Context.CurrentMultiple(), S31_13_40);
		}
		public static void S31_13_S31_13_39_Script(CurrentContextCS Context)
		{
			string S31_13_39;
			string FormsVersion = Context.GetSystemText("FormsVersion");
			// Builds "Version: " followed by the forms version, a hyphen and the build; the
			// assignment below appends a space and the approval number.
			string versionNumber = Context.  Concatenate("Version: ",FormsVersion,"-",Context.GetSystemText("FormsBuild"));
			string FederalApproval = Context.GetSystemText("FederalApprovalNo");

			S31_13_39 = Convert.ToString(Context.Concatenate(versionNumber," ",FederalApproval));
			Context.Assign("S31_13", "S31_13_39", Context.CurrentMultiple(), S31_13_39);
		}
		public static void S31_13_Paint( IPrint g, StringFormat sf )
		{
			// Four boxes, each 90 wide and 16 high, placed by x and y on the page.
			g.FillUserEntryField(674, 100, 90, 16, true);
			g.FillUserEntryField(540, 126, 90, 16, true);
			g.FillUserEntryField(540, 232, 90, 16, true);
			g.FillUserEntryField(540, 252, 90, 16, true);
		}

		public static void S31_13_PaintFr( IPrint g, StringFormat sf )
		{
			// The same four boxes for the other layout, at different coordinates and 80 wide.
			g.FillUserEntryField(679, 351, 80, 16, true);
			g.FillUserEntryField(525, 399, 80, 16, true);
			g.FillUserEntryField(525, 511, 80, 16, true);
			g.FillUserEntryField(525, 543, 80, 16, true);
		}
	}
}
