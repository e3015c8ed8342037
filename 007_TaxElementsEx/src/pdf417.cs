/*
 * Works out a set of conditions about a tax return, stores each one in a field of the "pdf417"
 * form through the shared Context, and folds them into the form's pdfValid field, then draws an
 * English or a French page that lists those conditions. Each *_Script method reads values with
 * Context.GetValue*, GetSystemValue or GetSystemText, works out one result and writes it with
 * Context.Assign for Context.CurrentMultiple(). The methods share state only through that Context
 * store: pdfValid_Script reads back the flags and pdf417_3, and pdf417_35 reads back pdfValid, so
 * each sees whatever was last assigned. The two Paint methods draw only fixed text and rule lines
 * at fixed coordinates.
 */
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Static holder for the form's field scripts and page drawing; it has no fields, so all state
    /// lives in the Context passed to each script.
    /// </summary>
    internal sealed class pdf417
    {
		/// <summary>
		/// Copies the stored pdfValid flag into pdf417_35. Because it reads the stored value rather
		/// than recomputing it, the copy is only as current as the last run of pdfValid_Script.
		/// </summary>
		public static void pdf417_pdf417_35_Script(TaxElements.CurrentContextCS Context)
		{
			bool t_pdfValid = true;//<pdfValid>
			t_pdfValid = Context.GetValueBool("pdf417", "pdfValid");
			Context.Assign("pdf417", "pdf417_35", Context.CurrentMultiple(), t_pdfValid);
		}


		/// <summary>
		/// Hands the TheYear system text to Context.FormatLabel; no field is assigned.
		/// </summary>
		public static void pdf417_pdf417_39_Script(TaxElements.CurrentContextCS Context)
		{
			string t_TheYear = "";//<TheYear>
			t_TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(t_TheYear);
		}


		/// <summary>
		/// Sets pdfValid to true only when no exclusion flag counts toward the sum and pdf417_3 is
		/// blank, so a maintainer adding a new exclusion flag must add it both to the reads and to
		/// the Context.Sum call below.
		/// </summary>
		public static void pdf417_pdfValid_Script(TaxElements.CurrentContextCS Context)
		{
			// The initial values, true for the flags up to 16 and false for those from 17, never
			// reach the sum, because each is replaced by GetValueBool below.
			bool t_pdf417_4 = true;//<pdf417_4>
			bool t_pdf417_5 = true;//<pdf417_5>
			bool t_pdf417_6 = true;//<pdf417_6>
			bool t_pdf417_7 = true;//<pdf417_7>
			bool t_pdf417_9 = true;//<pdf417_9>
			bool t_pdf417_10 = true;//<pdf417_10>
			bool t_pdf417_11 = true;//<pdf417_11>
			bool t_pdf417_12 = true;//<pdf417_12>
			bool t_pdf417_13 = true;//<pdf417_13>
			bool t_pdf417_14 = true;//<pdf417_14>
			bool t_pdf417_15 = true;//<pdf417_15>
			bool t_pdf417_16 = true;//<pdf417_16>
			bool t_pdf417_17 = false;//<pdf417_17>
			bool t_pdf417_18 = false;//<pdf417_18>
			bool t_pdf417_19 = false;//<pdf417_19>
			bool t_pdf417_20 = false;//<pdf417_20>
			bool t_pdf417_21 = false;//<pdf417_21>
			bool t_pdf417_22 = false;//<pdf417_22>
			bool t_pdf417_24 = false;//<pdf417_24>
			bool t_pdf417_25 = false;//<pdf417_25>
			bool t_pdf417_26 = false;//<pdf417_26>
			bool t_pdf417_27 = false;//<pdf417_27>
			bool t_pdf417_28 = false;//<pdf417_28>
			bool t_pdf417_29 = false;//<pdf417_29>
			bool t_pdf417_30 = false;//<pdf417_30>
			decimal t_Sum = 0;//<Sum>
			// Each flag is read back from the store, so this method reflects the flag scripts only
			// as of their last assignment.
			t_pdf417_4 = Context.GetValueBool("pdf417", "pdf417_4");
			t_pdf417_5 = Context.GetValueBool("pdf417", "pdf417_5");
			t_pdf417_6 = Context.GetValueBool("pdf417", "pdf417_6");
			t_pdf417_7 = Context.GetValueBool("pdf417", "pdf417_7");
			t_pdf417_9 = Context.GetValueBool("pdf417", "pdf417_9");
			t_pdf417_10 = Context.GetValueBool("pdf417", "pdf417_10");
			t_pdf417_11 = Context.GetValueBool("pdf417", "pdf417_11");
			t_pdf417_12 = Context.GetValueBool("pdf417", "pdf417_12");
			t_pdf417_13 = Context.GetValueBool("pdf417", "pdf417_13");
			t_pdf417_14 = Context.GetValueBool("pdf417", "pdf417_14");
			t_pdf417_15 = Context.GetValueBool("pdf417", "pdf417_15");
			t_pdf417_16 = Context.GetValueBool("pdf417", "pdf417_16");
			t_pdf417_17 = Context.GetValueBool("pdf417", "pdf417_17");
			t_pdf417_18 = Context.GetValueBool("pdf417", "pdf417_18");
			t_pdf417_19 = Context.GetValueBool("pdf417", "pdf417_19");
			t_pdf417_20 = Context.GetValueBool("pdf417", "pdf417_20");
			t_pdf417_21 = Context.GetValueBool("pdf417", "pdf417_21");
			t_pdf417_22 = Context.GetValueBool("pdf417", "pdf417_22");
			t_pdf417_24 = Context.GetValueBool("pdf417", "pdf417_24");
			t_pdf417_25 = Context.GetValueBool("pdf417", "pdf417_25");
			t_pdf417_26 = Context.GetValueBool("pdf417", "pdf417_26");
			t_pdf417_27 = Context.GetValueBool("pdf417", "pdf417_27");
			t_pdf417_28 = Context.GetValueBool("pdf417", "pdf417_28");
			t_pdf417_29 = Context.GetValueBool("pdf417", "pdf417_29");
			t_pdf417_30 = Context.GetValueBool("pdf417", "pdf417_30");
			// Context.Sum receives 25 flags and a trailing 0m; pdf417_8 and pdf417_23 are not
			// among them and cannot affect validity. Whatever weight Sum gives a true flag, tb_Sum
			// holds only when the total is exactly 0.
			t_Sum = Context.Sum("pdf417", t_pdf417_4, t_pdf417_5, t_pdf417_6, t_pdf417_7, t_pdf417_9, t_pdf417_10, t_pdf417_11, t_pdf417_12, t_pdf417_13, t_pdf417_14, t_pdf417_15, t_pdf417_16, t_pdf417_17, t_pdf417_18, t_pdf417_19, t_pdf417_20, t_pdf417_21, t_pdf417_22, t_pdf417_24, t_pdf417_25, t_pdf417_26, t_pdf417_27, t_pdf417_28, t_pdf417_29, t_pdf417_30, 0m);
			bool tb_Sum= (t_Sum == 0);

			string t_pdf417_3 = "";//<pdf417_3>
			t_pdf417_3 = Context.GetValueStr("pdf417", "pdf417_3");
			// pdf417_3_Script writes a message only when FederalApprovalNo is blank, so a blank
			// pdf417_3 here means an approval number is present.
			bool tb_pdf417_3= Context.IfBlank(t_pdf417_3);
			

			bool CondExpr;
			// Both parts are required. Example: every flag false but pdf417_3 holding "NOT
			// APPROVED FOR SUBMISSION" gives false, and an empty pdf417_3 with one flag counted
			// also gives false.
			if(tb_Sum &&tb_pdf417_3)
   			CondExpr = true;
			else
				CondExpr = false;
			Context.Assign("pdf417", "pdfValid", Context.CurrentMultiple(), CondExpr);
		}


		/// <summary>
		/// Fills pdf417_3 with a not-approved message in the language chosen by the Language system
		/// value when FederalApprovalNo is blank, and with an empty string otherwise.
		/// </summary>
		public static void pdf417_pdf417_3_Script(TaxElements.CurrentContextCS Context)
		{
			string t_FederalApprovalNo = "";//<FederalApprovalNo>
			t_FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			// IfBlank decides the whole result; a non-blank approval number leaves pdf417_3 empty.
			bool tb_FederalApprovalNo= Context.IfBlank(t_FederalApprovalNo);
			


    			string s1= string.Empty;
    			if(tb_FederalApprovalNo)
    			{
    			// Language is read only inside the blank branch, so it has no effect when an
    			// approval number exists.
    			decimal t_Language = Context.GetSystemValue("Language");
    			// Any positive Language picks the French text; 0 or a negative value picks the
    			// English one.
    			if(t_Language > 0)
						s1= "PAS AUTORISÉ POUR TRANSMISSION";
    			else
						s1 = "NOT APPROVED FOR SUBMISSION";
    			}
			
			string CondExpr2;
			// Repeats the blank test, so s1, which stays empty outside the branch above, is used
			// only when it holds a message.
			if(tb_FederalApprovalNo)
   			CondExpr2= s1;
			else
				CondExpr2  = "";
			Context.Assign("pdf417", "pdf417_3", Context.CurrentMultiple(), CondExpr2);
		}


		/// <summary>
		/// Sets pdf417_4 when the Province system value is exactly 12; a decimal such as 12.0 also
		/// compares equal.
		/// </summary>
		public static void pdf417_pdf417_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t_Province = 0;//<Province>
			t_Province = Context.GetSystemValue("Province");
			bool tb_Province= (t_Province == 12);
			

			Context.Assign("pdf417", "pdf417_4", Context.CurrentMultiple(), tb_Province);
		}


		/// <summary>
		/// Sets pdf417_5 when ResidencyCode is exactly 3; any other value, including 0, gives
		/// false.
		/// </summary>
		public static void pdf417_pdf417_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t_ResidencyCode = 0;//<ResidencyCode>
			t_ResidencyCode = Context.GetSystemValue("ResidencyCode");
			bool tb_ResidencyCode= (t_ResidencyCode == 3);
			

			Context.Assign("pdf417", "pdf417_5", Context.CurrentMultiple(), tb_ResidencyCode);
		}


		/// <summary>
		/// Passes both TheYear and YAYOR to the two-argument FormatLabel; no field is assigned.
		/// </summary>
		public static void pdf417_pdf417_58_Script(TaxElements.CurrentContextCS Context)
		{
			string t_TheYear = "";//<TheYear>
			string t_YAYOR = "";//<YAYOR>
			t_TheYear = Context.GetSystemText("TheYear");
			t_YAYOR = Context.GetSystemText("YAYOR");
			
			Context.FormatLabel(t_TheYear, t_YAYOR);
		}


		/// <summary>
		/// Stores a number, not a bool, in pdf417_6; pdfValid_Script later reads this field with
		/// GetValueBool.
		/// </summary>
		public static void pdf417_pdf417_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t_bDeceased = 0;//<bDeceased>
			decimal t_bBankrupt = 0;//<bBankrupt>
			t_bDeceased = Context.GetSystemValue("bDeceased");
			t_bBankrupt = Context.GetSystemValue("bBankrupt");
			
			// The product is non-zero only when both values are non-zero. Example: bDeceased 1 and
			// bBankrupt 1 give 1, while 1 and 0 give 0, so either one alone does not set the
			// field.
			decimal CondExpr4= t_bDeceased * t_bBankrupt;
			Context.Assign("pdf417", "pdf417_6", Context.CurrentMultiple(), CondExpr4);
		}


		/// <summary>
		/// Sets pdf417_7 when the SIN system value is below 100000000, that is, when it has at most
		/// eight digits as a number.
		/// </summary>
		public static void pdf417_pdf417_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t_SIN = 0;//<SIN>
			t_SIN = Context.GetSystemValue("SIN");
			// Example: 12345678 gives true and 123456789 gives false; a value of 0 also gives
			// true.
			bool tb_SIN= (t_SIN < 100000000);
			

			Context.Assign("pdf417", "pdf417_7", Context.CurrentMultiple(), tb_SIN);
		}


		/// <summary>
		/// Sets pdf417_9 when ResidencyCode is 2 or 1 together with a positive ImmigrationDate, or
		/// when Province is 12 regardless of residency.
		/// </summary>
		public static void pdf417_pdf417_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t_ResidencyCode = 0;//<ResidencyCode>
			decimal t_Province = 0;//<Province>
			decimal t_ImmigrationDate = 0;//<ImmigrationDate>
			t_ResidencyCode = Context.GetSystemValue("ResidencyCode");
			t_Province = Context.GetSystemValue("Province");
			t_ImmigrationDate = Context.GetSystemValue("ImmigrationDate");
			
			bool tb_ResidencyCode= (t_ResidencyCode == 2);
			decimal t_A_0= (Context.ToDouble( tb_ResidencyCode ) * t_ImmigrationDate);
			bool tb_A_0= t_A_0 > 0;
			bool tb_ResidencyCode2= (t_ResidencyCode == 1);
			decimal t_A_1= (Context.ToDouble( tb_ResidencyCode2 ) * t_ImmigrationDate);
			bool tb_A_1= t_A_1 > 0;
			// Codes 2 and 1 are tested the same way and either one is enough.
			bool CondExpr6= (tb_A_0) || (tb_A_1);
			
			
			bool tb_Province2= (t_Province == 12);
			// The Province test is ORed in last, so Province 12 sets the flag even with no
			// immigration date.
			bool CondExpr5= (CondExpr6) || (tb_Province2);
			
			Context.Assign("pdf417", "pdf417_9", Context.CurrentMultiple(), CondExpr5);
		}


		/// <summary>
		/// Sets pdf417_10 when CountryCode is not exactly "CA".
		/// </summary>
		public static void pdf417_pdf417_10_Script(TaxElements.CurrentContextCS Context)
		{
			string t_CountryCode = "";//<CountryCode>
			t_CountryCode = Context.GetSystemText("CountryCode");
			// The string comparison is exact and case-sensitive, so "ca", "CA " or an empty
			// CountryCode all make the flag true.
			bool tb_CountryCode = (t_CountryCode == "CA");
			bool CondExpr8= !tb_CountryCode;
			
			Context.Assign("pdf417", "pdf417_10", Context.CurrentMultiple(), CondExpr8);
		}


		/// <summary>
		/// Sets pdf417_11 from Context.IfForm("T2203") alone; no value on that form is read.
		/// </summary>
		public static void pdf417_pdf417_11_Script(TaxElements.CurrentContextCS Context)
		{
			bool tb_IfForm_T2203= Context.IfForm("T2203");
			
			Context.Assign("pdf417", "pdf417_11", Context.CurrentMultiple(), tb_IfForm_T2203);
		}


		/// <summary>
		/// Adds the values read from nine forms and sets pdf417_15 when the total is above 6.
		/// </summary>
		public static void pdf417_pdf417_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t_T776_1_n776 = 0;//<T776_1_n776>
			decimal t_T2042_n2042 = 0;//<T2042_n2042>
			decimal t_T2121_n2121 = 0;//<T2121_n2121>
			decimal t_T2125S_n2125 = 0;//<T2125S_n2125>
			decimal t_T1163_n1163 = 0;//<T1163_n1163>
			decimal t_T1273_7_NORRANIA9ID = 0;//<T1273_7_NORRANIA9ID>
			decimal t_T777WS_nT777 = 0;//<T777WS_nT777>
			decimal t_PSFD_nT5013 = 0;//<PSFD_nT5013>
			decimal t_TL2_nTL2 = 0;//<TL2_nTL2>
			decimal t_587 = 0;//<587>
			t_T776_1_n776 = Context.GetValue("T776_1", "n776");
			t_T2042_n2042 = Context.GetValue("T2042", "n2042");
			t_T2121_n2121 = Context.GetValue("T2121", "n2121");
			t_T2125S_n2125 = Context.GetValue("T2125S", "n2125");
			t_T1163_n1163 = Context.GetValue("T1163", "n1163");
			t_T1273_7_NORRANIA9ID = Context.GetValue("T1273_7", "T1273_7_NORRANIA9ID");
			t_T777WS_nT777 = Context.GetValue("T777WS", "nT777");
			t_PSFD_nT5013 = Context.GetValue("PSFD", "nT5013");
			t_TL2_nTL2 = Context.GetValue("TL2", "nTL2");
			
			// The chain of CondExpr sums only accumulates the nine values in order; t_587 holds
			// the total.
			decimal CondExpr15= t_T776_1_n776 + t_T2042_n2042;
			
			decimal CondExpr14= CondExpr15 + t_T2121_n2121;
			
			decimal CondExpr13= CondExpr14 + t_T2125S_n2125;
			
			decimal CondExpr12= CondExpr13 + t_T1163_n1163;
			
			decimal CondExpr11= CondExpr12 + t_T1273_7_NORRANIA9ID;
			
			decimal CondExpr10= CondExpr11 + t_T777WS_nT777;
			
			decimal CondExpr9= CondExpr10 + t_PSFD_nT5013;
			
			t_587= CondExpr9 + t_TL2_nTL2;
			
			// The test is strictly greater. Example: 4 from T776_1 plus 3 from T2125S gives 7 and
			// sets the flag, while a total of exactly 6 does not.
			bool tb_587 = (t_587 > 6);
			Context.Assign("pdf417", "pdf417_15", Context.CurrentMultiple(), tb_587);
		}


		/// <summary>
		/// Copies T1198Included from T1198 unchanged, as a decimal, into pdf417_17.
		/// </summary>
		public static void pdf417_pdf417_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t_T1198_0 = 0;//<T1198_0>
			t_T1198_0 = Context.GetValue("T1198", "T1198Included");
			
			Context.Assign("pdf417", "pdf417_17", Context.CurrentMultiple(), t_T1198_0);
		}


		/// <summary>
		/// Sets pdf417_20 when T2209_1_Line10 is positive and differs from the sum of Line405G,
		/// Line405N and Line405Q.
		/// </summary>
		public static void pdf417_pdf417_20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t_T2209_1_Line10 = 0;//<T2209_1_Line10>
			t_T2209_1_Line10 = Context.GetValue("T2209_1", "T2209_1_Line10");
			bool tb_T2209_1_Line10= t_T2209_1_Line10 > 0;
			decimal t_S1_2_Line405G = 0;//<S1_2_Line405G>
			t_S1_2_Line405G = Context.GetValue("S1_2", "Line405G");
			decimal t_S1_2N_Line405N = 0;//<S1_2N_Line405N>
			t_S1_2N_Line405N = Context.GetValue("S1_2N", "Line405N");
			// The three Line405 values are added in two steps into t_A_22, which is the total
			// compared below.
			decimal t_A_2= t_S1_2_Line405G + t_S1_2N_Line405N;
			decimal t_S1_2Q_Line405Q = 0;//<S1_2Q_Line405Q>
			t_S1_2Q_Line405Q = Context.GetValue("S1_2Q", "Line405Q");
			decimal t_A_22= t_A_2 + t_S1_2Q_Line405Q;
			bool tb_A_2= (t_T2209_1_Line10 != t_A_22);
			
			// Example: Line10 100 against 60 + 40 + 0 gives false because they match; Line10 100
			// against 90 gives true. A Line10 of 0 or less gives false whatever the sum.
			bool CondExpr16 = (tb_T2209_1_Line10) && (tb_A_2);
			Context.Assign("pdf417", "pdf417_20", Context.CurrentMultiple(), CondExpr16);
		}


		/// <summary>
		/// Sets pdf417_21 when T2209_3Countries on T2209_1 is above 3; the local's name does not
		/// match the field it reads.
		/// </summary>
		public static void pdf417_pdf417_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t_T2209_r180 = 0;//<T2209_r180>
			t_T2209_r180 = Context.GetValue("T2209_1", "T2209_3Countries");
			
			// Strictly greater, so a value of exactly 3 leaves the flag false.
			bool tb_T2209_r180 = (t_T2209_r180 > 3);
			Context.Assign("pdf417", "pdf417_21", Context.CurrentMultiple(), tb_T2209_r180);
		}


		/// <summary>
		/// Sets pdf417_24 when ASSPTC on T89 is anything but zero, negative values included.
		/// </summary>
		public static void pdf417_pdf417_24_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t_tc_enterprise = 0;//<tc_enterprise>
			t_tc_enterprise = Context.GetValue("T89", "ASSPTC");
			bool tb_tc_enterprise= (t_tc_enterprise != 0);
			

			Context.Assign("pdf417", "pdf417_24", Context.CurrentMultiple(), tb_tc_enterprise);
		}


		/// <summary>
		/// Sets pdf417_26 when T86ITC on T86 is anything but zero, negative values included.
		/// </summary>
		public static void pdf417_pdf417_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal t_T86_ITC = 0;//<T86_ITC>
			t_T86_ITC = Context.GetValue("T86", "T86ITC");
			
			bool tb_T86_ITC = (t_T86_ITC != 0);
			Context.Assign("pdf417", "pdf417_26", Context.CurrentMultiple(), tb_T86_ITC);
		}


		/// <summary>
		/// Draws the English page: a title, a status line with a "Valid" caption, explanatory
		/// paragraphs and the list of exclusion conditions, all as fixed text on the IPrint
		/// surface.
		/// </summary>
		public static void pdf417_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			
			// These settings change the caller's StringFormat and stay in effect after return;
			// each string is left-aligned and vertically centred in its 16-unit-high rectangle.
			sf.Alignment= StringAlignment.Near;
			sf.LineAlignment= StringAlignment.Center;

			//text
			g.DrawString("PDF417 2D BAR CODE VALIDITY", TaxFonts.Font6, Brushes.Black, new RectangleF(73, 39, 442, 16), sf);
			// Horizontal rules run from x 73 to 726 at y 63, 95, 175, 275 and 883 and split the
			// page into its sections.
			g.DrawLine(Pens.Black, 73, 63, 726, 63);
			//
			g.DrawString("Status of this return for pdf417*" + " ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 71, 415, 16), sf);
			g.DrawString("Valid", TaxFonts.Font4, Brushes.Black, new RectangleF(559, 71, 40, 16), sf);
			//
			g.DrawLine(Pens.Black, 73, 95, 726, 95);
			//
			 g.DrawString("Revenue Canada has introduced the use of 2D bar codes to increase the speed of processing of your tax return.", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 103, 617, 16), sf);
			 g.DrawString("Depending on the complexity of your return one or more bar codes will print on pages 1 and 2 of your tax ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 119, 611, 16), sf);
			 g.DrawString("return.  The information encoded in them is identical to that submitted by NetFile (or EOL).", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 135, 617, 16), sf);
			 // A non-breaking space fills the y 151 row, where the French page prints its fourth
			 // paragraph line.
			 g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 151, 197, 16), sf);
			
			g.DrawLine(Pens.Black, 73, 175, 726, 175);
			g.DrawString("The bar codes will print by default unless any of the following conditions apply, or if you choose (below) NOT ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 183, 612, 16), sf);
			g.DrawString("to have them printed on your return." + "", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 199, 449, 16), sf);
			
			

			g.DrawLine(Pens.Black, 73, 275, 726, 275);
			g.DrawString("If any of the following claims have been made or conditions apply, the 2D bar codes will not be printed:", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 283, 564, 16), sf);
			
			// List rows start at x 108 and step 16 units down; the skipped rows at y 331, 621, 669
			// and 749 leave gaps between groups.
			g.DrawString("Non resident return . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 299, 487, 16), sf);
			g.DrawString("Taxpayer is a deemed resident not subject to provincial or territorial tax . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 315, 487, 16), sf);
			g.DrawString("Social Insurance Number begins with a 0 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 347, 487, 16), sf);
			g.DrawString("Taxpayer is an immigrant, emigrant or a non resident . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 365, 487, 16), sf);
			g.DrawString("Taxpayer's address is outside Canada . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 381, 487, 16), sf);
			g.DrawString("Taxpayer is subject to provincial income tax in more than one jurisdiction . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 397, 487, 16), sf);
			g.DrawString("Taxpayer has Canadian source income as a Lloyd's Name . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 413, 487, 16), sf);
			g.DrawString("Taxpayer was employed by an international organization . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 429, 487, 16), sf);
			g.DrawString("Lump Sum pension income accrued to December 31, 1971 . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 445, 487, 16), sf);
			g.DrawString("More than 6 sources of self-employment or rental income claimed . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 461, 487, 16), sf);
			// A condition that needs two lines puts its second line at x 141, indented under the
			// first.
			g.DrawString("Taxpayer is claiming an Ontario, Saskatchewan, British Columbia or ", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 477, 448, 16), sf);
			g.DrawString("Yukon Qualifying Environmental (Mining Reclamation) Trust Tax Credit . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(141, 493, 454, 16), sf);
			g.DrawString("Statement of qualifying retroactive lump-sum payment (T1198) included . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 509, 487, 16), sf);
			g.DrawString("Nova Scotia research tax credit recapture claimed . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 525, 487, 16), sf);
			g.DrawString("Taxpayer is electing to defer tax on a distribution of foreign spin-off shares . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 541, 487, 16), sf);
			g.DrawString("Taxpayer is claiming less than the maximum federal foreign tax credit . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 557, 487, 16), sf);
			g.DrawString("Foreign taxes have been paid to more than one country,", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 573, 346, 16), sf);
			g.DrawString("or business foreign tax credits claimed (T2209) . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(141, 589, 454, 16), sf);
			g.DrawString("Scientific Research and Development expenses claimed . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 605, 487, 16), sf);
			g.DrawString("Alberta Stock Savings Plan Tax Credit (T89) claimed . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 637, 487, 16), sf);
			g.DrawString("Saskatchewan Royalty Tax Rebate claimed (T82) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 653, 487, 16), sf);
			g.DrawString("Manitoba Investment Tax Credit (T86) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 685, 487, 16), sf);
			g.DrawString("Newfoundland Research and Development Tax Credit (T1129) . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 701, 487, 16), sf);
			g.DrawString("Any disability claim if this is the first time the claim has been made, ", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 717, 432, 16), sf);
			g.DrawString("or a new Form T2201 has to be filed, or the claim is for more  than 10 dependants. . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 733, 487, 16), sf);
			g.DrawString("The taxpayer is reporting farming income with the CAIS program and", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 765, 381, 16), sf);
			g.DrawString("farming partnership income reported or a corporate partner is involved . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(141, 781, 454, 16), sf);
			g.DrawString("the taxpayer is a Canadian Indian reporting exempt self-employment income . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(141, 797, 454, 16), sf);
			
			
			// The closing rule and footnote at y 883 and 907 match the asterisk on the status
			// line.
			g.DrawLine(Pens.Black, 73, 883, 726, 883);
			
			g.DrawString("* The 2D bar codes use the international convention known as pdf417.", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 907, 431, 15), sf);
		}
		/// <summary>
		/// Draws the French page with the same rectangles, rules and row positions as pdf417_Paint,
		/// so the two layouts stay aligned line for line.
		/// </summary>
		public static void pdf417_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// Same alignment as the English page, and likewise it alters the caller's
			// StringFormat.
			sf.Alignment= StringAlignment.Near;
			sf.LineAlignment= StringAlignment.Center;

			//text
			g.DrawString("VALIDITÉ DE LA DÉCLARATION AUX FINS DU CODE A BARRES PDF417", TaxFonts.Font6, Brushes.Black, new RectangleF(73, 39, 442, 16), sf);
			g.DrawLine(Pens.Black, 73, 63, 726, 63);
			//
			g.DrawString("Etat aux fins de l'impression du code à barres*  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 71, 415, 16), sf);
			g.DrawString("Valide", TaxFonts.Font4, Brushes.Black, new RectangleF(559, 71, 40, 16), sf);
			//
			g.DrawLine(Pens.Black, 73, 95, 726, 95);
			//
			g.DrawString("Revenu Canada a introduit l'utilisation des codes à barres 2D afin réduire le temps de la cotisation de votre ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 103, 617, 16), sf);
			g.DrawString("déclaration d'impôt.  Selon la complexité de votre déclaration une ou plus des codes à barres seront imprimées ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 119, 611, 16), sf);
			g.DrawString("aux pages 1 et 2 de votre déclaration T1.  Les renseignements encodées dans les barres sont identiques à ceux ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 135, 617, 16), sf);
			// Fourth paragraph line at y 151, the row the English page leaves blank.
			g.DrawString("transmises par ImpôtNet (ou TED).", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 151, 197, 16), sf);
			
			g.DrawLine(Pens.Black, 73, 175, 726, 175);
			g.DrawString("Les codes à barres imprimeront par défaut à moins qu'un quelconque des conditions suivantes s'appliquent, ou ", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 183, 612, 16), sf);
			g.DrawString("si vous choisissez (ci-dessous) de ne pas les faire imprimer sur votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 199, 449, 16), sf);
			
			

			g.DrawLine(Pens.Black, 73, 275, 726, 275);
			g.DrawString("Impossible d'imprimer les codes à barre si l'une des conditions suivantes s'applique :", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 283, 564, 16), sf);
			
			// Rows, gaps and indents follow the English list exactly, so a change to one page's
			// layout needs the same change on the other.
			g.DrawString("Déclaration d'un non -résident . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 299, 487, 16), sf);
			g.DrawString("le particulier est un résidant réputé (non assujetti à l'impôt d'une prov. ou terr.) . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 315, 487, 16), sf);
			g.DrawString("le NAS du particulier débute par 0 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 347, 487, 16), sf);
			g.DrawString("le particulier est un immigrant, un émigrant ou un non résident . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 365, 487, 16), sf);
			g.DrawString("l'adresse du particulier est à l'extérieur du Canada . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 381, 487, 16), sf);
			g.DrawString("le particulier doit payer des impôts provinciaux dans plusieurs provinces . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 397, 487, 16), sf);
			g.DrawString("le particulier a un revenu canadien provenant de Lloyd's of London . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 413, 487, 16), sf);
			g.DrawString("le particulier a un revenu d'emploi d'une organisation internationale . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 429, 487, 16), sf);
			g.DrawString("un paiement forfaitaire au titre d'une pension accumulée au 31 déc. 1971 . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 445, 487, 16), sf);
			g.DrawString("le particulier déclare plus de 6 sources de rev. indép. ou de loc. imm.  . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 461, 487, 16), sf);
			g.DrawString("le particulier demande un crédit pour fiducie de régénération minière de l'Ontario, ", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 477, 448, 16), sf);
			g.DrawString("de la Saskatchewan, de la Colombie-Britannique ou du Yukon . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(141, 493, 454, 16), sf);
			g.DrawString("Formulaire T1198 inclus dans la déclaration . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 509, 487, 16), sf);
			g.DrawString("recouvrement d'un crédit d'impôt de la Nouvelle Écosse pour recherche . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 525, 487, 16), sf);
			g.DrawString("demande d'impôt differé sur une distribution des actions étrangers \"spin-off\" . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 541, 487, 16), sf);
			g.DrawString("le particulier demande un montant du crédit d'impôt étranger moins que le maximum . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 557, 487, 16), sf);
			g.DrawString("le particulier a payé des impôts étrangers dans plus d'un pays,", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 573, 346, 16), sf);
			g.DrawString("ou demande des crédits d'impôt étrangers d'entreprise . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(141, 589, 454, 16), sf);
			g.DrawString("dépenses pour de la recherche scientifique et du développement expérimental . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 605, 487, 16), sf);
			g.DrawString("crédit d'impôt pour régime d'épargne-actions de l'Alberta (T89) demandé . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 637, 487, 16), sf);
			g.DrawString("un dégrèvement d'impôt de la Sask. au titre des redevances  (T82) . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 653, 487, 16), sf);
			g.DrawString("un crédit d'impôt du Manitoba à l'investissement manufacturier (T86) . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 685, 487, 16), sf);
			g.DrawString("un crédit d'impôt de Terre-Neuve pour RS&DE (T1129) . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 701, 487, 16), sf);
			g.DrawString("une première réclamation, ou un nouveau formulaire T2201 est requis pour un ", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 717, 432, 16), sf);
			g.DrawString("montant pour personnes handicapées . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 733, 487, 16), sf);
			g.DrawString("revenu d'agricole sous le programme de PCSRN et", TaxFonts.Font4, Brushes.Black, new RectangleF(108, 765, 381, 16), sf);
			g.DrawString("revenu d'agricole d'une société de personnes ou une société est une partenaire .", TaxFonts.Font4, Brushes.Black, new RectangleF(141, 781, 454, 16), sf);
			g.DrawString("c'est un indien et il a réclamé revenu d'un emploi indépendant exonéré . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(141, 797, 454, 16), sf);
			
			
			g.DrawLine(Pens.Black, 73, 883, 726, 883);
			// Footnote in the same rectangle as the English one.
			g.DrawString("* Les codes à barre conforment à la norme internationale intitulée, « pdf417 ».", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 907, 431, 15), sf);
		}
	}
}
