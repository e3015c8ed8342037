/*
 * Computes the Yukon worksheet's dividend and political-contribution amounts, and draws the
 * worksheet page in English or French. Each static script reads named values from the
 * CurrentContextCS passed to it, through GetValue, GetValueBool or GetSystemValue. It then works
 * out one result and stores it with Assign under YTWorksheet and Context.CurrentMultiple(), or
 * hands it to FormatLabel. Scripts read earlier results back by name, so a dependent script sees
 * the latest value only after the script for each of its inputs has assigned. The dividend chain
 * runs 180_1/180_2, then 180_3, 180_4 and 180_5, then 180_6; the contribution chain runs Line1,
 * Line3, Line5, Line7 in three columns, and YTPRINT_1 reads all four totals.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using TaxElements;




namespace TaxElementsEx
{
//+ Functions
internal sealed class YTWorksheet
{

    public static void YTWorksheet_YTWS_Line180_1_Script(CurrentContextCS Context)
{
decimal S4_EDivs = Context.GetValue("S4", "EDivs");
Context.Assign("YTWorksheet", "YTWS_Line180_1", Context.CurrentMultiple(), S4_EDivs);
}

public static void YTWorksheet_YTWS_Line180_2_Script(CurrentContextCS Context)
{
decimal S4_EliTaxDiv = Context.GetValue("S4", "EliTaxDiv");
Context.Assign("YTWorksheet", "YTWS_Line180_2", Context.CurrentMultiple(), S4_EliTaxDiv);
}

/// <summary>
/// Sets a label to the kPYTDividendothereligible system value times 100, so a fractional factor
/// shows as a whole-number percentage (0.25 would show as 25). Nothing is assigned to the worksheet
/// here.
/// </summary>
public static void YTWorksheet_sanScrLabel311_Script(CurrentContextCS Context)
{
decimal kPYTDividendothereligible = Context.GetSystemValue("kPYTDividendothereligible");
decimal _Tmp881 = kPYTDividendothereligible * 100;
Context.FormatLabel(_Tmp881);
}

public static void YTWorksheet_YTWS_Line180_4_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_Line180_2 = Context.GetValue("YTWorksheet", "YTWS_Line180_2");
decimal kPYTDividendothereligible = Context.GetSystemValue("kPYTDividendothereligible");
decimal _Tmp882 = YTWorksheet_YTWS_Line180_2 * kPYTDividendothereligible;
decimal _Tmp883 = Context.Round(_Tmp882, 2);
Context.Assign("YTWorksheet", "YTWS_Line180_4", Context.CurrentMultiple(), _Tmp883);
}

public static void YTWorksheet_YTWS_Line180_3_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_Line180_1 = Context.GetValue("YTWorksheet", "YTWS_Line180_1");
decimal YTWorksheet_YTWS_Line180_2 = Context.GetValue("YTWorksheet", "YTWS_Line180_2");
decimal _Tmp885 = YTWorksheet_YTWS_Line180_1 - YTWorksheet_YTWS_Line180_2;
decimal _Tmp886 = Context.Maximum(0, _Tmp885);
Context.Assign("YTWorksheet", "YTWS_Line180_3", Context.CurrentMultiple(), _Tmp886);
}

/// <summary>
/// Sets a label to the kPYTDividendtaxeligible factor times 100, the same way the label script for
/// the other factor does.
/// </summary>
public static void YTWorksheet_sanScrLabel312_Script(CurrentContextCS Context)
{
decimal kPYTDividendtaxeligible = Context.GetSystemValue("kPYTDividendtaxeligible");
decimal _Tmp887 = kPYTDividendtaxeligible * 100;
Context.FormatLabel(_Tmp887);
}

public static void YTWorksheet_YTWS_Line180_5_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_Line180_3 = Context.GetValue("YTWorksheet", "YTWS_Line180_3");
decimal kPYTDividendtaxeligible = Context.GetSystemValue("kPYTDividendtaxeligible");
decimal _Tmp888 = YTWorksheet_YTWS_Line180_3 * kPYTDividendtaxeligible;
decimal _Tmp889 = Context.Round(_Tmp888, 2);
Context.Assign("YTWorksheet", "YTWS_Line180_5", Context.CurrentMultiple(), _Tmp889);
}

public static void YTWorksheet_YTWS_Line180_6_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_Line180_4 = Context.GetValue("YTWorksheet", "YTWS_Line180_4");
decimal YTWorksheet_YTWS_Line180_5 = Context.GetValue("YTWorksheet", "YTWS_Line180_5");
decimal _Tmp890 = YTWorksheet_YTWS_Line180_4 + YTWorksheet_YTWS_Line180_5;
Context.Assign("YTWorksheet", "YTWS_Line180_6", Context.CurrentMultiple(), _Tmp890);
}

/// <summary>
/// Fills the first contribution column, which covers YT_WS YTPolitical values up to 400. A truthy
/// PreBankruptcyReturn (as converted by Context.ToBool) or a true TPDiedinYear forces 0, and then
/// YTPolitical is not read at all. Otherwise the amount is kept only when it is at most 400, so 300
/// stays 300 and 500 becomes 0.
/// </summary>
public static void YTWorksheet_YTWS_ColLine1_Script(CurrentContextCS Context)
{
decimal BankruptcyWorkchart_PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
bool E2_TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
decimal _Tmp891 = 0;
bool _Tmp892 = Context.ToBool(BankruptcyWorkchart_PreBankruptcyReturn) || E2_TPDiedinYear;
decimal _Tmp893 = 0;
if (!_Tmp892)
{
decimal YT_WS_YTPolitical = Context.GetValue("YT_WS", "YTPolitical");
_Tmp891 = YT_WS_YTPolitical;
_Tmp893 = _Tmp891 <= 400 ? _Tmp891 : 0;
}
// The ternary picks 0 on the flagged path, and _Tmp893 is also still 0 there, so both routes give
// 0 for a flagged return.
decimal _Tmp894 = _Tmp892 ? 0 : _Tmp893;
Context.Assign("YTWorksheet", "YTWS_ColLine1", Context.CurrentMultiple(), _Tmp894);
}

/// <summary>
/// Fills the middle column with the same flag check as the first. The contribution is kept only
/// when it is above 400 and at most 750, so 400 gives 0, 600 gives 600 and 751 gives 0.
/// </summary>
public static void YTWorksheet_YTWS_Co2Line1_Script(CurrentContextCS Context)
{
decimal BankruptcyWorkchart_PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
bool E2_TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
decimal _Tmp895 = 0;
bool _Tmp896 = Context.ToBool(BankruptcyWorkchart_PreBankruptcyReturn) || E2_TPDiedinYear;
decimal _Tmp897 = 0;
if (!_Tmp896)
{
decimal YT_WS_YTPolitical = Context.GetValue("YT_WS", "YTPolitical");
_Tmp895 = YT_WS_YTPolitical;
_Tmp897 = _Tmp895 > 400 && _Tmp895 <= 750 ? _Tmp895 : 0;
}
decimal _Tmp898 = _Tmp896 ? 0 : _Tmp897;
Context.Assign("YTWorksheet", "YTWS_Co2Line1", Context.CurrentMultiple(), _Tmp898);
}

/// <summary>
/// Fills the third column: the contribution is kept only when it exceeds 750, and the same flags
/// force 0. Between them the three column scripts give each amount to at most one column, because
/// their ranges (≤400, 400–750, &gt;750) do not overlap.
/// </summary>
public static void YTWorksheet_YTWS_Co3Line1_Script(CurrentContextCS Context)
{
decimal BankruptcyWorkchart_PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
bool E2_TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
decimal _Tmp899 = 0;
bool _Tmp900 = Context.ToBool(BankruptcyWorkchart_PreBankruptcyReturn) || E2_TPDiedinYear;
decimal _Tmp901 = 0;
if (!_Tmp900)
{
decimal YT_WS_YTPolitical = Context.GetValue("YT_WS", "YTPolitical");
_Tmp899 = YT_WS_YTPolitical;
_Tmp901 = _Tmp899 > 750 ? _Tmp899 : 0;
}
decimal _Tmp902 = _Tmp900 ? 0 : _Tmp901;
Context.Assign("YTWorksheet", "YTWS_Co3Line1", Context.CurrentMultiple(), _Tmp902);
}

public static void YTWorksheet_YTWS_ColLine3_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_ColLine1 = Context.GetValue("YTWorksheet", "YTWS_ColLine1");
Context.Assign("YTWorksheet", "YTWS_ColLine3", Context.CurrentMultiple(), YTWorksheet_YTWS_ColLine1);
}

public static void YTWorksheet_YTWS_Co2Line3_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_Co2Line1 = Context.GetValue("YTWorksheet", "YTWS_Co2Line1");
bool _Tmp903 = YTWorksheet_YTWS_Co2Line1 > 0;
decimal _Tmp904 = 0;
if (_Tmp903)
{
_Tmp904 = YTWorksheet_YTWS_Co2Line1 - 400;
}
decimal _Tmp905 = _Tmp903 ? _Tmp904 : 0;
decimal _Tmp906 = Context.Maximum(0, _Tmp905);
Context.Assign("YTWorksheet", "YTWS_Co2Line3", Context.CurrentMultiple(), _Tmp906);
}

public static void YTWorksheet_YTWS_Co3Line3_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_Co3Line1 = Context.GetValue("YTWorksheet", "YTWS_Co3Line1");
bool _Tmp907 = YTWorksheet_YTWS_Co3Line1 > 0;
decimal _Tmp908 = 0;
if (_Tmp907)
{
_Tmp908 = YTWorksheet_YTWS_Co3Line1 - 750;
}
decimal _Tmp909 = _Tmp907 ? _Tmp908 : 0;
decimal _Tmp910 = Context.Maximum(0, _Tmp909);
Context.Assign("YTWorksheet", "YTWS_Co3Line3", Context.CurrentMultiple(), _Tmp910);
}

public static void YTWorksheet_YTWS_ColLine5_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_ColLine3 = Context.GetValue("YTWorksheet", "YTWS_ColLine3");
decimal _Tmp911 = YTWorksheet_YTWS_ColLine3 * 0.75m;
decimal _Tmp912 = Context.Round(_Tmp911, 2);
Context.Assign("YTWorksheet", "YTWS_ColLine5", Context.CurrentMultiple(), _Tmp912);
}

public static void YTWorksheet_YTWS_Co2Line5_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_Co2Line3 = Context.GetValue("YTWorksheet", "YTWS_Co2Line3");
decimal _Tmp913 = YTWorksheet_YTWS_Co2Line3 * 0.5m;
decimal _Tmp914 = Context.Round(_Tmp913, 2);
Context.Assign("YTWorksheet", "YTWS_Co2Line5", Context.CurrentMultiple(), _Tmp914);
}

public static void YTWorksheet_YTWS_Co3Line5_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_Co3Line3 = Context.GetValue("YTWorksheet", "YTWS_Co3Line3");
decimal _Tmp915 = YTWorksheet_YTWS_Co3Line3 * 0.3333m;
decimal _Tmp916 = Context.Round(_Tmp915, 2);
Context.Assign("YTWorksheet", "YTWS_Co3Line5", Context.CurrentMultiple(), _Tmp916);
}

public static void YTWorksheet_YTWS_ColLine7_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_ColLine5 = Context.GetValue("YTWorksheet", "YTWS_ColLine5");
Context.Assign("YTWorksheet", "YTWS_ColLine7", Context.CurrentMultiple(), YTWorksheet_YTWS_ColLine5);
}

public static void YTWorksheet_YTWS_Co2Line7_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_Co2Line1 = Context.GetValue("YTWorksheet", "YTWS_Co2Line1");
bool _Tmp917 = YTWorksheet_YTWS_Co2Line1 > 0;
decimal _Tmp918 = 0;
if (_Tmp917)
{
decimal YTWorksheet_YTWS_Co2Line5 = Context.GetValue("YTWorksheet", "YTWS_Co2Line5");
_Tmp918 = YTWorksheet_YTWS_Co2Line5 + 300;
}
decimal _Tmp919 = _Tmp917 ? _Tmp918 : 0;
Context.Assign("YTWorksheet", "YTWS_Co2Line7", Context.CurrentMultiple(), _Tmp919);
}

public static void YTWorksheet_YTWS_Co3Line7_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_Co3Line1 = Context.GetValue("YTWorksheet", "YTWS_Co3Line1");
bool _Tmp920 = YTWorksheet_YTWS_Co3Line1 > 0;
decimal _Tmp921 = 0;
if (_Tmp920)
{
decimal YTWorksheet_YTWS_Co3Line5 = Context.GetValue("YTWorksheet", "YTWS_Co3Line5");
_Tmp921 = YTWorksheet_YTWS_Co3Line5 + 475;
}
decimal _Tmp922 = _Tmp920 ? _Tmp921 : 0;
decimal _Tmp923 = Context.Minimum(_Tmp922, 650);
Context.Assign("YTWorksheet", "YTWS_Co3Line7", Context.CurrentMultiple(), _Tmp923);
}

public static void YTWorksheet_YTPRINT_1_Script(CurrentContextCS Context)
{
decimal YTWorksheet_YTWS_Line180_6 = Context.GetValue("YTWorksheet", "YTWS_Line180_6");
bool _Tmp924 = YTWorksheet_YTWS_Line180_6 > 0;
decimal YTWorksheet_YTWS_Co3Line7 = Context.GetValue("YTWorksheet", "YTWS_Co3Line7");
bool _Tmp925 = YTWorksheet_YTWS_Co3Line7 > 0;
decimal YTWorksheet_YTWS_Co2Line7 = Context.GetValue("YTWorksheet", "YTWS_Co2Line7");
bool _Tmp926 = YTWorksheet_YTWS_Co2Line7 > 0;
decimal YTWorksheet_YTWS_ColLine7 = Context.GetValue("YTWorksheet", "YTWS_ColLine7");
bool _Tmp927 = YTWorksheet_YTWS_ColLine7 > 0;
decimal _Tmp928 = Context.ToDouble(_Tmp924) + Context.ToDouble(_Tmp925) + Context.ToDouble(_Tmp926) + Context.ToDouble(_Tmp927);
Context.Assign("YTWorksheet", "YTPRINT_1", Context.CurrentMultiple(), _Tmp928);
}

/// <summary>
/// Sends T1_D's Year2Digit value to FormatLabel. The worksheet stores nothing here.
/// </summary>
public static void YTWorksheet_SanScrLabel307_Script(CurrentContextCS Context)
{
decimal T1_D_Year2Digit = Context.GetValue("T1_D", "Year2Digit");
Context.FormatLabel(T1_D_Year2Digit);
}


	
	
/// <summary>
/// Draws the fixed English page: headings, instructions, line letters and numbers, operators,
/// printed constants and the rules under each amount box. Amounts are not drawn here. Every
/// DrawString uses sf's current Alignment and LineAlignment, so the order of the property changes
/// matters. The method leaves the caller's StringFormat changed, with Center alignment at the end.
/// </summary>
public static void YTWorksheet_Paint(IPrint g, StringFormat sf) {
	// The header texts at the top right are right-aligned within their rectangles, so they line up
	// at the right edge.
	sf.Alignment = StringAlignment.Far;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 21, 81, 16), sf);
	g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 21, 85, 16), sf);		
    // The logo is fetched by key with OptionsMgr.IsEnglish and drawn at a fixed 108×63 size at
    // (48,22).
    Bitmap logoYT = ScriptInterface.EditorImages.GetImage("logo_yt", OptionsMgr.IsEnglish);
	g.DrawImage(logoYT, new Point(48,22), new Size(108,63));											 
	g.DrawString("T1- General 2025", TaxFonts.Font3, Brushes.Black, new RectangleF(569, 40, 200,16),sf);		
	// The title uses Center only for itself and then goes back to Near for the left-aligned body
	// text.
	sf.Alignment = StringAlignment.Center;
	g.DrawString("Worksheet YT428", TaxFonts.Font5, Brushes.Navy, new RectangleF(280, 53, 289, 33), sf); 
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Use this worksheet to calculate the amounts to enter on your Form YT428, Yukon Tax. Keep this worksheet for your records. Do not attach it to your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,155, 720,32), sf);
	g.DrawString("Line 61520 – Yukon dividend tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,207, 604,17), sf);
	g.DrawString("Line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48,229, 419,16), sf,true);	
	g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(569,230,15,15), sf);				   
	g.DrawString("Line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48,253, 419,16), sf, true);	
	sf.Alignment = StringAlignment.Center;
	// The minus and equals signs switch to Center/Near and back to Near/Center afterwards. Missing
	// either reset would shift the letters and line numbers that follow.
	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(467,254,15,15), sf);				
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(569,254,15,15), sf);			
	g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(747,254,15,15), sf);	
	g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(48,277, 419,16), sf, true);	
	sf.Alignment = StringAlignment.Center;
	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(467,278,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(570,278,15,15), sf);	
	g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(747,278,15,15), sf);
	// This label is 32 px tall and holds two lines, which is why its "=" and line number 3 sit
	// lower, at y 318.
	g.DrawString("Line 1 plus line 2\nEnter the amount from line 3 on line 61520 of your Form YT428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,301, 594,32), sf, true);	
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(642,318,15,15), sf); 
	sf.Alignment = StringAlignment.Near;
	g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(747,318,15,15), sf);	
	g.DrawString("Line 78  – Yukon political contribution tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(50,346, 440,17), sf);
	// The cap this paragraph describes (650 above 1,275) is the one the third-column script
	// applies with Minimum.
	g.DrawString("If your total political contributions are more than $1,275, enter $650 on line 78 of your Form YT428. If not, use the amount from line 63850 of your Form YT428 to complete the appropriate column below.", TaxFonts.Font4, Brushes.Black, new RectangleF(49,371, 721,32), sf); 
	sf.Alignment = StringAlignment.Center;
	// The three column headers are centred over the columns that begin at x 463, 548 and 669.
	// These match the 81 px box rectangles at x 461, 565 and 667 used in the rows below.
	g.DrawString("Line 63850 is more than $400 but not more than $750", TaxFonts.Font4, Brushes.Navy, new RectangleF(548,410, 110,48), sf); 
	g.DrawString("Line 63850 is more than $750", TaxFonts.Font4, Brushes.Navy, new RectangleF(669,410, 81,48), sf);
	g.DrawString("Line 63850 is $400 or less", TaxFonts.Font4, Brushes.Navy, new RectangleF(463,418, 81,32), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Enter the amount of your contributions\nfrom line 63850 of your Form YT428.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,456, 394,32), sf, true);
	g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755,466,15,15), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("0", TaxFonts.Font4, Brushes.Black, new RectangleF(461,492,81,16), sf, true);
	g.DrawString("400", TaxFonts.Font4, Brushes.Black, new RectangleF(565,492,81,16), sf, true);
	g.DrawString("750", TaxFonts.Font4, Brushes.Black, new RectangleF(667,492,81,16), sf, true);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(756,492,15,15), sf);
	g.DrawString("Line 1 minus line 2 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(50,516, 394,16), sf, true);
	sf.Alignment = StringAlignment.Center;
	// The equals signs in the three columns use alternating alignments (Center, Near, Center). The
	// same pattern repeats on rows 5 and 7, so a change in one row should be copied to the others.
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(444,516,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(549,516,15,15), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648,516,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755,516,15,15), sf);
	// The percentages are printed with spaces inside the string to place them within the 81 px
	// box. They match the factors 0.75, 0.5 and 0.3333 used by the Line5 scripts.
	g.DrawString("x          75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(461,540,81,16), sf, true);
	g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(565,540,81,16), sf, true);
	g.DrawString("x        33.33%", TaxFonts.Font4, Brushes.Black, new RectangleF(667,540,81,16), sf, true);
	g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755,540,15,15), sf);
	g.DrawString("Multiply line 3 by line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(50,564, 394,16), sf, true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(444,564,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(549,564,15,15), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648,564,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755,564,15,15), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(444,589,15,15), sf);
	g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(461,589,81,16), sf, true);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(549,589,15,15), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("300", TaxFonts.Font4, Brushes.Black, new RectangleF(565,589,81,16), sf, true);
	g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(648,589,15,15), sf);
	g.DrawString("475", TaxFonts.Font4, Brushes.Black, new RectangleF(667,589,81,16), sf, true);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755,589,15,15), sf);
	g.DrawString("Add lines 5 and 6\nEnter this amount from line 7 on line 78 of Form YT428", TaxFonts.Font4, Brushes.Black, new RectangleF(50,597, 394,32), sf, true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(444,614,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(549,614,15,15), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648,614,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755,614,15,15), sf);
	// The footer page count is right-aligned, and the language note below it is centred across the
	// page width.
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(667,962, 100,16), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(49,964, 719,16), sf);

	g.DrawLine(TaxPens.Regular, 483, 244, 564, 244); 
	g.DrawLine(TaxPens.Regular, 483, 268, 564, 268); 
	g.DrawLine(TaxPens.Regular, 483, 292, 564, 292); 
	g.DrawLine(TaxPens.Regular, 547, 229, 547, 293);
	g.DrawLine(TaxPens.Regular, 660, 268, 741, 268); 
	g.DrawLine(TaxPens.Regular, 660, 292, 741, 292); 
	g.DrawLine(TaxPens.Regular, 660, 332, 741, 332); 
	g.DrawLine(TaxPens.Regular, 724, 253, 724, 333);

	g.DrawLine(TaxPens.Regular, 461, 481, 542, 481);
	g.DrawLine(TaxPens.Regular, 524, 466, 524, 482); 
	g.DrawLine(TaxPens.Regular, 565, 481, 646, 481); 
	g.DrawLine(TaxPens.Regular, 628, 466, 628, 482); 
	g.DrawLine(TaxPens.Regular, 667, 481, 748, 481); 
	g.DrawLine(TaxPens.Regular, 730, 466, 730, 482);
	g.DrawLine(TaxPens.Regular, 461, 531, 542, 531);
	g.DrawLine(TaxPens.Regular, 524, 516, 524, 532); 
	g.DrawLine(TaxPens.Regular, 565, 531, 646, 531); 
	g.DrawLine(TaxPens.Regular, 628, 516, 628, 532); 
	g.DrawLine(TaxPens.Regular, 667, 531, 748, 531); 
	g.DrawLine(TaxPens.Regular, 730, 516, 730, 532);
	g.DrawLine(TaxPens.Regular, 461, 579, 542, 579);
	g.DrawLine(TaxPens.Regular, 524, 564, 524, 580); 
	g.DrawLine(TaxPens.Regular, 565, 579, 646, 579); 
	g.DrawLine(TaxPens.Regular, 628, 564, 628, 580); 
	g.DrawLine(TaxPens.Regular, 667, 579, 748, 579);
	g.DrawLine(TaxPens.Regular, 730, 564, 730, 580);
	g.DrawLine(TaxPens.Regular, 461, 628, 542, 628);
	g.DrawLine(TaxPens.Regular, 524, 613, 524, 629); 
	g.DrawLine(TaxPens.Regular, 565, 628, 646, 628); 
	g.DrawLine(TaxPens.Regular, 628, 613, 628, 629); 
	g.DrawLine(TaxPens.Regular, 667, 628, 748, 628); 
	g.DrawLine(TaxPens.Regular, 730, 613, 730, 629);
}

/// <summary>
/// Draws the same page in French. The geometry and rules match the English method, with some text
/// rectangles moved or widened for the longer French wording. As in the English method, it mutates
/// the caller's StringFormat and leaves it Center-aligned.
/// </summary>
public static void YTWorksheet_PaintFr(IPrint g, StringFormat sf)
{
	sf.Alignment = StringAlignment.Far;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(612, 22, 81, 16), sf);
	g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 22, 76, 16), sf);						
    // The logo is requested with OptionsMgr.IsEnglish, the same call the English method makes.
    Bitmap logoYT = ScriptInterface.EditorImages.GetImage("logo_yt", OptionsMgr.IsEnglish);
	g.DrawImage(logoYT, new Point(48,22), new Size(108,63));	
	g.DrawString("T1- General 2025", TaxFonts.Font3, Brushes.Black, new RectangleF(570, 41, 200,16),sf);		
	sf.Alignment = StringAlignment.Center;
	g.DrawString("Feuille de travail YT428", TaxFonts.Font5, Brushes.Navy, new RectangleF(280, 53, 289, 33), sf);
	sf.Alignment = StringAlignment.Near;
	// The French introduction starts at y 143 and x 47, while the English one is at 155 and 48.
	// The boxes and rules below are not affected by this offset.
	g.DrawString("Utilisez cette feuille de travail pour calculer les montants à inscrire dans votre formulaire YT428, Impôt du Yukon. Conservez ce document dans vos dossiers. Ne le joignez pas à votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47,143, 720,32), sf);
	g.DrawString("Ligne 61520 – Crédit d'impôt  du Yukon pour dividendes", TaxFonts.Font5, Brushes.Navy, new RectangleF(48,207, 604,17), sf);
	g.DrawString("Inscrivez le montant de la ligne 12000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48,229, 421,16), sf, true);	
	g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(569,230,15,15), sf);				  
	g.DrawString("Inscrivez le montant de la ligne 12010 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48,253, 421,16), sf, true);		
	sf.Alignment = StringAlignment.Center;
	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(467,254,15,15), sf);				
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(569,254,15,15), sf);
	g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(747,254,15,15), sf);	
	g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(48,277, 421,16), sf,true);	
	sf.Alignment = StringAlignment.Center;
	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(467,278,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(570,278,15,15), sf);	
	g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(747,278,15,15), sf);
	g.DrawString("Ligne 1 plus ligne 2\nInscrivez le montant de la ligne 3 à la ligne 61520 du formulaire YT428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,301, 594,32), sf, true);	
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(642,318,15,15), sf); 
	sf.Alignment = StringAlignment.Near;
	g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(747,318,15,15), sf);	
	g.DrawString("Ligne 78 – Crédit d'impôt pour contributions politiques ", TaxFonts.Font5, Brushes.Navy, new RectangleF(50,346, 598,17), sf);
	// This is the French version of the 1,275 / 650 instruction. The amounts use French number
	// formatting, with a space as the thousands separator and the dollar sign after the amount.
	g.DrawString("Si le total de vos contributions politiques est plus de 1 275 $, inscrivez 650 $ à la ligne 78 de votre formulaire YT428. Sinon, utilisez le montant à la ligne 63850 de votre formulaire YT428 pour remplir la colonne appropriée ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(49,371, 721,32), sf); 
	sf.Alignment = StringAlignment.Center;
	// The French column headers use different widths and heights (93, 85 and 100 px wide). The
	// first column's header is 48 px tall here, where the English one is 32 px.
	g.DrawString("La ligne 63850 dépasse 400 $ mais pas 750 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(548,410, 93,48), sf); 
	g.DrawString("La ligne 63850 dépasse 750 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(669,410, 85,48), sf);
	g.DrawString("La ligne 63850 ne dépasse pas 400 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(463,418, 100,48), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Entrez le montant de vos cotisations\nà partir de la ligne 63850 de votre formulaire YT428.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,456, 394,32), sf, true);
	g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755,466,15,15), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("0", TaxFonts.Font4, Brushes.Black, new RectangleF(461,492,81,16), sf, true);
	g.DrawString("400", TaxFonts.Font4, Brushes.Black, new RectangleF(565,492,81,16), sf, true);
	g.DrawString("750", TaxFonts.Font4, Brushes.Black, new RectangleF(667,492,81,16), sf, true);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(756,492,15,15), sf);
	g.DrawString("Ligne 1 moins ligne 2 (ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(50,516, 394,16), sf, true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(444,516,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(549,516,15,15), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648,516,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755,516,15,15), sf);
	g.DrawString("x          75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(461,540,81,16), sf, true);
	g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(565,540,81,16), sf, true);
	g.DrawString("x        33.33%", TaxFonts.Font4, Brushes.Black, new RectangleF(667,540,81,16), sf, true);
	g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755,540,15,15), sf);
	g.DrawString("Ligne 3 multipliée par ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(50,564, 394,16), sf, true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(444,564,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(549,564,15,15), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648,564,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755,564,15,15), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(444,589,15,15), sf);
	g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(461,589,81,16), sf, true);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(549,589,15,15), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("300", TaxFonts.Font4, Brushes.Black, new RectangleF(565,589,81,16), sf, true);
	g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(648,589,15,15), sf);
	g.DrawString("475", TaxFonts.Font4, Brushes.Black, new RectangleF(667,589,81,16), sf, true);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755,589,15,15), sf);
	g.DrawString("Ligne 5 plus ligne 6\nInscrivez le montant à la ligne 78 du formulaire YT428", TaxFonts.Font4, Brushes.Black, new RectangleF(50,597, 394,32), sf, true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(444,614,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(549,614,15,15), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648,614,15,15), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755,614,15,15), sf);
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(667,962, 100,16), sf);
	sf.Alignment = StringAlignment.Center;
	// The footer points readers to the English form, the mirror of the English method's note.
	g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(49,964, 719,16), sf);

	// These rules are the same coordinates as the English method's dividend-section rules, so the
	// two languages share box positions.
	g.DrawLine(TaxPens.Regular, 483, 244, 564, 244); 
	g.DrawLine(TaxPens.Regular, 483, 268, 564, 268); 
	g.DrawLine(TaxPens.Regular, 483, 292, 564, 292); 
	g.DrawLine(TaxPens.Regular, 547, 229, 547, 293);
	g.DrawLine(TaxPens.Regular, 660, 268, 741, 268); 
	g.DrawLine(TaxPens.Regular, 660, 292, 741, 292); 
	g.DrawLine(TaxPens.Regular, 660, 332, 741, 332); 
	g.DrawLine(TaxPens.Regular, 724, 253, 724, 333);
	
	// The contribution grid is drawn exactly as in English; moving a box here without making the
	// same change there would misalign the two languages' layouts.
	g.DrawLine(TaxPens.Regular, 461, 481, 542, 481);
	g.DrawLine(TaxPens.Regular, 524, 466, 524, 482); 
	g.DrawLine(TaxPens.Regular, 565, 481, 646, 481); 
	g.DrawLine(TaxPens.Regular, 628, 466, 628, 482); 
	g.DrawLine(TaxPens.Regular, 667, 481, 748, 481); 
	g.DrawLine(TaxPens.Regular, 730, 466, 730, 482);
	g.DrawLine(TaxPens.Regular, 461, 531, 542, 531);
	g.DrawLine(TaxPens.Regular, 524, 516, 524, 532); 
	g.DrawLine(TaxPens.Regular, 565, 531, 646, 531); 
	g.DrawLine(TaxPens.Regular, 628, 516, 628, 532); 
	g.DrawLine(TaxPens.Regular, 667, 531, 748, 531); 
	g.DrawLine(TaxPens.Regular, 730, 516, 730, 532);
	g.DrawLine(TaxPens.Regular, 461, 579, 542, 579);
	g.DrawLine(TaxPens.Regular, 524, 564, 524, 580); 
	g.DrawLine(TaxPens.Regular, 565, 579, 646, 579); 
	g.DrawLine(TaxPens.Regular, 628, 564, 628, 580); 
	g.DrawLine(TaxPens.Regular, 667, 579, 748, 579);
	g.DrawLine(TaxPens.Regular, 730, 564, 730, 580);
	g.DrawLine(TaxPens.Regular, 461, 628, 542, 628);
	g.DrawLine(TaxPens.Regular, 524, 613, 524, 629); 
	g.DrawLine(TaxPens.Regular, 565, 628, 646, 628); 
	g.DrawLine(TaxPens.Regular, 628, 613, 628, 629); 
	g.DrawLine(TaxPens.Regular, 667, 628, 748, 628); 
	g.DrawLine(TaxPens.Regular, 730, 613, 730, 629);
}}} // End Functions
