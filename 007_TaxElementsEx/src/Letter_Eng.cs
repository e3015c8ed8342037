/*
 * Supplies the calculation scripts and the page drawing for an engagement letter. Each _Script
 * method reads values from named forms or system settings through the context. It then either
 * assigns a result into a field at the index given by CurrentMultiple, or passes it to
 * FormatLabel. Paint draws rules and fixed text at absolute coordinates, and registers a
 * conditional line whose visibility is computed by the seeFlexDoNotPrintLine25 script. It mutates
 * the shared StringFormat between groups of DrawString calls, so the order of those assignments
 * decides each block's alignment. PaintFr repeats the same geometry.
 */
#pragma warning disable CS1591
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Letter_Eng
	{
	
		public static void Letter_Eng_seeFlexDoNotPrintLine25_Script(TaxElements.CurrentContextCS Context)
		{
			// The decimal is compared exactly with zero, so only a true zero suppresses the line.
			decimal S7Line520 = Context.GetValue("S7_4", "S7Line520");
			// For example, 0 or 0.00 gives true, while 0.01 or -5 gives false.
			bool bDoNotPrint = S7Line520 == 0m;
			// The flag goes into this form's own field; Paint's first FoundDoNotPrintLine names
			// this same form, field and script.
			Context.Assign("Letter_Eng", "seeFlexDoNotPrintLine25", Context.CurrentMultiple(), bDoNotPrint);
		}
		
		public static void Letter_Eng_sanCalc471_Script(TaxElements.CurrentContextCS Context)
		{
			// The decimal from ID's Line955 is copied as is, with no rounding or formatting.
			decimal Line955 = Context.GetValue("ID", "Line955");
			Context.Assign("T183", "seeCalc278", Context.CurrentMultiple(), Line955);
		}
		
		public static void Letter_Eng_seeCalc711_Script(TaxElements.CurrentContextCS Context)
		{
			string PreparerFirmName = Context.GetSystemText("PreparerFirmName");
			Context.Assign("T1135_3", "seeCalc290", Context.CurrentMultiple(), PreparerFirmName);
		}
		
		public static void Letter_Eng_seeCalc714_Script(TaxElements.CurrentContextCS Context)
		{
			string PreparerStreetNo = Context.GetSystemText("PreparerStreetNo");
			string PreparerFirmStreet = Context.GetSystemText("PreparerFirmStreet");
			string PreparerFirmSuiteNo = Context.GetSystemText("PreparerFirmSuiteNo");
			// The street number and street name are always joined by a single space, whether or
			// not a suite exists.
			string sStreet = Context.Concatenate(PreparerStreetNo, " ", PreparerFirmStreet);
			// When IfBlank reports the suite as blank, the address is the plain street; otherwise
			// the suite is prefixed with a comma.
			bool bNoSuite = Context.IfBlank(PreparerFirmSuiteNo);
			string sSuiteStreet = string.Empty;
			// For example, suite 200, number 12 and Main St give "200, 12 Main St", while a blank
			// suite gives "12 Main St".
			if (!bNoSuite)
			{
				sSuiteStreet = Context.Concatenate(PreparerFirmSuiteNo, ", ", sStreet);
			}
			// sSuiteStreet stays empty when there is no suite, so this choice is what keeps the
			// plain street in that case.
			string sAddress = bNoSuite ? sStreet : sSuiteStreet;
			Context.Assign("T1135_3", "seeCalc290", Context.CurrentMultiple(), sAddress);
		}
		
		public static void Letter_Eng_seeCalc713_Script(TaxElements.CurrentContextCS Context)
		{
			string PCity = Context.GetSystemText("PCity");
			string PProvCode = Context.GetSystemText("PProvCode");
			// City and province code are joined with one space, for example City and ON give "City
			// ON".
			string sCityProv = Context.Concatenate(PCity, " ", PProvCode);
			Context.Assign("T1135_3", "seeCalc290", Context.CurrentMultiple(), sCityProv);
		}
		
		public static void Letter_Eng_seeCalc712_Script(TaxElements.CurrentContextCS Context)
		{
			string PPCode = Context.GetSystemText("PPCode");
			Context.Assign("T1135_3", "seeCalc291", Context.CurrentMultiple(), PPCode);
		}
		
		public static void Letter_Eng_sanScrLabel31_Script(TaxElements.CurrentContextCS Context)
		{
			string CompanyName = Context.GetSystemText("CompanyName");
			// The company name is cut to its leftmost 85 characters before it reaches the label,
			// so longer names are truncated rather than wrapped.
			string sCompanyName = Context.LeftString(CompanyName, 85);
			Context.FormatLabel(new object[] { sCompanyName });
			
		}
		
		public static void Letter_Eng_seeCalc710_Script(TaxElements.CurrentContextCS Context)
		{
			string IDLine011 = Context.GetValueStr("ID", "IDLine011");
			Context.Assign("T183", "T183_8", Context.CurrentMultiple(), IDLine011);
		}
		
		public static void Letter_Eng_seeCalc194_Script(TaxElements.CurrentContextCS Context)
		{
			string IDLine015 = Context.GetValueStr("ID", "IDLine015");
			string IDLine016 = Context.GetValueStr("ID", "IDLine016");
			// The three ID text lines are joined in two steps with single spaces, for example "A",
			// "B" and "C" give "A B C".
			string sFirst = Context.Concatenate(IDLine015, " ", IDLine016);
			string IDLine018 = Context.GetValueStr("ID", "IDLine018");
			string sFull = Context.Concatenate(sFirst, " ", IDLine018);
			Context.Assign("T183", "T183_8", Context.CurrentMultiple(), sFull);
		}
		
		public static void Letter_Eng_sanScrLabel23_Script(TaxElements.CurrentContextCS Context)
		{
			string CompanyName = Context.GetSystemText("CompanyName");
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			// The fiscal year end is held as a decimal system value and rendered in year/month/day
			// form before both values go to the label.
			string sSysFYEnd = Context.FormatDate(FYEnd, "yyyy/MM/dd");
			Context.FormatLabel(new object[] { CompanyName, sSysFYEnd });
			
		}
		
		public static void Letter_Eng_seeCalc878_Script(TaxElements.CurrentContextCS Context)
		{
			string PreparerFirmName = Context.GetSystemText("PreparerFirmName");
			Context.Assign("T183_2", "T183_21", Context.CurrentMultiple(), PreparerFirmName);
		}
		
		public static void Letter_Eng_LettEngagement_Print_Script(TaxElements.CurrentContextCS Context)
		{
			// Only a positive setting gives 1; zero or a negative value gives 0. For example, 2
			// gives 1 and -1 gives 0.
			decimal bProfessional = Context.GetSystemValue("bProfessional");
			decimal obj = ((bProfessional > 0m) ? 1 : 0);
			// The result is written into the Letter_NoticeReader form's LettEngagement_Print
			// field, not into a field of this form.
			Context.Assign("Letter_NoticeReader", "LettEngagement_Print", Context.CurrentMultiple(), obj);
		}
		
		
		/// <summary>
		/// Draws the English page: a conditional line, a double rule under the heading, the title,
		/// the body paragraphs and two signature rules.
		/// </summary>
		public static void Letter_Eng_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// This marker at (48, 634) is tied to the seeFlexDoNotPrintLine25 field and script,
			// which decide at print time whether the line appears.
			g.FoundDoNotPrintLine(new Point(48, 634), "Letter_Eng", "seeFlexDoNotPrintLine25", new ScriptExecuteDelegate(Letter_Eng_seeFlexDoNotPrintLine25_Script));
			// The second marker passes only a point, with no form, field or script.
			g.FoundDoNotPrintLine(new Point(39, 699));
			// Two horizontal rules five units apart form a double line above the title box, which
			// starts at y 179.
			g.DrawLine(Pens.Black, 49, 166, 769, 166);
			g.DrawLine(Pens.Black, 48, 171, 768, 171);
			// Both alignments are centred for the title only.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Engagement Letter", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 179f, 716f, 20f),sf, false);
			// Only the horizontal alignment is reset here, so every later text box keeps vertical
			// centring within its rectangle.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Since we are accepting this engagement as accountant, not as auditor, I request that you do not record this as an audit engagement in any business correspondence. Our services will not result in the expression of an audit opinion or any other form of assurance in the financial statements nor the fulfilling of any statutory or other audit requirement. ", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 378f, 720f, 61f),sf, false);
			g.DrawString("It is understood and agreed that::", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 447f, 720f, 20f),sf, false);
			g.DrawString("(a) You will provide us with accurate and complete information to prepare annual financial statements.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 475f, 720f, 20f),sf, false);
			// The explicit newline forces the break after the first line, and the box is 40 units
			// tall to hold both lines.
			g.DrawString("(b) The financial statements may either lack disclosure required by, or otherwise not be in accordance with\ngenerally accepted accounting principles and may not be appropriate for general use; and", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 503f, 720f, 40f),sf, false);
			g.DrawString("(c) Uninformed readers could be misled unless they are aware of the possible limitations of the statements and my very limited involvement.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 551f, 720f, 40f),sf, false);
			g.DrawString("(d) Management is informed that personal service business may not be entitled to small business deduction. Some additional deductions may not be allowed under Income Tax Act.", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 595f, 720f, 40f),sf, false);
			g.DrawString("This engagement cannot be relied upon to prevent or detect fraud and error and other irregularities.  I wish to emphasize that control over and responsibility for the prevention and detection of fraud and error and other irregularities must remain with management. The arrangements outlined in this letter will continue in effect from year to year unless changed by us.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 640f, 720f, 56f),sf, false);
			g.DrawString("If you have any questions about the contents of this letter, please raise them with us.  If the services outlined are in accordance with your requirements and if the above terms are acceptable to your, please sign the copy of this letter in the space provided and return it to me. We appreciate the opportunity of continuing to be of service to your company.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 707f, 720f, 56f),sf, false);
			g.DrawString("Yours truly,", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 779f, 130f, 20f),sf, false);
			// Signature rule for the preparer, 290 units wide, below the closing at y 779.
			g.DrawLine(Pens.Black, 48, 842, 338, 842);
			g.DrawString("The services and terms set out above are as agreed.  ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 895f, 500f, 20f),sf, false);
			// The label box starts at y 950 and the rule at y 951 runs through its top, so the
			// client's signature line sits beside "Per :".
			g.DrawString("Per :", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 950f, 38f, 20f),sf, false);
			g.DrawLine(Pens.Black, 48, 951, 338, 951);
		}
		/// <summary>
		/// Keeps every position, both conditional line markers and all rules identical to Paint, so
		/// either language lays out the page the same way.
		/// </summary>
		public static void Letter_Eng_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FoundDoNotPrintLine(new Point(48, 634), "Letter_Eng", "seeFlexDoNotPrintLine25", new ScriptExecuteDelegate(Letter_Eng_seeFlexDoNotPrintLine25_Script));
			g.FoundDoNotPrintLine(new Point(39, 699));
			g.DrawLine(Pens.Black, 49, 166, 769, 166);
			g.DrawLine(Pens.Black, 48, 171, 768, 171);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 179f, 716f, 20f),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 378f, 720f, 61f),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 447f, 720f, 20f),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 475f, 720f, 20f),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 503f, 720f, 40f),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 551f, 720f, 40f),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 595f, 720f, 40f),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 640f, 720f, 56f),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 707f, 720f, 56f),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 779f, 130f, 20f),sf, false);
			g.DrawLine(Pens.Black, 48, 842, 338, 842);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 895f, 500f, 20f),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 950f, 38f, 20f),sf, false);
			g.DrawLine(Pens.Black, 48, 951, 338, 951);
		}
	}
}
