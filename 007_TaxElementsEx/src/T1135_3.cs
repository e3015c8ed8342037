/*
 * Fills the fields of the T1135_3 page from the context and draws its certification block in
 * English or French. Each _Script method reads one value, a field of the ID form, a system text or
 * the form-level print flag, and writes it with Context.Assign under Context.CurrentMultiple().
 * seeCalc259 is the one script that builds its value from several system texts. The two paint
 * methods share one StringFormat and change its alignment between draws, so each string is placed
 * by whichever alignment was set last.
 */
using System;
using System.Drawing;
using TaxElements;
using System.Data;
namespace TaxElementsEx {
    internal sealed class T1135_3 {
		public static void T1135_3_seeUser162_Script(CurrentContextCS Context) {
			string vSaveResult = Context.GetValueStr("ID", "Line951");
			// Passing Context.CurrentMultiple() writes the value to the same copy of the page that
			// is being calculated, and every script here does the same.
			Context.Assign("T1135_3", "seeUser162", Context.CurrentMultiple(), vSaveResult);
		}

		public static void T1135_3_T1135_LastName_Script(CurrentContextCS Context) {
			string vSaveResult = Context.GetValueStr("ID", "Line950");
			Context.Assign("T1135_3", "T1135_LastName", Context.CurrentMultiple(), vSaveResult);
		}

		public static void T1135_3_seeCalc253_Script(CurrentContextCS Context) {
			string vSaveResult = Context.GetSystemText("PreparerFirmName");
			Context.Assign("T1135_3", "seeCalc253", Context.CurrentMultiple(), vSaveResult);
		}

		/// <summary>
		/// Builds the preparer firm's address line. If Context.IfBlank judges zSaveResult1 not
		/// blank, the first branch joins that value to itself and puts the firm street and a hyphen
		/// in front when the street is not blank. Otherwise the second branch puts the suite,
		/// street number and street together.
		/// </summary>
		public static void T1135_3_seeCalc259_Script(CurrentContextCS Context) {
			string pFirmStreet = Context.GetSystemText("PreparerFirmStreet");
			string zSaveResult1 = "";
			bool zExpressionScriptResult2 = Context.IfBlank(zSaveResult1);
			string zIfTrue3 = string.Empty,
						zIfTrue4 = string.Empty,
						zIfTrue5 = string.Empty,
						zIfTrue8 = string.Empty,
						zIfFalse8 = string.Empty,
						zIfTrue9 = string.Empty,
						zIfFalse9 = string.Empty,
						pSuiteNo = string.Empty;
			bool zExpressionScriptResult6 = !zExpressionScriptResult2;
			if (zExpressionScriptResult6) {
				if (zExpressionScriptResult6) {
					zIfTrue3 = Context.Concatenate(zSaveResult1, " ", zSaveResult1);
				}
				// The condition is already true inside this branch, so zIfTrue4 takes the joined
				// value zIfTrue3.
				zIfTrue4 = zExpressionScriptResult6 ? zIfTrue3 : zSaveResult1;
				bool zExpressionScriptResult7 = Context.IfBlank(pFirmStreet);
				if (!zExpressionScriptResult7) {
					zIfTrue5 = Context.Concatenate(pFirmStreet, "-", zIfTrue4);
				}
				// With a street, the result is "street-joined value". With a blank street, it is
				// the joined value alone.
				zIfTrue8 = !zExpressionScriptResult7 ? zIfTrue5 : zIfTrue4;
			} else {
				// The suite and street number are read only in this branch, so pSuiteNo stays
				// string.Empty when the first branch runs.
				pSuiteNo = Context.GetSystemText("PreparerFirmSuiteNo");
				string pStreetNo = Context.GetSystemText("PreparerStreetNo");
				decimal zExpressionScriptResult10 = Context.Length(pSuiteNo);
				// A length greater than zero selects the suite form. For example, suite 12, number
				// 100 and street Main give "12, 100 Main", while an empty suite gives "100 Main".
				bool zExpressionScriptResult11 = zExpressionScriptResult10 > 0;
				if (zExpressionScriptResult11) {
					zIfTrue9 = Context.Concatenate(pSuiteNo, ", ", pStreetNo, " ", pFirmStreet);
				} else {
					zIfFalse9 = Context.Concatenate(pStreetNo, " ", pFirmStreet);
				}
				zIfFalse8 = zExpressionScriptResult11 ? zIfTrue9 : zIfFalse9;
			}
			// Each branch left its result in its own variable, so this picks the one from the
			// branch taken. The variable from the other branch is still string.Empty.
			string zSubExpression12 = zExpressionScriptResult6 ? zIfTrue8 : zIfFalse8;
			Context.Assign("T1135_3", "seeCalc259", Context.CurrentMultiple(), zSubExpression12);
		}

		public static void T1135_3_seeCalc290_Script(CurrentContextCS Context) {
			string vSaveResult = Context.GetSystemText("PCity");
			Context.Assign("T1135_3", "seeCalc290", Context.CurrentMultiple(), vSaveResult);
		}

		public static void T1135_3_seeUser163_Script(CurrentContextCS Context) {
			string vSaveResult = Context.GetValueStr("ID", "Line954");
			Context.Assign("T1135_3", "seeUser163", Context.CurrentMultiple(), vSaveResult);
		}

		public static void T1135_3_seeUser164_Script(CurrentContextCS Context) {
			string vSaveResult = Context.GetValueStr("ID", "Line956");
			Context.Assign("T1135_3", "seeUser164", Context.CurrentMultiple(), vSaveResult);
		}

		public static void T1135_3_seeUser165_Script(CurrentContextCS Context) {
			// This field is read with GetValue as a decimal, unlike the text reads around it, so
			// the decimal Assign overload stores it.
			decimal vSaveResult = Context.GetValue("ID", "Line955");
			Context.Assign("T1135_3", "seeUser165", Context.CurrentMultiple(), vSaveResult);
		}

		public static void T1135_3_seeCalc291_Script(CurrentContextCS Context) {
			string vSaveResult = Context.GetSystemText("PPCode");
			Context.Assign("T1135_3", "seeCalc291", Context.CurrentMultiple(), vSaveResult);
		}

		public static void T1135_3_seeCalc292_Script(CurrentContextCS Context) {
			string vSaveResult = Context.GetSystemText("PPhone");
			Context.Assign("T1135_3", "seeCalc292", Context.CurrentMultiple(), vSaveResult);
		}

		/// <summary>
		/// The three Web* fields are set to an empty string every time their scripts run and are
		/// never read from another field.
		/// </summary>
		public static void T1135_3_WebStNumberT1135_Script(CurrentContextCS Context) {
			string zSubExpression = "";
			Context.Assign("T1135_3", "WebStNumberT1135", Context.CurrentMultiple(), zSubExpression);
		}

		public static void T1135_3_WebStNameT1135_Script(CurrentContextCS Context) {
			string zSubExpression = "";
			Context.Assign("T1135_3", "WebStNameT1135", Context.CurrentMultiple(), zSubExpression);
		}

		public static void T1135_3_WebSuiteNumberT1135_Script(CurrentContextCS Context) {
			string zSubExpression = "";
			Context.Assign("T1135_3", "WebSuiteNumberT1135", Context.CurrentMultiple(), zSubExpression);
		}

		/// <summary>
		/// Copies the form-level PrintT1135 flag into PrintT1135_3 so this page prints exactly when
		/// the whole form does. The target form name here is "T1135_3", just as pages 4 and 5 write
		/// under their own page names.
		/// </summary>
		public static void T1135_3_PrintT1135_3_Script(CurrentContextCS Context) {
			decimal vSaveResult = Context.GetValue("T1135", "PrintT1135");
			Context.Assign("T1135_3", "PrintT1135_3", Context.CurrentMultiple(), vSaveResult);
		}

		/// <summary>
		/// This script writes to field T1135_64 of the T1135 form, not to this page. For example,
		/// version 5, build 2 and approval A1 give "Version: 5-2 A1".
		/// </summary>
		public static void T1135_3_T1135_3_seeCalc105_Script(CurrentContextCS Context) {
			string pVersion = Context.GetSystemText("FormsVersion");
			string pBuild = Context.GetSystemText("FormsBuild");
			string zSubExpression1 = Context.Concatenate("Version: ", pVersion, "-", pBuild);
			string pApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string zSubExpression2 = Context.Concatenate(zSubExpression1, " ", pApprovalNo);
			Context.Assign("T1135", "T1135_64", Context.CurrentMultiple(), zSubExpression2);
		}

		/// <summary>
		/// Draws the fixed English layout in page coordinates. It places the header, then a
		/// bordered Certification box 723 by 291 from (47,43), which a vertical rule at x 453
		/// splits into a taxpayer signing column on the left and preparer details on the right.
		/// Entry fields are only shaded and underlined here.
		/// </summary>
		public static void T1135_3_Paint(IPrint g, StringFormat sf) {
			// sf is changed in place and ends with Far and Center alignment, so a caller that
			// reuses it gets those settings.
			sf.Alignment=StringAlignment.Far;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font1, Brushes.Black, new RectangleF(593,21,81,16), sf,false);
			g.DrawString("when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(675,21,95,16), sf,false);
			g.DrawRectangle(47,43,723,291, 2,0,"Certification", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
			g.DrawLine(Pens.Black,453,53,453,334);
			// The body text is left-aligned, while the two header strings above are right-aligned
			// in their boxes.
			sf.Alignment=StringAlignment.Near;
			g.DrawString("I certify that the information given on this form is, to my knowledge, correct and complete, and fully discloses the reporting taxpayer's foreign proprty and related information.", TaxFonts.Font2, Brushes.Black, new RectangleF(48,64,404,54), sf,false);
			g.DrawString("If someone other than the taxpayer or the partnership prepared this form, provide their:", TaxFonts.Font2, Brushes.Black, new RectangleF(464,64,304,54), sf,false);
			g.DrawLine(Pens.Black,48,127,770,127);
			// Labels set with Far line alignment sit at the bottom of their 16-high boxes, just
			// above the field below them. Center is set again before the next label on the same
			// row.
			sf.LineAlignment=StringAlignment.Far;
			g.DrawString("Print name", TaxFonts.Font2, Brushes.Black, new RectangleF(51,131,263,16), sf,false);
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Name", TaxFonts.Font2, Brushes.Black, new RectangleF(460,131,113,16), sf,false);
			g.FillUserEntryField(51,152,178, 17, false);
			g.FillUserEntryField(235,152,211, 17, false);
			sf.LineAlignment=StringAlignment.Far;
			g.DrawString("Sign here (it is serious offence to file a false statement)", TaxFonts.Font2, Brushes.Black, new RectangleF(51,173,401,16), sf,false);
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Address", TaxFonts.Font2, Brushes.Black, new RectangleF(460,173,113,16), sf,false);
			g.DrawLine(Pens.Black,51,218,452,218);
			g.DrawString("Position/title", TaxFonts.Font2, Brushes.Black, new RectangleF(50,227,263,16), sf,false);
			g.FillUserEntryField(51,248,401, 17, false);
			g.DrawString("Phone", TaxFonts.Font2, Brushes.Black, new RectangleF(51,273,113,16), sf,false);
			g.DrawString("Date", TaxFonts.Font2, Brushes.Black, new RectangleF(249,273,113,16), sf,false);
			g.DrawString("Postal Code", TaxFonts.Font2, Brushes.Black, new RectangleF(460,273,113,16), sf,false);
			g.DrawString("Phone", TaxFonts.Font2, Brushes.Black, new RectangleF(603,273,140,16), sf,false);
			g.FillUserEntryField(52,294,187, 17, false);
			g.FillUserEntryField(250,294,187, 17, false);
			// Postal code cells are drawn as a base line at y 310 and seven ticks from x 460 to
			// 572. That gives six cells: five 18 wide and the last one 22 wide, from 550 to 572.
			g.DrawLine(Pens.Black,460,310,573,310);
			g.DrawLine(Pens.Black,460,294,460,310);
			g.DrawLine(Pens.Black,478,294,478,310);
			g.DrawLine(Pens.Black,496,294,496,310);
			g.DrawLine(Pens.Black,514,294,514,310);
			g.DrawLine(Pens.Black,532,294,532,310);
			g.DrawLine(Pens.Black,550,294,550,310);
			g.DrawLine(Pens.Black,572,294,572,310);
			sf.LineAlignment=StringAlignment.Far;
			// The footer sits near the page bottom at y 995 to 1033. The left strings use Near
			// alignment, and the page number is right-aligned to x 768.
			g.DrawString("Privacy Act, Personal Information Bank number CRA PPU 205", TaxFonts.Font18, Brushes.Black, new RectangleF(48,995,351,15), sf,false);
			g.DrawString("T1135 E (23)", TaxFonts.Font6, Brushes.Black, new RectangleF(48,1018,77,15), sf,false);
			sf.Alignment=StringAlignment.Far;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Page 3 of 6", TaxFonts.Font6, Brushes.Black, new RectangleF(699,1018,69,15), sf,false);
			// The underlines are drawn last with TaxPens.Regular, each at the bottom of its field.
			// For example, the field at y 152 with height 17 ends at 169, and its line is at 168.
			g.DrawLine(TaxPens.Regular,51,168,229,168);
			g.DrawLine(TaxPens.Regular,235,168,446,168);
			g.DrawLine(TaxPens.Regular,458,168,763,168);
			g.DrawLine(TaxPens.Regular,458,214,763,214);
			g.DrawLine(TaxPens.Regular,458,231,763,231);
			g.DrawLine(TaxPens.Regular,458,249,763,249);
			g.DrawLine(TaxPens.Regular,51,264,452,264);
			g.DrawLine(TaxPens.Regular,52,310,239,310);
			g.DrawLine(TaxPens.Regular,250,310,437,310);
			g.DrawLine(TaxPens.Regular,603,309,743,309);
		}

		/// <summary>
		/// Draws the same layout as Paint with the same coordinates, taking most labels from the
		/// TaxStringFrs tables. A change to the layout must be made in both methods, or the two
		/// languages will no longer line up.
		/// </summary>
		public static void T1135_3_PaintFr(IPrint g, StringFormat sf) {
			sf.Alignment=StringAlignment.Far;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font1, Brushes.Black, new RectangleF(593,21,81,16), sf,false);
			g.DrawString("une fois rempli", TaxFonts.Font2, Brushes.Black, new RectangleF(675,21,85,16), sf,false);
			g.DrawRectangle(47,43,723,291, 2,0,TaxStringFrs.Line2[3][260], TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
			g.DrawLine(Pens.Black,453,53,453,334);
			sf.Alignment=StringAlignment.Near;
			g.DrawString(TaxStringFrs.Line8[53][452], TaxFonts.Font2, Brushes.Black, new RectangleF(48,64,404,54), sf,false);
			g.DrawString(TaxStringFrs.Line7[50][451], TaxFonts.Font2, Brushes.Black, new RectangleF(464,64,304,54), sf,false);
			g.DrawLine(Pens.Black,48,127,770,127);
			sf.LineAlignment=StringAlignment.Far;
			g.DrawString(TaxStringFrs.Line6[5][453], TaxFonts.Font2, Brushes.Black, new RectangleF(51,131,263,16), sf,false);
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString(TaxStringFrs.Line5[0][452], TaxFonts.Font2, Brushes.Black, new RectangleF(460,131,113,16), sf,false);
			g.FillUserEntryField(51,152,178, 17, false);
			g.FillUserEntryField(235,152,211, 17, false);
			sf.LineAlignment=StringAlignment.Far;
			g.DrawString(TaxStringFrs.Line7[1][452], TaxFonts.Font2, Brushes.Black, new RectangleF(51,173,401,16), sf,false);
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString(TaxStringFrs.Line4[42][353], TaxFonts.Font2, Brushes.Black, new RectangleF(460,173,113,16), sf,false);
			g.DrawLine(Pens.Black,51,218,452,218);
			g.DrawString(TaxStringFrs.Line5[0][452], TaxFonts.Font2, Brushes.Black, new RectangleF(50,227,263,16), sf,false);
			g.FillUserEntryField(51,248,401, 17, false);
			g.DrawString(TaxStringFrs.Line6[15][263], TaxFonts.Font2, Brushes.Black, new RectangleF(51,273,113,16), sf,false);
			g.DrawString(TaxStringFrs.Line4[23][253], TaxFonts.Font2, Brushes.Black, new RectangleF(249,273,113,16), sf,false);
			g.DrawString(TaxStringFrs.Line2[12][250], TaxFonts.Font2, Brushes.Black, new RectangleF(460,273,113,16), sf,false);
			g.DrawString(TaxStringFrs.Line20[22][252], TaxFonts.Font2, Brushes.Black, new RectangleF(603,273,140,16), sf,false);
			g.FillUserEntryField(52,294,187, 17, false);
			g.FillUserEntryField(250,294,187, 17, false);
			g.DrawLine(Pens.Black,460,310,573,310);
			g.DrawLine(Pens.Black,460,294,460,310);
			g.DrawLine(Pens.Black,478,294,478,310);
			g.DrawLine(Pens.Black,496,294,496,310);
			g.DrawLine(Pens.Black,514,294,514,310);
			g.DrawLine(Pens.Black,532,294,532,310);
			g.DrawLine(Pens.Black,550,294,550,310);
			g.DrawLine(Pens.Black,572,294,572,310);
			sf.LineAlignment=StringAlignment.Far;
			g.DrawString("Page 1 de 8", TaxFonts.Font18, Brushes.Black, new RectangleF(48,995,351,15), sf,false);
			g.DrawString("Page 1 de 8", TaxFonts.Font6, Brushes.Black, new RectangleF(48,1018,77,15), sf,false);
			sf.Alignment=StringAlignment.Far;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Page 1 de 8", TaxFonts.Font6, Brushes.Black, new RectangleF(699,1018,73,15), sf,false);
			g.DrawLine(TaxPens.Regular,51,168,229,168);
			g.DrawLine(TaxPens.Regular,235,168,446,168);
			g.DrawLine(TaxPens.Regular,458,168,763,168);
			g.DrawLine(TaxPens.Regular,458,214,763,214);
			g.DrawLine(TaxPens.Regular,458,231,763,231);
			g.DrawLine(TaxPens.Regular,458,249,763,249);
			g.DrawLine(TaxPens.Regular,51,264,452,264);
			g.DrawLine(TaxPens.Regular,52,310,239,310);
			g.DrawLine(TaxPens.Regular,250,310,437,310);
			g.DrawLine(TaxPens.Regular,603,309,743,309);
		}

    }
}
