/*
 * Computes the amounts for one page of a tax credit form and draws that page in English or French.
 * Each *_Script method reads named fields through CurrentContextCS, derives one value and assigns
 * it to a field of the current multiple. The fields come from this form and from others such as
 * T1229, T1229_2, T5013_1, T3Sum_1, T2038 and T2038_7. The scripts chain through shared fields.
 * Base lines (ITCLine6717, ITCLine67175, L67180_5013, ITCLine6718) feed rate lines rounded to two
 * decimals, and those feed the repayment subtotal and the ITCNonCredit total, so a script has to
 * run after every script whose field it reads. The two Paint methods keep no state; they render
 * fixed text, tags, entry fields and rule lines at hard-coded coordinates and change the caller's
 * StringFormat as they go.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx { 
	/// <summary>
	/// Holds no fields, so every value these methods use or produce lives in the CurrentContextCS
	/// passed in, or in the IPrint and StringFormat handed to the painters.
	/// </summary>
	sealed class T2038_5
	{
		// Functions - start ***************************************************************
		public static void T2038_5_ITCLine6717_Script(CurrentContextCS Context)
		{
			decimal _DT1229_3 = Context.GetValue("T1229", "T1229_23");
			bool _B3673 = _DT1229_3 > 0;
			// The T1229_2 value is fetched only inside the branch, so it is not read at all when
			// the gate fails, and the preset 0 stands as the value.
			decimal _DT1229_2_7_decima32 = 0; if (_B3673)
				_DT1229_2_7_decima32 = Context.GetValue("T1229_2", "T1229_Eli_metc");
			// Gives the fetched amount when T1229_23 was positive and 0 otherwise; for example,
			// T1229_23 = 5000 and T1229_Eli_metc = 1234.56 give 1234.56, while T1229_23 = 0 gives
			// 0 whatever T1229_Eli_metc holds.
			decimal _IF1302_3_57_decim77 = _B3673 ? _DT1229_2_7_decima32 : 0;
			Context.Assign("T2038_5", "ITCLine6717", Context.CurrentMultiple(), _IF1302_3_57_decim77);
		}
		/// <summary>
		/// Applies the 0.15 rate to ITCLine6717 and rounds to two decimals. It must run after the
		/// ITCLine6717 script, otherwise it reads whatever that field held before. Example: 1234.56
		/// × 0.15 = 185.184, stored as 185.18.
		/// </summary>
		public static void T2038_5_T2038_1_21_Script(CurrentContextCS Context)
		{
			decimal _DITCLine67178 = Context.GetValue("T2038_5", "ITCLine6717");
			decimal _Tmp_decimal26 = _DITCLine67178 * 0.15m; decimal _R2038_4_160_decima70 = Context.Round(_Tmp_decimal26, 2);
			Context.Assign("T2038_5", "T2038_1_21", Context.CurrentMultiple(), _R2038_4_160_decima70);
		}
		/// <summary>
		/// Uses the same gate pattern as ITCLine6717, but for the critical mineral line. When
		/// T1229CMETC_Row4 is above zero it picks T1229_Eli_cmetc from T1229_2, otherwise it gives
		/// 0. It feeds ITCLine67175Sub.
		/// </summary>
		public static void T2038_5_ITCLine67175_Script(CurrentContextCS Context)
		{
			decimal _DT1229_4 = Context.GetValue("T1229", "T1229CMETC_Row4");
			bool _B3650 = _DT1229_4 > 0;
			decimal _DT1229_2_7_decima33 = 0; if (_B3650)
				_DT1229_2_7_decima33 = Context.GetValue("T1229_2", "T1229_Eli_cmetc");
			decimal _IF1302_3_57_decim64 = _B3650 ? _DT1229_2_7_decima33 : 0;
			Context.Assign("T2038_5", "ITCLine67175", Context.CurrentMultiple(), _IF1302_3_57_decim64);
		}
		/// <summary>
		/// Applies the 0.3 rate to ITCLine67175 with two-decimal rounding, so it must follow the
		/// ITCLine67175 script. Example: 333.33 × 0.3 = 99.999, which rounds to 100.00.
		/// </summary>
		public static void T2038_5_ITCLine67175Sub_Script(CurrentContextCS Context)
		{
			decimal _DITCLine67179 = Context.GetValue("T2038_5", "ITCLine67175");
			decimal _Tmp_decimal22 = _DITCLine67179 * 0.3m; decimal _R2038_4_151_decima65 = Context.Round(_Tmp_decimal22, 2);
			Context.Assign("T2038_5", "ITCLine67175Sub", Context.CurrentMultiple(), _R2038_4_151_decima65);
		}
		/// <summary>
		/// Builds the L67180_5013 base from slip data. It conditionally sums T5013_Box186 and
		/// T5013_Box187 over T5013_1 where T5013_Box189 compares "=" to "6". It adds the T3Sum_1
		/// field T3Sum_Box41Code6 scaled up by division, then floors the total at 0. ITCLine6718
		/// reads the result.
		/// </summary>
		public static void T2038_5_L67180_5013_Script(CurrentContextCS Context)
		{
			// The comparison value is passed as the string "6", alongside the operator string "=",
			// not as a number.
			decimal _DT5013_1_Box186_when34 = Context.SumAllCondionally("T5013_1", "T5013_Box186", "T5013_Box189", "=", "6");
			decimal _DT5013_1_Box1877_when35 = Context.SumAllCondionally("T5013_1", "T5013_Box187", "T5013_Box189", "=", "6");
			decimal _DT3Sum_1_Box41Code650 = Context.GetValue("T3Sum_1", "T3Sum_Box41Code6");
			// Dividing by 0.10 multiplies the T3 amount by ten, with two-decimal rounding, before
			// it joins the slip sums. A value of 150 becomes 1500.00, and the 0.1 rate in
			// T2038_1_44 later brings that part back to 150.
			decimal _Tmp_decimal46 = Context.Divide(_DT3Sum_1_Box41Code650, 0.10m); decimal _R5013_48209_deci73 = Context.Round(_Tmp_decimal46, 2);
			// Maximum over {0, total} keeps the line from going negative. With Box186 sums of
			// 2000, Box187 sums of 500 and the scaled 1500, the result is 4000. A total of -300
			// would be stored as 0.
			decimal _Tmp_decimal48 = _DT5013_1_Box186_when34 + _DT5013_1_Box1877_when35 + _R5013_48209_deci73; TaxElements.CurrentContextCS _Tmp_Object49 = Context; object[] _Tmp_array149 = { 0, _Tmp_decimal48 }; decimal _Tmp_decimal47 = _Tmp_Object49.Maximum(_Tmp_array149);
			Context.Assign("T2038_5", "L67180_5013", Context.CurrentMultiple(), _Tmp_decimal47);
		}
		/// <summary>
		/// Totals the T2038 fields T2038_1_29, T2038_1_33, T2038_1_37 and T2038_1_41 with
		/// L67180_5013 through Context.Sum, then multiplies by a number derived from the Code6No
		/// flag. It reads L67180_5013, so it must run after that script, and T2038_1_44 depends on
		/// its output.
		/// </summary>
		public static void T2038_5_ITCLine6718_Script(CurrentContextCS Context)
		{
			decimal _DT2038_1_29 = Context.GetValue("T2038", "T2038_1_29");
			decimal _DT2038_1_33 = Context.GetValue("T2038", "T2038_1_33");
			decimal _DT2038_1_37 = Context.GetValue("T2038", "T2038_1_37");
			decimal _DT2038_1_41 = Context.GetValue("T2038", "T2038_1_41");
			decimal _DL67180_5013 = Context.GetValue("T2038_5", "L67180_5013");
			// The array handed to Sum starts with the form name "T2038_5", ahead of the five
			// amounts. How Sum treats that leading string is decided inside CurrentContextCS, so
			// keep it first if the array is edited.
			TaxElements.CurrentContextCS _Tmp_Object80 = Context; decimal _Tmp_decimal81; bool _Tmp_bool83, _Tmp_bool85; decimal _Tmp_decimal86; object[] _Tmp_array184 = { "T2038_5", _DT2038_1_29, _DT2038_1_33, _DT2038_1_37, _DT2038_1_41, _DL67180_5013 }; _Tmp_decimal81 = _Tmp_Object80.Sum(_Tmp_array184);
			bool _Tmp_bool82 = Context.GetValueBool("T2038_5", "Code6No"); _Tmp_bool83 = _Tmp_bool82 == Context.ToBool(0m); _Tmp_bool85 = _Tmp_bool83; TaxElements.CurrentContextCS _Tmp_Object84 = Context; bool _Tmp_bool_object87 = _Tmp_bool85; _Tmp_decimal86 = _Tmp_Object84.ToDouble(_Tmp_bool_object87);
			// No rounding happens at this step; the only rounding on this path comes when
			// T2038_1_44 applies the 0.1 rate.
			decimal _DITCLine67184 = _Tmp_decimal81 * _Tmp_decimal86;
			Context.Assign("T2038_5", "ITCLine6718", Context.CurrentMultiple(), _DITCLine67184);
		}
		/// <summary>
		/// Takes 10% of ITCLine6718 and rounds to two decimals. Example: the 4000 slip base plus
		/// 1200 of T2038 amounts, with a multiplier of 1, gives 5200 × 0.1 = 520.00. It feeds
		/// ITCNonCredit.
		/// </summary>
		public static void T2038_5_T2038_1_44_Script(CurrentContextCS Context)
		{
			decimal _DITCLine67184 = Context.GetValue("T2038_5", "ITCLine6718");
			decimal _Tmp_decimal88 = _DITCLine67184 * 0.1m; decimal _R2038_4_160_decima90 = Context.Round(_Tmp_decimal88, 2);
			Context.Assign("T2038_5", "T2038_1_44", Context.CurrentMultiple(), _R2038_4_160_decima90);
		}
		/// <summary>
		/// Takes 20% of ITCLine67184 and rounds to two decimals. ITCLine67184 is a T2038_5 field
		/// that no script in this class assigns. Example: 1234.57 × 0.2 = 246.914, stored as
		/// 246.91.
		/// </summary>
		public static void T2038_5_T2038_1_45_Script(CurrentContextCS Context)
		{
			decimal _DITCLine671841 = Context.GetValue("T2038_5", "ITCLine67184");
			decimal _Tmp_decimal91 = _DITCLine671841 * 0.2m; decimal _R2038_4_169_decima93 = Context.Round(_Tmp_decimal91, 2);
			Context.Assign("T2038_5", "T2038_1_45", Context.CurrentMultiple(), _R2038_4_169_decima93);
		}
		/// <summary>
		/// Takes 15% of ITCLine67185, another T2038_5 field not assigned by these scripts, and
		/// rounds to two decimals. Example: 800 × 0.15 = 120.00.
		/// </summary>
		public static void T2038_5_T2038_1_46_Script(CurrentContextCS Context)
		{
			decimal _DITCLine671852 = Context.GetValue("T2038_5", "ITCLine67185");
			decimal _Tmp_decimal94 = _DITCLine671852 * 0.15m; decimal _R2038_4_178_decima96 = Context.Round(_Tmp_decimal94, 2);
			Context.Assign("T2038_5", "T2038_1_46", Context.CurrentMultiple(), _R2038_4_178_decima96);
		}
		/// <summary>
		/// Adds the two rated repayment amounts without further rounding. Both inputs are already
		/// at two decimals, so the sum is too, for example 246.91 + 120.00 = 366.91. It must follow
		/// the T2038_1_45 and T2038_1_46 scripts.
		/// </summary>
		public static void T2038_5_ITC_RepaymentASub_Script(CurrentContextCS Context)
		{
			decimal _DT2038_1_45 = Context.GetValue("T2038_5", "T2038_1_45");
			decimal _DT2038_1_46 = Context.GetValue("T2038_5", "T2038_1_46");
			decimal _Tmp_decimal103 = _DT2038_1_45 + _DT2038_1_46;
			Context.Assign("T2038_5", "ITC_RepaymentASub", Context.CurrentMultiple(), _Tmp_decimal103);
		}
		/// <summary>
		/// Copies the subtotal unchanged into ITC_RepaymentA, so this runs after ITC_RepaymentASub
		/// and before ITCNonCredit.
		/// </summary>
		public static void T2038_5_ITC_RepaymentA_Script(CurrentContextCS Context)
		{
			decimal _DITC_RepaymentASub = Context.GetValue("T2038_5", "ITC_RepaymentASub");
			Context.Assign("T2038_5", "ITC_RepaymentA", Context.CurrentMultiple(), _DITC_RepaymentASub);
		}
		/// <summary>
		/// Adds the four rated amounts into the page total: T2038_1_21, T2038_1_44, ITCLine67175Sub
		/// and ITC_RepaymentA. Every other calculation script in the class except the print one
		/// feeds this, directly or through a chain, so it belongs last. With the examples above:
		/// 185.18 + 520.00 + 100.00 + 366.91 = 1172.09.
		/// </summary>
		public static void T2038_5_ITCNonCredit_Script(CurrentContextCS Context)
		{
			decimal _DT2038_1_21 = Context.GetValue("T2038_5", "T2038_1_21");
			decimal _DT2038_1_44 = Context.GetValue("T2038_5", "T2038_1_44");
			decimal _DITCLine67175Sub = Context.GetValue("T2038_5", "ITCLine67175Sub");
			decimal _DITC_RepaymentA = Context.GetValue("T2038_5", "ITC_RepaymentA");
			// A plain sum with no floor, so a negative input would lower the total rather than be
			// clipped.
			decimal _Tmp_decimal108 = _DT2038_1_21 + _DT2038_1_44 + _DITCLine67175Sub + _DITC_RepaymentA;
			Context.Assign("T2038_5", "ITCNonCredit", Context.CurrentMultiple(), _Tmp_decimal108);
		}
		/// <summary>
		/// Writes into form T2038 rather than T2038_5, copying the T2038_7 field PrintITC into
		/// PrintT2038_5. It reads nothing the other scripts here assign, so its place among them
		/// does not matter.
		/// </summary>
		public static void T2038_5_PrintT2038_5_Script(CurrentContextCS Context)
		{
			decimal _DPrintITC = Context.GetValue("T2038_7", "PrintITC");
			Context.Assign("T2038", "PrintT2038_5", Context.CurrentMultiple(), _DPrintITC);
		}
		/// <summary>
		/// Draws the English page onto g. The StringFormat sf is shared and mutated: each Alignment
		/// or LineAlignment setting stays in force for every later DrawString until reset, and the
		/// last settings remain on the caller's object after return. Moving a DrawString call can
		/// therefore change its alignment.
		/// </summary>
		public static void T2038_5_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The header pair is right-aligned (Far) and vertically centred in adjacent boxes,
			// ending at x 686 and x 772.
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(605f, 24f, 81f, 16f), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(687f, 24f, 85f, 16f), sf, false);
			// Draws the framed section box and its title, using Font5 and the three TaxColors.
			// Everything else on the page is placed inside its 725 by 972 area, whose top-left
			// corner is (48, 47).
			g.DrawRectangle(48, 47, 725, 972, 2, 0, "Part B – Calculating the current-year non-refundable ITC", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Mineral exploration tax credit (METC)", TaxFonts.Font6, Brushes.Navy, new RectangleF(53f, 68f, 691f, 16f), sf, false);
			g.DrawString("Total of your flow-through mining expenditures related to mineral exploration tax credit (also referred to as renounced Canadian exploration expenses) from the appropriate line in Part IV of Form T1229, Statement of resource expenses and depletion allowance", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 89f, 411f, 64f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each line-number tag is a black 46 by 16 rectangle with its number drawn in white on
			// the same rectangle. The fill has to come first or it would paint over the number.
			g.FillRectangle(Brushes.Black, new RectangleF(472f, 137f, 46f, 16f));
			g.DrawString("67170", TaxFonts.Font6, Brushes.White, new RectangleF(472f, 137f, 46f, 16f), sf, false);
			// The "x 0.15 =" label sits between the two amount cells whose rules are drawn at x
			// 523–604 and 669–750 near the end of this method.
			g.DrawString("x 0.15 =", TaxFonts.Font4, Brushes.Black, new RectangleF(606f, 137f, 60f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 137f, 17f, 15f), sf, false);
			g.DrawString("For more information about METC, see page 2", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 161f, 698f, 16f), sf, false);
			g.DrawString("Critical mineral exploration tax credit (CMETC)", TaxFonts.Font6, Brushes.Navy, new RectangleF(53f, 183f, 691f, 16f), sf, false);
			// LineAlignment switches to Near so the long wrapped paragraph starts at the top of
			// its 64-high box; it is set back to Center before the 67175 tag.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Total of your flow-through mining expenditures related to critical mineral exploration tax credit (also referred to as renounced Canadian exploration expenses) from the appropriate line in Part IV of Form T1229, Statement of resource expenses and depletion allowance .", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 207f, 412f, 64f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(473f, 253f, 46f, 16f));
			g.DrawString("67175", TaxFonts.Font6, Brushes.White, new RectangleF(473f, 253f, 46f, 16f), sf, false);
			g.DrawString("x 0.30 =", TaxFonts.Font4, Brushes.Black, new RectangleF(607f, 253f, 60f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 254f, 17f, 15f), sf, false);
			g.DrawString("For more information about CMETC, see page 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 277f, 698f, 16f), sf, false);
			g.DrawString("Apprenticeship job creation tax credit (AJCTC)", TaxFonts.Font6, Brushes.Navy, new RectangleF(54f, 301f, 691f, 16f), sf, false);
			g.DrawString("If your apprentice works for you and also works for a related employer as defined under subsection 251(2) of the Act, all related employers have to agree in writing that you are the only employer who will be claiming the apprenticeship job creation tax credit for this tax year for each apprentice whose contract number, social insurance number (SIN), or name appears below.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 327f, 716f, 48f), sf, false);
			g.DrawString("(If not, you cannot claim the tax credit.)", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 379f, 471f, 16f), sf, true);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(530f, 379f, 27f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(602f, 379f, 28f, 16f), sf, false);
			g.DrawString("For each apprentice in their first 24 months of the apprenticeship, enter the apprenticeship contract number registered with Canada, or a province or territory of Canada, under an apprenticeship program designed to certify or license individuals in the trade. If there is no contract number, enter the SIN or the name of the eligible apprentice. Then, enter the name of the eligible trade and the eligible salary and wages** payable in the year in respect of employment after May 1, 2006. The credit is 10% of the total of the amounts in Table 1, column 3. Attach a note if more space is required.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 409f, 713f, 80f), sf, false);
			g.DrawString("Table 1 – Calculation of total Apprenticeship job creation tax credit", TaxFonts.Font6, Brushes.Navy, new RectangleF(54f, 484f, 691f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The first column header is anchored to the bottom of its 48-high box. The next two
			// headers return to Center, so their text is placed differently within the same
			// height.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("1\nContract number  (SIN or name of  apprentice)  ", TaxFonts.Font4, Brushes.Navy, new RectangleF(55f, 500f, 168f, 48f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2\nName of eligible trade", TaxFonts.Font4, Brushes.Navy, new RectangleF(244f, 500f, 200f, 48f), sf, false);
			g.DrawString("3\nEligible salary and wages** payable in the year, or $20,000, whichever is less", TaxFonts.Font4, Brushes.Navy, new RectangleF(452f, 500f, 250f, 48f), sf, false);
			// Table 1 has four rows, 16 units apart at y 555, 571, 587 and 603. Each row has entry
			// fields at x 84, 244 and 524 and a row number at x 58. Adding a row means repeating
			// this pattern and the matching underlines drawn later.
			g.FillUserEntryField(84, 555, 107, 16, false);
			g.FillUserEntryField(244, 555, 200, 16, false);
			g.FillUserEntryField(524, 555, 81, 16, false);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 556f, 12f, 15f), sf, false);
			g.FillUserEntryField(84, 571, 107, 16, false);
			g.FillUserEntryField(244, 571, 200, 16, false);
			g.FillUserEntryField(524, 571, 81, 16, false);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 572f, 12f, 15f), sf, false);
			g.FillUserEntryField(84, 587, 107, 16, false);
			g.FillUserEntryField(244, 587, 200, 16, false);
			g.FillUserEntryField(524, 587, 81, 16, false);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 588f, 12f, 15f), sf, false);
			g.FillUserEntryField(84, 603, 107, 16, false);
			g.FillUserEntryField(244, 603, 200, 16, false);
			g.FillUserEntryField(524, 603, 81, 16, false);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 604f, 12f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The closing true argument appears on the wrapped labels that lead into an amount
			// cell; the other DrawString calls pass false.
			g.DrawString("T3, T5013 slip box 186 and/or 187", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 627f, 400f, 16f), sf, true);
			g.DrawString("Total apprenticeship job creation tax credit (Total of amounts in column 3 plus applicable amount from box 41*** of your T3 slip).", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 651f, 400f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The 67180 tag sits at y 667, level with the "x 0.10 =" label and the D marker, and
			// with the underlines at y 682.
			g.FillRectangle(Brushes.Black, new RectangleF(471f, 667f, 46f, 16f));
			g.DrawString("67180", TaxFonts.Font6, Brushes.White, new RectangleF(471f, 667f, 46f, 16f), sf, false);
			g.DrawString("x 0.10 =", TaxFonts.Font4, Brushes.Black, new RectangleF(613f, 667f, 50f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(755f, 667f, 17f, 16f), sf, false);
			g.DrawString("Repayment of assistance for SR&ED", TaxFonts.Font6, Brushes.Navy, new RectangleF(53f, 694f, 691f, 16f), sf, false);
			g.DrawString("If you made a repayment of any government or non-government assistance, or contract payments that reduced the amount of qualified expenditures for ITC purposes, the amount of the repayment is eligible for a credit.", TaxFonts.Font3, Brushes.Black, new RectangleF(53f, 715f, 697f, 32f), sf, false);
			g.DrawString("Repayment of assistance that reduced qualified SR&ED expenditures incurred in 2014 and prior years (amount from line 560 of Form T661)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 763f, 283f, 48f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(342f, 795f, 46f, 16f));
			g.DrawString("67184", TaxFonts.Font6, Brushes.White, new RectangleF(342f, 795f, 46f, 16f), sf, false);
			// The entry field to the right of tag 67184 is the amount cell, followed by the "×
			// 0.20 =" label and the result cell drawn by the rules at x 549–630.
			g.FillUserEntryField(394, 795, 81, 16, false);
			g.DrawString("× 0.20 =", TaxFonts.Font4, Brushes.Black, new RectangleF(481f, 795f, 50f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Repayment of assistance that reduced qualified SR&ED expenditures incurred in 2015 and subsequent years (amount from line 560 of Form T661)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 819f, 283f, 64f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(342f, 867f, 46f, 16f));
			g.DrawString("67185", TaxFonts.Font6, Brushes.White, new RectangleF(342f, 867f, 46f, 16f), sf, false);
			g.FillUserEntryField(394, 867, 81, 16, false);
			g.DrawString("× 0.15 =", TaxFonts.Font4, Brushes.Black, new RectangleF(481f, 867f, 50f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total repayment of assistance for SR&ED (add amounts 1 and 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 891f, 478f, 16f), sf, true);
			g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 891f, 17f, 16f), sf, false);
			// The embedded "\n" forces the break before "Part D." inside the 32-high box.
			g.DrawString("Total current-year non-refundable tax credits (add amounts B, C, D and E). Enter amount F at amount 3 in\nPart D.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 916f, 611f, 32f), sf, true);
			g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 932f, 17f, 16f), sf, false);
			g.DrawString("* Enter the amount from box 40 of your T3 slip as applicable, based on the code in box 43 in Guide T4013, T3 Trust Guide, and the instructions provided in the statement by the trust.\n*** Net of any government or non-government assistance received or to be received in respect of eligible salary and wages.", TaxFonts.Font3, Brushes.Black, new RectangleF(53f, 962f, 697f, 48f), sf, false);
			g.DrawString("T2038(IND) E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1018f, 120f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 5 of 9", TaxFonts.Font3, Brushes.Black, new RectangleF(704f, 1018f, 65f, 16f), sf, false);
			// Rule lines are drawn last, on top of everything else. Each amount cell gets a
			// horizontal underline 15 units below its top and a short vertical tick 18 units from
			// its right end. For example, the cell at x 523–604 with top y 137 gets its line at y
			// 152 and its tick at x 586.
			g.DrawLine(TaxPens.Regular, 523, 152, 604, 152);
			g.DrawLine(TaxPens.Regular, 586, 137, 586, 153);
			g.DrawLine(TaxPens.Regular, 669, 152, 750, 152);
			g.DrawLine(TaxPens.Regular, 732, 137, 732, 153);
			g.DrawLine(TaxPens.Regular, 523, 268, 604, 268);
			g.DrawLine(TaxPens.Regular, 586, 253, 586, 269);
			g.DrawLine(TaxPens.Regular, 669, 268, 750, 268);
			g.DrawLine(TaxPens.Regular, 732, 253, 732, 269);
			// These are the underlines for the three Table 1 columns, one per row at the row top
			// plus 15 (y 570, 586, 602 and 618).
			g.DrawLine(TaxPens.Regular, 84, 570, 191, 570);
			g.DrawLine(TaxPens.Regular, 84, 586, 191, 586);
			g.DrawLine(TaxPens.Regular, 84, 602, 191, 602);
			g.DrawLine(TaxPens.Regular, 84, 618, 191, 618);
			g.DrawLine(TaxPens.Regular, 244, 570, 444, 570);
			g.DrawLine(TaxPens.Regular, 244, 586, 444, 586);
			g.DrawLine(TaxPens.Regular, 244, 602, 444, 602);
			g.DrawLine(TaxPens.Regular, 244, 618, 444, 618);
			g.DrawLine(TaxPens.Regular, 524, 570, 605, 570);
			g.DrawLine(TaxPens.Regular, 524, 586, 605, 586);
			g.DrawLine(TaxPens.Regular, 524, 602, 605, 602);
			g.DrawLine(TaxPens.Regular, 524, 618, 605, 618);
			// Underlines the T5013 box 186/187 cell at y 642, just below the four table rows.
			g.DrawLine(TaxPens.Regular, 523, 642, 604, 642);
			// A single vertical line runs from y 555 to 643, down column 3 and the T5013 cell,
			// instead of one short tick per row.
			g.DrawLine(TaxPens.Regular, 587, 555, 586, 643);
			// These are the rules for line D, matching the 67180 tag at y 667.
			g.DrawLine(TaxPens.Regular, 523, 682, 604, 682);
			g.DrawLine(TaxPens.Regular, 586, 667, 586, 683);
			g.DrawLine(TaxPens.Regular, 669, 682, 750, 682);
			g.DrawLine(TaxPens.Regular, 732, 667, 732, 683);
			// These are the rules for the two SR&ED repayment rows (entry cell at x 394–475,
			// result cell at x 549–630), then the E subtotal and F total cells at y 906 and 947.
			g.DrawLine(TaxPens.Regular, 394, 810, 475, 810);
			g.DrawLine(TaxPens.Regular, 457, 795, 457, 811);
			g.DrawLine(TaxPens.Regular, 549, 810, 630, 810);
			g.DrawLine(TaxPens.Regular, 612, 795, 612, 811);
			g.DrawLine(TaxPens.Regular, 394, 882, 475, 882);
			g.DrawLine(TaxPens.Regular, 457, 867, 457, 883);
			g.DrawLine(TaxPens.Regular, 549, 882, 630, 882);
			g.DrawLine(TaxPens.Regular, 612, 867, 612, 883);
			g.DrawLine(TaxPens.Regular, 549, 906, 630, 906);
			g.DrawLine(TaxPens.Regular, 612, 891, 612, 907);
			g.DrawLine(TaxPens.Regular, 669, 906, 750, 906);
			g.DrawLine(TaxPens.Regular, 732, 891, 732, 907);
			g.DrawLine(TaxPens.Regular, 669, 947, 750, 947);
			g.DrawLine(TaxPens.Regular, 732, 932, 732, 948);
		}
		
		/// <summary>
		/// Draws the French version of the same page. It uses the same call pattern, and the table
		/// and SR&amp;ED rows sit at the same coordinates. The upper sections sit higher, however,
		/// with the frame at y 35 instead of 47 and the METC tag at 122 instead of 137, so layout
		/// changes must be made in both methods separately.
		/// </summary>
		public static void T2038_5_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(605f, 21f, 81f, 16f), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(687f, 21f, 76f, 16f), sf, false);
			// The frame starts 12 units higher than the English one but keeps the same 725 by 972
			// size.
			g.DrawRectangle(48, 35, 725, 972, 2, 0, "Partie B – Calcul du CII non remboursable de l'année courante", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt pour exploration minière (CIEM)", TaxFonts.Font6, Brushes.Navy, new RectangleF(53f, 54f, 691f, 16f), sf, false);
			g.DrawString("Total des dépenses minières déterminées relative au crédit d'impôt pour exploration minière (aussi appelées les frais renoncés d'exploration au Canada) inscrit à la ligne appropriée de la partie IV du formulaire T1229, État de frais de ressources et de déductions pour épuisement ", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 74f, 411f, 64f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(472f, 122f, 46f, 16f));
			g.DrawString("67170", TaxFonts.Font6, Brushes.White, new RectangleF(472f, 122f, 46f, 16f), sf, false);
			g.DrawString("x 0.15 =", TaxFonts.Font4, Brushes.Black, new RectangleF(606f, 122f, 60f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(753f, 123f, 17f, 15f), sf, false);
			g.DrawString("Pour plus d'informations sur le CIEM, lisez la page 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 142f, 698f, 16f), sf, false);
			g.DrawString("Crédit d'impôt pour l'exploration de minéraux critiques (CIEMC)", TaxFonts.Font6, Brushes.Navy, new RectangleF(53f, 161f, 691f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// The French paragraph wraps into an 80-high box instead of 64, so the 67175 tag below
			// it sits at y 247.
			g.DrawString("Total des dépenses minières déterminées relative crédit d'impôt pour l'exploration de minéraux critiques (aussi appelées les frais renoncés d'exploration au Canada) inscrit à la ligne appropriée de la partie IV du formulaire T1229, État de frais de ressources et de déductions pour épuisement", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 183f, 412f, 80f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(473f, 247f, 46f, 16f));
			g.DrawString("67175", TaxFonts.Font6, Brushes.White, new RectangleF(473f, 247f, 46f, 16f), sf, false);
			g.DrawString("x 0.30 =", TaxFonts.Font4, Brushes.Black, new RectangleF(607f, 247f, 60f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 248f, 17f, 15f), sf, false);
			g.DrawString("Pour plus d'informations sur le CIEMC, lisez la page 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 267f, 698f, 16f), sf, false);
			g.DrawString("Crédit d'impôt pour la création d'emplois d'apprentis (CICEA)", TaxFonts.Font6, Brushes.Navy, new RectangleF(54f, 286f, 691f, 16f), sf, false);
			g.DrawString("Si votre apprenti est également à l'emploi d'un employeur qui vous est lié tel qu'il est défini au paragraphe 251(2) de la Loi, il doit y avoir une entente écrite entre vous et ces personnes qui vous sont liées confirmant que vous êtes le seul employeur qui demandera le crédit d'impôt pour la création d'emplois d'apprentis pour cette année d'imposition, et ce, pour chaque apprenti, dont le numéro de contrat, le numéro d'assurance sociale (NAS) ou le nom figurent ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 308f, 716f, 64f), sf, false);
			g.DrawString("(Sinon, vous ne pouvez pas demander le crédit d'impôt) ", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 370f, 471f, 16f), sf, true);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(530f, 370f, 27f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(602f, 370f, 28f, 16f), sf, false);
			// The apprentice paragraph gets a 90-high box; the Table 1 title below it stays at y
			// 484, the same as in English.
			g.DrawString("Pour chaque apprenti qui en est à ses 24 premiers mois d'apprentissage, inscrivez le numéro de contrat d'apprentissage enregistré auprès du Canada, ou d'une province ou d'un territoire du Canada, dans le cadre d'un programme d'apprentissage menant à l'obtention d'un certificat de qualification ou d'une licence. S'il n'y a pas de numéro de contrat, inscrivez le NAS ou le nom de l'apprenti admissible. Inscrivez également le nom du métier admissible et les salaires et traitements admissibles** payables dans l'année pour un emploi occupé après le 1er mai 2006. Le crédit équivaut à 10 % du total des montants du tableau 1, colonne 3. Joignez une note supplémentaire si vous avez besoin de plus d'espace.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 393f, 713f, 90f), sf, false);
			g.DrawString("Tableau 1 – Calcul du total du crédit d'impôt pour la création d'emplois d'apprentis", TaxFonts.Font6, Brushes.Navy, new RectangleF(54f, 484f, 691f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("1\nNuméro de contrat (NAS ou nom de  l'apprenti) ", TaxFonts.Font4, Brushes.Navy, new RectangleF(55f, 500f, 168f, 48f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2\nNom du métier admissible", TaxFonts.Font4, Brushes.Navy, new RectangleF(244f, 500f, 200f, 48f), sf, false);
			// The third column header is 300 wide here, against 250 in English, to fit the longer
			// French wording.
			g.DrawString("3\nLe moins élevé des salaires et traitements admissibles** payables dans l'année ou 20 000 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(452f, 500f, 300f, 48f), sf, false);
			g.FillUserEntryField(84, 555, 107, 16, false);
			g.FillUserEntryField(244, 555, 200, 16, false);
			g.FillUserEntryField(524, 555, 81, 16, false);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 556f, 12f, 15f), sf, false);
			g.FillUserEntryField(84, 571, 107, 16, false);
			g.FillUserEntryField(244, 571, 200, 16, false);
			g.FillUserEntryField(524, 571, 81, 16, false);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 572f, 12f, 15f), sf, false);
			g.FillUserEntryField(84, 587, 107, 16, false);
			g.FillUserEntryField(244, 587, 200, 16, false);
			g.FillUserEntryField(524, 587, 81, 16, false);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 588f, 12f, 15f), sf, false);
			g.FillUserEntryField(84, 603, 107, 16, false);
			g.FillUserEntryField(244, 603, 200, 16, false);
			g.FillUserEntryField(524, 603, 81, 16, false);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 604f, 12f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T5013 slip box 186 and/or 187", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 627f, 400f, 16f), sf, true);
			// The label box is 44 high, which pushes the 67180 tag, the multiplier label and the D
			// marker down to y 679.
			g.DrawString("Total du crédit d'impôt pour la création d'emplois d'apprentis (Total des montants de la colonne 3 plus le montant applicable de la case 41*** de votre feuillet T3)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 651f, 411f, 44f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The 67180 tag is one unit further right than in English (472 against 471), and its
			// rules sit at y 694.
			g.FillRectangle(Brushes.Black, new RectangleF(472f, 679f, 46f, 16f));
			g.DrawString("67180", TaxFonts.Font6, Brushes.White, new RectangleF(472f, 679f, 46f, 16f), sf, false);
			g.DrawString("x 0.10 =", TaxFonts.Font4, Brushes.Black, new RectangleF(614f, 679f, 50f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 679f, 17f, 15f), sf, false);
			g.DrawString("Remboursement de l'aide pour la RS&DE", TaxFonts.Font6, Brushes.Navy, new RectangleF(53f, 696f, 691f, 16f), sf, false);
			g.DrawString("Si vous remboursez l'aide gouvernementale ou non gouvernementale ou des paiements contractuels qui ont réduit le montant des dépenses admissibles aux fins du CII, le montant du remboursement lui donne droit à un crédit.", TaxFonts.Font3, Brushes.Black, new RectangleF(53f, 718f, 697f, 24f), sf, false);
			g.DrawString("Remboursement de l'aide qui réduit les dépenses admissibles de RS&DE engagées en 2014 et les années précédentes (montant de la ligne 560 du formulaire T661)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 747f, 283f, 64f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(342f, 795f, 46f, 16f));
			g.DrawString("67184", TaxFonts.Font6, Brushes.White, new RectangleF(342f, 795f, 46f, 16f), sf, false);
			g.FillUserEntryField(394, 795, 81, 16, false);
			g.DrawString("× 0.20 =", TaxFonts.Font4, Brushes.Black, new RectangleF(481f, 795f, 50f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remboursement de l'aide qui réduit les dépenses admissibles de RS&DE engagées en 2015 et les années suivantes (montant de la ligne 560 du formulaire T661)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 819f, 283f, 64f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(342f, 867f, 46f, 16f));
			g.DrawString("67185", TaxFonts.Font6, Brushes.White, new RectangleF(342f, 867f, 46f, 16f), sf, false);
			g.FillUserEntryField(394, 867, 81, 16, false);
			g.DrawString("× 0.15 =", TaxFonts.Font4, Brushes.Black, new RectangleF(481f, 867f, 50f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total remboursement de l'aide pour la RS&DE (additionnez les montants 1 et 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 891f, 478f, 16f), sf, true);
			g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 891f, 17f, 16f), sf, false);
			g.DrawString("Total des crédits d'impôt non remboursables de l'année courante  (additionnez les montants B, C, D et E). Inscrivez le montant F au montant 3 de la partie D", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 916f, 611f, 32f), sf, true);
			g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(754f, 932f, 17f, 16f), sf, false);
			g.DrawString("*Inscrivez le montant de la case 40 de votre feuillet T3 s'il y a lieu, en fonction du code de la case 43 du guide T4013, T3 – Guide des fiducies et des instructions fournies dans le relevé de la fiducie.\n**Moins toute aide gouvernementale ou non gouvernementale reçue ou à recevoir se rapportant aux salaires et aux traitements admissibles.", TaxFonts.Font3, Brushes.Black, new RectangleF(53f, 956f, 697f, 48f), sf, false);
			g.DrawString("T2038(IND) F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1018f, 120f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 5 de 9", TaxFonts.Font3, Brushes.Black, new RectangleF(704f, 1018f, 65f, 16f), sf, false);
			// These rule lines follow the French positions: METC cells at y 137 with ticks from
			// 122, CMETC cells at y 262, and line D at y 694 with ticks at x 587 and 733. The
			// table, SR&ED, E and F rules are identical to the English ones.
			g.DrawLine(TaxPens.Regular, 523, 137, 604, 137);
			g.DrawLine(TaxPens.Regular, 586, 122, 586, 138);
			g.DrawLine(TaxPens.Regular, 669, 137, 750, 137);
			g.DrawLine(TaxPens.Regular, 732, 122, 732, 138);
			g.DrawLine(TaxPens.Regular, 523, 262, 604, 262);
			g.DrawLine(TaxPens.Regular, 586, 247, 586, 263);
			g.DrawLine(TaxPens.Regular, 669, 262, 750, 262);
			g.DrawLine(TaxPens.Regular, 732, 247, 732, 263);
			g.DrawLine(TaxPens.Regular, 84, 570, 191, 570);
			g.DrawLine(TaxPens.Regular, 84, 586, 191, 586);
			g.DrawLine(TaxPens.Regular, 84, 602, 191, 602);
			g.DrawLine(TaxPens.Regular, 84, 618, 191, 618);
			g.DrawLine(TaxPens.Regular, 244, 570, 444, 570);
			g.DrawLine(TaxPens.Regular, 244, 586, 444, 586);
			g.DrawLine(TaxPens.Regular, 244, 602, 444, 602);
			g.DrawLine(TaxPens.Regular, 244, 618, 444, 618);
			g.DrawLine(TaxPens.Regular, 524, 570, 605, 570);
			g.DrawLine(TaxPens.Regular, 524, 586, 605, 586);
			g.DrawLine(TaxPens.Regular, 524, 602, 605, 602);
			g.DrawLine(TaxPens.Regular, 524, 618, 605, 618);
			g.DrawLine(TaxPens.Regular, 523, 642, 604, 642);
			g.DrawLine(TaxPens.Regular, 587, 555, 586, 643);
			// Line D's rules are shifted one unit right compared with the English version,
			// matching the tag at x 472.
			g.DrawLine(TaxPens.Regular, 524, 694, 605, 694);
			g.DrawLine(TaxPens.Regular, 587, 679, 587, 695);
			g.DrawLine(TaxPens.Regular, 670, 694, 751, 694);
			g.DrawLine(TaxPens.Regular, 733, 679, 733, 695);
			g.DrawLine(TaxPens.Regular, 394, 810, 475, 810);
			g.DrawLine(TaxPens.Regular, 457, 795, 457, 811);
			g.DrawLine(TaxPens.Regular, 549, 810, 630, 810);
			g.DrawLine(TaxPens.Regular, 612, 795, 612, 811);
			g.DrawLine(TaxPens.Regular, 394, 882, 475, 882);
			g.DrawLine(TaxPens.Regular, 457, 867, 457, 883);
			g.DrawLine(TaxPens.Regular, 549, 882, 630, 882);
			g.DrawLine(TaxPens.Regular, 612, 867, 612, 883);
			g.DrawLine(TaxPens.Regular, 549, 906, 630, 906);
			g.DrawLine(TaxPens.Regular, 612, 891, 612, 907);
			g.DrawLine(TaxPens.Regular, 669, 906, 750, 906);
			g.DrawLine(TaxPens.Regular, 732, 891, 732, 907);
			g.DrawLine(TaxPens.Regular, 669, 947, 750, 947);
			g.DrawLine(TaxPens.Regular, 732, 932, 732, 948);
		}
		// Functions - end   ***************************************************************
	} 
} // TaxElementsEx 
