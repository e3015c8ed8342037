/*
 * Computes the lines of a three-part credit worksheet and draws its first page in English or in
 * French. Each static script takes a CurrentContextCS, reads system constants, return fields and
 * other worksheets' fields by name, and writes one NTWorksheet field through Context.Assign into
 * the current multiple. State is shared only through those named fields. Later lines read earlier
 * ones with GetValue, so the age, infirm-dependant and caregiver chains must run in line order
 * before their final lines and before NTPRINT_1. The label scripts only format a value for
 * display, and the two Paint methods draw the static text and rules that frame these fields.
 */
using System.Linq;
using System.Windows.Forms;
using System.Data;
using ScriptInterface;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
	/// <summary>
	/// Holds only static members, so every value passes through the Context argument or the IPrint
	/// target and never through fields of this class.
	/// </summary>
	sealed class NTWorksheet {

		public static void NTWorksheet_sanScrLabel1336_Script(CurrentContextCS Context)
		{
// Shows the return year read as system text, while the other label scripts format numeric values.
string theYear = Context.GetSystemText("TheYear");
Context.FormatLabel(theYear);

		}

		public static void NTWorksheet_SanScrLabel2319_Script(CurrentContextCS Context)
		{
decimal ageBaseAmount = Context.GetSystemValue("kPNTagebaseamt");
Context.FormatLabel(ageBaseAmount);

		}

		public static void NTWorksheet_NTWS_AgeLine1_Script(CurrentContextCS Context)
		{
decimal birthYear = 0;
birthYear = Context.GetSystemValue("YOB");
// A birth year of 0 is treated as not entered, so an empty birth year yields no amount even though
// 0 would pass the year test below.
bool hasBirthYear = birthYear != 0;
decimal returnYear = Context.GetSystemValue("YOR");
// The comparison below is inclusive, so a birth year exactly 65 before the return year still
// qualifies: a return year of Y accepts Y - 65 and anything earlier.
decimal latestBirthYear = returnYear - 65;
bool bornInTime = birthYear <= latestBirthYear;
bool eligible = hasBirthYear && bornInTime;
decimal ageCredit = 0;
// The constant is read only when eligible; otherwise the maximum stays 0 and the product below is
// 0 whatever the residency.
if (eligible)
{
ageCredit = Context.GetSystemValue("kPNTagecredit");
}
decimal maximumAmount = eligible ? ageCredit : 0;
// Residency is a multiplier from TT_WS; for example an age credit of 8,000.00 with a residency of
// 0.5 gives 4,000.00.
decimal residency = Context.GetValue("TT_WS", "Residency");
decimal prorated = maximumAmount * residency;
// Rounding happens after prorating, so the stored line holds whole cents.
decimal rounded = Context.Round(prorated, 2);
Context.Assign("NTWorksheet", "NTWS_AgeLine1", Context.CurrentMultiple(), rounded);

		}

		public static void NTWorksheet_NTWS_AgeLine2_Script(CurrentContextCS Context)
		{
decimal netIncome = Context.GetValue("FederalWorksheet_1", "FSLine236");
Context.Assign("NTWorksheet", "NTWS_AgeLine2", Context.CurrentMultiple(), netIncome);

		}

		public static void NTWorksheet_NTWS_AgeLine3_Script(CurrentContextCS Context)
		{
decimal baseAmount = Context.GetSystemValue("kPNTagebaseamt");
decimal residency = Context.GetValue("TT_WS", "Residency");
decimal prorated = baseAmount * residency;
decimal rounded = Context.Round(prorated, 2);
Context.Assign("NTWorksheet", "NTWS_AgeLine3", Context.CurrentMultiple(), rounded);

		}

		public static void NTWorksheet_NTWS_AgeLine4_Script(CurrentContextCS Context)
		{
decimal line2 = Context.GetValue("NTWorksheet", "NTWS_AgeLine2");
decimal line3 = Context.GetValue("NTWorksheet", "NTWS_AgeLine3");
decimal difference = line2 - line3;
decimal result = Context.Maximum(0, difference);
Context.Assign("NTWorksheet", "NTWS_AgeLine4", Context.CurrentMultiple(), result);

		}

		public static void NTWorksheet_NTWS_AgeLine5_Script(CurrentContextCS Context)
		{
Context.Assign("NTWorksheet", "NTWS_AgeLine5", Context.CurrentMultiple(), 0.15m);

		}

		public static void NTWorksheet_NTWS_AgeLine6_Script(CurrentContextCS Context)
		{
decimal line4 = Context.GetValue("NTWorksheet", "NTWS_AgeLine4");
decimal line5 = Context.GetValue("NTWorksheet", "NTWS_AgeLine5");
decimal product = line4 * line5;
decimal rounded = Context.Round(product, 2);
Context.Assign("NTWorksheet", "NTWS_AgeLine6", Context.CurrentMultiple(), rounded);

		}

		public static void NTWorksheet_NTWS_AgeLine6a_Script(CurrentContextCS Context)
		{
decimal line6 = Context.GetValue("NTWorksheet", "NTWS_AgeLine6");
Context.Assign("NTWorksheet", "NTWS_AgeLine6a", Context.CurrentMultiple(), line6);

		}

		public static void NTWorksheet_NTWS_AgeCredit_Script(CurrentContextCS Context)
		{
decimal line1 = Context.GetValue("NTWorksheet", "NTWS_AgeLine1");
decimal line6a = Context.GetValue("NTWorksheet", "NTWS_AgeLine6a");
bool reached65 = Context.GetValueBool("TT_WS", "TP65BeforeDeath");
decimal credit = 0;
if (reached65)
{
decimal difference = line1 - line6a;
credit = Context.Maximum(0, difference);
}
decimal ageCredit = reached65 ? credit : 0;
decimal bankrupt = Context.GetSystemValue("bBankrupt");
decimal bankruptCredit = 0;
if (bankrupt > 0)
{
decimal bankruptcy = Context.GetValue("TT_WS", "Bankruptcy");
bankruptCredit = bankruptcy * ageCredit;
}
decimal finalCredit = bankrupt > 0 ? bankruptCredit : ageCredit;
// Rounding is applied again because the bankruptcy product can carry more than two decimals.
decimal rounded = Context.Round(finalCredit, 2);
Context.Assign("NTWorksheet", "NTWS_AgeCredit", Context.CurrentMultiple(), rounded);

		}

		public static void NTWorksheet_NTWS_InfirmLine1_Script(CurrentContextCS Context)
		{
decimal baseAmount = Context.GetSystemValue("kPNTinfirmbaseamt");
decimal dependantInstance = Context.GetValue("FederalWorksheet_2", "Dep306Inst");
// The dependant index counts as present when it is zero or more, so instance 0 is a valid
// dependant and a negative value fails the test.
bool hasDependant = dependantInstance >= 0;
decimal amount = baseAmount * Context.ToDouble(hasDependant);
decimal proportion = Context.GetValue("TT_WS", "PAProportion");
// For example, a base of 8,000.00 with a proportion of 0.75 gives 6,000.00 after rounding.
decimal prorated = amount * proportion;
decimal rounded = Context.Round(prorated, 2);
Context.Assign("NTWorksheet", "NTWS_InfirmLine1", Context.CurrentMultiple(), rounded);

		}

		public static void NTWorksheet_NTWS_InfirmLine2_Script(CurrentContextCS Context)
		{
string validClaims = Context.GetValueStr("DependantSummary", "ValidClaimsAt306");
decimal selected = Context.GetValue("S5", "S5_17");
decimal instance = Context.InstanceFromString(validClaims, selected);
decimal netIncome = Context.GetValue("Dependant", instance, "DepTosiAdjInkm");
Context.Assign("NTWorksheet", "NTWS_InfirmLine2", Context.CurrentMultiple(), netIncome);

		}

		public static void NTWorksheet_sanScrLabel302_Script(CurrentContextCS Context)
		{
decimal maxInfirmCredit = Context.GetSystemValue("kPNTmaxinfirmcredit");
Context.FormatLabel(maxInfirmCredit);

		}

		public static void NTWorksheet_NTWS_InfirmLine3_Script(CurrentContextCS Context)
		{
decimal line1 = Context.GetValue("NTWorksheet", "NTWS_InfirmLine1");
decimal line2 = Context.GetValue("NTWorksheet", "NTWS_InfirmLine2");
decimal difference = line1 - line2;
decimal positive = Context.Maximum(0, difference);
decimal maxCredit = Context.GetSystemValue("kPNTmaxinfirmcredit");
decimal proportion = Context.GetValue("TT_WS", "PAProportion");
decimal proratedMax = maxCredit * proportion;
decimal roundedMax = Context.Round(proratedMax, 2);
decimal result = Context.Minimum(positive, roundedMax);
Context.Assign("NTWorksheet", "NTWS_InfirmLine3", Context.CurrentMultiple(), result);

		}

		public static void NTWorksheet_NTWS_InfirmLine4_Script(CurrentContextCS Context)
		{
decimal dependantInstance = Context.GetValue("FederalWorksheet_2", "Dep306Inst");
decimal inLieu = Context.GetValue("Dependant", "InLieu");
// InLieu is compared after subtracting one, so an InLieu value of 3 matches dependant instance 2.
decimal inLieuInstance = inLieu - 1;
bool isInLieu = dependantInstance == inLieuInstance;
decimal etsAmount = 0;
if (isInLieu)
{
// The S5 amount is read only on a match, so a non-matching dependant never touches that field.
etsAmount = Context.GetValue("S5", "Prov_ETSAmount");
}
decimal result = isInLieu ? etsAmount : 0;
Context.Assign("NTWorksheet", "NTWS_InfirmLine4", Context.CurrentMultiple(), result);

		}

		public static void NTWorksheet_NTWS_InfirmLine5_Script(CurrentContextCS Context)
		{
decimal line3 = Context.GetValue("NTWorksheet", "NTWS_InfirmLine3");
decimal line4 = Context.GetValue("NTWorksheet", "NTWS_InfirmLine4");
decimal difference = line3 - line4;
decimal result = Context.Maximum(0, difference);
Context.Assign("NTWorksheet", "NTWS_InfirmLine5", Context.CurrentMultiple(), result);

		}

		public static void NTWorksheet_NTWS_CaregiverLine1_Script(CurrentContextCS Context)
		{
decimal baseAmount = Context.GetSystemValue("kPcaregiverbase");
decimal dependantInstance = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
// As with the infirm chain, an index of zero or more counts as a dependant.
bool hasDependant = dependantInstance >= 0;
decimal amount = baseAmount * Context.ToDouble(hasDependant);
decimal proportion = Context.GetValue("TT_WS", "PAProportion");
decimal prorated = amount * proportion;
decimal rounded = Context.Round(prorated, 2);
Context.Assign("NTWorksheet", "NTWS_CaregiverLine1", Context.CurrentMultiple(), rounded);

		}

		public static void NTWorksheet_NTWS_CaregiverLine2_Script(CurrentContextCS Context)
		{
decimal dependantInstance = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
decimal netIncome = Context.GetValue("Dependant", dependantInstance, "DepTosiAdjInkm");
Context.Assign("NTWorksheet", "NTWS_CaregiverLine2", Context.CurrentMultiple(), netIncome);

		}

		public static void NTWorksheet_sanScrLabel303_Script(CurrentContextCS Context)
		{
decimal maxCaregiver = Context.GetSystemValue("kPNTmaxcaregiver");
Context.FormatLabel(maxCaregiver);

		}

		/// <summary>
		/// Line 3 floors line 1 minus line 2 at zero and caps it at the maximum prorated by the
		/// proportion, as line 1 is already prorated. For example, with 6,000.00, a cap of 5,000.00
		/// and a proportion of 0.5, the result is 2,500.00.
		/// </summary>
		public static void NTWorksheet_NTWS_CaregiverLine3_Script(CurrentContextCS Context)
		{
decimal line1 = Context.GetValue("NTWorksheet", "NTWS_CaregiverLine1");
decimal line2 = Context.GetValue("NTWorksheet", "NTWS_CaregiverLine2");
decimal difference = line1 - line2;
decimal positive = Context.Maximum(0, difference);
decimal maxCaregiver = Context.GetSystemValue("kPNTmaxcaregiver");
// The first cap uses the full maximum. The next step uses the maximum times the proportion, so
// when the proportion is at most 1 that second cap is never higher and decides the result.
decimal limited = Context.Minimum(positive, maxCaregiver);
decimal proportion = Context.GetValue("TT_WS", "PAProportion");
decimal prorated = Context.Minimum(limited, maxCaregiver * proportion);
decimal rounded = Context.Round(prorated, 2);
Context.Assign("NTWorksheet", "NTWS_CaregiverLine3", Context.CurrentMultiple(), rounded);

		}

		public static void NTWorksheet_NTWS_CaregiverLine4_Script(CurrentContextCS Context)
		{
decimal dependantInstance = Context.GetValue("FederalWorksheet_2", "Dep315Inst");
decimal inLieu = Context.GetValue("Dependant", "InLieu");
decimal inLieuInstance = inLieu - 1;
bool isInLieu = dependantInstance == inLieuInstance;
decimal etsAmount = 0;
if (isInLieu)
{
etsAmount = Context.GetValue("S5", "Prov_ETSAmount");
}
decimal result = isInLieu ? etsAmount : 0;
Context.Assign("NTWorksheet", "NTWS_CaregiverLine4", Context.CurrentMultiple(), result);

		}

		public static void NTWorksheet_NTWS_CaregiverLine5_Script(CurrentContextCS Context)
		{
decimal line3 = Context.GetValue("NTWorksheet", "NTWS_CaregiverLine3");
decimal line4 = Context.GetValue("NTWorksheet", "NTWS_CaregiverLine4");
decimal difference = line3 - line4;
decimal result = Context.Maximum(0, difference);
Context.Assign("NTWorksheet", "NTWS_CaregiverLine5", Context.CurrentMultiple(), result);

		}

		public static void NTWorksheet_NTPRINT_1_Script(CurrentContextCS Context)
		{
// NTPRINT_1 becomes true when any final amount across the three worksheet pages is positive.
// Amounts that are zero or negative leave it false.
decimal ageCredit = Context.GetValue("NTWorksheet", "NTWS_AgeCredit");
bool hasAgeCredit = ageCredit > 0;
decimal infirmLine5 = Context.GetValue("NTWorksheet", "NTWS_InfirmLine5");
bool hasInfirm = infirmLine5 > 0;
decimal caregiverLine5 = Context.GetValue("NTWorksheet", "NTWS_CaregiverLine5");
bool hasCaregiver = caregiverLine5 > 0;
bool page1 = hasAgeCredit || hasInfirm || hasCaregiver;
// The page 2 and page 3 amounts come from NTWorksheet2 and NTWorksheet3, so this flag also depends
// on those worksheets being calculated beforehand.
decimal disabilityLine5 = Context.GetValue("NTWorksheet2", "NTWS_DisabilityLine5");
bool hasDisability = disabilityLine5 > 0;
decimal disabilityTransfer = Context.GetValue("NTWorksheet2", "NTWS_DisabilityTranLine12");
bool hasDisabilityTransfer = disabilityTransfer > 0;
decimal medicalLine3 = Context.GetValue("NTWorksheet2", "NTWS_MedicalLine3");
bool hasMedical = medicalLine3 > 0;
bool page2 = hasDisability || hasDisabilityTransfer || hasMedical;
decimal line180 = Context.GetValue("NTWorksheet3", "NTWS_Line180_6");
bool hasLine180 = line180 > 0;
decimal colLine7 = Context.GetValue("NTWorksheet3", "NTWS_ColLine7");
bool hasColLine7 = colLine7 > 0;
bool page3 = hasLine180 || hasColLine7;
// One positive amount on any page is enough, and the per-page flags are not stored anywhere.
bool print = page1 || page2 || page3;
Context.Assign("NTWorksheet", "NTPRINT_1", Context.CurrentMultiple(), print);

		}

		public static void NTWorksheet_SanScrLabel2324_Script(CurrentContextCS Context)
		{
// Shows the two-digit year from T1_D, formatted as a number rather than as text like the year
// label at the top.
decimal year2Digit = Context.GetValue("T1_D", "Year2Digit");
Context.FormatLabel(year2Digit);

		}

		/// <summary>
		/// Draws the English first page: the header and logo, the age section rows 1 to 7, the
		/// infirm-dependant and caregiver sections rows 1 to 5, the footer, and then the rules that
		/// form the entry boxes.
		/// </summary>
		public static void NTWorksheet_Paint(IPrint g, StringFormat sf)
		{
// The shared StringFormat is changed in place before each group of strings, so every call uses the
// alignment last set above it. Reordering calls changes how text lines up, and the format is left
// altered when the method returns.
sf.Alignment = StringAlignment.Far;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(602, 21, 81, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 21, 85, 16), sf, false);
// The logo is looked up by key and language flag and drawn into a fixed 99 by 65 area at the top
// left.
Bitmap myImage = EditorImages.GetImage("logo_nt", OptionsMgr.IsEnglish);
g.DrawImage(myImage, new Point(48, 24), new Size(99, 65));
sf.Alignment = StringAlignment.Center;
g.DrawString("Worksheet NT428", TaxFonts.Font8, Brushes.Navy, new RectangleF(274, 24, 283, 74), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("NT428", TaxFonts.Font2, Brushes.Black, new RectangleF(707, 59, 61, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Use this worksheet to calculate the amounts to enter on your Form NT428, Northwest Territories Tax. Keep this worksheet for your records." +
"Do not attach it to your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 131, 721, 32), sf, false);
g.DrawString("Line 58080 – Age amount (if you were born in 1960 or earlier)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 168, 500, 20), sf, false);
g.DrawString("If the amount from line 23600 of your return is: ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 194, 721, 16), sf, false);
// Row labels pass true as the last argument, while headings, notes, operators and line numbers
// pass false.
g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 270, 618, 16), sf, true);
// Line numbers sit in 15-unit boxes. Those at x 633 mark the inner column of the age section, and
// those at 754 mark the outer column.
g.DrawString(@"1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 270, 15, 15), sf, false);
g.DrawString(@"Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 294, 482, 16), sf, true);
g.DrawString(@"2", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 294, 15, 15), sf, false);
g.DrawString("Income threshold", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 318, 482, 16), sf, true);
// Operators are drawn centred and top-aligned, so the alignment is switched to Center and Near and
// then restored to Near and Center for the next row label.
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(531, 318, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"3", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 318, 15, 15), sf, false);
g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 342, 482, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(531, 342, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"4", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 342, 15, 15), sf, false);
g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 366, 482, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(531, 366, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"5", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 366, 15, 15), sf, false);
g.DrawString("Multiply line 4 by line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 390, 482, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(531, 390, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"6", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 390, 15, 15), sf, false);
g.DrawString("Line 1 minus line 6 (if negative, enter \"0\").", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 414, 608, 16), sf, true);
// Only the horizontal alignment changes here, so this minus sign keeps the Center line alignment
// set just above.
sf.Alignment = StringAlignment.Center;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 414, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString(@"7", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 414, 15, 14), sf, false);
g.DrawString("Enter the amount from line 7 on line 58080 of Form NT428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 438, 608, 16), sf, false);
// Section headings use Font5 in navy. Rows inside the dependant sections advance by 24 units, for
// example 549, 573, 597.
g.DrawString("Line 58200 – Amount for dependants age 18 or older with an impairment", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 474, 644, 20), sf, false);
g.DrawString("Complete this calculation for each dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 502, 604, 16), sf, false);
g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 549, 604, 16), sf, true);
g.DrawString(@"1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 549, 15, 15), sf, false);
g.DrawString("Dependant's net income (from line 23600 of his or her return)                       ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 573, 604, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 573, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 573, 15, 15), sf, false);
g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 597, 400, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 597, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 597, 15, 15), sf, false);
g.DrawString("Amount claimed this dependant on line 58160 of your Form NT428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 621, 604, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 621, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"4", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 621, 15, 15), sf, false);
g.DrawString("Allowable amount for this dependant: Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 645, 604, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 645, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"5", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 645, 15, 15), sf, false);
g.DrawString("Enter the total claimed for all dependants on line 58200 of Form NT428, " +
"", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 672, 714, 16), sf, false);
// The caregiver section repeats the infirm section's five-row layout, shifted down by 229 units
// (549 becomes 778, 573 becomes 802).
g.DrawString("Line 58400 – Caregiver amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 724, 377, 20), sf, false);
g.DrawString("Complete this calculation for each dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 750, 604, 16), sf, false);
g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 778, 604, 16), sf, true);
g.DrawString(@"1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 779, 15, 15), sf, false);
g.DrawString("Dependant's net income (from line 23600 of his or her return)                                        ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 802, 604, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 802, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 802, 15, 15), sf, false);
g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 826, 400, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 826, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 826, 15, 15), sf, false);
g.DrawString("Amount claimed for this dependant on line 58160 of your Form NT428, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 850, 604, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 850, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"4", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 850, 15, 15), sf, false);
g.DrawString("Allowable amount for this dependant: line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 874, 604, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 874, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"5", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 874, 15, 15), sf, false);
g.DrawString("Enter the total claimed for all dependants on line 58400 of Form NT428", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 900, 717, 32), sf, false);
// The footer note is centred across the full width, and the page number is right-aligned on the
// same row.
sf.Alignment = StringAlignment.Center;
g.DrawString(@"(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1014, 715, 16), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1014, 100, 16), sf, false);
// Each horizontal rule sits 15 units below the top of its row, for example 285 under the row at
// 270, and underlines that row's entry box. The vertical rules at x 613 and 735 close the boxes
// just left of the line-number columns.
g.DrawLine(TaxPens.Regular, 671, 285, 752, 285);
g.DrawLine(TaxPens.Regular, 735, 270, 735, 286);
g.DrawLine(TaxPens.Regular, 549, 309, 630, 309);
g.DrawLine(TaxPens.Regular, 549, 333, 630, 333);
g.DrawLine(TaxPens.Regular, 549, 357, 630, 357);
g.DrawLine(TaxPens.Regular, 549, 381, 630, 381);
g.DrawLine(TaxPens.Regular, 549, 405, 630, 405);
// The rule at x 613 runs from 294 to 406, spanning age rows 2 to 6 in the inner column.
g.DrawLine(TaxPens.Regular, 613, 294, 613, 406);
g.DrawLine(TaxPens.Regular, 671, 405, 752, 405);
g.DrawLine(TaxPens.Regular, 671, 429, 752, 429);
g.DrawLine(TaxPens.Regular, 735, 390, 735, 430);
g.DrawLine(TaxPens.Regular, 671, 564, 752, 564);
g.DrawLine(TaxPens.Regular, 671, 588, 752, 588);
g.DrawLine(TaxPens.Regular, 671, 612, 752, 612);
g.DrawLine(TaxPens.Regular, 671, 636, 752, 636);
g.DrawLine(TaxPens.Regular, 671, 660, 752, 660);
// At x 735 the vertical rules span rows 1 to 5 of each dependant section, from 549 to 661 here and
// from 778 to 890 below.
g.DrawLine(TaxPens.Regular, 735, 549, 735, 661);
g.DrawLine(TaxPens.Regular, 671, 793, 752, 793);
g.DrawLine(TaxPens.Regular, 671, 817, 752, 817);
g.DrawLine(TaxPens.Regular, 671, 841, 752, 841);
g.DrawLine(TaxPens.Regular, 671, 865, 752, 865);
g.DrawLine(TaxPens.Regular, 671, 889, 752, 889);
g.DrawLine(TaxPens.Regular, 735, 778, 735, 890);

		}

		/// <summary>
		/// Draws the French first page with the same row positions, rules and line numbers as
		/// NTWorksheet_Paint. Only the strings and a few rectangle sizes differ, so any layout
		/// change must be made in both methods.
		/// </summary>
		public static void NTWorksheet_PaintFr(IPrint g, StringFormat sf)
		{
// As on the English page, the StringFormat is mutated step by step and is left changed when the
// method ends.
sf.Alignment = StringAlignment.Far;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 21, 81, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 21, 76, 16), sf, false);
Bitmap myImage = EditorImages.GetImage("logo_nt", OptionsMgr.IsEnglish);
g.DrawImage(myImage, new Point(48, 24), new Size(99, 65));
sf.Alignment = StringAlignment.Center;
g.DrawString("Grilles de calcul territoriales", TaxFonts.Font8, Brushes.Navy, new RectangleF(274, 24, 283, 74), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("NT428", TaxFonts.Font2, Brushes.Black, new RectangleF(707, 59, 61, 16), sf, false);
sf.Alignment = StringAlignment.Near;
// These long strings are split with + across source lines; the pieces join with no added spaces,
// so some breaks fall inside a word.
g.DrawString("Utilisez cette feuille de travail pour calculer les montants à inscrire dans votre formulair" +
"e NT428, Impôt des Territoires du Nord-Ouest. Conservez ce document dans vos dos" +
"siers. Ne le joignez pas à votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 131, 721, 32), sf, false);
g.DrawString("Ligne 58080 – Montant en raison de l\'âge(si vous êtes né en 1960 ou avant)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 168, 500, 20), sf, false);
g.DrawString("Si le montant à la ligne 23600 de votre déclaration est :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 194, 721, 16), sf, false);
g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 270, 618, 16), sf, true);
g.DrawString(@"1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 270, 15, 15), sf, false);
g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 294, 482, 16), sf, true);
g.DrawString(@"2", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 294, 15, 15), sf, false);
g.DrawString("Seuil de revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 318, 482, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(531, 318, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"3", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 318, 15, 15), sf, false);
g.DrawString("Ligne 2 moins ligne 3 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 342, 482, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(531, 342, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"4", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 342, 15, 15), sf, false);
g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 366, 482, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(531, 366, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"5", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 366, 15, 15), sf, false);
g.DrawString("Ligne 4 multipliée par ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 390, 482, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(531, 390, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString(@"6", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 390, 15, 15), sf, false);
g.DrawString("Ligne 1 moins ligne 6 (si négatif, inscrivez « 0 »).", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 414, 608, 16), sf, true);
sf.Alignment = StringAlignment.Center;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 414, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString(@"7", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 414, 15, 14), sf, false);
g.DrawString("Inscrivez le montant de la lgne 7 à la ligne 58080 du formulaire NT428.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 438, 608, 16), sf, false);
g.DrawString("Ligne 58200 – Montant pour personnes à charge âgées de 18 ans ou plus et ayant une dé" +
"ficience", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 474, 644, 20), sf, false);
g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 502, 604, 16), sf, false);
g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 549, 604, 16), sf, true);
g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 549, 15, 15), sf, false);
g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 573, 604, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 573, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 573, 15, 15), sf, false);
g.DrawString("Ligne 1 moins ligne 2 (\"0\" si l négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 597, 400, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 597, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 597, 15, 15), sf, false);
g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s\'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 621, 604, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 621, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 621, 15, 15), sf, false);
g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif," +
" inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 645, 604, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 645, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 645, 15, 15), sf, false);
// This note is drawn in a box 32 units high, where the English note on the same row uses 16.
g.DrawString("Inscrivez à la ligne 58200 du formulaire NT428 le total des montants auxquels vous avez" +
" droit pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 672, 714, 32), sf, false);
g.DrawString("Ligne 58400 – Montant pour aidants naturels", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 724, 377, 20), sf, false);
g.DrawString("Faites ce calcul pour chaque personne à charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 750, 604, 16), sf, false);
g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 778, 604, 16), sf, true);
g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 779, 15, 15), sf, false);
g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 802, 604, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 802, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 802, 15, 15), sf, false);
g.DrawString("Ligne 1 moins ligne 2 (\"0\" si l négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 826, 400, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 826, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 826, 15, 15), sf, false);
g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s\'il y a lieu", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 850, 604, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 850, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 850, 15, 15), sf, false);
g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif," +
" inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 874, 604, 16), sf, true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 874, 15, 15), sf, false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 874, 15, 15), sf, false);
g.DrawString("Inscrivez à la ligne 58400 du formulaire NT428 le total des montants auxquels vous avez" +
" droit pour toutes les personnes à votre charge.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 900, 717, 32), sf, false);
sf.Alignment = StringAlignment.Center;
// The footer repeats the English page's placement: centred text, with the page number
// right-aligned on the same row.
g.DrawString(@"(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1014, 715, 16), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("Page 1 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1014, 100, 16), sf, false);
// These rules repeat the English page coordinate for coordinate, so the boxes line up with the
// same fields in either language.
g.DrawLine(TaxPens.Regular, 671, 285, 752, 285);
g.DrawLine(TaxPens.Regular, 735, 270, 735, 286);
g.DrawLine(TaxPens.Regular, 549, 309, 630, 309);
g.DrawLine(TaxPens.Regular, 549, 333, 630, 333);
g.DrawLine(TaxPens.Regular, 549, 357, 630, 357);
g.DrawLine(TaxPens.Regular, 549, 381, 630, 381);
g.DrawLine(TaxPens.Regular, 549, 405, 630, 405);
g.DrawLine(TaxPens.Regular, 613, 294, 613, 406);
g.DrawLine(TaxPens.Regular, 671, 405, 752, 405);
g.DrawLine(TaxPens.Regular, 671, 429, 752, 429);
g.DrawLine(TaxPens.Regular, 735, 390, 735, 430);
g.DrawLine(TaxPens.Regular, 671, 564, 752, 564);
g.DrawLine(TaxPens.Regular, 671, 588, 752, 588);
g.DrawLine(TaxPens.Regular, 671, 612, 752, 612);
g.DrawLine(TaxPens.Regular, 671, 636, 752, 636);
g.DrawLine(TaxPens.Regular, 671, 660, 752, 660);
g.DrawLine(TaxPens.Regular, 735, 549, 735, 661);
g.DrawLine(TaxPens.Regular, 671, 793, 752, 793);
g.DrawLine(TaxPens.Regular, 671, 817, 752, 817);
g.DrawLine(TaxPens.Regular, 671, 841, 752, 841);
g.DrawLine(TaxPens.Regular, 671, 865, 752, 865);
g.DrawLine(TaxPens.Regular, 671, 889, 752, 889);
g.DrawLine(TaxPens.Regular, 735, 778, 735, 890);

		}

	}
}
