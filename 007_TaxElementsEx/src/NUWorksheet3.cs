/*
 * Computes three worksheet sections: the disability amount transferred from a dependant, the
 * dividend tax credit and the political contribution credit. It also holds two routines that draw
 * the English and French page. Most scripts read fields through the CurrentContextCS they receive,
 * combine them, and write one field back with Context.Assign; the label scripts instead pass a
 * rate scaled to a percentage to Context.FormatLabel. The scripts keep no state of their own and
 * talk to each other only through named context fields, so a script that reads a NUWorksheet3
 * field needs the script that writes it to have run first. Every Assign passes
 * Context.CurrentMultiple() as its instance argument, and the Paint routines change the alignment
 * of the StringFormat their caller passes in.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so every input and every result travels through the
	/// CurrentContextCS handed to each script.
	/// </summary>
	internal sealed class NUWorksheet3
	{
		public static void NUWorksheet3_NUWS_DisabilityTranLine1_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetSystemValue("kPNUmaxdiscredit");//REL public values
			decimal iDependantNo = Context.GetValue("FederalWorksheet_3", "Dep318Inst");
			// Dep318Inst is read as a decimal index, and any value from 0 up counts as a selected
			// dependant. The comparison produces the flag that gates the amount by multiplication.
			bool tempBool1 = iDependantNo >= 0;
			decimal tempDecimal2 = tempDecimal1 * Context.ToDouble(tempBool1);//REL public values
			// PAProportion is applied after the gate, so a proportion of 0 zeroes the line even
			// when a dependant is selected.
			decimal tempDecimal4 = Context.GetValue("TT_WS", "PAProportion");
			decimal tempDecimal5 = tempDecimal2 * tempDecimal4;
			Context.Assign("NUWorksheet3", "NUWS_DisabilityTranLine1", Context.CurrentMultiple(), tempDecimal5);//REL 1.7
			return;
		}
		public static void NUWorksheet3_NUWS_DisabilityTranLine2_Script(CurrentContextCS Context)
		{
			decimal iDependantNo = Context.GetValue("FederalWorksheet_3", "Dep318Inst");
			// The Dependant lookup runs before the index is tested, so GetValue receives whatever
			// Dep318Inst holds, negative or not. Only the stored product depends on the flag.
			decimal tempDecimal2 = Context.GetValue("Dependant", iDependantNo, "kPCCLess");//REL 1.work
			bool tempBool1 = iDependantNo >= 0;
			decimal tempDecimal3 = tempDecimal2 * Context.ToDouble(tempBool1);//REL 1.7
			Context.Assign("NUWorksheet3", "NUWS_DisabilityTranLine2", Context.CurrentMultiple(), tempDecimal3);//REL 1.7
			return;
		}
		public static void NUWorksheet3_NUWS_DisabilityTranLine3_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine1");//REL 1.7
			decimal tempDecimal4 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine2");//REL 1.7
			decimal tempDecimal7 = tempDecimal1 + tempDecimal4;
			Context.Assign("NUWorksheet3", "NUWS_DisabilityTranLine3", Context.CurrentMultiple(), tempDecimal7);//REL 1.7
			return;
		}
		public static void NUWorksheet3_NUWS_DisabilityTranLine4_Script(CurrentContextCS Context)
		{
			decimal iDependantNo = Context.GetValue("FederalWorksheet_3", "Dep318Inst");
			decimal tempDecimal2 = Context.GetValue("Dependant", iDependantNo, "ProvDepNonRef");//REL 1.work
			bool tempBool1 = iDependantNo >= 0;
			decimal tempDecimal3 = tempDecimal2 * Context.ToDouble(tempBool1);//REL 1.7
			Context.Assign("NUWorksheet3", "NUWS_DisabilityTranLine4", Context.CurrentMultiple(), tempDecimal3);//REL 1.7
			return;
		}
		public static void NUWorksheet3_NUWS_DisabilityTranLine5_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine3");//REL 1.7
			decimal tempDecimal4 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine4");//REL 1.7
			decimal tempDecimal7 = tempDecimal1 + tempDecimal4;
			Context.Assign("NUWorksheet3", "NUWS_DisabilityTranLine5", Context.CurrentMultiple(), tempDecimal7);//REL 1.7
			return;
		}
		public static void NUWorksheet3_ashCalc4_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine3");//REL 1.7
			decimal tempDecimal4 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine4");//REL 1.7
			decimal tempDecimal7 = tempDecimal1 + tempDecimal4;
			Context.Assign("NUWorksheet3", "NUWS_DisabilityTranLine5", Context.CurrentMultiple(), tempDecimal7);//REL 1.7
			return;
		}
		public static void NUWorksheet3_ashCalc5_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine3");//REL 1.7
			decimal tempDecimal4 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine4");//REL 1.7
			decimal tempDecimal7 = tempDecimal1 + tempDecimal4;
			Context.Assign("NUWorksheet3", "NUWS_DisabilityTranLine5", Context.CurrentMultiple(), tempDecimal7);//REL 1.7
			return;
		}
		public static void NUWorksheet3_ashCalc6_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine3");//REL 1.7
			decimal tempDecimal4 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine4");//REL 1.7
			decimal tempDecimal7 = tempDecimal1 + tempDecimal4;
			Context.Assign("NUWorksheet3", "NUWS_DisabilityTranLine5", Context.CurrentMultiple(), tempDecimal7);//REL 1.7
			return;
		}
		public static void NUWorksheet3_ashCalc7_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine3");//REL 1.7
			decimal tempDecimal4 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine4");//REL 1.7
			decimal tempDecimal7 = tempDecimal1 + tempDecimal4;
			Context.Assign("NUWorksheet3", "NUWS_DisabilityTranLine5", Context.CurrentMultiple(), tempDecimal7);//REL 1.7
			return;
		}
		public static void NUWorksheet3_NUWS_DisabilityTranLine6_Script(CurrentContextCS Context)
		{
			decimal iDependantNo = Context.GetValue("FederalWorksheet_3", "Dep318Inst");
			decimal tempDecimal2 = Context.GetValue("Dependant", iDependantNo, "DepTaxIncome1");//REL 1.work
			decimal tempDecimal5 = Context.GetValue("Dependant", iDependantNo, "DepTOSIAdjProvTI");//REL 1.work
			decimal tempDecimal9 = tempDecimal2 + tempDecimal5;
			bool tempBool1 = iDependantNo >= 0;
			decimal tempDecimal10 = tempDecimal9 * Context.ToDouble(tempBool1);//REL 1.7
			Context.Assign("NUWorksheet3", "NUWS_DisabilityTranLine6", Context.CurrentMultiple(), tempDecimal10);//REL 1.7
			return;
		}
		public static void NUWorksheet3_ashCalc8_Script(CurrentContextCS Context)
		{
			decimal iDependantNo = Context.GetValue("FederalWorksheet_3", "Dep318Inst");
			decimal tempDecimal2 = Context.GetValue("Dependant", iDependantNo, "DepTaxIncome1");//REL 1.work
			decimal tempDecimal5 = Context.GetValue("Dependant", iDependantNo, "DepTOSIAdjProvTI");//REL 1.work
			decimal tempDecimal9 = tempDecimal2 + tempDecimal5;
			bool tempBool1 = iDependantNo >= 0;
			decimal tempDecimal10 = tempDecimal9 * Context.ToDouble(tempBool1);//REL 1.7
			Context.Assign("NUWorksheet3", "NUWS_DisabilityTranLine6", Context.CurrentMultiple(), tempDecimal10);//REL 1.7
			return;
		}
		public static void NUWorksheet3_NUWS_DisabilityTranLine7_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine5");//REL 1.7
			decimal tempDecimal4 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine6");//REL 1.7
			decimal tempDecimal11 = tempDecimal1 - tempDecimal4;
			decimal tempDecimal5 = Context.Maximum(tempDecimal11, 0);
			decimal tempDecimal7 = Context.GetValue("NUWorksheet3", "NUWS_DisabilityTranLine3");//REL 1.7
			decimal tempDecimal3 = Context.Minimum(tempDecimal5, tempDecimal7);
			Context.Assign("NUWorksheet3", "NUWS_DisabilityTranLine7", Context.CurrentMultiple(), tempDecimal3);//REL 1.7
			return;
		}
		/// <summary>
		/// Stores T1_3 Line120 when S4 EliTaxDiv is not positive, and 0 otherwise. For example,
		/// EliTaxDiv 0 with Line120 600 stores 600, while EliTaxDiv 200 stores 0. The
		/// NUWS_Line180_* scripts cover the positive case, so at most one of the two routes holds
		/// amounts.
		/// </summary>
		public static void NUWorksheet3_NUWS_DividendLine120_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("S4", "EliTaxDiv");//REL 1.1
			bool tempBool1 = tempDecimal1 > 0;
			decimal tempDecimal3;
			if (!(tempBool1))
			{
				decimal tempDecimal7 = Context.GetValue("T1_3", "Line120");//REL 1.1
				tempDecimal3 = tempDecimal7;
			}
			else
			{
				tempDecimal3 = 0;
			}
			// The ternary repeats the branch test, so both paths agree: a positive EliTaxDiv
			// yields 0 whatever tempDecimal3 holds.
			decimal tempDecimal2 = tempBool1 ? 0 : tempDecimal3;
			Context.Assign("NUWorksheet3", "NUWS_DividendLine120", Context.CurrentMultiple(), tempDecimal2);//REL 1.7
			return;
		}
		/// <summary>
		/// Displays the kPNUDividendeligible rate as a percentage label; a fraction such as 0.1
		/// becomes 10 before formatting. It assigns no field, so no other script depends on it.
		/// </summary>
		public static void NUWorksheet3_sanScrLabel361_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetSystemValue("kPNUDividendeligible");//REL public values
			decimal tempDecimal2 = tempDecimal1 * 100;
			Context.FormatLabel(tempDecimal2);
			return;
		}
		/// <summary>
		/// Multiplies the single-route amount by kPNUDividendeligible and rounds to 2 places
		/// through Context.Round. For example, 600 × 0.1 gives 60.00. The result goes to
		/// NUWS_Line120_5, a field name different from the script's, and this script must run after
		/// the one that stores NUWS_DividendLine120.
		/// </summary>
		public static void NUWorksheet3_NUWS_DividendLine120_5_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_DividendLine120");//REL 1.7
			decimal tempDecimal4 = Context.GetSystemValue("kPNUDividendeligible");//REL public values
			decimal tempDecimal7 = tempDecimal1 * tempDecimal4;
			decimal tempDecimal2 = Context.Round(tempDecimal7, 2);
			Context.Assign("NUWorksheet3", "NUWS_Line120_5", Context.CurrentMultiple(), tempDecimal2);//REL 1.7
			return;
		}
		public static void NUWorksheet3_NUWS_Line180_1_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("S4", "EDivs");//REL 1.1
			decimal tempDecimal4 = Context.GetValue("S4", "EliTaxDiv");//REL 1.1
			bool tempBool2 = tempDecimal4 > 0;
			decimal tempDecimal5 = tempBool2 ? 1 : 0;
			decimal tempDecimal3 = tempDecimal1 * tempDecimal5;
			Context.Assign("NUWorksheet3", "NUWS_Line180_1", Context.CurrentMultiple(), tempDecimal3);//REL 1.7
			return;
		}
		public static void NUWorksheet3_NUWS_Line180_2_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("S4", "EliTaxDiv");//REL 1.1
			Context.Assign("NUWorksheet3", "NUWS_Line180_2", Context.CurrentMultiple(), tempDecimal1);//REL 1.7
			return;
		}
		/// <summary>
		/// Displays the kPNUDividendothereligible rate as a percentage in the same way, without
		/// assigning any field.
		/// </summary>
		public static void NUWorksheet3_sanScrLabel362_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetSystemValue("kPNUDividendothereligible");//REL public values
			decimal tempDecimal2 = tempDecimal1 * 100;
			Context.FormatLabel(tempDecimal2);
			return;
		}
		public static void NUWorksheet3_NUWS_Line180_4_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_Line180_2");//REL 1.7
			decimal tempDecimal4 = Context.GetSystemValue("kPNUDividendothereligible");//REL public values
			decimal tempDecimal7 = tempDecimal1 * tempDecimal4;
			decimal tempDecimal2 = Context.Round(tempDecimal7, 2);
			Context.Assign("NUWorksheet3", "NUWS_Line180_4", Context.CurrentMultiple(), tempDecimal2);//REL 1.7
			return;
		}
		public static void NUWorksheet3_NUWS_Line180_3_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_Line180_1");//REL 1.7
			decimal tempDecimal4 = Context.GetValue("NUWorksheet3", "NUWS_Line180_2");//REL 1.7
			decimal tempDecimal11 = tempDecimal1 - tempDecimal4;
			decimal tempDecimal3 = Context.Maximum(0, tempDecimal11);
			Context.Assign("NUWorksheet3", "NUWS_Line180_3", Context.CurrentMultiple(), tempDecimal3);//REL 1.7
			return;
		}
		/// <summary>
		/// Shows the kPNUDividendeligible percentage a second time for its own label position on
		/// the page.
		/// </summary>
		public static void NUWorksheet3_sanScrLabel363_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetSystemValue("kPNUDividendeligible");//REL public values
			decimal tempDecimal2 = tempDecimal1 * 100;
			Context.FormatLabel(tempDecimal2);
			return;
		}
		public static void NUWorksheet3_NUWS_Line180_5_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_Line180_3");//REL 1.7
			decimal tempDecimal4 = Context.GetSystemValue("kPNUDividendeligible");//REL public values
			decimal tempDecimal7 = tempDecimal1 * tempDecimal4;
			decimal tempDecimal2 = Context.Round(tempDecimal7, 2);
			Context.Assign("NUWorksheet3", "NUWS_Line180_5", Context.CurrentMultiple(), tempDecimal2);//REL 1.7
			return;
		}
		public static void NUWorksheet3_NUWS_Line180_6_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_Line180_4");//REL 1.7
			decimal tempDecimal4 = Context.GetValue("NUWorksheet3", "NUWS_Line180_5");//REL 1.7
			decimal tempDecimal7 = tempDecimal1 + tempDecimal4;
			Context.Assign("NUWorksheet3", "NUWS_Line180_6", Context.CurrentMultiple(), tempDecimal7);//REL 1.7
			return;
		}
		/// <summary>
		/// Writes a boolean rather than a decimal into NUWorksheet's NUPRINT_3 field. The value is
		/// true only when NUWorksheet NUPRINT_1 is above 0, so zero and negative values both give
		/// false. It targets another form name while passing this form's CurrentMultiple().
		/// </summary>
		public static void NUWorksheet3_NUPRINT_3_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet", "NUPRINT_1");//REL 1.1
			bool tempBool1 = tempDecimal1 > 0;
			Context.Assign("NUWorksheet", "NUPRINT_3", Context.CurrentMultiple(), tempBool1);//REL 1.7
			return;
		}
		public static void NUWorksheet3_NUWS_ColLine1_Script(CurrentContextCS Context)
		{
			decimal tempDecimal7 = Context.GetValue("Nunavut_WS", "NUdata6391");//REL 1.work
			decimal tempDecimal2 = Context.GetValue("T5013Sum_1", "T5013Box106");//REL 1.7
			decimal tempDecimal1 = tempDecimal2 + tempDecimal7;
			// The test is inclusive, so a total of exactly 100, for example 60 + 40, takes the
			// else branch and stores 0.
			bool tempBool1 = tempDecimal1 <= 100;
			decimal tempDecimal3;
			if (!(tempBool1))
			{
				decimal tempDecimal5 = tempDecimal1;
				decimal tempDecimal4 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");//REL 1.work
				decimal tempDecimal6 = Context.GetSystemValue("bDeceased");//REL 1.work
				bool tempBool3 = tempDecimal6 > 0;
				// PreBankruptcyReturn is interpreted through Context.ToBool, while bDeceased is
				// compared with 0. Either one being set zeroes the line, so a total of 300 is
				// stored only when both are off.
				bool tempBool4 = Context.ToBool(tempDecimal4) || tempBool3;
				tempDecimal3 = tempBool4 ? 0 : tempDecimal5;
			}
			else
			{
				tempDecimal3 = 0;
			}
			// Repeats the threshold test, so both branches end in the same value: 0 for totals up
			// to 100, and tempDecimal3 otherwise.
			decimal tempDecimal9 = tempBool1 ? 0 : tempDecimal3;
			Context.Assign("NUWorksheet3", "NUWS_ColLine1", Context.CurrentMultiple(), tempDecimal9);//REL 1.7
			return;
		}
		/// <summary>
		/// The amount above the first 100 is ColLine1 minus 100, passed with 0 to Context.Maximum.
		/// ColLine1 is either 0 or above 100, so the difference can be negative only in the 0 case,
		/// where it is −100. For example, 300 gives 200.
		/// </summary>
		public static void NUWorksheet3_NUWS_ColLine3_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_ColLine1");//REL 1.7
			decimal tempDecimal11 = tempDecimal1 - 100;
			decimal tempDecimal2 = Context.Maximum(0, tempDecimal11);
			Context.Assign("NUWorksheet3", "NUWS_ColLine3", Context.CurrentMultiple(), tempDecimal2);//REL 1.7
			return;
		}
		/// <summary>
		/// Half of ColLine3, rounded to 2 places. The .5M literal keeps the product in decimal. For
		/// example, 200 gives 100.00.
		/// </summary>
		public static void NUWorksheet3_NUWS_ColLine5_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_ColLine3");//REL 1.7
			decimal tempDecimal2 = tempDecimal1 * .5M;
			var tempDecimal4 = Context.Round(tempDecimal2, 2);
			Context.Assign("NUWorksheet3", "NUWS_ColLine5", Context.CurrentMultiple(), tempDecimal4);//REL 1.7
			return;
		}
		/// <summary>
		/// Final column amount: the halved excess plus the first part of ColLine1, handed with 500
		/// to Context.Minimum. For example, 300 gives 100 + 100 = 200, which is below 500. A total
		/// of 1500 gives 700 + 100 = 800, and 500 is the other Minimum argument. All three Col
		/// fields must be stored first.
		/// </summary>
		public static void NUWorksheet3_NUWS_ColLine7_Script(CurrentContextCS Context)
		{
			decimal tempDecimal1 = Context.GetValue("NUWorksheet3", "NUWS_ColLine5");//REL 1.7
			decimal tempDecimal7 = Context.GetValue("NUWorksheet3", "NUWS_ColLine1");//REL 1.7
			bool tempBool1 = tempDecimal7 > 100;
			// Limits the first part to 100 with a ternary rather than Context.Minimum. A ColLine1
			// of 0 gives 0 here, so the whole line is 0.
			decimal tempDecimal4 = tempBool1 ? 100 : tempDecimal7;
			decimal tempDecimal9 = tempDecimal1 + tempDecimal4;
			decimal tempDecimal2 = Context.Minimum(500, tempDecimal9);
			Context.Assign("NUWorksheet3", "NUWS_ColLine7", Context.CurrentMultiple(), tempDecimal2);//REL 1.7
			return;
		}
		/// <summary>
		/// Draws the English page onto g at fixed page coordinates: section headings, row labels,
		/// line numbers, operator glyphs and finally the entry-box rules. It reads no field values.
		/// The caller's StringFormat is changed in place and is left at Near horizontal and Center
		/// vertical alignment on return.
		/// </summary>
		public static void NUWorksheet3_Paint(IPrint g, StringFormat sf)
		{
			// The two header words are right-aligned in adjacent boxes, so changing a box's width
			// moves where its text ends.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font4, Brushes.Black, new RectangleF(603, 21, 81, 16), sf);
			g.DrawString("when completed", TaxFonts.Font5, Brushes.Black, new RectangleF(683, 21, 95, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Worksheet NU428 (continued)", TaxFonts.Font71, Brushes.Black, new RectangleF(48, 37, 716, 16), sf);
			g.DrawString("Line 58480 – Disability amount transferred from a dependant", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 61, 642, 20), sf);
			g.DrawString("Complete this calculation for each dependant. If you have more than one dependant, use a separate sheet of paper", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 89, 716, 16), sf);
			g.DrawString("Note:   If you and your dependant were not residents of the same province or territory at the end of the year, special rules may \n            apply.  Contact the Canada Revenue Agency to find out how much you can claim", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 113, 716, 32), sf);
			// Row labels pass an extra true argument to DrawString, while headings, notes and line
			// numbers do not; new rows follow the same pattern.
			g.DrawString("Base Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 153, 628, 16), sf, true);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 154, 19, 15), sf);
			g.DrawString("If the dependant was under 18 years of age on December 31, 2020, complete lines 2 to 12.\nIf the dependant was 18 years of age or older, enter \"0\" on line 6 and continue.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 177, 628, 32), sf);
			g.DrawString("Maximum amount", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 217, 628, 16), sf, true);
			g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 218, 19, 15), sf);
			g.DrawString("Total child care and attendant care expenses for this dependant claimed by you or another person", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 241, 628, 16), sf, true);
			g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 242, 19, 15), sf);
			g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 265, 628, 16), sf, true);
			// Each operator glyph is centred and top-aligned in a 15×15 box. Alignment is then set
			// back to Near/Center because the following line number and label calls rely on that
			// state; without the reset, every later label would be drawn centred.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 266, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 266, 19, 15), sf);
			g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 289, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 290, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 290, 19, 15), sf);
			g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 313, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 314, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 314, 19, 15), sf);
			g.DrawString("Add lines 1 and 6", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 337, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 338, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 338, 19, 15), sf);
			g.DrawString("Total of amounts your dependant can claim on lines 9 to 19 of their Form NU428", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 361, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 362, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("8", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 362, 19, 15), sf);
			g.DrawString("Add lines 7 and 8", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 385, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 386, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("9", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 386, 19, 15), sf);
			g.DrawString("Dependant's taxable income from line 26000 of their return", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 409, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 410, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Two-digit line numbers start at x 755, 2 units left of the single-digit ones, in the
			// same 19-wide box.
			g.DrawString("10", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 410, 19, 15), sf);
			g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 433, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 434, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("11", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 434, 19, 15), sf);
			g.DrawString("Allowable amount for this dependant:   Amount from line 7 or line 11, whichever is less", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 457, 614, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 458, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("12", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 458, 19, 15), sf);
			g.DrawString("Enter on line 58480 of your Form NU428 the total of allowable amounts claimed for all dependants.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 481, 716, 16), sf);
			// The dividend section has two routes. The second route puts its inner amounts in a
			// column at x 488–569 and its results at x 677–758.
			g.DrawString("Line 61520 – Nunavut dividend tax credit", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 522, 604, 20), sf);
			g.DrawString("Calculate the amount to enter on line 61520 of your Form NU428 by completing one of the following calculations: ", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 550, 710, 16), sf);
			g.DrawString("  ● If you entered an amount on line 12000 of your return but no amount on line 12010: ", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 574, 718, 16), sf);
			g.DrawString("Amount from line 12000 of your return", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 598, 437, 16), sf, true);
			g.DrawString("Enter this amount on line 61520 of your Form NU428", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 622, 380, 16), sf);
			g.DrawString("  ● If you entered an amount on lines 12000 and 12010 of your return:", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 646, 604, 16), sf);
			g.DrawString("Amount from line 12000 of your return", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 670, 421, 16), sf, true);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(574, 671, 15, 15), sf);
			g.DrawString("Amount from line 12010 of your return", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 694, 421, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font3, Brushes.Black, new RectangleF(470, 695, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(574, 695, 15, 15), sf);
			g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(761, 695, 15, 15), sf);
			g.DrawString("Line 1 minus line 2", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 718, 421, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(470, 719, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font2, Brushes.Black, new RectangleF(574, 719, 15, 15), sf);
			g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(761, 719, 15, 15), sf);
			g.DrawString("Add lines 3 and 5", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 742, 614, 16), sf, true);
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 743, 15, 15), sf);
			g.DrawString("6", TaxFonts.Font2, Brushes.Black, new RectangleF(761, 743, 15, 15), sf);
			g.DrawString("Enter this amount on line 61520 of your Form NU428.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 766, 614, 16), sf);
			// Column 1 of this section follows the same steps as the NUWS_ColLine1 to
			// NUWS_ColLine7 scripts: subtract 100.00, take 50 %, then add the 100.00 back.
			g.DrawString("Line 16 – Nunavut political contribution tax credit", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 807, 440, 20), sf);
			g.DrawString("Determine the amount to enter on line 16 of Form NU 479 as follows:", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 835, 516, 16), sf);
			g.DrawString("  ● for contributions of $100 or less, enter the amount of your contributions on line 16;", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 859, 604, 16), sf);
			g.DrawString("  ● for contributions of more than $100 but not more than $900, complete the calculation below; or", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 878, 604, 16), sf);
			g.DrawString("  ● for contributions of more than $900, enter $500 on line 16.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 898, 604, 16), sf);
			// From here on only Alignment is toggled. LineAlignment stays Center until the method
			// returns.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Column 1", TaxFonts.Font3, Brushes.Black, new RectangleF(675, 898, 89, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the amount of your contributions", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 917, 614, 16), sf, true);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 918, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font3, Brushes.Black, new RectangleF(658, 925, 15, 15), sf);
			g.DrawString("100.00", TaxFonts.Font3, Brushes.Black, new RectangleF(676, 931, 81, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 932, 15, 15), sf);
			g.DrawString("Line 1 minus line 2 (cannot be negative)", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 947, 614, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(658, 948, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 948, 15, 15), sf);
			g.DrawString("x         50 %", TaxFonts.Font3, Brushes.Black, new RectangleF(676, 961, 81, 16), sf);
			g.DrawString("4", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 962, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(658, 979, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Multiply line 3 by line 4", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 980, 614, 16), sf, true);
			g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 981, 15, 15), sf);
			g.DrawString("Add lines 5 and 6\nEnter this amount on line 16 of Form NU479", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 995, 614, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("100.00", TaxFonts.Font3, Brushes.Black, new RectangleF(676, 995, 81, 16), sf);
			g.DrawString("+", TaxFonts.Font3, Brushes.Black, new RectangleF(658, 996, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 996, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(658, 1011, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 1012, 15, 15), sf);
			g.DrawLine(TaxPens.Regular, 675, 168, 756, 168);
			g.DrawLine(TaxPens.Regular, 675, 232, 756, 232);
			g.DrawLine(TaxPens.Regular, 675, 256, 756, 256);
			g.DrawLine(TaxPens.Regular, 675, 280, 756, 280);
			g.DrawLine(TaxPens.Regular, 675, 304, 756, 304);
			g.DrawLine(TaxPens.Regular, 675, 328, 756, 328);
			g.DrawLine(TaxPens.Regular, 675, 352, 756, 352);
			g.DrawLine(TaxPens.Regular, 675, 376, 756, 376);
			g.DrawLine(TaxPens.Regular, 675, 400, 756, 400);
			g.DrawLine(TaxPens.Regular, 675, 424, 756, 424);
			g.DrawLine(TaxPens.Regular, 675, 448, 756, 448);
			g.DrawLine(TaxPens.Regular, 675, 472, 756, 472);
			g.DrawLine(TaxPens.Regular, 739, 153, 739, 473);
			// Dividend rules: one box pair for the first route, then the second route's inner and
			// outer columns. Each vertical rule sits 17 units before the right end of its box.
			g.DrawLine(TaxPens.Regular, 488, 613, 569, 613);
			g.DrawLine(TaxPens.Regular, 552, 598, 552, 614);
			g.DrawLine(TaxPens.Regular, 677, 613, 758, 613);
			g.DrawLine(TaxPens.Regular, 741, 598, 741, 614);
			g.DrawLine(TaxPens.Regular, 488, 685, 569, 685);
			g.DrawLine(TaxPens.Regular, 488, 709, 569, 709);
			g.DrawLine(TaxPens.Regular, 488, 733, 569, 733);
			g.DrawLine(TaxPens.Regular, 552, 670, 552, 734);
			g.DrawLine(TaxPens.Regular, 677, 709, 758, 709);
			g.DrawLine(TaxPens.Regular, 677, 733, 758, 733);
			g.DrawLine(TaxPens.Regular, 677, 757, 758, 757);
			g.DrawLine(TaxPens.Regular, 741, 694, 741, 758);
			// Political contribution rules: one box per line from 1 to 7 in the right column, with
			// a short vertical rule at x 740 in each.
			g.DrawLine(TaxPens.Regular, 676, 932, 757, 932);
			g.DrawLine(TaxPens.Regular, 740, 917, 740, 933);
			g.DrawLine(TaxPens.Regular, 676, 962, 757, 962);
			g.DrawLine(TaxPens.Regular, 740, 947, 740, 963);
			g.DrawLine(TaxPens.Regular, 676, 995, 757, 995);
			g.DrawLine(TaxPens.Regular, 740, 980, 740, 996);
			g.DrawLine(TaxPens.Regular, 676, 1026, 757, 1026);
			g.DrawLine(TaxPens.Regular, 740, 1011, 740, 1027);
			return;
		}
		/// <summary>
		/// Draws the French page with the same structure and StringFormat handling as
		/// NUWorksheet3_Paint. The French note wraps to three lines, so the disability rows start 8
		/// units lower. The dividend section sits 19 to 23 units lower, and the political section
		/// keeps the English coordinates. A layout edit on one page needs the matching change on
		/// the other.
		/// </summary>
		public static void NUWorksheet3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font4, Brushes.Black, new RectangleF(603, 21, 81, 16), sf);
			g.DrawString("une fois rempli", TaxFonts.Font5, Brushes.Black, new RectangleF(683, 21, 85, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Grilles de calcul NU428 (suite)", TaxFonts.Font71, Brushes.Black, new RectangleF(48, 37, 716, 16), sf);
			g.DrawString("Ligne 58480 – Montant pour personnes handicapées transféré d'une personne à charge", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 53, 642, 20), sf);
			g.DrawString("Faites ce calcul pour chaque personne à charge. Si vous avez plus d'une personne à charge, utilisez une feuille séparée.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 81, 720, 16), sf);
			g.DrawString("Remarque : Si vous et la personne à votre charge ne résidiez pas dans la même province ou le même territoire à la fin de l'année, \n                     es règles spéciales peuvent s'appliquer. Communiquez avec l'Agence du revenu du Canada pour déterminer le \n                     montant que vous pouvez demander. ", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 105, 720, 48), sf);
			g.DrawString("Montant de base", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 161, 628, 16), sf, true);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 164, 19, 15), sf);
			g.DrawString("Si la personne à charge avait moins de 18 ans au 31 décembre 2020remplissez les lignes 2 à 12. \nSi la personne à charge avait 18 ans ou plus, inscrivez « 0 » à la ligne 6 et continuez. ", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 185, 628, 32), sf);
			g.DrawString("Montant maximal ", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 225, 628, 16), sf, true);
			g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 226, 19, 15), sf);
			// This label gets a 32-high box so it can wrap to two lines. From here the French rows
			// fall 24 units below their English counterparts instead of 8.
			g.DrawString("Total des frais de garde d'enfants et de préposé aux soins pour cette personne à charge demandés par vous ou par toute autre personne", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 249, 628, 32), sf, true);
			g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 266, 19, 15), sf);
			g.DrawString("Seuil pour frais de garde d'enfants et frais de préposé aux soins", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 289, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 290, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 290, 19, 15), sf);
			g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 313, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 314, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 314, 19, 15), sf);
			g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 337, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 338, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 338, 19, 15), sf);
			g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 361, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 362, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 362, 19, 15), sf);
			g.DrawString("Total des montants auxquels a droit la personne à charge aux lignes 9 à 19 de son formulaire NU428", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 385, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 386, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("8", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 386, 19, 15), sf);
			g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 409, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 410, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("9", TaxFonts.Font2, Brushes.Black, new RectangleF(757, 410, 19, 15), sf);
			g.DrawString("Revenu imposable de la personne à charge de la ligne 26000 de sa déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 433, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 434, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("10", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 434, 19, 15), sf);
			g.DrawString("Ligne 9 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 457, 628, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 458, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("11", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 458, 19, 15), sf);
			g.DrawString("Montant auquel vous avez droit pour cette personne Inscrivez le montant le moins élevé : ligne 7 ou ligne 11", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 481, 614, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 482, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("12", TaxFonts.Font2, Brushes.Black, new RectangleF(755, 482, 19, 15), sf);
			g.DrawString("Inscrivez le montant total demandé auquel vous avez droit pour toutes les personnes à charge à la ligne 58480 de votre formulaire NU428. ", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 505, 716, 32), sf);
			g.DrawString("Ligne 61520 – Crédit d'impôt du Nunavut pour dividendes", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 545, 604, 16), sf);
			g.DrawString("Calculez le montant à inscrire à la ligne 61520 de votre formulaire NU428 à l'aide de l'un de ces calculs :", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 569, 659, 16), sf);
			g.DrawString("  ● Si vous avez inscrit un montant à la ligne 12000 de votre déclaration mais aucun montant à la ligne 12010 :", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 593, 718, 16), sf);
			g.DrawString("Montant de la ligne 12000 de votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 617, 437, 16), sf, true);
			g.DrawString("Inscrivez ce montant à la ligne 61520 de votre formulaire NU428.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 641, 380, 16), sf);
			g.DrawString(" ● Si vous avez inscrit un montant aux lignes 12000 et 12010 de votre déclaration : ", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 665, 604, 16), sf);
			g.DrawString("Montant de la ligne 12000 de votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 689, 421, 16), sf, true);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(574, 690, 15, 15), sf);
			g.DrawString("Montant de la ligne 12010 de votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 713, 421, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font3, Brushes.Black, new RectangleF(470, 714, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(574, 714, 15, 15), sf);
			g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(761, 714, 15, 15), sf);
			g.DrawString("Ligne 1 moins ligne 2", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 737, 421, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(470, 738, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font2, Brushes.Black, new RectangleF(574, 738, 15, 15), sf);
			g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(761, 738, 15, 15), sf);
			g.DrawString("Ligne 3 plus ligne 5", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 761, 614, 16), sf, true);
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(659, 762, 15, 15), sf);
			g.DrawString("6", TaxFonts.Font2, Brushes.Black, new RectangleF(761, 762, 15, 15), sf);
			g.DrawString("Inscrivez ce montant à la ligne 61520 de votre formulaire NU428.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 785, 614, 16), sf);
			g.DrawString("Ligne 16 – Crédit d'impôt pour contributions politiques", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 807, 440, 20), sf);
			g.DrawString("Calculez le montant à inscrire à la ligne 6152 du formulaire NU428 à l'aide de l'une des deux grilles ci-dessous :", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 835, 614, 16), sf);
			g.DrawString("● si vos contributions ne dépassent pas 100 $, inscrivez-les à la ligne 16;", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 859, 604, 16), sf);
			g.DrawString("● si vos contributions dépassent 100 $ mais pas 900  $, utilisez la colonne 1;", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 878, 604, 16), sf);
			g.DrawString("● si vos contributions dépassent 900 $ inscrivez 500 $ à la ligne 16.", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 898, 604, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Colonne 1", TaxFonts.Font3, Brushes.Black, new RectangleF(675, 898, 89, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le montant de vos contributions", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 917, 614, 16), sf, true);
			g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 918, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("_", TaxFonts.Font3, Brushes.Black, new RectangleF(658, 925, 15, 15), sf);
			g.DrawString("100.00", TaxFonts.Font3, Brushes.Black, new RectangleF(676, 931, 81, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 932, 15, 15), sf);
			g.DrawString("Ligne 1 moins ligne 2 (ne peut pas être négatif)", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 947, 614, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(658, 948, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 948, 15, 15), sf);
			g.DrawString("x         50 %", TaxFonts.Font3, Brushes.Black, new RectangleF(676, 961, 81, 16), sf);
			g.DrawString("4", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 962, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(658, 979, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 3 multipliée par ligne 4", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 980, 614, 16), sf, true);
			g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 981, 15, 15), sf);
			g.DrawString("Ligne 5 plus ligne 6\nInscrivez le montant à la ligne 16 du formulaire NU479", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 995, 614, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("100.00", TaxFonts.Font3, Brushes.Black, new RectangleF(676, 995, 81, 16), sf);
			g.DrawString("+", TaxFonts.Font3, Brushes.Black, new RectangleF(658, 996, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 996, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(658, 1011, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font2, Brushes.Black, new RectangleF(760, 1012, 15, 15), sf);
			// The French rules follow the shifted rows: one under each disability row at its
			// French position, with the vertical rule running from 163 to 497.
			g.DrawLine(TaxPens.Regular, 675, 178, 756, 178);
			g.DrawLine(TaxPens.Regular, 675, 240, 756, 240);
			g.DrawLine(TaxPens.Regular, 675, 280, 756, 280);
			g.DrawLine(TaxPens.Regular, 675, 304, 756, 304);
			g.DrawLine(TaxPens.Regular, 675, 328, 756, 328);
			g.DrawLine(TaxPens.Regular, 675, 352, 756, 352);
			g.DrawLine(TaxPens.Regular, 675, 376, 756, 376);
			g.DrawLine(TaxPens.Regular, 675, 400, 756, 400);
			g.DrawLine(TaxPens.Regular, 675, 424, 756, 424);
			g.DrawLine(TaxPens.Regular, 673, 448, 754, 448);
			g.DrawLine(TaxPens.Regular, 675, 472, 756, 472);
			g.DrawLine(TaxPens.Regular, 675, 496, 756, 496);
			g.DrawLine(TaxPens.Regular, 739, 163, 739, 497);
			// Dividend rules keep the English shapes, moved down 19 units to match the French
			// route labels.
			g.DrawLine(TaxPens.Regular, 488, 632, 569, 632);
			g.DrawLine(TaxPens.Regular, 552, 617, 552, 633);
			g.DrawLine(TaxPens.Regular, 677, 632, 758, 632);
			g.DrawLine(TaxPens.Regular, 741, 617, 741, 633);
			g.DrawLine(TaxPens.Regular, 488, 704, 569, 704);
			g.DrawLine(TaxPens.Regular, 488, 728, 569, 728);
			g.DrawLine(TaxPens.Regular, 488, 752, 569, 752);
			g.DrawLine(TaxPens.Regular, 552, 689, 552, 753);
			g.DrawLine(TaxPens.Regular, 677, 728, 758, 728);
			g.DrawLine(TaxPens.Regular, 677, 752, 758, 752);
			g.DrawLine(TaxPens.Regular, 677, 776, 758, 776);
			g.DrawLine(TaxPens.Regular, 741, 713, 741, 777);
			// The political contribution rules use the same coordinates as the English page,
			// because that section is not shifted.
			g.DrawLine(TaxPens.Regular, 676, 932, 757, 932);
			g.DrawLine(TaxPens.Regular, 740, 917, 740, 933);
			g.DrawLine(TaxPens.Regular, 676, 962, 757, 962);
			g.DrawLine(TaxPens.Regular, 740, 947, 740, 963);
			g.DrawLine(TaxPens.Regular, 676, 995, 757, 995);
			g.DrawLine(TaxPens.Regular, 740, 980, 740, 996);
			g.DrawLine(TaxPens.Regular, 676, 1026, 757, 1026);
			g.DrawLine(TaxPens.Regular, 740, 1011, 740, 1027);
			return;
		}
	}
}
