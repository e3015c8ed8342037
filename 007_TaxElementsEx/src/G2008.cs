/*
 * Computes the derived values of the G2008 tangible-assets form and draws its printed page. Each
 * _Script method takes a TaxElements.CurrentContextCS, reads numbered amounts with GetValue(form,
 * field), combines them with sums, differences or a comparison, and writes one result with Assign,
 * always at Context.CurrentMultiple(). The scripts do not read each other's results, but several
 * read other forms (G2008_1, G2008_2, EVVAREL0) or system texts, so those sources must hold their
 * values before these scripts run. G2008_Paint draws labels, numbered code boxes, entry fields and
 * rules at fixed page coordinates while mutating one shared StringFormat, and G2008_PaintFr
 * repeats the same geometry call for call with empty text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so each result depends only on the Context, or on
	/// the IPrint and StringFormat, passed into that call.
	/// </summary>
	sealed class G2008
	{
		/// <summary>
		/// Adds Land (1600) and Land improvements (1601) and stores the gross sum in G2008_Land.
		/// The accumulated amortization 1602 is not subtracted here; it gets its own result in
		/// G2008_LandDepreciation. Example: 1600 = 50000 and 1601 = 12000 store 62000, whatever
		/// 1602 holds.
		/// </summary>
		public static void G2008_G2008_Land_Script(TaxElements.CurrentContextCS Context)
		{
			decimal G2008_1600 = Context.GetValue("G2008","G2008_1600");
			decimal G2008_1601 = Context.GetValue("G2008","G2008_1601");
			decimal Value = (G2008_1600 + G2008_1601);
			Context.Assign("G2008","G2008_Land",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// Copies code 1602 unchanged into G2008_LandDepreciation, so the current-year land
		/// amortization is kept beside the gross land total instead of being netted into it; a zero
		/// entry stores zero.
		/// </summary>
		public static void G2008_G2008_LandDepreciation_Script(TaxElements.CurrentContextCS Context)
		{
			decimal G2008_1602 = Context.GetValue("G2008","G2008_1602");
			Context.Assign("G2008","G2008_LandDepreciation",Context.CurrentMultiple(),G2008_1602);
		}
		/// <summary>
		/// Unlike the current-year script, prior-year land is stored net: 1600 plus 1601 minus
		/// 1602, with the difference passed together with 0 to Context.Maximum, and that call's
		/// result is stored. Example: 40000 + 8000 - 5000 gives Tp = 43000; if 1602 were 50000, Tp
		/// would be -2000, and that negative value is what reaches Maximum.
		/// </summary>
		public static void G2008_Prior_G2008_Land_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Prior_G2008_1600 = Context.GetValue("G2008","Prior_G2008_1600");
			decimal Prior_G2008_1601 = Context.GetValue("G2008","Prior_G2008_1601");
			decimal Prior_G2008_1602 = Context.GetValue("G2008","Prior_G2008_1602");
			decimal Tp = Prior_G2008_1600 + Prior_G2008_1601 - Prior_G2008_1602;
			decimal Value = Context.Maximum(0,Tp);
			Context.Assign("G2008","Prior_G2008_Land",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// Sets the boolean S100S_Field1620 when the accumulated amortization of depletable assets
		/// (1621) is strictly greater than the asset amount (1620), both read from G2008 itself.
		/// Equal amounts give false: 1620 = 1621 = 3000 leaves it false, while 1620 = 3000 and 1621
		/// = 3001 sets it.
		/// </summary>
		public static void G2008_S100S_Field1620_Script(TaxElements.CurrentContextCS Context)
		{
			decimal G2008_1621 = Context.GetValue("G2008","G2008_1621");
			decimal G2008_1620 = Context.GetValue("G2008","G2008_1620");
			bool Value = (G2008_1621 > G2008_1620);
			Context.Assign("G2008","S100S_Field1620",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// Same strict-greater test for the 1681 and 1680 pair, but both values come from the
		/// separate G2008_1 form while the flag is written to G2008, so it reflects whatever
		/// G2008_1 holds when this script runs.
		/// </summary>
		public static void G2008_S100S_Field1680_Script(TaxElements.CurrentContextCS Context)
		{
			decimal G2008_1681 = Context.GetValue("G2008_1","G2008_1681");
			decimal G2008_1680 = Context.GetValue("G2008_1","G2008_1680");
			bool Value = (G2008_1681 > G2008_1680);
			Context.Assign("G2008","S100S_Field1680",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// Compares 1741 against 1740 from G2008_1 and stores true only when 1741 is larger. The
		/// test is a plain numeric comparison, so a negative 1740 against a zero 1741, for example
		/// -10 against 0, also sets the flag.
		/// </summary>
		public static void G2008_S100S_Field1740_Script(TaxElements.CurrentContextCS Context)
		{
			decimal G2008_1741 = Context.GetValue("G2008_1","G2008_1741");
			decimal G2008_1740 = Context.GetValue("G2008_1","G2008_1740");
			bool Value = (G2008_1741 > G2008_1740);
			Context.Assign("G2008","S100S_Field1740",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// The higher code 1788 is tested against 1787, both from G2008_1, and the flag is named
		/// after 1788; the other flags are named after the lower code of their pair, so pairs
		/// cannot be inferred from the flag name alone.
		/// </summary>
		public static void G2008_S100S_Field1788_Script(TaxElements.CurrentContextCS Context)
		{
			decimal G2008_1788 = Context.GetValue("G2008_1","G2008_1788");
			decimal G2008_1787 = Context.GetValue("G2008_1","G2008_1787");
			bool Value = (G2008_1788 > G2008_1787);
			Context.Assign("G2008","S100S_Field1788",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// Reads 1901 and 1900 from G2008_2, a third source beside G2008 and G2008_1, and writes
		/// true into G2008 only when 1901 exceeds 1900.
		/// </summary>
		public static void G2008_S100S_Field1901_Script(TaxElements.CurrentContextCS Context)
		{
			decimal G2008_1901 = Context.GetValue("G2008_2","G2008_1901");
			decimal G2008_1900 = Context.GetValue("G2008_2","G2008_1900");
			bool Value = (G2008_1901 > G2008_1900);
			Context.Assign("G2008","S100S_Field1901",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// Compares 2009 with 2008 from G2008_2 under the flag name S100S_Field2008. As in every
		/// flag script here, a tie stores false, so if both read as 0 the flag is false.
		/// </summary>
		public static void G2008_S100S_Field2008_Script(TaxElements.CurrentContextCS Context)
		{
			decimal G2008_2009 = Context.GetValue("G2008_2","G2008_2009");
			decimal G2008_2008 = Context.GetValue("G2008_2","G2008_2008");
			bool Value = (G2008_2009 > G2008_2008);
			Context.Assign("G2008","S100S_Field2008",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// Sums the seven even codes 1620 to 1632, the depletable asset rows that G2008_Paint draws
		/// with a plus sign, into G2008_Depletable. No amortization is subtracted; the odd codes
		/// have their own total. Example: 1000 + 2000 + 0 + 500 + 0 + 0 + 250 = 3750.
		/// </summary>
		public static void G2008_G2008_Depletable_Script(TaxElements.CurrentContextCS Context)
		{
			decimal G2008_1620 = Context.GetValue("G2008","G2008_1620");
			decimal G2008_1622 = Context.GetValue("G2008","G2008_1622");
			decimal G2008_1624 = Context.GetValue("G2008","G2008_1624");
			decimal G2008_1626 = Context.GetValue("G2008","G2008_1626");
			decimal G2008_1628 = Context.GetValue("G2008","G2008_1628");
			decimal G2008_1630 = Context.GetValue("G2008","G2008_1630");
			decimal G2008_1632 = Context.GetValue("G2008","G2008_1632");
			decimal Value = (G2008_1620 + G2008_1622 + G2008_1624 + G2008_1626 + G2008_1628 + G2008_1630 + G2008_1632);
			Context.Assign("G2008","G2008_Depletable",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// Sums the seven odd codes 1621 to 1633, the amortization rows drawn with a minus sign in
		/// the middle column, into G2008_DepletableDepreciation, pairing code for code with the
		/// asset total above. A new depletable pair has to be added to this sum, to
		/// G2008_Depletable_Script and to the prior-year script for the three results to stay
		/// consistent.
		/// </summary>
		public static void G2008_G2008_DepletableDepreciation_Script(TaxElements.CurrentContextCS Context)
		{
			decimal G2008_1621 = Context.GetValue("G2008","G2008_1621");
			decimal G2008_1623 = Context.GetValue("G2008","G2008_1623");
			decimal G2008_1625 = Context.GetValue("G2008","G2008_1625");
			decimal G2008_1627 = Context.GetValue("G2008","G2008_1627");
			decimal G2008_1629 = Context.GetValue("G2008","G2008_1629");
			decimal G2008_1631 = Context.GetValue("G2008","G2008_1631");
			decimal G2008_1633 = Context.GetValue("G2008","G2008_1633");
			decimal Value = (G2008_1621 + G2008_1623 + G2008_1625 + G2008_1627 + G2008_1629 + G2008_1631 + G2008_1633);
			Context.Assign("G2008","G2008_DepletableDepreciation",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// Prior-year depletable assets are stored as one net figure: V is the sum of the seven
		/// even prior codes, W the sum of the seven odd prior codes, and X2 = V - W is passed with
		/// 0 to Context.Maximum before being stored in Prior_G2008_Depletable.
		/// </summary>
		public static void G2008_Prior_G2008_Depletable_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Prior_G2008_1620 = Context.GetValue("G2008","Prior_G2008_1620");
			decimal Prior_G2008_1622 = Context.GetValue("G2008","Prior_G2008_1622");
			decimal Prior_G2008_1624 = Context.GetValue("G2008","Prior_G2008_1624");
			decimal Prior_G2008_1626 = Context.GetValue("G2008","Prior_G2008_1626");
			decimal Prior_G2008_1628 = Context.GetValue("G2008","Prior_G2008_1628");
			decimal Prior_G2008_1630 = Context.GetValue("G2008","Prior_G2008_1630");
			decimal Prior_G2008_1632 = Context.GetValue("G2008","Prior_G2008_1632");
			decimal V = (Prior_G2008_1620 + Prior_G2008_1622 + Prior_G2008_1624 + Prior_G2008_1626 + Prior_G2008_1628 + Prior_G2008_1630 + Prior_G2008_1632);
			// The odd codes are read and added in a different order from
			// G2008_DepletableDepreciation_Script; each of the seven codes 1621 to 1633 appears
			// exactly once, which is what keeps W aligned with V.
			decimal Prior_G2008_1621 = Context.GetValue("G2008","Prior_G2008_1621");
			decimal Prior_G2008_1629 = Context.GetValue("G2008","Prior_G2008_1629");
			decimal Prior_G2008_1623 = Context.GetValue("G2008","Prior_G2008_1623");
			decimal Prior_G2008_1631 = Context.GetValue("G2008","Prior_G2008_1631");
			decimal Prior_G2008_1625 = Context.GetValue("G2008","Prior_G2008_1625");
			decimal Prior_G2008_1627 = Context.GetValue("G2008","Prior_G2008_1627");
			decimal Prior_G2008_1633 = Context.GetValue("G2008","Prior_G2008_1633");
			decimal W = (Prior_G2008_1621 + Prior_G2008_1629 + Prior_G2008_1623 + Prior_G2008_1631 + Prior_G2008_1625 + Prior_G2008_1627 + Prior_G2008_1633);
			// Example: V = 9000 and W = 3500 give X2 = 5500; with W = 9500 the difference is -500,
			// and that is the value handed to Maximum alongside 0.
			decimal X2 = V - W;
			decimal Value = Context.Maximum(0,X2);
			Context.Assign("G2008","Prior_G2008_Depletable",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// Reads no fields and always stores the decimal 1 in PrintG2008, so its result does not
		/// depend on any amount entered on the form.
		/// </summary>
		public static void G2008_PrintG2008_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Value = 1;
			Context.Assign("G2008","PrintG2008",Context.CurrentMultiple(),Value);
		}
		public static void G2008_seeFunctionField8_Script(TaxElements.CurrentContextCS Context)
		{
			// The value comes from the separate EVVAREL0 form, so this result depends on that form
			// being calculated first.
			decimal PrintEVVAREL0 = Context.GetValue("EVVAREL0","PrintEVVAREL0");
			// Stores true only when PrintEVVAREL0 is positive. A zero or negative value gives false.
			bool Value = (PrintEVVAREL0 > 0);
			// The result is written into G2008 at the current multiple even though its only input
			// comes from EVVAREL0.
			Context.Assign("G2008","seeFunctionField8",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// Builds text of the shape "Version: " + FormsVersion + "-" + FormsBuild + " " +
		/// FederalApprovalNo from three system texts and stores it in field S141_38 of the S141
		/// form. This is the only script here whose Assign targets a form other than G2008.
		/// </summary>
		public static void G2008_sanCalc21_Script(TaxElements.CurrentContextCS Context)
		{
			string FormsVersion = Context.GetSystemText("FormsVersion");
			string FormsBuild = Context.GetSystemText("FormsBuild");
			// The concatenation runs in two steps: first the prefix with a hyphen joining version
			// and build into V, then a single space and the approval number appended to V.
			string V = Context.Concatenate("Version: ",FormsVersion,"-",FormsBuild);
			string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string Value = Context.Concatenate(V," ",FederalApprovalNo);
			Context.Assign("S141","S141_38",Context.CurrentMultiple(),Value);
		}
		/// <summary>
		/// Draws the English page at fixed coordinates on the IPrint surface. One StringFormat is
		/// reused by every DrawString and mutated in place, so each call uses whatever Alignment
		/// and LineAlignment were last assigned; a label moved or inserted must have its alignment
		/// set before it. On return sf holds Alignment Far and LineAlignment Center, which the
		/// caller then sees.
		/// </summary>
		public static void G2008_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Near with Far places the title at the left and bottom of its 187 by 20 box.
			// LineAlignment is then set to Center once and never changed again, so every later
			// string is vertically centred.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Tangible Assets",TaxFonts.Font3,Brushes.Navy,new RectangleF(52F,29F,187F,20F),sf,false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// This heading box is 32 high, twice the usual 16, leaving room for the text to wrap
			// onto two lines above the middle column at x 535.
			g.DrawString("Accumulated depreciation",TaxFonts.Font3,Brushes.Navy,new RectangleF(535F,58F,116F,32F),sf,false);
			sf.Alignment = StringAlignment.Near;
			// Column headings line up with the data drawn below: GIFI over the code boxes (344 to
			// 416), Current year over the entry fields at 417, Prior year over those at 657.
			g.DrawString("Description",TaxFonts.Font3,Brushes.Navy,new RectangleF(52F,64F,187F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("GIFI",TaxFonts.Font3,Brushes.Navy,new RectangleF(344F,64F,72F,16F),sf,false);
			g.DrawString("Current year",TaxFonts.Font3,Brushes.Navy,new RectangleF(417F,64F,116F,16F),sf,false);
			g.DrawString("Prior year",TaxFonts.Font3,Brushes.Navy,new RectangleF(657F,64F,111F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Land",TaxFonts.Font1,Brushes.Navy,new RectangleF(50F,104F,347F,16F),sf,false);
			// Each data row repeats one pattern: a dotted description 310 wide from x 50, a black
			// 36 by 16 box at x 359 with the white code number centred in it, a sign, and 116-wide
			// entry fields. The box is filled before the number is drawn, so the white text lands
			// on top of the fill; reversing the two calls would cover the number.
			g.DrawString("Land . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,126F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,126F,36F,16F));
			g.DrawString("1600",TaxFonts.Font2,Brushes.White,new RectangleF(359F,126F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			// A plus row places its sign at x 401, just left of the current-year field at 417, and
			// gets entry fields only in the current-year and prior-year columns.
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(401F,126F,15F,16F),sf,false);
			g.FillUserEntryField(417,126,116,16,false);
			g.FillUserEntryField(657,126,116,16,false);
			g.DrawString("Land improvements  . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,145F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,145F,36F,16F));
			g.DrawString("1601",TaxFonts.Font2,Brushes.White,new RectangleF(359F,145F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(401F,145F,15F,16F),sf,false);
			g.FillUserEntryField(417,145,116,16,false);
			g.FillUserEntryField(657,145,116,16,false);
			g.DrawString("Accumulated amortization of land improvements  . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,161F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,161F,36F,16F));
			g.DrawString("1602",TaxFonts.Font2,Brushes.White,new RectangleF(359F,161F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			// A minus row places its sign at x 518, just left of the middle column, and takes its
			// current amount in the field at 535; the prior-year column uses 657 for both kinds of
			// row.
			g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(518F,161F,15F,16F),sf,false);
			g.FillUserEntryField(535,161,116,16,false);
			g.FillUserEntryField(657,161,116,16,false);
			sf.Alignment = StringAlignment.Far;
			// Far alignment right-justifies Total against x 395 (321 + 74), the same right edge as
			// the code boxes (359 + 36). No entry field is drawn on this row; the rules at y 195
			// below mark the total in each column.
			g.DrawString("Total",TaxFonts.Font1,Brushes.Black,new RectangleF(321F,180F,74F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			// The second section begins at y 198, and its rows step down the page in increments of
			// about 17 to 19 units from 219 onward.
			g.DrawString("Depletable assets",TaxFonts.Font1,Brushes.Navy,new RectangleF(48F,198F,347F,16F),sf,false);
			g.DrawString("Depletable assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,219F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,219F,36F,16F));
			g.DrawString("1620",TaxFonts.Font2,Brushes.White,new RectangleF(359F,219F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(401F,219F,15F,16F),sf,false);
			g.FillUserEntryField(417,219,116,16,false);
			g.FillUserEntryField(657,219,116,16,false);
			g.DrawString("Accumulated amortization of depletable assets . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,237F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,237F,36F,16F));
			g.DrawString("1621",TaxFonts.Font2,Brushes.White,new RectangleF(359F,237F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(518F,237F,15F,16F),sf,false);
			g.FillUserEntryField(535,237,116,16,false);
			g.FillUserEntryField(657,237,116,16,false);
			g.DrawString("Petroleum and natural gas properties . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,256F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,256F,36F,16F));
			g.DrawString("1622",TaxFonts.Font2,Brushes.White,new RectangleF(359F,256F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(401F,256F,15F,16F),sf,false);
			g.FillUserEntryField(417,256,116,16,false);
			g.FillUserEntryField(657,256,116,16,false);
			// Two-line description: the text box is 32 high from y 275, while the code box, sign
			// and fields sit at y 291 (275 + 16) so they line up with the second text line. The
			// next row starts at 307, 16 below them.
			g.DrawString("Accumulated amortization of petroleum and\nnatural gas properties . . . . . . . . .. . . . . . . . .. . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,275F,310F,32F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,291F,36F,16F));
			g.DrawString("1623",TaxFonts.Font2,Brushes.White,new RectangleF(359F,291F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(518F,291F,15F,16F),sf,false);
			g.FillUserEntryField(535,291,116,16,false);
			g.FillUserEntryField(657,291,116,16,false);
			g.DrawString("Mining properties  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,307F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,307F,36F,16F));
			g.DrawString("1624",TaxFonts.Font2,Brushes.White,new RectangleF(359F,307F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(401F,307F,15F,16F),sf,false);
			g.FillUserEntryField(417,307,116,16,false);
			g.FillUserEntryField(657,307,116,16,false);
			g.DrawString("Accumulated amortization of mining properties . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,325F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,325F,36F,16F));
			g.DrawString("1625",TaxFonts.Font2,Brushes.White,new RectangleF(359F,325F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(518F,325F,15F,16F),sf,false);
			g.FillUserEntryField(535,325,116,16,false);
			g.FillUserEntryField(657,325,116,16,false);
			g.DrawString("Deferred exploration and development charges . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,343F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,343F,36F,16F));
			g.DrawString("1626",TaxFonts.Font2,Brushes.White,new RectangleF(359F,343F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(401F,343F,15F,16F),sf,false);
			g.FillUserEntryField(417,343,116,16,false);
			g.FillUserEntryField(657,343,116,16,false);
			// Same two-line layout: text from y 360 with height 32, and the controls at 376, which
			// is 360 + 16.
			g.DrawString("Accumulated amortization of deferred exploration\nand development charges . . . .. . . . . . . . .. . . . . . . . ",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,360F,310F,32F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,376F,36F,16F));
			g.DrawString("1627",TaxFonts.Font2,Brushes.White,new RectangleF(359F,376F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(518F,376F,15F,16F),sf,false);
			g.FillUserEntryField(535,376,116,16,false);
			g.FillUserEntryField(657,376,116,16,false);
			g.DrawString("Quarries . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,393F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,393F,36F,16F));
			g.DrawString("1628",TaxFonts.Font2,Brushes.White,new RectangleF(359F,393F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(401F,393F,15F,16F),sf,false);
			g.FillUserEntryField(417,393,116,16,false);
			g.FillUserEntryField(657,393,116,16,false);
			g.DrawString("Accumulated amortization of quarries  . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,411F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,411F,36F,16F));
			g.DrawString("1629",TaxFonts.Font2,Brushes.White,new RectangleF(359F,411F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(518F,411F,15F,16F),sf,false);
			g.FillUserEntryField(535,411,116,16,false);
			g.FillUserEntryField(657,411,116,16,false);
			g.DrawString("Gravel pits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,428F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,428F,36F,16F));
			g.DrawString("1630",TaxFonts.Font2,Brushes.White,new RectangleF(359F,428F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(401F,428F,15F,16F),sf,false);
			g.FillUserEntryField(417,428,116,16,false);
			g.FillUserEntryField(657,428,116,16,false);
			g.DrawString("Accumulated amortization of gravel pits . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,446F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,446F,36F,16F));
			g.DrawString("1631",TaxFonts.Font2,Brushes.White,new RectangleF(359F,446F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(518F,446F,15F,16F),sf,false);
			g.FillUserEntryField(535,446,116,16,false);
			g.FillUserEntryField(657,446,116,16,false);
			g.DrawString("Timber limits  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,464F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,464F,36F,16F));
			g.DrawString("1632",TaxFonts.Font2,Brushes.White,new RectangleF(359F,464F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(401F,464F,15F,16F),sf,false);
			g.FillUserEntryField(417,464,116,16,false);
			g.FillUserEntryField(657,464,116,16,false);
			g.DrawString("Accumulated amortization of timber limits . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(50F,481F,310F,16F),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359F,481F,36F,16F));
			g.DrawString("1633",TaxFonts.Font2,Brushes.White,new RectangleF(359F,481F,36F,16F),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(518F,481F,15F,16F),sf,false);
			g.FillUserEntryField(535,481,116,16,false);
			g.FillUserEntryField(657,481,116,16,false);
			// Alignment Far stays in force for both this Total and the page label below, which
			// ends at x 769 (694 + 75) near the foot of the page at y 1019.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total",TaxFonts.Font1,Brushes.Black,new RectangleF(321F,500F,74F,16F),sf,false);
			g.DrawString("Page 4 of 12",TaxFonts.Font2,Brushes.Black,new RectangleF(694F,1019F,75F,15F),sf,false);
			// Rules are drawn after all text and fields, each 15 below the top of the row it
			// underlines: 126 + 15 = 141 under the Land entries. The current-year column (417 to
			// 533) is ruled only under plus rows and the two Totals, the middle column (535 to
			// 651) only under minus rows and the Totals, and the prior-year column (657 to 773)
			// under every row.
			g.DrawLine(TaxPens.Regular,417,141,533,141);
			g.DrawLine(TaxPens.Regular,417,160,533,160);
			g.DrawLine(TaxPens.Regular,417,195,533,195);
			g.DrawLine(TaxPens.Regular,657,141,773,141);
			g.DrawLine(TaxPens.Regular,657,160,773,160);
			// The prior-year column also gets the rule at 176, under the 1602 row, because it
			// takes an amount on minus rows too.
			g.DrawLine(TaxPens.Regular,657,176,773,176);
			g.DrawLine(TaxPens.Regular,657,195,773,195);
			// Middle-column rules at 176 and 195 underline the 1602 row and the Land Total.
			g.DrawLine(TaxPens.Regular,535,176,651,176);
			g.DrawLine(TaxPens.Regular,535,195,651,195);
			g.DrawLine(TaxPens.Regular,417,234,533,234);
			g.DrawLine(TaxPens.Regular,417,271,533,271);
			g.DrawLine(TaxPens.Regular,417,322,533,322);
			g.DrawLine(TaxPens.Regular,417,358,533,358);
			g.DrawLine(TaxPens.Regular,417,408,533,408);
			g.DrawLine(TaxPens.Regular,417,443,533,443);
			g.DrawLine(TaxPens.Regular,417,479,533,479);
			// 515 = 500 + 15 underlines the depletable Total; the prior-year and middle columns
			// get matching rules at 515 further down.
			g.DrawLine(TaxPens.Regular,417,515,533,515);
			g.DrawLine(TaxPens.Regular,657,234,773,234);
			g.DrawLine(TaxPens.Regular,657,252,773,252);
			g.DrawLine(TaxPens.Regular,657,271,773,271);
			g.DrawLine(TaxPens.Regular,657,306,773,306);
			g.DrawLine(TaxPens.Regular,657,322,773,322);
			g.DrawLine(TaxPens.Regular,657,340,773,340);
			g.DrawLine(TaxPens.Regular,657,358,773,358);
			g.DrawLine(TaxPens.Regular,657,391,773,391);
			g.DrawLine(TaxPens.Regular,657,408,773,408);
			g.DrawLine(TaxPens.Regular,657,426,773,426);
			g.DrawLine(TaxPens.Regular,657,443,773,443);
			g.DrawLine(TaxPens.Regular,657,461,773,461);
			g.DrawLine(TaxPens.Regular,657,479,773,479);
			g.DrawLine(TaxPens.Regular,657,496,773,496);
			g.DrawLine(TaxPens.Regular,657,515,773,515);
			g.DrawLine(TaxPens.Regular,535,252,651,252);
			g.DrawLine(TaxPens.Regular,535,306,651,306);
			g.DrawLine(TaxPens.Regular,535,340,651,340);
			g.DrawLine(TaxPens.Regular,535,391,651,391);
			g.DrawLine(TaxPens.Regular,535,426,651,426);
			g.DrawLine(TaxPens.Regular,535,461,651,461);
			g.DrawLine(TaxPens.Regular,535,496,651,496);
			g.DrawLine(TaxPens.Regular,535,515,651,515);
		}
		/// <summary>
		/// Repeats G2008_Paint's geometry call for call: the same rectangles, fills, entry fields
		/// and rules, and the same sequence of StringFormat changes, but every text argument is an
		/// empty string. The two layouts stay identical only while both methods are edited
		/// together, since a coordinate changed in one is not picked up by the other. It also
		/// leaves sf at Alignment Far and LineAlignment Center.
		/// </summary>
		public static void G2008_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Far;
			// Coordinates here are int literals converted implicitly to float by RectangleF, so 52
			// matches 52F in G2008_Paint exactly.
			g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(52,29,187,20),sf,false);
			sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(535,58,116,32),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(52,64,187,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(344,64,72,16),sf,false);
			g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(417,64,116,16),sf,false);
			g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(657,64,111,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font1,Brushes.Navy,new RectangleF(50,104,347,16),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,126,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			// The code boxes are filled at the same positions and sizes as in G2008_Paint.
			g.FillRectangle(Brushes.Black,new RectangleF(359,126,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,126,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(401,126,15,16),sf,false);
			// Entry fields use the same x positions, 417, 535 and 657, and the same 116 by 16
			// size, so they coincide with those of the other paint method.
			g.FillUserEntryField(417,126,116,16,false);
			g.FillUserEntryField(657,126,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,145,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,145,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,145,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(401,145,15,16),sf,false);
			g.FillUserEntryField(417,145,116,16,false);
			g.FillUserEntryField(657,145,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,161,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,161,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,161,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(518,161,15,16),sf,false);
			g.FillUserEntryField(535,161,116,16,false);
			g.FillUserEntryField(657,161,116,16,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("",TaxFonts.Font1,Brushes.Black,new RectangleF(321,180,74,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font1,Brushes.Navy,new RectangleF(48,198,347,16),sf,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,219,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,219,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,219,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(401,219,15,16),sf,false);
			g.FillUserEntryField(417,219,116,16,false);
			g.FillUserEntryField(657,219,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,237,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,237,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,237,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(518,237,15,16),sf,false);
			g.FillUserEntryField(535,237,116,16,false);
			g.FillUserEntryField(657,237,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,256,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,256,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,256,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(401,256,15,16),sf,false);
			g.FillUserEntryField(417,256,116,16,false);
			g.FillUserEntryField(657,256,116,16,false);
			// The 32-high description box with its controls 16 lower at y 291 is kept here as
			// well.
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,275,310,32),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,291,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,291,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(518,291,15,16),sf,false);
			g.FillUserEntryField(535,291,116,16,false);
			g.FillUserEntryField(657,291,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,307,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,307,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,307,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(401,307,15,16),sf,false);
			g.FillUserEntryField(417,307,116,16,false);
			g.FillUserEntryField(657,307,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,325,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,325,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,325,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(518,325,15,16),sf,false);
			g.FillUserEntryField(535,325,116,16,false);
			g.FillUserEntryField(657,325,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,343,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,343,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,343,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(401,343,15,16),sf,false);
			g.FillUserEntryField(417,343,116,16,false);
			g.FillUserEntryField(657,343,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,360,310,32),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,376,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,376,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(518,376,15,16),sf,false);
			g.FillUserEntryField(535,376,116,16,false);
			g.FillUserEntryField(657,376,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,393,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,393,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,393,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(401,393,15,16),sf,false);
			g.FillUserEntryField(417,393,116,16,false);
			g.FillUserEntryField(657,393,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,411,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,411,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,411,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(518,411,15,16),sf,false);
			g.FillUserEntryField(535,411,116,16,false);
			g.FillUserEntryField(657,411,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,428,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,428,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,428,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(401,428,15,16),sf,false);
			g.FillUserEntryField(417,428,116,16,false);
			g.FillUserEntryField(657,428,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,446,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,446,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,446,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(518,446,15,16),sf,false);
			g.FillUserEntryField(535,446,116,16,false);
			g.FillUserEntryField(657,446,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,464,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,464,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,464,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(401,464,15,16),sf,false);
			g.FillUserEntryField(417,464,116,16,false);
			g.FillUserEntryField(657,464,116,16,false);
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(50,481,310,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(359,481,36,16));
			g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359,481,36,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(518,481,15,16),sf,false);
			g.FillUserEntryField(535,481,116,16,false);
			g.FillUserEntryField(657,481,116,16,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("",TaxFonts.Font1,Brushes.Black,new RectangleF(321,500,74,16),sf,false);
			// This rectangle matches the page-label position at x 694, y 1019, drawn while
			// Alignment is still Far.
			g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(694,1019,75,15),sf,false);
			// The rule list matches G2008_Paint's entry for entry and in the same order, 15 below
			// each row top.
			g.DrawLine(TaxPens.Regular,417,141,533,141);
			g.DrawLine(TaxPens.Regular,417,160,533,160);
			g.DrawLine(TaxPens.Regular,417,195,533,195);
			g.DrawLine(TaxPens.Regular,657,141,773,141);
			g.DrawLine(TaxPens.Regular,657,160,773,160);
			g.DrawLine(TaxPens.Regular,657,176,773,176);
			g.DrawLine(TaxPens.Regular,657,195,773,195);
			g.DrawLine(TaxPens.Regular,535,176,651,176);
			g.DrawLine(TaxPens.Regular,535,195,651,195);
			g.DrawLine(TaxPens.Regular,417,234,533,234);
			g.DrawLine(TaxPens.Regular,417,271,533,271);
			g.DrawLine(TaxPens.Regular,417,322,533,322);
			g.DrawLine(TaxPens.Regular,417,358,533,358);
			g.DrawLine(TaxPens.Regular,417,408,533,408);
			g.DrawLine(TaxPens.Regular,417,443,533,443);
			g.DrawLine(TaxPens.Regular,417,479,533,479);
			g.DrawLine(TaxPens.Regular,417,515,533,515);
			g.DrawLine(TaxPens.Regular,657,234,773,234);
			g.DrawLine(TaxPens.Regular,657,252,773,252);
			g.DrawLine(TaxPens.Regular,657,271,773,271);
			g.DrawLine(TaxPens.Regular,657,306,773,306);
			g.DrawLine(TaxPens.Regular,657,322,773,322);
			g.DrawLine(TaxPens.Regular,657,340,773,340);
			g.DrawLine(TaxPens.Regular,657,358,773,358);
			g.DrawLine(TaxPens.Regular,657,391,773,391);
			g.DrawLine(TaxPens.Regular,657,408,773,408);
			g.DrawLine(TaxPens.Regular,657,426,773,426);
			g.DrawLine(TaxPens.Regular,657,443,773,443);
			g.DrawLine(TaxPens.Regular,657,461,773,461);
			g.DrawLine(TaxPens.Regular,657,479,773,479);
			g.DrawLine(TaxPens.Regular,657,496,773,496);
			g.DrawLine(TaxPens.Regular,657,515,773,515);
			g.DrawLine(TaxPens.Regular,535,252,651,252);
			g.DrawLine(TaxPens.Regular,535,306,651,306);
			g.DrawLine(TaxPens.Regular,535,340,651,340);
			g.DrawLine(TaxPens.Regular,535,391,651,391);
			g.DrawLine(TaxPens.Regular,535,426,651,426);
			g.DrawLine(TaxPens.Regular,535,461,651,461);
			g.DrawLine(TaxPens.Regular,535,496,651,496);
			g.DrawLine(TaxPens.Regular,535,515,651,515);
		}
	}
}
