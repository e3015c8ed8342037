/*
 * Builds two medical-expense data-entry steps. Each is a TaxStepDocumentEx with an English title,
 * a French title and a pair of paint delegates, and is filled with positioned field wrappers bound
 * to entries in the MedicalExpenses group. HP_QMedExp_Func lays out a fixed grid of fifteen rows,
 * each holding a type combo box, a payee field, a description field and an amount field.
 * HP_QMedIns_Func places six single fields in one right-hand column, two of them calculated. Both
 * methods create the document first because every wrapper takes it as its parent, pass each
 * wrapper with a control type name to Com.Init before adding it, and return the finished document.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		/// <summary>
		/// Returns a new step document on every call, since no state is kept between calls. The
		/// document and view arguments go unchanged to every wrapper and every Com.Init call, while
		/// parentDoc goes only to the step's constructor.
		/// </summary>
		public static IDocElement
		HP_QMedExp_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
		// The 733 by 598 size encloses the whole grid. The amount column ends at x 640 + 81 = 721,
		// and the last row ends at y 457 + 16 = 473, so both fall inside this size. The paint
		// delegates come from the HP_QMedExp class, one from HP_QMedExp_Paint and one from
		// HP_QMedExp_PaintFr.
		TaxStepDocumentEx doc
			= new TaxStepDocumentEx(document, parentDoc, "HP_QMedExp", new Size(733, 598), "Medical Expenses", "", "", "Frais médicaux", "", "", "", new PaintDelegate(HP_QMedExp.HP_QMedExp_Paint), new PaintDelegate(HP_QMedExp.HP_QMedExp_PaintFr));
		// Row 1 of the grid. Every row repeats the same four columns at x 11, 258, 413 and 640,
		// with widths 241, 145, 221 and 81, and every box is 16 high. The combo box wrapper uses
		// the constructor form with a single Size, while each entry field passes the same Size
		// twice. In this step both Points are always equal.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo32", "MedicalExpenses", "QMEType1", new Point(11, 121), new Point(11, 121), new Size(241, 16), false, 5, 0, null, null), "TaxElements.FlexComboBox"), 0);
		// The integer after false counts up by one across the columns and then down the rows, from
		// 5 at QMEType1 to 64 at QMEAmount15. Inserting or reordering a field keeps this run
		// unbroken only if the values that follow it are renumbered.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1160", "MedicalExpenses", "QMEPaymentTo1", new Point(258, 121), new Point(258, 121), new Size(145, 16), new Size(145, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// The data field names carry the row number as a suffix, QMEDesc1 through QMEDesc15, so
		// the column prefix and the row together pick the stored value. The first string, the
		// element name, does not follow the rows: combo names count down from seeCombo32 to
		// seeCombo18, and the seeUser numbers skip values between rows. These names can't be
		// computed from the row index.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1161", "MedicalExpenses", "QMEDesc1", new Point(413, 121), new Point(413, 121), new Size(221, 16), new Size(221, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// The amount column's right edge at 721 is the widest point of the grid, leaving 12 pixels
		// before the step's width of 733.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1162", "MedicalExpenses", "QMEAmount1", new Point(640, 121), new Point(640, 121), new Size(81, 16), new Size(81, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// Row n sits at y = 121 + 24 × (n − 1), so row 2 is at 145. That leaves 8 pixels between
		// the 16-high boxes of adjacent rows.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo31", "MedicalExpenses", "QMEType2", new Point(11, 145), new Point(11, 145), new Size(241, 16), false, 9, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1156", "MedicalExpenses", "QMEPaymentTo2", new Point(258, 145), new Point(258, 145), new Size(145, 16), new Size(145, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1157", "MedicalExpenses", "QMEDesc2", new Point(413, 145), new Point(413, 145), new Size(221, 16), new Size(221, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1159", "MedicalExpenses", "QMEAmount2", new Point(640, 145), new Point(640, 145), new Size(81, 16), new Size(81, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// Rows 3 to 15 repeat row 1. Only the y value, the row suffix in the data names, the
		// element names and the running integer change from row to row.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo30", "MedicalExpenses", "QMEType3", new Point(11, 169), new Point(11, 169), new Size(241, 16), false, 13, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1152", "MedicalExpenses", "QMEPaymentTo3", new Point(258, 169), new Point(258, 169), new Size(145, 16), new Size(145, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1154", "MedicalExpenses", "QMEDesc3", new Point(413, 169), new Point(413, 169), new Size(221, 16), new Size(221, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1155", "MedicalExpenses", "QMEAmount3", new Point(640, 169), new Point(640, 169), new Size(81, 16), new Size(81, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo29", "MedicalExpenses", "QMEType4", new Point(11, 193), new Point(11, 193), new Size(241, 16), false, 17, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1149", "MedicalExpenses", "QMEPaymentTo4", new Point(258, 193), new Point(258, 193), new Size(145, 16), new Size(145, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1150", "MedicalExpenses", "QMEDesc4", new Point(413, 193), new Point(413, 193), new Size(221, 16), new Size(221, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1151", "MedicalExpenses", "QMEAmount4", new Point(640, 193), new Point(640, 193), new Size(81, 16), new Size(81, 16), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// Row 5 is at y 121 + 24 × 4 = 217. Its combo box carries 5 + 4 × (5 − 1) = 21, and the
		// payee, description and amount fields follow with 22, 23 and 24.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo28", "MedicalExpenses", "QMEType5", new Point(11, 217), new Point(11, 217), new Size(241, 16), false, 21, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1145", "MedicalExpenses", "QMEPaymentTo5", new Point(258, 217), new Point(258, 217), new Size(145, 16), new Size(145, 16), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1146", "MedicalExpenses", "QMEDesc5", new Point(413, 217), new Point(413, 217), new Size(221, 16), new Size(221, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1147", "MedicalExpenses", "QMEAmount5", new Point(640, 217), new Point(640, 217), new Size(81, 16), new Size(81, 16), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo27", "MedicalExpenses", "QMEType6", new Point(11, 241), new Point(11, 241), new Size(241, 16), false, 25, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1141", "MedicalExpenses", "QMEPaymentTo6", new Point(258, 241), new Point(258, 241), new Size(145, 16), new Size(145, 16), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1142", "MedicalExpenses", "QMEDesc6", new Point(413, 241), new Point(413, 241), new Size(221, 16), new Size(221, 16), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1144", "MedicalExpenses", "QMEAmount6", new Point(640, 241), new Point(640, 241), new Size(81, 16), new Size(81, 16), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo26", "MedicalExpenses", "QMEType7", new Point(11, 265), new Point(11, 265), new Size(241, 16), false, 29, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1194", "MedicalExpenses", "QMEPaymentTo7", new Point(258, 265), new Point(258, 265), new Size(145, 16), new Size(145, 16), false, 30, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1195", "MedicalExpenses", "QMEDesc7", new Point(413, 265), new Point(413, 265), new Size(221, 16), new Size(221, 16), false, 31, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1196", "MedicalExpenses", "QMEAmount7", new Point(640, 265), new Point(640, 265), new Size(81, 16), new Size(81, 16), false, 32, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo25", "MedicalExpenses", "QMEType8", new Point(11, 289), new Point(11, 289), new Size(241, 16), false, 33, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1190", "MedicalExpenses", "QMEPaymentTo8", new Point(258, 289), new Point(258, 289), new Size(145, 16), new Size(145, 16), false, 34, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1191", "MedicalExpenses", "QMEDesc8", new Point(413, 289), new Point(413, 289), new Size(221, 16), new Size(221, 16), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1192", "MedicalExpenses", "QMEAmount8", new Point(640, 289), new Point(640, 289), new Size(81, 16), new Size(81, 16), false, 36, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// Row 9 is at y 121 + 24 × 8 = 313, and its combo box carries 5 + 4 × 8 = 37. The same two
		// formulas hold for every row.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo24", "MedicalExpenses", "QMEType9", new Point(11, 313), new Point(11, 313), new Size(241, 16), false, 37, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1186", "MedicalExpenses", "QMEPaymentTo9", new Point(258, 313), new Point(258, 313), new Size(145, 16), new Size(145, 16), false, 38, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1187", "MedicalExpenses", "QMEDesc9", new Point(413, 313), new Point(413, 313), new Size(221, 16), new Size(221, 16), false, 39, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1189", "MedicalExpenses", "QMEAmount9", new Point(640, 313), new Point(640, 313), new Size(81, 16), new Size(81, 16), false, 40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo23", "MedicalExpenses", "QMEType10", new Point(11, 337), new Point(11, 337), new Size(241, 16), false, 41, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1182", "MedicalExpenses", "QMEPaymentTo10", new Point(258, 337), new Point(258, 337), new Size(145, 16), new Size(145, 16), false, 42, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1184", "MedicalExpenses", "QMEDesc10", new Point(413, 337), new Point(413, 337), new Size(221, 16), new Size(221, 16), false, 43, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1185", "MedicalExpenses", "QMEAmount10", new Point(640, 337), new Point(640, 337), new Size(81, 16), new Size(81, 16), false, 44, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo22", "MedicalExpenses", "QMEType11", new Point(11, 361), new Point(11, 361), new Size(241, 16), false, 45, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1179", "MedicalExpenses", "QMEPaymentTo11", new Point(258, 361), new Point(258, 361), new Size(145, 16), new Size(145, 16), false, 46, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1180", "MedicalExpenses", "QMEDesc11", new Point(413, 361), new Point(413, 361), new Size(221, 16), new Size(221, 16), false, 47, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1181", "MedicalExpenses", "QMEAmount11", new Point(640, 361), new Point(640, 361), new Size(81, 16), new Size(81, 16), false, 48, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo21", "MedicalExpenses", "QMEType12", new Point(11, 385), new Point(11, 385), new Size(241, 16), false, 49, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1175", "MedicalExpenses", "QMEPaymentTo12", new Point(258, 385), new Point(258, 385), new Size(145, 16), new Size(145, 16), false, 50, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1176", "MedicalExpenses", "QMEDesc12", new Point(413, 385), new Point(413, 385), new Size(221, 16), new Size(221, 16), false, 51, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1177", "MedicalExpenses", "QMEAmount12", new Point(640, 385), new Point(640, 385), new Size(81, 16), new Size(81, 16), false, 52, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo20", "MedicalExpenses", "QMEType13", new Point(11, 409), new Point(11, 409), new Size(241, 16), false, 53, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1171", "MedicalExpenses", "QMEPaymentTo13", new Point(258, 409), new Point(258, 409), new Size(145, 16), new Size(145, 16), false, 54, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1172", "MedicalExpenses", "QMEDesc13", new Point(413, 409), new Point(413, 409), new Size(221, 16), new Size(221, 16), false, 55, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1174", "MedicalExpenses", "QMEAmount13", new Point(640, 409), new Point(640, 409), new Size(81, 16), new Size(81, 16), false, 56, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo19", "MedicalExpenses", "QMEType14", new Point(11, 433), new Point(11, 433), new Size(241, 16), false, 57, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1167", "MedicalExpenses", "QMEPaymentTo14", new Point(258, 433), new Point(258, 433), new Size(145, 16), new Size(145, 16), false, 58, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1169", "MedicalExpenses", "QMEDesc14", new Point(413, 433), new Point(413, 433), new Size(221, 16), new Size(221, 16), false, 59, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1170", "MedicalExpenses", "QMEAmount14", new Point(640, 433), new Point(640, 433), new Size(81, 16), new Size(81, 16), false, 60, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// Row 15 is the last row, at 121 + 24 × 14 = 457. Its fields carry 61 to 64, closing the
		// run. A sixteenth row would start at 481 and end at 497, still inside the height of 598.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCombo18", "MedicalExpenses", "QMEType15", new Point(11, 457), new Point(11, 457), new Size(241, 16), false, 61, 0, null, null), "TaxElements.FlexComboBox"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1164", "MedicalExpenses", "QMEPaymentTo15", new Point(258, 457), new Point(258, 457), new Size(145, 16), new Size(145, 16), false, 62, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1165", "MedicalExpenses", "QMEDesc15", new Point(413, 457), new Point(413, 457), new Size(221, 16), new Size(221, 16), false, 63, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1166", "MedicalExpenses", "QMEAmount15", new Point(640, 457), new Point(640, 457), new Size(81, 16), new Size(81, 16), false, 64, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// No call in this method adds the document to parentDoc; parentDoc is only handed to the
		// constructor. The sixty inner elements are added in the order listed, row by row.
		return doc;
		}
		/// <summary>
		/// Builds the insurance-premium step the same way, but as a short column of six fields
		/// rather than a grid. Calculated fields are mixed with user entries in display order.
		/// </summary>
		public static IDocElement
		HP_QMedIns_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
		// The size is 733 by 551. The lowest field, MedEQc2_31, ends at y 292 + 16 = 308 by its
		// first Point and at 315 + 16 = 331 by its second, both well inside the height. The paint
		// delegates come from the HP_QMedIns class, matching the pattern of the other step.
		TaxStepDocumentEx doc
			= new TaxStepDocumentEx(document, parentDoc, "HP_QMedIns", new Size(733, 551), "Medical Expenses - Insurance premiums", "", "", "Frais médicaux - Primes d'assurance", "", "", "", new PaintDelegate(HP_QMedIns.HP_QMedIns_Paint), new PaintDelegate(HP_QMedIns.HP_QMedIns_PaintFr));
		// QHospitalPlan is a wide text entry at x 414, one pixel right of the description column
		// in HP_QMedExp. It shares row y 119 with the calculated QME_105 to its right, and both of
		// its Points are equal.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1304", "MedicalExpenses", "QHospitalPlan", new Point(414, 119), new Point(414, 119), new Size(221, 16), new Size(221, 16), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// Calculated fields pass the TaxElements.FlexCalculatedField type name and use the same
		// two-Size wrapper constructor as entry fields. Nothing in this method sets or computes
		// their value. Most fields in this step sit at x 639, one pixel left of the amount column
		// in HP_QMedExp.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCalc620", "MedicalExpenses", "QME_105", new Point(639, 119), new Point(639, 119), new Size(81, 16), new Size(81, 16), false, 3, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
		// From here on the two Points differ: the first puts this field at y 145 and the second at
		// y 165, 20 pixels lower. The running integers in this step are 2, 3, 5, 7, 11 and 13,
		// which are not consecutive, unlike the unbroken run in the grid step.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1303", "MedicalExpenses", "ME_PrivateNoofMonths", new Point(639, 145), new Point(639, 165), new Size(81, 16), new Size(81, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// QInsPremiums sits 26 pixels below ME_PrivateNoofMonths by both Points (145 to 171 and
		// 165 to 191), so the gap between its two Points stays at 20.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeCalc650", "MedicalExpenses", "QInsPremiums", new Point(639, 171), new Point(639, 191), new Size(81, 16), new Size(81, 16), false, 7, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
		// The second group begins lower down, at first-Point y 266, 95 pixels below QInsPremiums.
		// Its second Point is at y 289, so the offset between the two Points grows from 20 to 23
		// for both MedEQc2 fields.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1305", "MedicalExpenses", "MedEQc2_29", new Point(639, 266), new Point(639, 289), new Size(81, 16), new Size(81, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// Uses the same 26-pixel step as the pair above (266 to 292 and 289 to 315), keeping the
		// 23-pixel offset between the two Points. Its running integer is 13, two more than the
		// field above.
		doc.AddInnerElement(Com.Init(view, new  WrapDocElementEx(document, doc, "seeUser1307", "MedicalExpenses", "MedEQc2_31", new Point(639, 292), new Point(639, 315), new Size(81, 16), new Size(81, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// Like HP_QMedExp_Func, returns the new document with its six inner elements added in the
		// order listed, without adding it to parentDoc here.
		return doc;
		}
	}
}
