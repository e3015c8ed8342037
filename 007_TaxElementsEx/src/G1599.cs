/*
 * Computes and draws one balance-sheet schedule page. Static script methods each read named fields
 * through a CurrentContextCS, combine them, and write one result back with Assign into the
 * instance given by CurrentMultiple. Four groups of GIFI lines (1000–1007, 1060–1073, 1120–1127
 * and 1180–1187) are totalled for the current year and, in parallel methods, for their Prior_
 * copies; only the receivables net subtracts lines and passes through a Maximum step. A count
 * script reads the four current totals back into Print1599, a field that one other script also
 * writes. Two paint methods, English and French-named, draw the same row grid onto an IPrint
 * surface through one shared, mutated StringFormat.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ScriptInterface;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and no fields, so nothing is kept between calls. Every value comes
	/// from, and every result goes back to, the CurrentContextCS the caller passes in, and each
	/// Assign in the class targets Context.CurrentMultiple().
	/// </summary>
	internal sealed class G1599
	{
		/// <summary>
		/// Reads the system text CompanyName and writes a length-limited copy of it into field
		/// T2_1_4 of table T2_1, a table other than this schedule's own G1599.
		/// </summary>
		public static void G1599_seeCalc901_Script(CurrentContextCS Context)
		{
			String CompanyName = Context.GetSystemText("CompanyName");
			// 70 is the length argument given to LeftString; changing it changes how much of the
			// name reaches T2_1_4, and no other method here depends on that length.
			String LeftString = Context.LeftString(CompanyName, 70);
			Context.Assign("T2_1", "T2_1_4", Context.CurrentMultiple(), LeftString);
		}
		/// <summary>
		/// Passes the system text BN to FormatLabel for the element being rendered; no field is
		/// assigned here, so nothing downstream in this class reads its result.
		/// </summary>
		public static void G1599_seeScrLabel102_Script(CurrentContextCS Context)
		{
			String Value = Context.GetSystemText("BN");
			Context.FormatLabel(Value);
		}
		/// <summary>
		/// Copies the numeric system value FYEnd, with no conversion or rounding, into TaxYear of
		/// table T2_1, so whatever encoding FYEnd uses is stored unchanged.
		/// </summary>
		public static void G1599_seeCalc900_Script(CurrentContextCS Context)
		{
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			Context.Assign("T2_1", "TaxYear", Context.CurrentMultiple(), FYEnd);
		}
		public static void G1599_S100S_81_Script(CurrentContextCS Context)
		{
			decimal G1599_1060 = Context.GetValue("G1599", "G1599_1060");
			decimal Abs = Context.Absolute(G1599_1060);
			decimal G1599_1061 = Context.GetValue("G1599", "G1599_1061");
			// The comparison is strict, so equal values give false. 1061 is not passed through
			// Absolute, so a negative 1061 makes the flag true whenever the Absolute result is
			// zero or more.
			bool Value = Abs > G1599_1061;
			// The bool is written into G1599, the same table its two inputs are read from, so a
			// change to 1060 or 1061 calls for this script to run again before the flag is
			// current.
			Context.Assign("G1599", "S100S_81", Context.CurrentMultiple(), Value);
		}
#region G1599_G1599_CashDeposits
		public static void G1599_G1599_CashDeposits_Script(CurrentContextCS Context)
		{
			decimal G1599_1000 = Context.GetValue("G1599", "G1599_1000");
			decimal G1599_1001 = Context.GetValue("G1599", "G1599_1001");
			decimal G1599_1002 = Context.GetValue("G1599", "G1599_1002");
			decimal G1599_1003 = Context.GetValue("G1599", "G1599_1003");
			decimal G1599_1004 = Context.GetValue("G1599", "G1599_1004");
			decimal G1599_1005 = Context.GetValue("G1599", "G1599_1005");
			decimal G1599_1006 = Context.GetValue("G1599", "G1599_1006");
			decimal G1599_1007 = Context.GetValue("G1599", "G1599_1007");
			// Example: 1000 = 500, 1001 = 1,200, 1004 = -300 and the rest 0 gives 500 + 1,200 -
			// 300 = 1,400. Decimal addition throws OverflowException instead of wrapping if a
			// partial sum leaves the decimal range.
			decimal Summation_G1599_CashDeposits = G1599_1000 + G1599_1001 + G1599_1002 + G1599_1003 + G1599_1004 + G1599_1005 + G1599_1006 + G1599_1007;
			// G1599_CashDeposits is read back by G1599_seeFunctionField6_Script, so that count
			// reflects new cash entries only after this script has run.
			Context.Assign("G1599", "G1599_CashDeposits", Context.CurrentMultiple(), Summation_G1599_CashDeposits);
		}
#endregion
#region Prior_G1599_CashDeposits
		public static void G1599_Prior_G1599_CashDeposits_Script(CurrentContextCS Context)
		{
			decimal Prior_G1599_1000 = Context.GetValue("G1599", "Prior_G1599_1000");
			decimal Prior_G1599_1001 = Context.GetValue("G1599", "Prior_G1599_1001");
			decimal Prior_G1599_1002 = Context.GetValue("G1599", "Prior_G1599_1002");
			decimal Prior_G1599_1003 = Context.GetValue("G1599", "Prior_G1599_1003");
			decimal Prior_G1599_1004 = Context.GetValue("G1599", "Prior_G1599_1004");
			decimal Prior_G1599_1005 = Context.GetValue("G1599", "Prior_G1599_1005");
			decimal Prior_G1599_1006 = Context.GetValue("G1599", "Prior_G1599_1006");
			decimal Prior_G1599_1007 = Context.GetValue("G1599", "Prior_G1599_1007");
			// Same plus-only pattern as the current-year sum. Any change to which lines are added
			// has to be made in both methods, or the two columns of the page stop being computed
			// alike.
			decimal Summation_Prior_G1599_CashDeposits = Prior_G1599_1000 + Prior_G1599_1001 + Prior_G1599_1002 + Prior_G1599_1003 + Prior_G1599_1004 + Prior_G1599_1005 + Prior_G1599_1006 + Prior_G1599_1007;
			Context.Assign("G1599", "Prior_G1599_CashDeposits", Context.CurrentMultiple(), Summation_Prior_G1599_CashDeposits);
		}
#endregion
#region G1599_G1599_AccountsReceivable
		public static void G1599_G1599_AccountsReceivable_Script(CurrentContextCS Context)
		{
			// 1060 is also read by G1599_S100S_81_Script; each script reads it directly from the
			// context, so neither depends on the other's output or on which runs first.
			decimal G1599_1060 = Context.GetValue("G1599", "G1599_1060");
			decimal G1599_1061 = Context.GetValue("G1599", "G1599_1061");
			decimal G1599_1062 = Context.GetValue("G1599", "G1599_1062");
			decimal G1599_1063 = Context.GetValue("G1599", "G1599_1063");
			decimal G1599_1064 = Context.GetValue("G1599", "G1599_1064");
			decimal G1599_1065 = Context.GetValue("G1599", "G1599_1065");
			decimal G1599_1066 = Context.GetValue("G1599", "G1599_1066");
			decimal G1599_1067 = Context.GetValue("G1599", "G1599_1067");
			decimal G1599_1068 = Context.GetValue("G1599", "G1599_1068");
			decimal G1599_1069 = Context.GetValue("G1599", "G1599_1069");
			decimal G1599_1070 = Context.GetValue("G1599", "G1599_1070");
			decimal G1599_1071 = Context.GetValue("G1599", "G1599_1071");
			decimal G1599_1072 = Context.GetValue("G1599", "G1599_1072");
			decimal G1599_1073 = Context.GetValue("G1599", "G1599_1073");
			// Worked example: 1060 = 10,000, 1061 = 1,500, 1062 = 4,000, 1063 = 500, 1066 = 700
			// and the rest 0 gives 10,000 - 1,500 + 4,000 - 500 + 700 = 12,700. With only 1060 =
			// 10,000 and 1061 = 15,000 the net is -5,000 before the Maximum step.
			decimal Summation_G1599_AccountsReceivable = G1599_1060 - G1599_1061 + G1599_1062 - G1599_1063 + G1599_1064 - G1599_1065 + G1599_1066 + G1599_1067 + G1599_1068 + G1599_1069 - G1599_1070 + G1599_1071 - G1599_1072 + G1599_1073;
			// 0 is the fixed operand for Maximum. The count in seeFunctionField6 then tests the
			// stored value with > 0, so a receivables total that ends at exactly 0 is not counted.
			decimal Maximum = Context.Maximum(0, Summation_G1599_AccountsReceivable);
			// The stored value is what seeFunctionField6 reads as G1599_AccountsReceivable; the
			// raw net on the previous lines is not kept anywhere.
			Context.Assign("G1599", "G1599_AccountsReceivable", Context.CurrentMultiple(), Maximum);
		}
#endregion
#region Prior_G1599_AccountsReceivable
		public static void G1599_Prior_G1599_AccountsReceivable_Script(CurrentContextCS Context)
		{
			decimal Prior_G1599_1060 = Context.GetValue("G1599", "Prior_G1599_1060");
			decimal Prior_G1599_1061 = Context.GetValue("G1599", "Prior_G1599_1061");
			decimal Prior_G1599_1062 = Context.GetValue("G1599", "Prior_G1599_1062");
			decimal Prior_G1599_1063 = Context.GetValue("G1599", "Prior_G1599_1063");
			decimal Prior_G1599_1064 = Context.GetValue("G1599", "Prior_G1599_1064");
			decimal Prior_G1599_1065 = Context.GetValue("G1599", "Prior_G1599_1065");
			decimal Prior_G1599_1066 = Context.GetValue("G1599", "Prior_G1599_1066");
			decimal Prior_G1599_1067 = Context.GetValue("G1599", "Prior_G1599_1067");
			decimal Prior_G1599_1068 = Context.GetValue("G1599", "Prior_G1599_1068");
			decimal Prior_G1599_1069 = Context.GetValue("G1599", "Prior_G1599_1069");
			decimal Prior_G1599_1070 = Context.GetValue("G1599", "Prior_G1599_1070");
			decimal Prior_G1599_1071 = Context.GetValue("G1599", "Prior_G1599_1071");
			decimal Prior_G1599_1072 = Context.GetValue("G1599", "Prior_G1599_1072");
			decimal Prior_G1599_1073 = Context.GetValue("G1599", "Prior_G1599_1073");
			// Example: Prior 1060 = 3,000, Prior 1061 = 3,000 and the rest 0 nets to 0, and with
			// both operands equal the Maximum step yields 0 either way.
			decimal Summation_Prior_G1599_AccountsReceivable = Prior_G1599_1060 - Prior_G1599_1061 + Prior_G1599_1062 - Prior_G1599_1063 + Prior_G1599_1064 - Prior_G1599_1065 + Prior_G1599_1066 + Prior_G1599_1067 + Prior_G1599_1068 + Prior_G1599_1069 - Prior_G1599_1070 + Prior_G1599_1071 - Prior_G1599_1072 + Prior_G1599_1073;
			decimal Maximum = Context.Maximum(0, Summation_Prior_G1599_AccountsReceivable);
			Context.Assign("G1599", "Prior_G1599_AccountsReceivable", Context.CurrentMultiple(), Maximum);
		}
#endregion
#region G1599_G1599_Inventories
		public static void G1599_G1599_Inventories_Script(CurrentContextCS Context)
		{
			decimal G1599_1120 = Context.GetValue("G1599", "G1599_1120");
			decimal G1599_1121 = Context.GetValue("G1599", "G1599_1121");
			decimal G1599_1122 = Context.GetValue("G1599", "G1599_1122");
			decimal G1599_1123 = Context.GetValue("G1599", "G1599_1123");
			decimal G1599_1124 = Context.GetValue("G1599", "G1599_1124");
			decimal G1599_1125 = Context.GetValue("G1599", "G1599_1125");
			decimal G1599_1126 = Context.GetValue("G1599", "G1599_1126");
			decimal G1599_1127 = Context.GetValue("G1599", "G1599_1127");
			// Example: 1121 = 8,000, 1125 = 2,500, 1126 = 1,200 and the rest 0 gives 11,700.
			decimal Summation_G1599_Inventories = G1599_1120 + G1599_1121 + G1599_1122 + G1599_1123 + G1599_1124 + G1599_1125 + G1599_1126 + G1599_1127;
			// Read back as G1599_Inventories by seeFunctionField6, where only a value above 0 adds
			// to the count.
			Context.Assign("G1599", "G1599_Inventories", Context.CurrentMultiple(), Summation_G1599_Inventories);
		}
#endregion
#region Prior_G1599_Inventories
		/// <summary>
		/// Prior-year twin of the inventories sum over the Prior_ copies of 1120–1127; it keeps the
		/// same plus-only pattern and has no floor either.
		/// </summary>
		public static void G1599_Prior_G1599_Inventories_Script(CurrentContextCS Context)
		{
			decimal Prior_G1599_1120 = Context.GetValue("G1599", "Prior_G1599_1120");
			decimal Prior_G1599_1121 = Context.GetValue("G1599", "Prior_G1599_1121");
			decimal Prior_G1599_1122 = Context.GetValue("G1599", "Prior_G1599_1122");
			decimal Prior_G1599_1123 = Context.GetValue("G1599", "Prior_G1599_1123");
			decimal Prior_G1599_1124 = Context.GetValue("G1599", "Prior_G1599_1124");
			decimal Prior_G1599_1125 = Context.GetValue("G1599", "Prior_G1599_1125");
			decimal Prior_G1599_1126 = Context.GetValue("G1599", "Prior_G1599_1126");
			decimal Prior_G1599_1127 = Context.GetValue("G1599", "Prior_G1599_1127");
			decimal Summation_Prior_G1599_Inventories = Prior_G1599_1120 + Prior_G1599_1121 + Prior_G1599_1122 + Prior_G1599_1123 + Prior_G1599_1124 + Prior_G1599_1125 + Prior_G1599_1126 + Prior_G1599_1127;
			Context.Assign("G1599", "Prior_G1599_Inventories", Context.CurrentMultiple(), Summation_Prior_G1599_Inventories);
		}
#endregion
		/// <summary>
		/// Counts how many of the four current-year group totals are above zero and writes that
		/// count to Print1599. It reads the stored totals instead of recomputing them, so each
		/// group's summation script must have run after the last input change for the count to be
		/// current. Prior-year totals are not part of the count.
		/// </summary>
		public static void G1599_seeFunctionField6_Script(CurrentContextCS Context)
		{
			decimal G1599_CashDeposits = Context.GetValue("G1599", "G1599_CashDeposits");
			// Strict > 0: a group summing to exactly 0 is not counted, nor is a negative one,
			// which the cash, inventory and short-term totals can be since they have no floor.
			bool boolGreater = G1599_CashDeposits > 0;
			decimal G1599_AccountsReceivable = Context.GetValue("G1599", "G1599_AccountsReceivable");
			bool boolGreater2 = G1599_AccountsReceivable > 0;
			decimal G1599_Inventories = Context.GetValue("G1599", "G1599_Inventories");
			bool boolGreater3 = G1599_Inventories > 0;
			decimal G1599_ShortInvestments = Context.GetValue("G1599", "G1599_ShortInvestments");
			bool boolGreater4 = G1599_ShortInvestments > 0;
			decimal Value = Context.ToDouble(boolGreater) + Context.ToDouble(boolGreater2) + Context.ToDouble(boolGreater3) + Context.ToDouble(boolGreater4);
			// Print1599 is also written by G1599_Print1599_Script with a constant 1. Both methods
			// write the same field, so whichever runs later decides the stored value.
			Context.Assign("G1599", "Print1599", Context.CurrentMultiple(), Value);
		}
#region G1599_G1599_ShortInvestments
		public static void G1599_G1599_ShortInvestments_Script(CurrentContextCS Context)
		{
			decimal G1599_1180 = Context.GetValue("G1599", "G1599_1180");
			decimal G1599_1181 = Context.GetValue("G1599", "G1599_1181");
			decimal G1599_1182 = Context.GetValue("G1599", "G1599_1182");
			decimal G1599_1183 = Context.GetValue("G1599", "G1599_1183");
			decimal G1599_1184 = Context.GetValue("G1599", "G1599_1184");
			decimal G1599_1185 = Context.GetValue("G1599", "G1599_1185");
			decimal G1599_1186 = Context.GetValue("G1599", "G1599_1186");
			decimal G1599_1187 = Context.GetValue("G1599", "G1599_1187");
			// Example: 1181 = 20,000, 1184 = 5,000, 1187 = -1,000 and the rest 0 gives 24,000.
			decimal Summation_G1599_ShortInvestments = G1599_1180 + G1599_1181 + G1599_1182 + G1599_1183 + G1599_1184 + G1599_1185 + G1599_1186 + G1599_1187;
			// Consumed as G1599_ShortInvestments by seeFunctionField6. This method is declared
			// after that one in the file, but declaration order in C# has no bearing on when
			// either is called.
			Context.Assign("G1599", "G1599_ShortInvestments", Context.CurrentMultiple(), Summation_G1599_ShortInvestments);
		}
#endregion
#region Prior_G1599_ShortInvestments
		/// <summary>
		/// Prior-year twin of the short-term investment sum over the Prior_ copies of 1180–1187,
		/// with the same plus-only pattern.
		/// </summary>
		public static void G1599_Prior_G1599_ShortInvestments_Script(CurrentContextCS Context)
		{
			decimal Prior_G1599_1180 = Context.GetValue("G1599", "Prior_G1599_1180");
			decimal Prior_G1599_1181 = Context.GetValue("G1599", "Prior_G1599_1181");
			decimal Prior_G1599_1182 = Context.GetValue("G1599", "Prior_G1599_1182");
			decimal Prior_G1599_1183 = Context.GetValue("G1599", "Prior_G1599_1183");
			decimal Prior_G1599_1184 = Context.GetValue("G1599", "Prior_G1599_1184");
			decimal Prior_G1599_1185 = Context.GetValue("G1599", "Prior_G1599_1185");
			decimal Prior_G1599_1186 = Context.GetValue("G1599", "Prior_G1599_1186");
			decimal Prior_G1599_1187 = Context.GetValue("G1599", "Prior_G1599_1187");
			decimal Summation_Prior_G1599_ShortInvestments = Prior_G1599_1180 + Prior_G1599_1181 + Prior_G1599_1182 + Prior_G1599_1183 + Prior_G1599_1184 + Prior_G1599_1185 + Prior_G1599_1186 + Prior_G1599_1187;
			Context.Assign("G1599", "Prior_G1599_ShortInvestments", Context.CurrentMultiple(), Summation_Prior_G1599_ShortInvestments);
		}
#endregion
		/// <summary>
		/// Writes the constant 1 to Print1599 without reading any field. When it runs after
		/// seeFunctionField6 it replaces that count, and when it runs before, the count replaces
		/// it.
		/// </summary>
		public static void G1599_Print1599_Script(CurrentContextCS Context)
		{
			Context.Assign("G1599", "Print1599", Context.CurrentMultiple(), 1);
		}
		/// <summary>
		/// Builds a version caption from three system texts and stores it in S141_38 of table S141,
		/// outside this schedule's table. The caption is put together in two Concatenate steps, the
		/// second reusing the first's result.
		/// </summary>
		public static void G1599_sanCalc14_Script(CurrentContextCS Context)
		{
			String FormsVersion = Context.GetSystemText("FormsVersion");
			String FormsBuild = Context.GetSystemText("FormsBuild");
			// For system texts A (FormsVersion) and B (FormsBuild), this first step yields
			// "Version: A-B"; the literal hyphen sits between the two values.
			String Labeling_Label = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
			String FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			// With C as FederalApprovalNo, the result becomes "Version: A-B C", a single space
			// separating the label from C.
			String Value = Context.Concatenate(Labeling_Label, " ", FederalApprovalNo);
			// Written into the current instance of S141 like every other Assign here; this is the
			// only method in the class that writes S141.
			Context.Assign("S141", "S141_38", Context.CurrentMultiple(), Value);
		}
		/// <summary>
		/// Paints the Indexing Information (or GIFI) for 100.
		/// </summary>
		public static void G1599_Paint(IPrint g, StringFormat sf)
		{
			// The StringFormat passed in is mutated throughout and never restored, so the caller
			// gets it back with Alignment Far and LineAlignment Center. Every DrawString below
			// uses whichever Alignment was set last, so reordering blocks or dropping an alignment
			// line shifts later text.
			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set once here and holds for the whole page, vertically centering
			// every text in its box, code boxes included.
			sf.LineAlignment = StringAlignment.Center;
			// CRA and Canada Logos
			g.DrawString("Canada Revenue\nAgency", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 20, 105, 32), sf);
			// The image key is paired with OptionsMgr.IsEnglish, so the current language option,
			// not which paint method runs, decides which image variant is requested.
			Bitmap cra = EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
			// Placed at 47,23 and scaled to 32×32, which keeps it left of the agency caption box
			// that starts at x 90.
			g.DrawImage(cra, new Point(47, 23), new Size(32, 32));

			// Labels
			sf.Alignment = StringAlignment.Far;
			// With Far alignment the text is right-aligned in its box: 661 + 106 ends at x 767,
			// the same right edge as the prior-year column, 651 + 116.
			g.DrawString("Schedule 100", TaxFonts.Font3, Brushes.Navy, new RectangleF(661, 24, 106, 16), sf);
			// The '\n' splits this caption over two lines in a box 30 high; its right edge is 620
			// + 148 = 768.
			g.DrawString("Code 0801\nProtected B when complete", TaxFonts.Font35, Brushes.Black, new RectangleF(620, 45, 148, 30), sf);

			sf.Alignment = StringAlignment.Center;
			// Centered across 50 to 767 (50 + 717), the full width that the column grid below
			// uses.
			g.DrawString("General Index Of Financial Information - GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(50, 59, 717, 16), sf);

			sf.Alignment = StringAlignment.Near;
			// Near alignment for this left caption, then Center for the two captions to its right;
			// the switch between them keeps each caption's placement from depending on the one
			// before.
			g.DrawString("Name of corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 86, 200, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Business Number", TaxFonts.Font2, Brushes.Black, new RectangleF(415, 86, 170, 16), sf);
			g.DrawString("Tax year end", TaxFonts.Font2, Brushes.Black, new RectangleF(663, 86, 103, 16), sf);

			sf.Alignment = StringAlignment.Near;
			// Table heading row at y 150: the left two headings are left-aligned, the three over
			// the numeric columns are centered.
			g.DrawString("Assets", TaxFonts.Font3, Brushes.Navy, new RectangleF(50, 150, 85, 16), sf);
			g.DrawString("Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(160, 150, 187, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// Centered over the columns every row uses: the code boxes near x 436, the
			// current-year field at 518–634 and the prior-year field at 651–767 in the cash group.
			g.DrawString("GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(419, 150, 72, 16), sf);
			g.DrawString("Current year", TaxFonts.Font3, Brushes.Navy, new RectangleF(518, 150, 116, 16), sf);
			g.DrawString("Prior year", TaxFonts.Font3, Brushes.Navy, new RectangleF(651, 150, 116, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Near again before the section title, since the headings just drawn left Alignment at
			// Center.
			g.DrawString("Current assets", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 175, 332, 16), sf);

			// Group title in Font1 at x 47; item rows start at x 90, which indents them under the
			// title.
			g.DrawString("Cash and deposits", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 194, 347, 16), sf);
			// Each row follows one pattern: a dotted description in a 347-wide box at x 90, a
			// black 36×16 code box at x 436 with white centered text, an operator at x 489, then
			// current-year and prior-year entry fields 116 wide. All parts of a single-line row
			// share its y value, here 215.
			g.DrawString("Cash and deposits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 215, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			// The black box is filled before the white code text is drawn on top; swapping the two
			// calls would cover the code.
			g.FillRectangle(Brushes.Black, new RectangleF(436, 215, 36, 16));
			// Code 1000 is the first addend in G1599_G1599_CashDeposits_Script.
			g.DrawString("1000", TaxFonts.Font2, Brushes.White, new RectangleF(436, 215, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 215, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 215, 116, 16, false);
			// Both cash-group entry fields use x 651 for the prior-year column, as do this group's
			// heading and shading lines; the later groups use 653, and each shading line starts
			// where its field starts, so moving a field means moving its line too.
			g.FillUserEntryField(651, 215, 116, 16, false);
			// Row for code 1001 at y 234, 19 below the previous row; its '+' matches its addend in
			// the cash sum.
			g.DrawString("Cash . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 234, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 234, 36, 16));
			g.DrawString("1001", TaxFonts.Font2, Brushes.White, new RectangleF(436, 234, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 234, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 234, 116, 16, false);
			g.FillUserEntryField(651, 234, 116, 16, false);
			// Two-line description in a 32-high box at y 250; this row's code box, operator and
			// fields sit at y 266, i.e. 250 + 16, so they line up with the second text line.
			g.DrawString("Deposits in Canadian banks and institutions –\nCanadian currency . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 250, 347, 32), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			// Code box at 266, not 250, for the two-line reason above.
			g.FillRectangle(Brushes.Black, new RectangleF(436, 266, 36, 16));
			g.DrawString("1002", TaxFonts.Font2, Brushes.White, new RectangleF(436, 266, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 266, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 266, 116, 16, false);
			g.FillUserEntryField(651, 266, 116, 16, false);
			// Same two-line layout for code 1003: text at 282, row controls at 282 + 16 = 298.
			g.DrawString("Deposits in Canadian banks and institutions –\nForeign currency . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 282, 347, 32), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 298, 36, 16));
			g.DrawString("1003", TaxFonts.Font2, Brushes.White, new RectangleF(436, 298, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 298, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 298, 116, 16, false);
			g.FillUserEntryField(651, 298, 116, 16, false);
			// Single-line rows resume for code 1004 at y 322, 24 below the previous controls at
			// 298.
			g.DrawString("Deposits in foreign banks – Canadian currency . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 322, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 322, 36, 16));
			g.DrawString("1004", TaxFonts.Font2, Brushes.White, new RectangleF(436, 322, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 322, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 322, 116, 16, false);
			g.FillUserEntryField(651, 322, 116, 16, false);
			// Code 1005 at y 340, added in the cash sum like the rows above.
			g.DrawString("Deposits in foreign banks – Foreign currency . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 340, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 340, 36, 16));
			g.DrawString("1005", TaxFonts.Font2, Brushes.White, new RectangleF(436, 340, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 340, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 340, 116, 16, false);
			g.FillUserEntryField(651, 340, 116, 16, false);
			// Code 1006 at y 359.
			g.DrawString("Credit union central deposits . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 359, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 359, 36, 16));
			g.DrawString("1006", TaxFonts.Font2, Brushes.White, new RectangleF(436, 359, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 359, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 359, 116, 16, false);
			g.FillUserEntryField(651, 359, 116, 16, false);
			// Code 1007 at y 377, the last cash row and the last addend in the cash sum.
			g.DrawString("Other cash-like instruments . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 377, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 377, 36, 16));
			g.DrawString("1007", TaxFonts.Font2, Brushes.White, new RectangleF(436, 377, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 377, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 377, 116, 16, false);
			g.FillUserEntryField(651, 377, 116, 16, false);

			// Receivables group title at y 416; its first row follows at 439.
			g.DrawString("Accounts receivable", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 416, 332, 16), sf);
			// Row for code 1060, the first term of the receivables net and the value whose
			// magnitude G1599_S100S_81_Script compares with 1061.
			g.DrawString("Accounts receivable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 439, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 439, 36, 16));
			// White text on the black box filled just above, as in every code box on the page.
			g.DrawString("1060", TaxFonts.Font2, Brushes.White, new RectangleF(436, 439, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 439, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 439, 116, 16, false);
			// From this group on the prior-year field sits at x 653, two units right of the cash
			// group's 651.
			g.FillUserEntryField(653, 439, 116, 16, false);
			// Row for code 1061 at y 457, subtracted in both receivables scripts.
			g.DrawString("Allowance for doubtful accounts . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 457, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 457, 36, 16));
			g.DrawString("1061", TaxFonts.Font2, Brushes.White, new RectangleF(436, 457, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			// This '-' and the subtraction of 1061 in both receivables scripts are kept in step by
			// hand; nothing links the drawn sign to the arithmetic.
			g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 457, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 457, 116, 16, false);
			g.FillUserEntryField(653, 457, 116, 16, false);
			// Code 1062 at y 475, added in the receivables net.
			g.DrawString("Trade accounts receivable . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 475, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 475, 36, 16));
			g.DrawString("1062", TaxFonts.Font2, Brushes.White, new RectangleF(436, 475, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 475, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 475, 116, 16, false);
			g.FillUserEntryField(653, 475, 116, 16, false);
			// Code 1063 at y 492, subtracted in the receivables net.
			g.DrawString("Allowance for doubtful trade accounts receivable . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 492, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 492, 36, 16));
			g.DrawString("1063", TaxFonts.Font2, Brushes.White, new RectangleF(436, 492, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			// '-' for 1063, matching its subtraction in the receivables scripts.
			g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 492, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 492, 116, 16, false);
			g.FillUserEntryField(653, 492, 116, 16, false);
			// Code 1064 at y 510, added.
			g.DrawString("Trade accounts receivable from related parties . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 510, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 510, 36, 16));
			g.DrawString("1064", TaxFonts.Font2, Brushes.White, new RectangleF(436, 510, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 510, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 510, 116, 16, false);
			g.FillUserEntryField(653, 510, 116, 16, false);
			// Two-line description for code 1065 at y 528; its controls sit at 528 + 16 = 544.
			g.DrawString("Allowance for doubtful trade accounts receivable\nfrom related parties . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 528, 347, 32), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 544, 36, 16));
			g.DrawString("1065", TaxFonts.Font2, Brushes.White, new RectangleF(436, 544, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			// '-' for 1065, matching its subtraction in the receivables scripts.
			g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 544, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 544, 116, 16, false);
			g.FillUserEntryField(653, 544, 116, 16, false);
			// Code 1066 at y 560, added; from here through 1069 every row is a plus.
			g.DrawString("Taxes receivable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 560, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 560, 36, 16));
			g.DrawString("1066", TaxFonts.Font2, Brushes.White, new RectangleF(436, 560, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 560, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 560, 116, 16, false);
			g.FillUserEntryField(653, 560, 116, 16, false);
			// Code 1067 at y 578.
			g.DrawString("Interest receivable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 578, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 578, 36, 16));
			g.DrawString("1067", TaxFonts.Font2, Brushes.White, new RectangleF(436, 578, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 578, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 578, 116, 16, false);
			g.FillUserEntryField(653, 578, 116, 16, false);
			// Code 1068 at y 596.
			g.DrawString("Holdbacks receivable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 596, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 596, 36, 16));
			g.DrawString("1068", TaxFonts.Font2, Brushes.White, new RectangleF(436, 596, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 596, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 596, 116, 16, false);
			g.FillUserEntryField(653, 596, 116, 16, false);
			// Code 1069 at y 614.
			g.DrawString("Leases receivable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 614, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 614, 36, 16));
			g.DrawString("1069", TaxFonts.Font2, Brushes.White, new RectangleF(436, 614, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 614, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 614, 116, 16, false);
			g.FillUserEntryField(653, 614, 116, 16, false);
			// Two-line description for code 1070 at y 637; controls at 637 + 16 = 653.
			g.DrawString("Allowance for doubtful amounts contained in\nleases receivable . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 637, 347, 32), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 653, 36, 16));
			g.DrawString("1070", TaxFonts.Font2, Brushes.White, new RectangleF(436, 653, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			// '-' for 1070, matching its subtraction in the receivables scripts.
			g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 653, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 653, 116, 16, false);
			g.FillUserEntryField(653, 653, 116, 16, false);
			// Code 1071 at y 671, added.
			g.DrawString("Accounts receivable from employees . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 671, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 671, 36, 16));
			g.DrawString("1071", TaxFonts.Font2, Brushes.White, new RectangleF(436, 671, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 671, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 671, 116, 16, false);
			g.FillUserEntryField(653, 671, 116, 16, false);
			// Two-line description for code 1072 at y 690; controls at 690 + 16 = 706.
			g.DrawString("Allowance for doubtful accounts receivable from\nemployees . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 690, 347, 32), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 706, 36, 16));
			g.DrawString("1072", TaxFonts.Font2, Brushes.White, new RectangleF(436, 706, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			// '-' for 1072, the last subtracted line in the receivables net.
			g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 706, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 706, 116, 16, false);
			g.FillUserEntryField(653, 706, 116, 16, false);
			// Code 1073 at y 723, the last term of the receivables net; the '=' drawn below it at
			// y 742 marks the group's result row.
			g.DrawString("Amounts receivable from members of NPOs . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 723, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 723, 36, 16));
			g.DrawString("1073", TaxFonts.Font2, Brushes.White, new RectangleF(436, 723, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 723, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 723, 116, 16, false);
			g.FillUserEntryField(653, 723, 116, 16, false);
			// Mathematics
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 742, 15, 16), sf);

			// Inventories group title at y 761; its rows run from 776 to 903.
			g.DrawString("Inventories", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 761, 332, 16), sf);
			// Row for code 1120, the first addend in G1599_G1599_Inventories_Script.
			g.DrawString("Inventories . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 776, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 776, 36, 16));
			g.DrawString("1120", TaxFonts.Font2, Brushes.White, new RectangleF(436, 776, 36, 16), sf);
			// Mathematics
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 776, 116, 16, false);
			g.FillUserEntryField(653, 776, 116, 16, false);
			// Alignment returns to Near before the operator. In this row the operator comes after
			// the entry fields, which has no effect on layout since FillUserEntryField takes no
			// StringFormat.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 779, 15, 16), sf);
			// Code 1121 at y 797, back to the usual box, operator, fields order.
			g.DrawString("Inventory of goods for sale . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 797, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 797, 36, 16));
			g.DrawString("1121", TaxFonts.Font2, Brushes.White, new RectangleF(436, 797, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 797, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 797, 116, 16, false);
			g.FillUserEntryField(653, 797, 116, 16, false);
			// Code 1122 at y 812.
			g.DrawString("Inventory parts and supplies . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 812, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 812, 36, 16));
			g.DrawString("1122", TaxFonts.Font2, Brushes.White, new RectangleF(436, 812, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 812, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 812, 116, 16, false);
			g.FillUserEntryField(653, 812, 116, 16, false);
			// Code 1123 at y 832.
			g.DrawString("Inventory properties . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 832, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 832, 36, 16));
			g.DrawString("1123", TaxFonts.Font2, Brushes.White, new RectangleF(436, 832, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 832, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 832, 116, 16, false);
			g.FillUserEntryField(653, 832, 116, 16, false);
			// Code 1124 at y 850.
			g.DrawString("Inventory of aggregates . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 850, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 850, 36, 16));
			g.DrawString("1124", TaxFonts.Font2, Brushes.White, new RectangleF(436, 850, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 850, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 850, 116, 16, false);
			g.FillUserEntryField(653, 850, 116, 16, false);
			// Code 1125 at y 868.
			g.DrawString("Work in progress . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 868, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 868, 36, 16));
			g.DrawString("1125", TaxFonts.Font2, Brushes.White, new RectangleF(436, 868, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 868, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 868, 116, 16, false);
			g.FillUserEntryField(653, 868, 116, 16, false);
			// Code 1126 at y 886.
			g.DrawString("Raw materials . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 886, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 886, 36, 16));
			g.DrawString("1126", TaxFonts.Font2, Brushes.White, new RectangleF(436, 886, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 886, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 886, 116, 16, false);
			g.FillUserEntryField(653, 886, 116, 16, false);
			// Code 1127 at y 903, the last inventory addend; the '=' below at 922 marks the result
			// row.
			g.DrawString("Inventory of securities . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 903, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 903, 36, 16));
			g.DrawString("1127", TaxFonts.Font2, Brushes.White, new RectangleF(436, 903, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 903, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 903, 116, 16, false);
			g.FillUserEntryField(653, 903, 116, 16, false);
			// Mathematics
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 922, 15, 16), sf);

			// Short-term investments title at y 945; its rows run from 967 to 1091.
			g.DrawString("Short-term investments", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 945, 332, 16), sf);
			// Row for code 1180, the first addend in G1599_G1599_ShortInvestments_Script.
			g.DrawString("Short-term investments . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 967, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 967, 36, 16));
			g.DrawString("1180", TaxFonts.Font2, Brushes.White, new RectangleF(436, 967, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 967, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 967, 116, 16, false);
			g.FillUserEntryField(653, 967, 116, 16, false);
			// Code 1181 at y 985.
			g.DrawString("Canadian term deposits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 985, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 985, 36, 16));
			g.DrawString("1181", TaxFonts.Font2, Brushes.White, new RectangleF(436, 985, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 985, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 985, 116, 16, false);
			g.FillUserEntryField(653, 985, 116, 16, false);
			// Code 1182 at y 1003.
			g.DrawString("Canadian shares . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 1003, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1003, 36, 16));
			g.DrawString("1182", TaxFonts.Font2, Brushes.White, new RectangleF(436, 1003, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1003, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 1003, 116, 16, false);
			g.FillUserEntryField(653, 1003, 116, 16, false);
			// Code 1183 at y 1020.
			g.DrawString("Canadian bonds . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 1020, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1020, 36, 16));
			g.DrawString("1183", TaxFonts.Font2, Brushes.White, new RectangleF(436, 1020, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1020, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 1020, 116, 16, false);
			g.FillUserEntryField(653, 1020, 116, 16, false);
			// Code 1184 at y 1038.
			g.DrawString("Canadian treasury bills . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 1038, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1038, 36, 16));
			g.DrawString("1184", TaxFonts.Font2, Brushes.White, new RectangleF(436, 1038, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1038, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 1038, 116, 16, false);
			g.FillUserEntryField(653, 1038, 116, 16, false);
			// Code 1185 at y 1056.
			g.DrawString("Securities purchased under resale agreements . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 1056, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1056, 36, 16));
			g.DrawString("1185", TaxFonts.Font2, Brushes.White, new RectangleF(436, 1056, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1056, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 1056, 116, 16, false);
			g.FillUserEntryField(653, 1056, 116, 16, false);
			// Code 1186 at y 1074.
			g.DrawString("Other short-term Canadian investments . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 1074, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1074, 36, 16));
			g.DrawString("1186", TaxFonts.Font2, Brushes.White, new RectangleF(436, 1074, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1074, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 1074, 116, 16, false);
			g.FillUserEntryField(653, 1074, 116, 16, false);
			// Code 1187 at y 1091, the last short-term addend; the '=' below sits at 1109.
			g.DrawString("Short-term foreign investments . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 1091, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1091, 36, 16));
			g.DrawString("1187", TaxFonts.Font2, Brushes.White, new RectangleF(436, 1091, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1091, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 1091, 116, 16, false);
			g.FillUserEntryField(653, 1091, 116, 16, false);
			// Mathematics
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1109, 15, 16), sf);

			// Far alignment right-aligns the page number so it ends at x 761 (686 + 75).
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 12", TaxFonts.Font2, Brushes.Black, new RectangleF(686, 1155, 75, 15), sf);
			// Shading
			g.DrawLine(TaxPens.Regular, 518, 230, 634, 230); // Horizontal
			// Each shading line runs at row top + 15, along the bottom edge of a 16-high entry
			// field: 215 + 15 = 230 for code 1000, 234 + 15 = 249 for 1001, 266 + 15 = 281 for the
			// two-line row 1002. They are drawn after all the fields, so they lie on top of them.
			g.DrawLine(TaxPens.Regular, 518, 249, 634, 249); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 281, 634, 281); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 313, 634, 313); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 337, 634, 337); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 355, 634, 355); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 374, 634, 374); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 392, 634, 392); // Horizontal
			// 411 = 396 + 15, one slot below the last cash row at 377.
			g.DrawLine(TaxPens.Regular, 518, 411, 634, 411); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 651, 230, 767, 230); // Horizontal
			// The same y values repeated across the prior-year field, 651 to 767, matching the
			// cash group's x of 651.
			g.DrawLine(TaxPens.Regular, 651, 249, 767, 249); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 281, 767, 281); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 313, 767, 313); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 337, 767, 337); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 355, 767, 355); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 374, 767, 374); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 392, 767, 392); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 411, 767, 411); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 518, 454, 634, 454); // Horizontal
			// Receivables current-year column: 454 = 439 + 15 through 738 = 723 + 15, with 559,
			// 668 and 721 tracking the two-line rows whose controls sit at 544, 653 and 706.
			g.DrawLine(TaxPens.Regular, 518, 472, 634, 472); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 490, 634, 490); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 507, 634, 507); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 525, 634, 525); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 559, 634, 559); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 575, 634, 575); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 593, 634, 593); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 611, 634, 611); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 629, 634, 629); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 668, 634, 668); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 686, 634, 686); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 721, 634, 721); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 738, 634, 738); // Horizontal
			// 757 = 742 + 15, under the row where the '=' is drawn.
			g.DrawLine(TaxPens.Regular, 518, 757, 634, 757); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 653, 454, 769, 454); // Horizontal
			// Prior-year receivables lines, 653 to 769, follow this group's field x of 653.
			g.DrawLine(TaxPens.Regular, 653, 472, 769, 472); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 490, 769, 490); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 507, 769, 507); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 525, 769, 525); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 559, 769, 559); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 575, 769, 575); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 593, 769, 593); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 611, 769, 611); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 629, 769, 629); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 668, 769, 668); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 686, 769, 686); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 721, 769, 721); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 738, 769, 738); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 757, 769, 757); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 518, 791, 634, 791); // Horizontal
			// Inventories current-year column: 791 = 776 + 15 through 918 = 903 + 15, with 937 =
			// 922 + 15 under the '=' row.
			g.DrawLine(TaxPens.Regular, 518, 812, 634, 812); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 827, 634, 827); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 847, 634, 847); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 865, 634, 865); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 883, 634, 883); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 901, 634, 901); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 918, 634, 918); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 937, 634, 937); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 653, 791, 769, 791); // Horizontal
			// Same y values across the inventories prior-year field at 653–769.
			g.DrawLine(TaxPens.Regular, 653, 812, 769, 812); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 827, 769, 827); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 847, 769, 847); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 865, 769, 865); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 883, 769, 883); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 901, 769, 901); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 918, 769, 918); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 937, 769, 937); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 518, 982, 634, 982); // Horizontal
			// Short-term current-year column: 982 = 967 + 15 through 1106 = 1091 + 15, with 1124 =
			// 1109 + 15 under the '=' row.
			g.DrawLine(TaxPens.Regular, 518, 1000, 634, 1000); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1018, 634, 1018); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1035, 634, 1035); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1053, 634, 1053); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1071, 634, 1071); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1089, 634, 1089); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1106, 634, 1106); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1124, 634, 1124); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 653, 982, 769, 982); // Horizontal
			// Same y values across the short-term prior-year field at 653–769.
			g.DrawLine(TaxPens.Regular, 653, 1000, 769, 1000); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1018, 769, 1018); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1035, 769, 1035); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1053, 769, 1053); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1071, 769, 1071); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1089, 769, 1089); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1106, 769, 1106); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1124, 769, 1124); // Horizontal
		}
		/// <summary>
		/// French version of the method (PaintFr).
		/// Paints the Indexing Information (or GIFI) for 1599.
		/// </summary>
		public static void G1599_PaintFr(IPrint g, StringFormat sf)
		{
			// Follows G1599_Paint's drawing order and coordinates row for row, so a layout change
			// in one needs the same change in the other. It differs in its text arguments, its
			// page-number caption and four extra Font1 draws at x 90 (y 396, 742, 922, 1109). The
			// shared StringFormat is left in the same final state as in the English method.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// CRA and Canada Logos
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 20, 105, 32), sf);
			// Same image call as the English method; the variant again follows
			// OptionsMgr.IsEnglish rather than which method runs.
			Bitmap cra = EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
			g.DrawImage(cra, new Point(47, 23), new Size(32, 32));

			// Labels
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(661, 24, 106, 16), sf);
			g.DrawString("", TaxFonts.Font35, Brushes.Black, new RectangleF(620, 45, 148, 30), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(50, 59, 717, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 86, 200, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(415, 86, 170, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(663, 86, 103, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(50, 150, 85, 16), sf);
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(160, 150, 187, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(419, 150, 72, 16), sf);
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(518, 150, 116, 16), sf);
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(651, 150, 116, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 175, 332, 16), sf);

			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 194, 347, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 215, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			// Cash rows sit where they sit in G1599_Paint: code boxes at y 215 through 377 and
			// prior-year fields at x 651.
			g.FillRectangle(Brushes.Black, new RectangleF(436, 215, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 215, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 215, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 215, 116, 16, false);
			g.FillUserEntryField(651, 215, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 234, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 234, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 234, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 234, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 234, 116, 16, false);
			g.FillUserEntryField(651, 234, 116, 16, false);
			// Two-line slot at y 250 with its controls at 266, as in the English layout.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 250, 347, 32), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 266, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 266, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 266, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 266, 116, 16, false);
			g.FillUserEntryField(651, 266, 116, 16, false);
			// Second two-line slot: text at 282, controls at 298.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 282, 347, 32), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 298, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 298, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 298, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 298, 116, 16, false);
			g.FillUserEntryField(651, 298, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 322, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 322, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 322, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 322, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 322, 116, 16, false);
			g.FillUserEntryField(651, 322, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 340, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 340, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 340, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 340, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 340, 116, 16, false);
			g.FillUserEntryField(651, 340, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 359, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 359, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 359, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 359, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 359, 116, 16, false);
			g.FillUserEntryField(651, 359, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 377, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 377, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 377, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 377, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 377, 116, 16, false);
			g.FillUserEntryField(651, 377, 116, 16, false);
			// Extra Font1 draw at y 396, the slot whose bottom edge the 411 shading line follows.
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(90, 396, 347, 16), sf);

			// Receivables block at the English positions, title at 416 and rows from 439.
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 416, 332, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 439, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 439, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 439, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 439, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 439, 116, 16, false);
			// Prior-year fields switch to x 653 here, as in the English method.
			g.FillUserEntryField(653, 439, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 457, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 457, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 457, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 457, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 457, 116, 16, false);
			g.FillUserEntryField(653, 457, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 475, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 475, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 475, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 475, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 475, 116, 16, false);
			g.FillUserEntryField(653, 475, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 492, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 492, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 492, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 492, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 492, 116, 16, false);
			g.FillUserEntryField(653, 492, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 510, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 510, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 510, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 510, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 510, 116, 16, false);
			g.FillUserEntryField(653, 510, 116, 16, false);
			// Two-line slot at 528 with controls at 544.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 528, 347, 32), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 544, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 544, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 544, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 544, 116, 16, false);
			g.FillUserEntryField(653, 544, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 560, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 560, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 560, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 560, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 560, 116, 16, false);
			g.FillUserEntryField(653, 560, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 578, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 578, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 578, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 578, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 578, 116, 16, false);
			g.FillUserEntryField(653, 578, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 596, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 596, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 596, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 596, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 596, 116, 16, false);
			g.FillUserEntryField(653, 596, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 614, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 614, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 614, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 614, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 614, 116, 16, false);
			g.FillUserEntryField(653, 614, 116, 16, false);
			// Two-line slot at 637 with controls at 653.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 637, 347, 32), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 653, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 653, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 653, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 653, 116, 16, false);
			g.FillUserEntryField(653, 653, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 671, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 671, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 671, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 671, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 671, 116, 16, false);
			g.FillUserEntryField(653, 671, 116, 16, false);
			// Two-line slot at 690 with controls at 706.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 690, 347, 32), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 706, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 706, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 706, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 706, 116, 16, false);
			g.FillUserEntryField(653, 706, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 723, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 723, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 723, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 723, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 723, 116, 16, false);
			g.FillUserEntryField(653, 723, 116, 16, false);
			// Font1 draw at y 742, the receivables result row, next to the operator slot at x 489.
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(90, 742, 347, 16), sf);
			// Mathematics
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 742, 15, 16), sf);

			// Inventories block at the English positions, title at 761 and rows from 776.
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 761, 332, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 776, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 776, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 776, 36, 16), sf);
			// Mathematics
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 776, 116, 16, false);
			g.FillUserEntryField(653, 776, 116, 16, false);
			// As in the English method, the first inventory row draws its operator after its
			// fields.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 779, 15, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 797, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 797, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 797, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 797, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 797, 116, 16, false);
			g.FillUserEntryField(653, 797, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 812, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 812, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 812, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 812, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 812, 116, 16, false);
			g.FillUserEntryField(653, 812, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 832, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 832, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 832, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 832, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 832, 116, 16, false);
			g.FillUserEntryField(653, 832, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 850, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 850, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 850, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 850, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 850, 116, 16, false);
			g.FillUserEntryField(653, 850, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 868, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 868, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 868, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 868, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 868, 116, 16, false);
			g.FillUserEntryField(653, 868, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 886, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 886, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 886, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 886, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 886, 116, 16, false);
			g.FillUserEntryField(653, 886, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 903, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 903, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 903, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 903, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 903, 116, 16, false);
			g.FillUserEntryField(653, 903, 116, 16, false);
			// Font1 draw at y 922, the inventories result row.
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(90, 922, 347, 16), sf);
			// Mathematics
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 922, 15, 16), sf);

			// Short-term block at the English positions, title at 945 and rows from 967.
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 945, 332, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 967, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 967, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 967, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 967, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 967, 116, 16, false);
			g.FillUserEntryField(653, 967, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 985, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 985, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 985, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 985, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 985, 116, 16, false);
			g.FillUserEntryField(653, 985, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 1003, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1003, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 1003, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1003, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 1003, 116, 16, false);
			g.FillUserEntryField(653, 1003, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 1020, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1020, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 1020, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1020, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 1020, 116, 16, false);
			g.FillUserEntryField(653, 1020, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 1038, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1038, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 1038, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1038, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 1038, 116, 16, false);
			g.FillUserEntryField(653, 1038, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 1056, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1056, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 1056, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1056, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 1056, 116, 16, false);
			g.FillUserEntryField(653, 1056, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 1074, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1074, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 1074, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1074, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 1074, 116, 16, false);
			g.FillUserEntryField(653, 1074, 116, 16, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 1091, 347, 16), sf);
			// Label
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(436, 1091, 36, 16));
			g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 1091, 36, 16), sf);
			// Mathematics
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1091, 15, 16), sf);
			// Subcode inputs
			// Subcode units
			g.FillUserEntryField(518, 1091, 116, 16, false);
			g.FillUserEntryField(653, 1091, 116, 16, false);
			// Font1 draw at y 1109, the short-term result row.
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(90, 1109, 347, 16), sf);
			// Mathematics
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(489, 1109, 15, 16), sf);

			// Far alignment again ends the page caption at x 761.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 7 de 8", TaxFonts.Font2, Brushes.Black, new RectangleF(686, 1155, 75, 15), sf);
			// Shading
			g.DrawLine(TaxPens.Regular, 518, 230, 634, 230); // Horizontal
			// Shading lines repeat the English set exactly, each at row top + 15 over both entry
			// columns, so they must move together with the English ones when rows move.
			g.DrawLine(TaxPens.Regular, 518, 249, 634, 249); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 281, 634, 281); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 313, 634, 313); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 337, 634, 337); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 355, 634, 355); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 374, 634, 374); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 392, 634, 392); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 411, 634, 411); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 651, 230, 767, 230); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 249, 767, 249); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 281, 767, 281); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 313, 767, 313); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 337, 767, 337); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 355, 767, 355); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 374, 767, 374); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 392, 767, 392); // Horizontal
			g.DrawLine(TaxPens.Regular, 651, 411, 767, 411); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 518, 454, 634, 454); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 472, 634, 472); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 490, 634, 490); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 507, 634, 507); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 525, 634, 525); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 559, 634, 559); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 575, 634, 575); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 593, 634, 593); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 611, 634, 611); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 629, 634, 629); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 668, 634, 668); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 686, 634, 686); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 721, 634, 721); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 738, 634, 738); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 757, 634, 757); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 653, 454, 769, 454); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 472, 769, 472); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 490, 769, 490); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 507, 769, 507); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 525, 769, 525); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 559, 769, 559); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 575, 769, 575); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 593, 769, 593); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 611, 769, 611); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 629, 769, 629); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 668, 769, 668); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 686, 769, 686); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 721, 769, 721); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 738, 769, 738); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 757, 769, 757); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 518, 791, 634, 791); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 812, 634, 812); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 827, 634, 827); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 847, 634, 847); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 865, 634, 865); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 883, 634, 883); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 901, 634, 901); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 918, 634, 918); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 937, 634, 937); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 653, 791, 769, 791); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 812, 769, 812); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 827, 769, 827); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 847, 769, 847); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 865, 769, 865); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 883, 769, 883); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 901, 769, 901); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 918, 769, 918); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 937, 769, 937); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 518, 982, 634, 982); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1000, 634, 1000); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1018, 634, 1018); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1035, 634, 1035); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1053, 634, 1053); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1071, 634, 1071); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1089, 634, 1089); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1106, 634, 1106); // Horizontal
			g.DrawLine(TaxPens.Regular, 518, 1124, 634, 1124); // Horizontal
			// Shading
			g.DrawLine(TaxPens.Regular, 653, 982, 769, 982); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1000, 769, 1000); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1018, 769, 1018); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1035, 769, 1035); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1053, 769, 1053); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1071, 769, 1071); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1089, 769, 1089); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1106, 769, 1106); // Horizontal
			g.DrawLine(TaxPens.Regular, 653, 1124, 769, 1124); // Horizontal
		}
	}
}
