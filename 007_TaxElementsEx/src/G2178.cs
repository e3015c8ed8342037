/*
 * Holds the calculation scripts and the print layout for a page of intangible assets and resource
 * rights kept in form "G2178". Each script writes exactly one value with Context.Assign into the
 * slot that CurrentMultiple picks. Most of them first read fields through the CurrentContextCS
 * they are passed and then sum them or compare two of them. Even-numbered asset fields and
 * odd-numbered amortization fields are summed separately, for the current year and again for the
 * prior year. Some scripts read totals that other scripts here assign, so those totals must be
 * assigned first for the dependent results to be current. The two paint methods draw matching page
 * geometry on an IPrint surface and share one StringFormat, changing its alignment as they go.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.CSharp;
using TaxElements;

namespace TaxElementsEx {
  /// <summary>
  /// A static-only holder with no fields, so it keeps no state between calls. Every script gets its
  /// data from the context argument, and every paint method gets its drawing surface and format
  /// from its arguments.
  /// </summary>
  internal sealed class G2178 {

    /// <summary>
    /// Sets a flag that is true when field 2011 (accumulated amortization) exceeds field 2010 (the
    /// asset amount it offsets). For example, 2010 = 5000 and 2011 = 6000 gives true, while 2011 =
    /// 5000 gives false, because the test is strict. The flag is written to form "G2178", under the
    /// field name S100S_Field2010 as it stands.
    /// </summary>
    public static void G2178_S100S_Field2010_Script(TaxElements.CurrentContextCS Context) {
      decimal Val1 = Context.GetValue("G2178","G2178_2011");
      decimal Val2 = Context.GetValue("G2178","G2178_2010");
      // This is a strict greater-than, so equal values produce false; only an excess of
      // amortization over the asset sets the flag.
      bool r = Val1>Val2;
      // Assign gets the form name, the field name, the current multiple slot and the bool, so the
      // flag lands in the same slot the two values were read for.
      Context.Assign("G2178","S100S_Field2010",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// The same test for the first resource-rights pair: the flag is true only when 2071 exceeds
    /// 2070. For example, 2070 = 1200 and 2071 = 1500 gives true, and 2071 = 1200 gives false.
    /// </summary>
    public static void G2178_S100S_Field2071_Script(TaxElements.CurrentContextCS Context) {
      decimal Val1 = Context.GetValue("G2178","G2178_2071");
      decimal Val2 = Context.GetValue("G2178","G2178_2070");
      bool r = Val1>Val2;
      Context.Assign("G2178","S100S_Field2071",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Compares the two grand totals. 2179 is assigned by G2178_G2178_2179_Script and 2178 by
    /// G2178_G2178_2178_Script, so this flag matches the current entries only after both have run.
    /// For example, 2178 = 10500 and 2179 = 11000 gives true.
    /// </summary>
    public static void G2178_S100S_Field2178_Script(TaxElements.CurrentContextCS Context) {
      decimal Val1 = Context.GetValue("G2178","G2178_2179");
      decimal Val2 = Context.GetValue("G2178","G2178_2178");
      bool r = Val1>Val2;
      Context.Assign("G2178","S100S_Field2178",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Adds the nine even-numbered intangible asset fields 2010 through 2026, step 2. These are the
    /// rows that Paint draws with a "+" sign and a current-year entry field.
    /// G2178_G2178_2178_Script later reads the result.
    /// </summary>
    public static void G2178_G2178_Intangible_Script(TaxElements.CurrentContextCS Context) {
      decimal V2010 = Context.GetValue("G2178","G2178_2010");
      decimal V2012 = Context.GetValue("G2178","G2178_2012");
      decimal V2014 = Context.GetValue("G2178","G2178_2014");
      decimal V2016 = Context.GetValue("G2178","G2178_2016");
      decimal V2018 = Context.GetValue("G2178","G2178_2018");
      decimal V2020 = Context.GetValue("G2178","G2178_2020");
      decimal V2022 = Context.GetValue("G2178","G2178_2022");
      decimal V2024 = Context.GetValue("G2178","G2178_2024");
      decimal V2026 = Context.GetValue("G2178","G2178_2026");
      // A plain decimal sum with no clamping, so a negative entry lowers the total. For example,
      // 2010 = 5000, 2012 = 3000 and the other seven at 0 gives 8000.
      decimal r = V2010+V2012+V2014+V2016+V2018+V2020+V2022+V2024+V2026;
      // The stored G2178_Intangible value is one of the two inputs to the 2178 grand total, so
      // changing which fields are summed here also changes 2178 and the flags built on it.
      Context.Assign("G2178","G2178_Intangible",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Adds the nine odd-numbered amortization fields 2011 through 2027, the rows Paint draws with
    /// a "-" sign in the accumulated depreciation column. G2178_G2178_2179_Script reads the result
    /// as one half of 2179.
    /// </summary>
    public static void G2178_G2178_IntangibleDepreciation_Script(TaxElements.CurrentContextCS Context) {
      decimal V2011 = Context.GetValue("G2178","G2178_2011");
      decimal V2013 = Context.GetValue("G2178","G2178_2013");
      decimal V2015 = Context.GetValue("G2178","G2178_2015");
      decimal V2017 = Context.GetValue("G2178","G2178_2017");
      decimal V2019 = Context.GetValue("G2178","G2178_2019");
      decimal V2021 = Context.GetValue("G2178","G2178_2021");
      decimal V2023 = Context.GetValue("G2178","G2178_2023");
      decimal V2025 = Context.GetValue("G2178","G2178_2025");
      decimal V2027 = Context.GetValue("G2178","G2178_2027");
      // For example, 2011 = 2000, 2013 = 1000 and the rest at 0 gives 3000. Nothing ties this
      // total to the matching asset total in 2010 through 2026.
      decimal r = V2011+V2013+V2015+V2017+V2019+V2021+V2023+V2025+V2027;
      Context.Assign("G2178","G2178_IntangibleDepreciation",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Derives a prior-year net figure for intangibles: the nine Prior_ asset fields summed, minus
    /// the nine Prior_ amortization fields summed, then passed through Context.Maximum together
    /// with 0.
    /// </summary>
    public static void G2178_Prior_G2178_Intangible_Script(TaxElements.CurrentContextCS Context) {
      decimal Pre2010 = Context.GetValue("G2178","Prior_G2178_2010");
      decimal Pre2012 = Context.GetValue("G2178","Prior_G2178_2012");
      decimal Pre2014 = Context.GetValue("G2178","Prior_G2178_2014");
      decimal Pre2016 = Context.GetValue("G2178","Prior_G2178_2016");
      decimal Pre2018 = Context.GetValue("G2178","Prior_G2178_2018");
      decimal Pre2020 = Context.GetValue("G2178","Prior_G2178_2020");
      decimal Pre2022 = Context.GetValue("G2178","Prior_G2178_2022");
      decimal Pre2024 = Context.GetValue("G2178","Prior_G2178_2024");
      decimal Pre2026 = Context.GetValue("G2178","Prior_G2178_2026");
      // PreNet uses the same nine even suffixes as the current-year intangible total, read with
      // the Prior_ prefix.
      decimal PreNet = Pre2010+Pre2012+Pre2014+Pre2016+Pre2018+Pre2020+Pre2022+Pre2024+Pre2026;
      // PreAmort adds the nine odd Prior_ suffixes inline instead of through named locals. Its
      // result equals the nine-term sum in G2178_Prior_G2178_2179_Script's first group.
      decimal PreAmort = Context.GetValue("G2178","Prior_G2178_2011")+Context.GetValue("G2178","Prior_G2178_2013")+Context.GetValue("G2178","Prior_G2178_2015")+Context.GetValue("G2178","Prior_G2178_2017")+Context.GetValue("G2178","Prior_G2178_2019")+Context.GetValue("G2178","Prior_G2178_2021")+Context.GetValue("G2178","Prior_G2178_2023")+Context.GetValue("G2178","Prior_G2178_2025")+Context.GetValue("G2178","Prior_G2178_2027");
      // For example, PreNet = 8000 and PreAmort = 3000 gives Diff = 5000, while PreAmort = 9000
      // gives Diff = -1000.
      decimal Diff = PreNet - PreAmort;
      // The stored value is whatever Context.Maximum returns for 0 and Diff, so any floor on a
      // negative Diff comes from that helper, not from this script.
      decimal r = Context.Maximum(0,Diff);
      Context.Assign("G2178","Prior_G2178_Intangible",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Adds the four even resource-rights asset fields 2070 through 2076. These are the "+" rows in
    /// the second section of the page. G2178_G2178_2178_Script reads the result.
    /// </summary>
    public static void G2178_G2178_Resource_Script(TaxElements.CurrentContextCS Context) {
      decimal V2070 = Context.GetValue("G2178","G2178_2070");
      decimal V2072 = Context.GetValue("G2178","G2178_2072");
      decimal V2074 = Context.GetValue("G2178","G2178_2074");
      decimal V2076 = Context.GetValue("G2178","G2178_2076");
      // For example, 2070 = 1200, 2072 = 800, 2074 = 500 and 2076 = 0 gives 2500.
      decimal r = V2070+V2072+V2074+V2076;
      Context.Assign("G2178","G2178_Resource",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Adds the four odd resource-rights amortization fields 2071 through 2077, the "-" rows of the
    /// second section. G2178_G2178_2179_Script reads the result.
    /// </summary>
    public static void G2178_G2178_ResourceDepreciation_Script(TaxElements.CurrentContextCS Context) {
      decimal V2071 = Context.GetValue("G2178","G2178_2071");
      decimal V2073 = Context.GetValue("G2178","G2178_2073");
      decimal V2075 = Context.GetValue("G2178","G2178_2075");
      decimal V2077 = Context.GetValue("G2178","G2178_2077");
      decimal r = V2071+V2073+V2075+V2077;
      Context.Assign("G2178","G2178_ResourceDepreciation",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// The prior-year net for resource rights, built the same way as the intangible version: four
    /// Prior_ asset fields minus four Prior_ amortization fields, then passed through
    /// Context.Maximum with 0.
    /// </summary>
    public static void G2178_Prior_G2178_Resource_Script(TaxElements.CurrentContextCS Context) {
      decimal Pre2070 = Context.GetValue("G2178","Prior_G2178_2070");
      decimal Pre2072 = Context.GetValue("G2178","Prior_G2178_2072");
      decimal Pre2074 = Context.GetValue("G2178","Prior_G2178_2074");
      decimal Pre2076 = Context.GetValue("G2178","Prior_G2178_2076");
      decimal PreNet = Pre2070+Pre2072+Pre2074+Pre2076;
      decimal PreAmort = Context.GetValue("G2178","Prior_G2178_2071")+Context.GetValue("G2178","Prior_G2178_2073")+Context.GetValue("G2178","Prior_G2178_2075")+Context.GetValue("G2178","Prior_G2178_2077");
      // For example, PreNet = 2500 and PreAmort = 700 gives Diff = 1800.
      decimal Diff = PreNet - PreAmort;
      decimal r = Context.Maximum(0,Diff);
      Context.Assign("G2178","Prior_G2178_Resource",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Adds the stored intangible total and the stored resource total into 2178. It reads the
    /// assigned fields rather than the raw entries, so G2178_G2178_Intangible_Script and
    /// G2178_G2178_Resource_Script must run first or this sum is stale. For example, 8000 + 2500 =
    /// 10500. Amortization is not subtracted here.
    /// </summary>
    public static void G2178_G2178_2178_Script(TaxElements.CurrentContextCS Context) {
      // The local names Total2178 and Total2179 hold the intangible and resource asset totals
      // respectively; they are only locals and are not written back under those names.
      decimal Total2178 = Context.GetValue("G2178","G2178_Intangible");
      decimal Total2179 = Context.GetValue("G2178","G2178_Resource");
      decimal r = Total2178 + Total2179;
      Context.Assign("G2178","G2178_2178",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Builds the prior-year 2178 by summing the thirteen Prior_ asset fields directly: nine
    /// intangible ones and four resource ones. It does not read another assigned total, so it does
    /// not depend on the order in which the other scripts run.
    /// </summary>
    public static void G2178_Prior_G2178_2178_Script(TaxElements.CurrentContextCS Context) {
      decimal Pre2010 = Context.GetValue("G2178","Prior_G2178_2010");
      decimal Pre2012 = Context.GetValue("G2178","Prior_G2178_2012");
      decimal Pre2014 = Context.GetValue("G2178","Prior_G2178_2014");
      decimal Pre2016 = Context.GetValue("G2178","Prior_G2178_2016");
      decimal Pre2018 = Context.GetValue("G2178","Prior_G2178_2018");
      decimal Pre2020 = Context.GetValue("G2178","Prior_G2178_2020");
      decimal Pre2022 = Context.GetValue("G2178","Prior_G2178_2022");
      decimal Pre2024 = Context.GetValue("G2178","Prior_G2178_2024");
      decimal Pre2026 = Context.GetValue("G2178","Prior_G2178_2026");
      // PreGroup1 covers the nine intangible Prior_ asset suffixes and PreGroup2 the four resource
      // ones. No Prior_ amortization fields are subtracted, unlike in the two Prior_..._Intangible
      // and Prior_..._Resource scripts.
      decimal PreGroup1 = Pre2010+Pre2012+Pre2014+Pre2016+Pre2018+Pre2020+Pre2022+Pre2024+Pre2026;
      decimal Pre2070 = Context.GetValue("G2178","Prior_G2178_2070");
      decimal Pre2072 = Context.GetValue("G2178","Prior_G2178_2072");
      decimal Pre2074 = Context.GetValue("G2178","Prior_G2178_2074");
      decimal Pre2076 = Context.GetValue("G2178","Prior_G2178_2076");
      decimal PreGroup2 = Pre2070+Pre2072+Pre2074+Pre2076;
      // For example, PreGroup1 = 8000 and PreGroup2 = 2500 gives 10500.
      decimal r = PreGroup1+PreGroup2;
      Context.Assign("G2178","Prior_G2178_2178",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Sets PrintG2178 to true only when the stored 2178 total is above zero, so a zero or negative
    /// total gives false. It reads G2178_2178, so it must run after G2178_G2178_2178_Script to see
    /// the current total.
    /// </summary>
    public static void G2178_seeFunctionField9_Script(TaxElements.CurrentContextCS Context) {
      decimal Val2178 = Context.GetValue("G2178","G2178_2178");
      bool r = Val2178>0;
      Context.Assign("G2178","PrintG2178",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Adds the two stored amortization totals into 2179. G2178_G2178_IntangibleDepreciation_Script
    /// and G2178_G2178_ResourceDepreciation_Script must assign theirs first. For example, 3000 +
    /// 700 = 3700. The result feeds the S100S_Field2178 comparison.
    /// </summary>
    public static void G2178_G2178_2179_Script(TaxElements.CurrentContextCS Context) {
      decimal Total2178 = Context.GetValue("G2178","G2178_IntangibleDepreciation");
      decimal Total2179 = Context.GetValue("G2178","G2178_ResourceDepreciation");
      decimal r = Total2178 + Total2179;
      Context.Assign("G2178","G2178_2179",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Builds the prior-year 2179 from the thirteen Prior_ amortization fields directly: nine
    /// intangible odd suffixes 2011 through 2027 and four resource odd suffixes 2071 through 2077.
    /// </summary>
    public static void G2178_Prior_G2178_2179_Script(TaxElements.CurrentContextCS Context) {
      decimal Pre2011 = Context.GetValue("G2178","Prior_G2178_2011");
      decimal Pre2013 = Context.GetValue("G2178","Prior_G2178_2013");
      decimal Pre2015 = Context.GetValue("G2178","Prior_G2178_2015");
      decimal Pre2017 = Context.GetValue("G2178","Prior_G2178_2017");
      decimal Pre2019 = Context.GetValue("G2178","Prior_G2178_2019");
      decimal Pre2021 = Context.GetValue("G2178","Prior_G2178_2021");
      decimal Pre2023 = Context.GetValue("G2178","Prior_G2178_2023");
      decimal Pre2025 = Context.GetValue("G2178","Prior_G2178_2025");
      decimal Pre2027 = Context.GetValue("G2178","Prior_G2178_2027");
      decimal PreGroup1 = Pre2011+Pre2013+Pre2015+Pre2017+Pre2019+Pre2021+Pre2023+Pre2025+Pre2027;
      decimal Pre2071 = Context.GetValue("G2178","Prior_G2178_2071");
      decimal Pre2073 = Context.GetValue("G2178","Prior_G2178_2073");
      decimal Pre2075 = Context.GetValue("G2178","Prior_G2178_2075");
      decimal Pre2077 = Context.GetValue("G2178","Prior_G2178_2077");
      decimal PreGroup2 = Pre2071+Pre2073+Pre2075+Pre2077;
      // For example, PreGroup1 = 3000 and PreGroup2 = 700 gives 3700.
      decimal r = PreGroup1+PreGroup2;
      Context.Assign("G2178","Prior_G2178_2179",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Writes the constant decimal 1 to PrintG2178 without reading anything.
    /// G2178_seeFunctionField9_Script also assigns that field, with a bool, so the value left in
    /// the slot is whichever of the two ran last.
    /// </summary>
    public static void G2178_PrintG2178_Script(TaxElements.CurrentContextCS Context) {
      decimal r = 1;
      Context.Assign("G2178","PrintG2178",Context.CurrentMultiple(),r);
    }


    /// <summary>
    /// Builds one text line from three system text values and stores it in field S141_38 of form
    /// "S141". It is the only script here that writes outside form "G2178".
    /// </summary>
    public static void G2178_sanCalc24_Script(TaxElements.CurrentContextCS Context) {
      string FormsVersion = Context.GetSystemText("FormsVersion");
      string FormsBuild = Context.GetSystemText("FormsBuild");
      // Concatenate gets the literal "Version: ", the forms version, a "-" and the forms build, in
      // that order.
      string sVersion = Context.Concatenate("Version: ",FormsVersion,"-",FormsBuild);
      string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
      // The approval number is appended after a single space to the version text built above, and
      // the result is what gets assigned.
      string sFormNo = Context.Concatenate(sVersion," ",FederalApprovalNo);
      Context.Assign("S141","S141_38",Context.CurrentMultiple(),sFormNo);
    }


    /// <summary>
    /// Draws the page: header captions, one labelled row per asset or amortization field with its
    /// black code box, sign and entry fields, the two section totals, the two grand total rows, a
    /// page footer, and finally the rule lines. The caller's StringFormat is changed along the way
    /// and is left with Alignment Far and LineAlignment Center on return. Column x positions are 47
    /// for labels, about 358 for code boxes, 416 for current year, 534 for accumulated depreciation
    /// and 656 for prior year.
    /// </summary>
    public static void G2178_Paint(TaxElements.IPrint g, StringFormat sf) {
      // Near with Far line alignment puts the title at the bottom left of its 20-unit-high box, so
      // it sits on the same baseline whatever the font height.
      sf.Alignment = System.Drawing.StringAlignment.Near;
      sf.LineAlignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Intangible Assets",TaxFonts.Font3,Brushes.Navy,new RectangleF(49.0f,27.0f,187.0f,20.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      // LineAlignment stays Center from here on, apart from the short switch near the grand
      // totals, so every later 16-unit row is vertically centred unless stated otherwise.
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      // The 32-unit-high box lets the two-word caption wrap onto two lines. Its x 534 and width
      // 116 match the accumulated depreciation entry fields below.
      g.DrawString("Accumulated depreciation",TaxFonts.Font3,Brushes.Navy,new RectangleF(534.0f,56.0f,116.0f,32.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // The column captions share y 65. "Current year" at 416 and "Prior year" at 656, both 116
      // wide, line up with the entry fields of those columns. "GIFI" spans 343 to 415, over the
      // black code boxes.
      g.DrawString("Description",TaxFonts.Font3,Brushes.Navy,new RectangleF(49.0f,65.0f,187.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("GIFI",TaxFonts.Font3,Brushes.Navy,new RectangleF(343.0f,65.0f,72.0f,16.0f),sf,false);
      g.DrawString("Current year",TaxFonts.Font3,Brushes.Navy,new RectangleF(416.0f,65.0f,116.0f,16.0f),sf,false);
      g.DrawString("Prior year",TaxFonts.Font3,Brushes.Navy,new RectangleF(656.0f,65.0f,116.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // The section heading uses Font1 and Navy, like the captions, to set it apart from the Font2
      // row labels.
      g.DrawString("Intangible assets",TaxFonts.Font1,Brushes.Navy,new RectangleF(49.0f,106.0f,347.0f,16.0f),sf,false);
      // Row labels are 308 wide from x 47, so they end at 355, just before the code box at 358.
      // The dot leaders fill the gap up to the box.
      g.DrawString("Intangible assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,124.0f,308.0f,16.0f),sf,false);
      // Center alignment is set before the box is drawn so the code text is centred inside it. It
      // has to be switched back to Near afterwards, or the sign and the next label would be
      // centred too.
      sf.Alignment = System.Drawing.StringAlignment.Center;
      // The black box is filled before the white code text is drawn on it; drawing in the other
      // order would cover the text with the fill.
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,124.0f,36.0f,16.0f));
      g.DrawString("2010",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,124.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // The "+" sits in a 15-wide cell at 400, ending at 415 where the current-year field starts.
      // Plus rows are the even-numbered fields that G2178_G2178_Intangible_Script adds.
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,124.0f,15.0f,16.0f),sf,false);
      // The first current-year field starts at 415 while the later ones start at 416; the
      // underline drawn for this row also starts at 415, so the two stay aligned.
      g.FillUserEntryField(415,124,116,16,false);
      // Every row, asset or amortization, gets a prior-year entry field at x 656, which is why the
      // prior column's rule lines run under every row.
      g.FillUserEntryField(656,124,116,16,false);
      // Amortization rows have no current-year field. Their "-" cell at 517 ends at 532, just
      // before the accumulated depreciation field at 534, and these are the odd-numbered fields
      // summed into G2178_IntangibleDepreciation.
      g.DrawString("Accumulated amortization of intangible assets . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,141.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,141.0f,36.0f,16.0f));
      g.DrawString("2011",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,141.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,141.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,141,116,16,false);
      g.FillUserEntryField(656,141,116,16,false);
      // From here the same two-row pattern repeats for each asset type, with rows about 17 units
      // apart. The even-coded row carries "+" and a current-year field, and the odd-coded row
      // carries "-" and an accumulated field.
      g.DrawString("Goodwill . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,158.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,158.0f,36.0f,16.0f));
      g.DrawString("2012",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,158.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,158.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,158,116,16,false);
      g.FillUserEntryField(656,158,116,16,false);
      g.DrawString("Accumulated amortization of goodwill . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,175.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,175.0f,36.0f,16.0f));
      g.DrawString("2013",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,175.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,175.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,175,116,16,false);
      g.FillUserEntryField(656,175,116,16,false);
      // The spacing widens here from 175 to 194. Any rule line meant for this row must follow its
      // y value, as the underline at 209 does.
      g.DrawString("Quota. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,194.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,194.0f,36.0f,16.0f));
      g.DrawString("2014",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,194.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,194.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,194,116,16,false);
      g.FillUserEntryField(656,194,116,16,false);
      g.DrawString("Accumulated amortization of quota . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,211.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,211.0f,36.0f,16.0f));
      g.DrawString("2015",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,211.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,211.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,211,116,16,false);
      g.FillUserEntryField(656,211,116,16,false);
      g.DrawString("Licences . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,228.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,228.0f,36.0f,16.0f));
      g.DrawString("2016",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,228.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,228.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,228,116,16,false);
      g.FillUserEntryField(656,228,116,16,false);
      g.DrawString("Accumulated amortization of licences . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,245.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,245.0f,36.0f,16.0f));
      g.DrawString("2017",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,245.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,245.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,245,116,16,false);
      g.FillUserEntryField(656,245,116,16,false);
      g.DrawString("Incorporation costs . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,263.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,263.0f,36.0f,16.0f));
      g.DrawString("2018",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,263.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,263.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,263,116,16,false);
      g.FillUserEntryField(656,263,116,16,false);
      g.DrawString("Accumulated amortization of incorporation costs . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,280.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,280.0f,36.0f,16.0f));
      g.DrawString("2019",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,280.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,280.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,280,116,16,false);
      g.FillUserEntryField(656,280,116,16,false);
      g.DrawString("Trademarks/patents . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,296.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,296.0f,36.0f,16.0f));
      g.DrawString("2020",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,296.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // From this row the "+" cell shifts one unit right to 401, and to 402 further down. It still
      // ends before 416, so it stays clear of the entry field.
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(401.0f,296.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,296,116,16,false);
      g.FillUserEntryField(656,296,116,16,false);
      g.DrawString("Accumulated amortization of trademarks/patents . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,314.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,314.0f,36.0f,16.0f));
      g.DrawString("2021",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,314.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,314.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,314,116,16,false);
      g.FillUserEntryField(656,314,116,16,false);
      g.DrawString("Customer lists . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,331.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,331.0f,36.0f,16.0f));
      g.DrawString("2022",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,331.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(401.0f,331.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,331,116,16,false);
      g.FillUserEntryField(656,331,116,16,false);
      g.DrawString("Accumulated amortization of customer lists . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,349.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,349.0f,36.0f,16.0f));
      g.DrawString("2023",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,349.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,349.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,349,116,16,false);
      g.FillUserEntryField(656,349,116,16,false);
      g.DrawString("Rights . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,367.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,367.0f,36.0f,16.0f));
      g.DrawString("2024",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,367.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(401.0f,367.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,367,116,16,false);
      g.FillUserEntryField(656,367,116,16,false);
      g.DrawString("Accumulated amortization of rights . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,384.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,384.0f,36.0f,16.0f));
      g.DrawString("2025",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,384.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,384.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,384,116,16,false);
      g.FillUserEntryField(656,384,116,16,false);
      g.DrawString("Research and development . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,401.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,401.0f,36.0f,16.0f));
      g.DrawString("2026",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,401.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(402.0f,401.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,401,116,16,false);
      g.FillUserEntryField(656,401,116,16,false);
      // This label wraps at the embedded newline into a 32-unit-high box. With LineAlignment
      // Center the two lines fill the box, and the code box at y 434 (418 + 16) sits beside the
      // second line.
      g.DrawString("Accumulated amortization of research and\ndevelopment . . . . . . . . . .. . . . . . . . . .. . . . . . . . . ",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,418.0f,308.0f,32.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      // This box and the "-" cell below sit one or two units right of the ones above (359 and
      // 519). Its entry fields at y 434 match the underline at 449 (434 + 15).
      g.FillRectangle(Brushes.Black,new RectangleF(359.0f,434.0f,36.0f,16.0f));
      g.DrawString("2027",TaxFonts.Font2,Brushes.White,new RectangleF(359.0f,434.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(519.0f,434.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,434,116,16,false);
      g.FillUserEntryField(656,434,116,16,false);
      // Far alignment pushes "Total" to the right edge of a box running from 49 to 396, just
      // before the sign cell. No entry field is drawn on this row here, only the bold lines at y
      // 468 under all three columns.
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Total",TaxFonts.Font1,Brushes.Black,new RectangleF(49.0f,453.0f,347.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // The resource section heading starts at x 47, two units left of the intangible heading at
      // 49.
      g.DrawString("Resource rights",TaxFonts.Font1,Brushes.Navy,new RectangleF(47.0f,470.0f,308.0f,16.0f),sf,false);
      g.DrawString("Resource rights . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,491.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      // Resource code boxes sit at x 356, two units left of the intangible boxes. The label width
      // of 308 from 47 still ends at 355, so label and box do not overlap.
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,491.0f,36.0f,16.0f));
      g.DrawString("2070",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,491.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(402.0f,491.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,491,116,16,false);
      g.FillUserEntryField(656,491,116,16,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      // The 2071 box and its fields are drawn before their label at y 509. Order does not matter
      // here because the label box (47 to 355) and the code box (356 onward) do not overlap.
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,508.0f,36.0f,16.0f));
      g.DrawString("2071",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,508.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(519.0f,508.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,508,116,16,false);
      g.FillUserEntryField(656,508,116,16,false);
      g.DrawString("Accumulated amortization of resource rights . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,509.0f,308.0f,16.0f),sf,false);
      // Timber, mining and oil and gas rows repeat the plus and minus pair pattern. Their codes
      // 2072 through 2077 are the fields summed by the two resource scripts.
      g.DrawString("Timber rights . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,525.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,525.0f,36.0f,16.0f));
      g.DrawString("2072",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,525.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,525.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,525,116,16,false);
      g.FillUserEntryField(656,525,116,16,false);
      g.DrawString("Accumulated amortization of timber rights . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,542.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,542.0f,36.0f,16.0f));
      g.DrawString("2073",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,542.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(519.0f,542.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,542,116,16,false);
      g.FillUserEntryField(656,542,116,16,false);
      g.DrawString("Mining rights . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,559.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,559.0f,36.0f,16.0f));
      g.DrawString("2074",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,559.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,559.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,559,116,16,false);
      g.FillUserEntryField(656,559,116,16,false);
      g.DrawString("Accumulated amortization of mining rights . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,576.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,576.0f,36.0f,16.0f));
      g.DrawString("2075",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,576.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(519.0f,576.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,576,116,16,false);
      g.FillUserEntryField(656,576,116,16,false);
      g.DrawString("Oil and gas rights . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,593.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,593.0f,36.0f,16.0f));
      g.DrawString("2076",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,593.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("+",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,593.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,593,116,16,false);
      g.FillUserEntryField(656,593,116,16,false);
      g.DrawString("Accumulated amortization of oil and gas rights . . . . . . .",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,610.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,610.0f,36.0f,16.0f));
      g.DrawString("2077",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,610.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(519.0f,610.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,610,116,16,false);
      g.FillUserEntryField(656,610,116,16,false);
      // The second "Total" uses the same right-aligned box as the first, at y 628, and the bold
      // lines at 643 close it under each column.
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Total",TaxFonts.Font1,Brushes.Black,new RectangleF(49.0f,628.0f,347.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // The grand total row gets a code box and an "=" but no entry fields. Its value is the one
      // G2178_G2178_2178_Script derives from the two asset totals.
      g.DrawString("Total Intangible capital assets . . . . . . . . . . . . . . . . . .",TaxFonts.Font1,Brushes.Black,new RectangleF(47.0f,646.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,646.0f,36.0f,16.0f));
      g.DrawString("2178",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,646.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("=",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,646.0f,15.0f,16.0f),sf,false);
      // LineAlignment is switched to Far so this label sits at the bottom of its 32-unit box,
      // level with the 2179 box at y 684 (668 + 16). It is then restored to Center, because the
      // signs and box after it rely on that.
      sf.LineAlignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Accumulated amortization of intangible capital assets ",TaxFonts.Font1,Brushes.Black,new RectangleF(47.0f,668.0f,308.0f,32.0f),sf,false);
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      // The "=" and "-" here sit at y 683, one unit above the code box at 684; both use the
      // 15-wide cells at 402 and 519 used by the rows above.
      g.DrawString("=",TaxFonts.Font2,Brushes.Black,new RectangleF(402.0f,683.0f,15.0f,16.0f),sf,false);
      g.DrawString("-",TaxFonts.Font2,Brushes.Black,new RectangleF(519.0f,683.0f,15.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,684.0f,36.0f,16.0f));
      g.DrawString("2179",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,684.0f,36.0f,16.0f),sf,false);
      // Far alignment puts the footer against the right edge of its box at 769 (694 + 75). This
      // Far setting is also the Alignment the caller's StringFormat keeps after return.
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Page 7 of 12",TaxFonts.Font2,Brushes.Black,new RectangleF(694.0f,1020.0f,75.0f,15.0f),sf,false);
      // Regular rules under the current-year column sit 15 units below each plus row (124 + 15 =
      // 139, 158 + 15 = 173, and so on), so there are none under the minus rows, which have no
      // current-year field.
      g.DrawLine(TaxPens.Regular,415,139,531,139);
      g.DrawLine(TaxPens.Regular,416,173,532,173);
      g.DrawLine(TaxPens.Regular,416,209,532,209);
      g.DrawLine(TaxPens.Regular,416,243,532,243);
      g.DrawLine(TaxPens.Regular,416,278,532,278);
      g.DrawLine(TaxPens.Regular,416,311,532,311);
      g.DrawLine(TaxPens.Regular,416,346,532,346);
      g.DrawLine(TaxPens.Regular,416,382,532,382);
      g.DrawLine(TaxPens.Regular,416,416,532,416);
      // Bold rules at y 468 close the intangible section under all three value columns; the
      // matching calls for the accumulated and prior columns follow further down.
      g.DrawLine(TaxPens.Bold,416,468,532,468);
      // The prior-year column gets a rule under every row, because every row has a prior field;
      // the two-line row's rule is at 449 (434 + 15).
      g.DrawLine(TaxPens.Regular,656,139,772,139);
      g.DrawLine(TaxPens.Regular,656,156,772,156);
      g.DrawLine(TaxPens.Regular,656,173,772,173);
      g.DrawLine(TaxPens.Regular,656,190,772,190);
      g.DrawLine(TaxPens.Regular,656,209,772,209);
      g.DrawLine(TaxPens.Regular,656,226,772,226);
      g.DrawLine(TaxPens.Regular,656,243,772,243);
      g.DrawLine(TaxPens.Regular,656,260,772,260);
      g.DrawLine(TaxPens.Regular,656,278,772,278);
      g.DrawLine(TaxPens.Regular,656,295,772,295);
      g.DrawLine(TaxPens.Regular,656,311,772,311);
      g.DrawLine(TaxPens.Regular,656,329,772,329);
      g.DrawLine(TaxPens.Regular,656,346,772,346);
      g.DrawLine(TaxPens.Regular,656,364,772,364);
      g.DrawLine(TaxPens.Regular,656,382,772,382);
      g.DrawLine(TaxPens.Regular,656,399,772,399);
      g.DrawLine(TaxPens.Regular,656,416,772,416);
      g.DrawLine(TaxPens.Regular,656,449,772,449);
      // Accumulated column rules sit under minus rows only (141 + 15 = 156, 175 + 15 = 190),
      // matching where the 534 entry fields are drawn.
      g.DrawLine(TaxPens.Regular,534,156,650,156);
      g.DrawLine(TaxPens.Regular,534,190,650,190);
      g.DrawLine(TaxPens.Regular,534,226,650,226);
      g.DrawLine(TaxPens.Regular,534,260,650,260);
      g.DrawLine(TaxPens.Regular,534,295,650,295);
      g.DrawLine(TaxPens.Regular,534,329,650,329);
      g.DrawLine(TaxPens.Regular,534,364,650,364);
      g.DrawLine(TaxPens.Regular,534,399,650,399);
      g.DrawLine(TaxPens.Regular,534,449,650,449);
      g.DrawLine(TaxPens.Bold,534,468,650,468);
      g.DrawLine(TaxPens.Bold,656,468,772,468);
      // Prior-column rules for the resource section run from 506 to 625, one per row, before the
      // bold totals lines.
      g.DrawLine(TaxPens.Regular,656,506,772,506);
      g.DrawLine(TaxPens.Regular,656,523,772,523);
      g.DrawLine(TaxPens.Regular,656,540,772,540);
      g.DrawLine(TaxPens.Regular,656,557,772,557);
      g.DrawLine(TaxPens.Regular,656,574,772,574);
      g.DrawLine(TaxPens.Regular,656,591,772,591);
      g.DrawLine(TaxPens.Regular,656,608,772,608);
      g.DrawLine(TaxPens.Regular,656,625,772,625);
      // Bold rules at 643, 661 and 699 bracket the two grand total rows across the prior column.
      g.DrawLine(TaxPens.Bold,656,643,772,643);
      g.DrawLine(TaxPens.Bold,656,661,772,661);
      g.DrawLine(TaxPens.Bold,656,699,772,699);
      // Current-column resource rules again fall under plus rows only, followed by bold lines at
      // 643 and 661 around the 2178 row.
      g.DrawLine(TaxPens.Regular,416,506,532,506);
      g.DrawLine(TaxPens.Regular,416,540,532,540);
      g.DrawLine(TaxPens.Regular,416,574,532,574);
      g.DrawLine(TaxPens.Regular,416,608,532,608);
      g.DrawLine(TaxPens.Bold,416,643,532,643);
      g.DrawLine(TaxPens.Bold,416,661,532,661);
      // Accumulated-column resource rules fall under minus rows; the bold pair here is 643 and 699
      // around the 2179 row, with none at 661 in this column.
      g.DrawLine(TaxPens.Regular,534,523,650,523);
      g.DrawLine(TaxPens.Regular,534,557,650,557);
      g.DrawLine(TaxPens.Regular,534,591,650,591);
      g.DrawLine(TaxPens.Regular,534,625,650,625);
      g.DrawLine(TaxPens.Bold,534,643,650,643);
      g.DrawLine(TaxPens.Bold,534,699,650,699);
    }

    /// <summary>
    /// Repeats Paint call for call with the same rectangles, box fills, entry fields and rule
    /// lines, so a change to the geometry of one method has to be repeated in the other to keep
    /// them aligned. The text arguments differ from Paint's, and the footer reads "Page 7 de 8".
    /// </summary>
    public static void G2178_PaintFr(TaxElements.IPrint g, StringFormat sf) {
      sf.Alignment = System.Drawing.StringAlignment.Near;
      sf.LineAlignment = System.Drawing.StringAlignment.Far;
      // The StringFormat changes follow the same sequence as in Paint, so each draw gets the same
      // alignment as its counterpart there, and the caller's format ends in the same state.
      g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(49.0f,27.0f,187.0f,20.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(534.0f,56.0f,116.0f,32.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(49.0f,65.0f,187.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(343.0f,65.0f,72.0f,16.0f),sf,false);
      g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(416.0f,65.0f,116.0f,16.0f),sf,false);
      g.DrawString("",TaxFonts.Font3,Brushes.Navy,new RectangleF(656.0f,65.0f,116.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font1,Brushes.Navy,new RectangleF(49.0f,106.0f,347.0f,16.0f),sf,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,124.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      // As in Paint, the black box is filled before the draw into the same rectangle, so any text
      // drawn there is painted on top of the fill.
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,124.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,124.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,124.0f,15.0f,16.0f),sf,false);
      // The first current-year field starts at 415 here too, matching the underline at 754 that
      // starts at 415.
      g.FillUserEntryField(415,124,116,16,false);
      g.FillUserEntryField(656,124,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,141.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,141.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,141.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,141.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,141,116,16,false);
      g.FillUserEntryField(656,141,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,158.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,158.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,158.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,158.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,158,116,16,false);
      g.FillUserEntryField(656,158,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,175.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,175.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,175.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,175.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,175,116,16,false);
      g.FillUserEntryField(656,175,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,194.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,194.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,194.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,194.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,194,116,16,false);
      g.FillUserEntryField(656,194,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,211.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,211.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,211.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,211.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,211,116,16,false);
      g.FillUserEntryField(656,211,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,228.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,228.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,228.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,228.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,228,116,16,false);
      g.FillUserEntryField(656,228,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,245.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,245.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,245.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,245.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,245,116,16,false);
      g.FillUserEntryField(656,245,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,263.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,263.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,263.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,263.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,263,116,16,false);
      g.FillUserEntryField(656,263,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,280.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,280.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,280.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,280.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,280,116,16,false);
      g.FillUserEntryField(656,280,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,296.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,296.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,296.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(401.0f,296.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,296,116,16,false);
      g.FillUserEntryField(656,296,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,314.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,314.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,314.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,314.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,314,116,16,false);
      g.FillUserEntryField(656,314,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,331.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,331.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,331.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(401.0f,331.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,331,116,16,false);
      g.FillUserEntryField(656,331,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,349.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,349.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,349.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,349.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,349,116,16,false);
      g.FillUserEntryField(656,349,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,367.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,367.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,367.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(401.0f,367.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,367,116,16,false);
      g.FillUserEntryField(656,367,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,384.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,384.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,384.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(517.0f,384.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,384,116,16,false);
      g.FillUserEntryField(656,384,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,401.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(358.0f,401.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(358.0f,401.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(402.0f,401.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,401,116,16,false);
      g.FillUserEntryField(656,401,116,16,false);
      // This draw uses the same 32-unit-high box as the two-line label in Paint, with
      // LineAlignment still Center from the earlier setting.
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,418.0f,308.0f,32.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(359.0f,434.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(359.0f,434.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(519.0f,434.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,434,116,16,false);
      g.FillUserEntryField(656,434,116,16,false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("",TaxFonts.Font1,Brushes.Black,new RectangleF(49.0f,453.0f,347.0f,16.0f),sf,false);
      // A right-aligned Font1 draw in a 74-wide box from 320 to 394 at y 453, inside the row of
      // the first Total box. Paint has no counterpart for this call.
      g.DrawString("",TaxFonts.Font1,Brushes.Black,new RectangleF(320.0f,453.0f,74.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font1,Brushes.Navy,new RectangleF(47.0f,470.0f,308.0f,16.0f),sf,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,491.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,491.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,491.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(402.0f,491.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,491,116,16,false);
      g.FillUserEntryField(656,491,116,16,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      // As in Paint, the 2071 row's box and fields come before its label draw at y 509.
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,508.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,508.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(519.0f,508.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,508,116,16,false);
      g.FillUserEntryField(656,508,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,509.0f,308.0f,16.0f),sf,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,525.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,525.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,525.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,525.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,525,116,16,false);
      g.FillUserEntryField(656,525,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,542.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,542.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,542.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(519.0f,542.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,542,116,16,false);
      g.FillUserEntryField(656,542,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,559.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,559.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,559.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,559.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,559,116,16,false);
      g.FillUserEntryField(656,559,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,576.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,576.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,576.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(519.0f,576.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,576,116,16,false);
      g.FillUserEntryField(656,576,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,593.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,593.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,593.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,593.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(416,593,116,16,false);
      g.FillUserEntryField(656,593,116,16,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(47.0f,610.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,610.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,610.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(519.0f,610.0f,15.0f,16.0f),sf,false);
      g.FillUserEntryField(534,610,116,16,false);
      g.FillUserEntryField(656,610,116,16,false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("",TaxFonts.Font1,Brushes.Black,new RectangleF(49.0f,628.0f,347.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font1,Brushes.Black,new RectangleF(47.0f,646.0f,308.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,646.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,646.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(400.0f,646.0f,15.0f,16.0f),sf,false);
      // The same switch to Far line alignment and back to Center as in Paint, so the draws after
      // it stay vertically centred.
      sf.LineAlignment = System.Drawing.StringAlignment.Far;
      g.DrawString("",TaxFonts.Font1,Brushes.Black,new RectangleF(47.0f,668.0f,308.0f,32.0f),sf,false);
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(402.0f,683.0f,15.0f,16.0f),sf,false);
      g.DrawString("",TaxFonts.Font2,Brushes.Black,new RectangleF(519.0f,683.0f,15.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(356.0f,684.0f,36.0f,16.0f));
      g.DrawString("",TaxFonts.Font2,Brushes.White,new RectangleF(356.0f,684.0f,36.0f,16.0f),sf,false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      // Far alignment right-aligns the footer against x 769, the same box as Paint's footer.
      g.DrawString("Page 7 de 8",TaxFonts.Font2,Brushes.Black,new RectangleF(694.0f,1020.0f,75.0f,15.0f),sf,false);
      // The rule lines are identical to Paint's, in the same order, pens and coordinates.
      g.DrawLine(TaxPens.Regular,415,139,531,139);
      g.DrawLine(TaxPens.Regular,416,173,532,173);
      g.DrawLine(TaxPens.Regular,416,209,532,209);
      g.DrawLine(TaxPens.Regular,416,243,532,243);
      g.DrawLine(TaxPens.Regular,416,278,532,278);
      g.DrawLine(TaxPens.Regular,416,311,532,311);
      g.DrawLine(TaxPens.Regular,416,346,532,346);
      g.DrawLine(TaxPens.Regular,416,382,532,382);
      g.DrawLine(TaxPens.Regular,416,416,532,416);
      g.DrawLine(TaxPens.Bold,416,468,532,468);
      g.DrawLine(TaxPens.Regular,656,139,772,139);
      g.DrawLine(TaxPens.Regular,656,156,772,156);
      g.DrawLine(TaxPens.Regular,656,173,772,173);
      g.DrawLine(TaxPens.Regular,656,190,772,190);
      g.DrawLine(TaxPens.Regular,656,209,772,209);
      g.DrawLine(TaxPens.Regular,656,226,772,226);
      g.DrawLine(TaxPens.Regular,656,243,772,243);
      g.DrawLine(TaxPens.Regular,656,260,772,260);
      g.DrawLine(TaxPens.Regular,656,278,772,278);
      g.DrawLine(TaxPens.Regular,656,295,772,295);
      g.DrawLine(TaxPens.Regular,656,311,772,311);
      g.DrawLine(TaxPens.Regular,656,329,772,329);
      g.DrawLine(TaxPens.Regular,656,346,772,346);
      g.DrawLine(TaxPens.Regular,656,364,772,364);
      g.DrawLine(TaxPens.Regular,656,382,772,382);
      g.DrawLine(TaxPens.Regular,656,399,772,399);
      g.DrawLine(TaxPens.Regular,656,416,772,416);
      g.DrawLine(TaxPens.Regular,656,449,772,449);
      g.DrawLine(TaxPens.Regular,534,156,650,156);
      g.DrawLine(TaxPens.Regular,534,190,650,190);
      g.DrawLine(TaxPens.Regular,534,226,650,226);
      g.DrawLine(TaxPens.Regular,534,260,650,260);
      g.DrawLine(TaxPens.Regular,534,295,650,295);
      g.DrawLine(TaxPens.Regular,534,329,650,329);
      g.DrawLine(TaxPens.Regular,534,364,650,364);
      g.DrawLine(TaxPens.Regular,534,399,650,399);
      g.DrawLine(TaxPens.Regular,534,449,650,449);
      g.DrawLine(TaxPens.Bold,534,468,650,468);
      g.DrawLine(TaxPens.Bold,656,468,772,468);
      g.DrawLine(TaxPens.Regular,656,506,772,506);
      g.DrawLine(TaxPens.Regular,656,523,772,523);
      g.DrawLine(TaxPens.Regular,656,540,772,540);
      g.DrawLine(TaxPens.Regular,656,557,772,557);
      g.DrawLine(TaxPens.Regular,656,574,772,574);
      g.DrawLine(TaxPens.Regular,656,591,772,591);
      g.DrawLine(TaxPens.Regular,656,608,772,608);
      g.DrawLine(TaxPens.Regular,656,625,772,625);
      g.DrawLine(TaxPens.Bold,656,643,772,643);
      g.DrawLine(TaxPens.Bold,656,661,772,661);
      g.DrawLine(TaxPens.Bold,656,699,772,699);
      g.DrawLine(TaxPens.Regular,416,506,532,506);
      g.DrawLine(TaxPens.Regular,416,540,532,540);
      g.DrawLine(TaxPens.Regular,416,574,532,574);
      g.DrawLine(TaxPens.Regular,416,608,532,608);
      g.DrawLine(TaxPens.Bold,416,643,532,643);
      g.DrawLine(TaxPens.Bold,416,661,532,661);
      g.DrawLine(TaxPens.Regular,534,523,650,523);
      g.DrawLine(TaxPens.Regular,534,557,650,557);
      g.DrawLine(TaxPens.Regular,534,591,650,591);
      g.DrawLine(TaxPens.Regular,534,625,650,625);
      g.DrawLine(TaxPens.Bold,534,643,650,643);
      g.DrawLine(TaxPens.Bold,534,699,650,699);
    }
  }
}
