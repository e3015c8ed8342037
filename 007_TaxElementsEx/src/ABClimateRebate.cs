using System.Collections;																//Common
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;															//Images
using System.Resources;																	//Resources

using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
	#region Implements GSTB
	internal sealed class ABClimateRebate
	{
	////////////////////////////////////////////////////////SCHEDULE NDK1924:
	//Name: GSTB - TPNetIncome_GST
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1924_Script(CurrentContextCS Context)
	{

	// Taxpayer net income for the GST lines: the NIG and NIQ fields of T1_4 and T1_4Q plus a
	// world-income term, stored as GSTB TPNetIncome_GST. For example NIG 40000, NIQ 0, SanCalc560
	// of 200 and IMMI_WorldIncome 5000 store 45000; with SanCalc560 at 365 or more only 40000 is
	// stored.
	var T1_4 = Context.GetValue("T1_4", "NIG");
	var T1_4Q = Context.GetValue("T1_4Q", "NIQ");
	var sanCalc560 = Context.GetValue("Immigrant_EmigrantWorkchart", "SanCalc560");
	var sanCalc697 = (sanCalc560 < 365);
	var IMMI_WorldIncome = Context.GetValue("Immigrant_EmigrantWorkchart", "IMMI_WorldIncome");
	var sanCalc1067 = (Context.ToDouble(sanCalc697)  * IMMI_WorldIncome);
	var sanCalc1177 = (T1_4 + T1_4Q + sanCalc1067);
	Context.Assign("GSTB","TPNetIncome_GST", Context.CurrentMultiple(), sanCalc1177);
	}
	////////////////////////////////////////////////////////SCHEDULE NDK1919:
	//Name: GSTB - SPNetIncome_GST
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1919_Script(CurrentContextCS Context)
	{

	// Spouse net income for the GST lines, taken from T1_D_2 SpIncome only when MaritalStatus is 2
	// or below; any other status stores 0.
	var MaritalStatus = Context.GetSystemValue("MaritalStatus");
	var sanCalc542 = (MaritalStatus <= 2);
	var sanCalc32 = 0.0M;
	// The if reads the spouse field only when the status test passes, and the ternary below picks
	// it under the same test, so for other statuses the stored value is the 0.0M start value
	// whatever T1_D_2 holds.
	if (sanCalc542)
	{
	sanCalc32 = Context.GetValue("T1_D_2", "SpIncome");
	}
	var sanCalc1172 = (sanCalc542 ? sanCalc32 : 0.0M);
	Context.Assign("GSTB","SPNetIncome_GST", Context.CurrentMultiple(), sanCalc1172);
	}
	//Name: GSTB - TPLine213_GST
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1923_Script(CurrentContextCS Context)
	{

	var T1_4 = Context.GetValue("T1_4", "Line213G");
	var T1_4Q = Context.GetValue("T1_4Q", "Line213Q");
	var sanCalc2048 = (T1_4 + T1_4Q);
	var Deduction = Context.GetValue("Deduction", "RDSPpayment");
	var T1206_1 = Context.GetValue("T1206_1", "Line6836");
	var sanCalc1182 = (sanCalc2048 + Deduction + T1206_1);
	Context.Assign("GSTB","TPLine213_GST", Context.CurrentMultiple(), sanCalc1182);
	}
	//Name: GSTB - SPLine213_GST
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1679_Script(CurrentContextCS Context)
	{

	// Uses the same status gate as the spouse net income: for MaritalStatus 2 or below the three
	// T1_D_2 amounts SpouseUCCR, SpRDSPLine232 and spTOSI are added; otherwise 0 is stored and
	// none of them is read.
	var MaritalStatus = Context.GetSystemValue("MaritalStatus");
	var sanCalc542 = (MaritalStatus <= 2);
	var sanCalc23 = 0.0M;
	if (sanCalc542)
	{
	var T1_D_2_SpouseUCCR = Context.GetValue("T1_D_2", "SpouseUCCR");
	var T1_D_2_SpRDSPLine232 = Context.GetValue("T1_D_2", "SpRDSPLine232");
	var T1_D_2_spTOSI = Context.GetValue("T1_D_2", "spTOSI");
	sanCalc23 = (T1_D_2_SpouseUCCR + T1_D_2_SpRDSPLine232 + T1_D_2_spTOSI);
	}
	var sanCalc1183 = (sanCalc542 ? sanCalc23 : 0.0M);
	Context.Assign("GSTB","SPLine213_GST", Context.CurrentMultiple(), sanCalc1183);
	}
	//Name: GSTB - TPCCTBLine3_GST
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1922_Script(CurrentContextCS Context)
	{

	var CCTB_TPNetIncome = Context.GetValue("CCTB", "TPNetIncome");
	var CCTB_TPLine213 = Context.GetValue("CCTB", "TPLine213");
	var sanCalc1181 = (CCTB_TPNetIncome + CCTB_TPLine213);
	Context.Assign("GSTB","TPCCTBLine3_GST", Context.CurrentMultiple(), sanCalc1181);
	}
	//Name: GSTB - SPCCTBLine3_GST
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1635_Script(CurrentContextCS Context)
	{

	var CCTB_SPNetIncome = Context.GetValue("CCTB", "SPNetIncome");
	var CCTB_SPLine213 = Context.GetValue("CCTB", "SPLine213");
	var sanCalc1180 = (CCTB_SPNetIncome + CCTB_SPLine213);
	Context.Assign("GSTB","SPCCTBLine3_GST", Context.CurrentMultiple(), sanCalc1180);
	}
	//Name: GSTB - TPCCTBLine4_GST
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1920_Script(CurrentContextCS Context)
	{

	var T1_3_Line117 = Context.GetValue("T1_3", "Line117");
	var T1_3_Line125 = Context.GetValue("T1_3", "Line125");
	var sanCalc1178 = (T1_3_Line117 + T1_3_Line125);
	Context.Assign("GSTB","TPCCTBLine4_GST", Context.CurrentMultiple(), sanCalc1178);
	}
	//Name: GSTB - SPCCTBLine4_GST
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1624_Script(CurrentContextCS Context)
	{

	var MaritalStatus = Context.GetSystemValue("MaritalStatus");
	var sanCalc542 = (MaritalStatus <= 2);
	var sanCalc23 = 0.0M;
	if (sanCalc542)
	{
	var T1_D_2_SpouseUCCB = Context.GetValue("T1_D_2", "SpouseUCCB");
	var T1_D_2_SpRDSPLine125 = Context.GetValue("T1_D_2", "SpRDSPLine125");
	sanCalc23 = (T1_D_2_SpouseUCCB + T1_D_2_SpRDSPLine125);
	}
	var sanCalc1179 = (sanCalc542 ? sanCalc23 : 0.0M);
	Context.Assign("GSTB","SPCCTBLine4_GST", Context.CurrentMultiple(), sanCalc1179);
	}
	//Name: GSTB - TPCCTBLine5_GST
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1918_Script(CurrentContextCS Context)
	{

	var TPCCTBLine3_GST = Context.GetValue("GSTB", "TPCCTBLine3_GST");
	var TPCCTBLine4_GST = Context.GetValue("GSTB", "TPCCTBLine4_GST");
	var sanCalc1183 = (TPCCTBLine3_GST - TPCCTBLine4_GST);
	var sanCalc1041 = Context.Maximum(0, sanCalc1183);
	Context.Assign("GSTB","TPCCTBLine5_GST", Context.CurrentMultiple(), sanCalc1041);
	}
	//Name: GSTB - SPCCTBLine5_GST
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1608_Script(CurrentContextCS Context)
	{

	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc32 = 0.0M;
	if (GSTEligibleSP > 0)
	{
	var SPCCTBLine3_GST = Context.GetValue("GSTB", "SPCCTBLine3_GST");
	var SPCCTBLine4_GST = Context.GetValue("GSTB", "SPCCTBLine4_GST");
	var sanCalc1180 = (SPCCTBLine3_GST - SPCCTBLine4_GST);
	sanCalc32 = Context.Maximum(0, sanCalc1180);
	}
	var sanCalc1622 = (GSTEligibleSP > 0 ? sanCalc32 : 0.0M);
	Context.Assign("GSTB","SPCCTBLine5_GST", Context.CurrentMultiple(), sanCalc1622);
	}
	//Name: ABClimateRebate - GSTEligibleTP_ABJuly
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_GSTEligibleTP_ABJuly_Script(CurrentContextCS Context)
	{

	// Decides whether the taxpayer is eligible for the July payment and stores the boolean. Any
	// one of three tests is enough: an age measure of at least 18 with no DeceasedDate above zero,
	// an nDependantsUnder19 above zero, or a MaritalStatus below 3 together with a T1_D_2 SpouseNR
	// that is not above zero.
	var YAR = Context.GetSystemValue("YAR");
	// The reference point is YAR plus 0.181, with 0.0001 more when YAR is a leap year, and the age
	// measure is that minus DateofB. For a non-leap YAR, a DateofB 18 below YAR plus 0.100 leaves
	// 18.081 and passes; one 18 below YAR plus 0.200 leaves 17.981 and fails.
	var sanCalc1213 = (YAR + 181*0.001M);
	var bLeapYear = Context.IsLeapYear(YAR);
	var sanCalc33 = 0.0M;
	if (bLeapYear)
	{
	sanCalc33 = (sanCalc1213 + 0.0001M);
	}
	var sanCalc1123 = (bLeapYear ? sanCalc33 : sanCalc1213);
	var DateofB = Context.GetSystemValue("DateofB");
	var sanCalc1189 = (sanCalc1123 - DateofB);
	var sanCalc547 = (sanCalc1189 >= 18);
	var DeceasedDate = Context.GetSystemValue("DeceasedDate");
	// A DeceasedDate above zero cancels only the age test; the dependant and spouse tests below
	// can still make the result true.
	var sanCalc1632 = !(DeceasedDate > 0);
	var sanCalc1003 = sanCalc547 && sanCalc1632;
	var nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
	var sanCalc548 = (nDependantsUnder19 > 0);
	var MaritalStatus = Context.GetSystemValue("MaritalStatus");
	// Below 3 picks the same statuses as the 2-or-below tests in the spouse income scripts, as
	// long as the status codes are whole numbers.
	var sanCalc559 = (MaritalStatus < 3);
	var T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
	var sanCalc557 = !(T1_D_2_SpouseNR > 0);
	var sanCalc1717 = sanCalc559 && sanCalc557;
	// The three tests are joined with OR, so a taxpayer who fails the age test but has one
	// dependant under 19 still gets true.
	var sanCalc987 = (sanCalc1003 || sanCalc548 || sanCalc1717);
	Context.Assign("ABClimateRebate","GSTEligibleTP_ABJuly", Context.CurrentMultiple(), sanCalc987);
	}
	//Name: ABClimateRebate - GSTEligibleTP_ABOct
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_GSTEligibleTP_ABOct_Script(CurrentContextCS Context)
	{

	// October eligibility uses the same three tests as July, but adds 0.273 to YAR instead of
	// 0.181. A DateofB that falls between the two marks can fail July's age test yet pass
	// October's.
	var YAR = Context.GetSystemValue("YAR");
	var sanCalc1265 = (YAR + 273*0.001M);
	// The leap-year step here, as in July and January, tests YAR itself, and a leap year adds
	// 0.0001 to the 0.273 offset.
	var bLeapYear = Context.IsLeapYear(YAR);
	var sanCalc33 = 0.0M;
	if (bLeapYear)
	{
	sanCalc33 = (sanCalc1265 + 0.0001M);
	}
	var sanCalc1243 = (bLeapYear ? sanCalc33 : sanCalc1265);
	var DateofB = Context.GetSystemValue("DateofB");
	var sanCalc1188 = (sanCalc1243 - DateofB);
	var sanCalc547 = (sanCalc1188 >= 18);
	var DeceasedDate = Context.GetSystemValue("DeceasedDate");
	var sanCalc1633 = !(DeceasedDate > 0);
	var sanCalc1004 = sanCalc547 && sanCalc1633;
	var nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
	var sanCalc548 = (nDependantsUnder19 > 0);
	var MaritalStatus = Context.GetSystemValue("MaritalStatus");
	var sanCalc559 = (MaritalStatus < 3);
	var T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
	var sanCalc557 = !(T1_D_2_SpouseNR > 0);
	var sanCalc1720 = sanCalc559 && sanCalc557;
	var sanCalc989 = (sanCalc1004 || sanCalc548 || sanCalc1720);
	Context.Assign("ABClimateRebate","GSTEligibleTP_ABOct", Context.CurrentMultiple(), sanCalc989);
	}
	//Name: ABClimateRebate - GSTEligibleTP_ABJan
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_GSTEligibleTP_ABJan_Script(CurrentContextCS Context)
	{

	// January eligibility uses the same tests with 0.365 added to YAR. That is the largest of the
	// four offsets, so for the same DateofB the January age measure is the highest of the four
	// payments.
	var YAR = Context.GetSystemValue("YAR");
	var sanCalc1270 = (YAR + 365*0.001M);
	var bLeapYear = Context.IsLeapYear(YAR);
	var sanCalc33 = 0.0M;
	if (bLeapYear)
	{
	sanCalc33 = (sanCalc1270 + 0.0001M);
	}
	var sanCalc1223 = (bLeapYear ? sanCalc33 : sanCalc1270);
	var DateofB = Context.GetSystemValue("DateofB");
	var sanCalc1181 = (sanCalc1223 - DateofB);
	var sanCalc547 = (sanCalc1181 >= 18);
	var DeceasedDate = Context.GetSystemValue("DeceasedDate");
	var sanCalc1629 = !(DeceasedDate > 0);
	var sanCalc996 = sanCalc547 && sanCalc1629;
	var nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
	var sanCalc548 = (nDependantsUnder19 > 0);
	var MaritalStatus = Context.GetSystemValue("MaritalStatus");
	var sanCalc559 = (MaritalStatus < 3);
	var T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
	var sanCalc557 = !(T1_D_2_SpouseNR > 0);
	var sanCalc1723 = sanCalc559 && sanCalc557;
	var sanCalc991 = (sanCalc996 || sanCalc548 || sanCalc1723);
	Context.Assign("ABClimateRebate","GSTEligibleTP_ABJan", Context.CurrentMultiple(), sanCalc991);
	}
	//Name: ABClimateRebate - GSTEligibleTP_ABApril
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_GSTEligibleTP_ABApril_Script(CurrentContextCS Context)
	{

	// April eligibility adds the smallest offset, 0.090, to YAR, so its age measure is the lowest
	// of the four for the same DateofB.
	var YAR = Context.GetSystemValue("YAR");
	var sanCalc1251 = (YAR + 90*0.001M);
	// YAR1 is read only for the leap-year test; the 0.0001 step follows YAR1 while the offset is
	// still added to YAR.
	var YAR1 = Context.GetSystemValue("YAR1");
	var bLeapYear = Context.IsLeapYear(YAR1);
	var sanCalc33 = 0.0M;
	if (bLeapYear)
	{
	sanCalc33 = (sanCalc1251 + 0.0001M);
	}
	var sanCalc1229 = (bLeapYear ? sanCalc33 : sanCalc1251);
	var DateofB = Context.GetSystemValue("DateofB");
	var sanCalc1201 = (sanCalc1229 - DateofB);
	var sanCalc547 = (sanCalc1201 >= 18);
	var DeceasedDate = Context.GetSystemValue("DeceasedDate");
	var sanCalc1634 = !(DeceasedDate > 0);
	var sanCalc998 = sanCalc547 && sanCalc1634;
	var nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
	var sanCalc548 = (nDependantsUnder19 > 0);
	var MaritalStatus = Context.GetSystemValue("MaritalStatus");
	var sanCalc559 = (MaritalStatus < 3);
	var T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
	var sanCalc557 = !(T1_D_2_SpouseNR > 0);
	var sanCalc1725 = sanCalc559 && sanCalc557;
	var sanCalc1001 = (sanCalc998 || sanCalc548 || sanCalc1725);
	Context.Assign("ABClimateRebate","GSTEligibleTP_ABApril", Context.CurrentMultiple(), sanCalc1001);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicJuly
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicJuly_Script(CurrentContextCS Context)
	{

	// July basic credit is the system constant kPABBasicClimate when the stored July eligibility
	// is above zero and GSTB GSTCheck is set; if either fails, 0 is stored.
	var GSTEligibleTP_ABJuly = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABJuly");
	var sanCalc562 = (GSTEligibleTP_ABJuly > 0);
	// GSTCheck is read as a bool with GetValueBool, while the eligibility field is read with
	// GetValue and compared with zero.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc1 = (sanCalc562 && GSTCheck);
	var sanCalc32 = 0.0M;
	if (sanCalc1)
	{
	sanCalc32 = Context.GetSystemValue("kPABBasicClimate");
	}
	var sanCalc913 = (sanCalc1 ? sanCalc32 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicJuly", Context.CurrentMultiple(), sanCalc913);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicOct
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicOct_Script(CurrentContextCS Context)
	{

	// October basic credit follows the July pattern, keyed on GSTEligibleTP_ABOct and the same
	// GSTCheck flag.
	var GSTEligibleTP_ABOct = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABOct");
	var sanCalc562 = (GSTEligibleTP_ABOct > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc1 = (sanCalc562 && GSTCheck);
	var sanCalc32 = 0.0M;
	if (sanCalc1)
	{
	sanCalc32 = Context.GetSystemValue("kPABBasicClimate");
	}
	var sanCalc919 = (sanCalc1 ? sanCalc32 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicOct", Context.CurrentMultiple(), sanCalc919);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicJan
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicJan_Script(CurrentContextCS Context)
	{

	// January basic credit follows the July pattern, keyed on GSTEligibleTP_ABJan.
	var GSTEligibleTP_ABJan = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABJan");
	var sanCalc562 = (GSTEligibleTP_ABJan > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc1 = (sanCalc562 && GSTCheck);
	var sanCalc32 = 0.0M;
	if (sanCalc1)
	{
	sanCalc32 = Context.GetSystemValue("kPABBasicClimate");
	}
	var sanCalc925 = (sanCalc1 ? sanCalc32 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicJan", Context.CurrentMultiple(), sanCalc925);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicApril
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicApril_Script(CurrentContextCS Context)
	{

	// April basic credit follows the July pattern, keyed on GSTEligibleTP_ABApril.
	var GSTEligibleTP_ABApril = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABApril");
	var sanCalc562 = (GSTEligibleTP_ABApril > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc1 = (sanCalc562 && GSTCheck);
	var sanCalc32 = 0.0M;
	if (sanCalc1)
	{
	sanCalc32 = Context.GetSystemValue("kPABBasicClimate");
	}
	var sanCalc931 = (sanCalc1 ? sanCalc32 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicApril", Context.CurrentMultiple(), sanCalc931);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicSpouseJuly
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicSpouseJuly_Script(CurrentContextCS Context)
	{

	// July spouse credit is kPABBasicSpouseClimate only when all of these hold: GSTCheck is set,
	// July taxpayer eligibility and GSTB GSTEligibleSP are both above zero, and T1_D_2 SpouseNR is
	// not above zero. Any one failing stores 0.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var GSTEligibleTP_ABJuly = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABJuly");
	var sanCalc1 = (GSTEligibleTP_ABJuly > 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc2 = (GSTEligibleSP > 0);
	var sanCalc34 = sanCalc1 && sanCalc2;
	var T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
	var sanCalc557 = !(T1_D_2_SpouseNR > 0);
	// All three parts are joined with AND, so a spouse with SpouseNR above zero stops the credit
	// even when both people are eligible.
	var sanCalc225 = GSTCheck && sanCalc34 && sanCalc557;
	var sanCalc35 = 0.0M;
	if (sanCalc225)
	{
	sanCalc35 = Context.GetSystemValue("kPABBasicSpouseClimate");
	}
	var sanCalc921 = (sanCalc225 ? sanCalc35 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicSpouseJuly", Context.CurrentMultiple(), sanCalc921);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicSpouseOct
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicSpouseOct_Script(CurrentContextCS Context)
	{

	// The October spouse credit takes taxpayer eligibility from GSTB GSTEligibleTP_Oct, not from
	// the ABClimateRebate field that the July, January and April versions read, so that GSTB field
	// must be assigned before this script runs.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var GSTEligibleTP_Oct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
	var sanCalc1 = (GSTEligibleTP_Oct > 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc2 = (GSTEligibleSP > 0);
	var sanCalc34 = sanCalc1 && sanCalc2;
	var T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
	var sanCalc557 = !(T1_D_2_SpouseNR > 0);
	var sanCalc225 = GSTCheck && sanCalc34 && sanCalc557;
	var sanCalc35 = 0.0M;
	if (sanCalc225)
	{
	sanCalc35 = Context.GetSystemValue("kPABBasicSpouseClimate");
	}
	var sanCalc927 = (sanCalc225 ? sanCalc35 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicSpouseOct", Context.CurrentMultiple(), sanCalc927);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicSpouseJan
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicSpouseJan_Script(CurrentContextCS Context)
	{

	// January spouse credit follows the July pattern with GSTEligibleTP_ABJan.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var GSTEligibleTP_ABJan = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABJan");
	var sanCalc1 = (GSTEligibleTP_ABJan > 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc2 = (GSTEligibleSP > 0);
	var sanCalc34 = sanCalc1 && sanCalc2;
	var T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
	var sanCalc557 = !(T1_D_2_SpouseNR > 0);
	var sanCalc225 = GSTCheck && sanCalc34 && sanCalc557;
	var sanCalc35 = 0.0M;
	if (sanCalc225)
	{
	sanCalc35 = Context.GetSystemValue("kPABBasicSpouseClimate");
	}
	var sanCalc933 = (sanCalc225 ? sanCalc35 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicSpouseJan", Context.CurrentMultiple(), sanCalc933);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicSpouseApril
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicSpouseApril_Script(CurrentContextCS Context)
	{

	// April spouse credit follows the July pattern with GSTEligibleTP_ABApril.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var GSTEligibleTP_ABApril = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABApril");
	var sanCalc1 = (GSTEligibleTP_ABApril > 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc2 = (GSTEligibleSP > 0);
	var sanCalc34 = sanCalc1 && sanCalc2;
	var T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
	var sanCalc557 = !(T1_D_2_SpouseNR > 0);
	var sanCalc225 = GSTCheck && sanCalc34 && sanCalc557;
	var sanCalc35 = 0.0M;
	if (sanCalc225)
	{
	sanCalc35 = Context.GetSystemValue("kPABBasicSpouseClimate");
	}
	var sanCalc929 = (sanCalc225 ? sanCalc35 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicSpouseApril", Context.CurrentMultiple(), sanCalc929);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicEligibleDepJuly
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicEligibleDepJuly_Script(CurrentContextCS Context)
	{

	// July eligible-dependant credit is kPABBasicSpouseClimate, the same constant as the spouse
	// credit. It is paid when bEligibleClaim converts to true, the Dependant
	// DependantUnder19_July1 total is above zero and July eligibility is above zero; otherwise 0
	// is stored.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
	// Only the sign of this Dependant total matters here: one qualifying dependant or several give
	// the same amount.
	var sanCalc748 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
	var sanCalc258 = (sanCalc748 > 0);
	var sanCalc661 = (Context.ToBool(bEligibleClaim) && sanCalc258);
	var GSTEligibleTP_ABJuly = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABJuly");
	var sanCalc562 = (GSTEligibleTP_ABJuly > 0);
	var sanCalc261 = (sanCalc661 && sanCalc562);
	var sanCalc35 = 0.0M;
	if (sanCalc261)
	{
	sanCalc35 = Context.GetSystemValue("kPABBasicSpouseClimate");
	}
	var sanCalc931 = (sanCalc261 ? sanCalc35 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicEligibleDepJuly", Context.CurrentMultiple(), sanCalc931);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicEligibleDepOct
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicEligibleDepOct_Script(CurrentContextCS Context)
	{

	// The October version puts the whole test inside GSTCheck. Without GSTCheck no dependant or
	// eligibility field is read and 0 is stored. Inside, the dependant total comes from
	// DependantUnder19_Oct1 and eligibility from GSTB GSTEligibleTP_Oct.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc35 = 0.0M;
	var sanCalc225 = 0.0M;
	if (GSTCheck)
	{
	var bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
	var sanCalc1137 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
	var sanCalc258 = (sanCalc1137 > 0);
	var sanCalc661 = (Context.ToBool(bEligibleClaim) && sanCalc258);
	var sanCalc1245 = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
	var sanCalc1246 = (sanCalc1245 > 0);
	var sanCalc1391 = (sanCalc661 && sanCalc1246);
	sanCalc225 = 0.0M;
	if (sanCalc1391)
	{
	sanCalc225 = Context.GetSystemValue("kPABBasicSpouseClimate");
	}
	// Both the inner ternary and the outer one below fall back to 0.0M, so the stored value is the
	// constant only when GSTCheck, the claim, the dependant total and the eligibility test all
	// pass.
	sanCalc35 = (sanCalc1391 ? sanCalc225 : 0.0M);
	}
	var sanCalc1254 = (GSTCheck ? sanCalc35 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicEligibleDepOct", Context.CurrentMultiple(), sanCalc1254);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicEligibleDepJan
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicEligibleDepJan_Script(CurrentContextCS Context)
	{

	// January works like October, with DependantUnder19_Jan1 and GSTB GSTEligibleTP_Jan inside the
	// GSTCheck gate.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc35 = 0.0M;
	var sanCalc225 = 0.0M;
	if (GSTCheck)
	{
	var bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
	var sanCalc1157 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
	var sanCalc258 = (sanCalc1157 > 0);
	var sanCalc661 = (Context.ToBool(bEligibleClaim) && sanCalc258);
	var sanCalc1253 = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
	var sanCalc1252 = (sanCalc1253 > 0);
	var sanCalc1397 = (sanCalc661 && sanCalc1252);
	sanCalc225 = 0.0M;
	if (sanCalc1397)
	{
	sanCalc225 = Context.GetSystemValue("kPABBasicSpouseClimate");
	}
	sanCalc35 = (sanCalc1397 ? sanCalc225 : 0.0M);
	}
	var sanCalc1262 = (GSTCheck ? sanCalc35 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicEligibleDepJan", Context.CurrentMultiple(), sanCalc1262);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicEligibleDepApril
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicEligibleDepApril_Script(CurrentContextCS Context)
	{

	// April works like October, with DependantUnder19_April1 and GSTB GSTEligibleTP_April inside
	// the GSTCheck gate.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc35 = 0.0M;
	var sanCalc225 = 0.0M;
	if (GSTCheck)
	{
	var bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
	var sanCalc1156 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
	var sanCalc258 = (sanCalc1156 > 0);
	var sanCalc661 = (Context.ToBool(bEligibleClaim) && sanCalc258);
	var sanCalc1248 = Context.GetValue("GSTB", "GSTEligibleTP_April");
	var sanCalc1249 = (sanCalc1248 > 0);
	var sanCalc1398 = (sanCalc661 && sanCalc1249);
	sanCalc225 = 0.0M;
	if (sanCalc1398)
	{
	sanCalc225 = Context.GetSystemValue("kPABBasicSpouseClimate");
	}
	sanCalc35 = (sanCalc1398 ? sanCalc225 : 0.0M);
	}
	var sanCalc1260 = (GSTCheck ? sanCalc35 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicEligibleDepApril", Context.CurrentMultiple(), sanCalc1260);
	}
	////////////////////////////////////////////////////////SCHEDULE NDK1940:
	//Name: ABClimateRebate - NumberofChild_July
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1940_Script(CurrentContextCS Context)
	{

	// Stores the Dependant DependantUnder19_ABJuly total as NumberofChild_July; the July child
	// script below works out the same total again itself instead of reading this field.
	var sanCalc1136 = Context.SumAllCondionally("Dependant", "DependantUnder19_ABJuly", "", "=", 0);
	Context.Assign("ABClimateRebate","NumberofChild_July", Context.CurrentMultiple(), sanCalc1136);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicChildBenJuly
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicChildBenJuly_Script(CurrentContextCS Context)
	{

	// July child amount: when GSTCheck and July eligibility both hold, the DependantUnder19_ABJuly
	// total is cut by one if it is above zero and bEligibleClaim is true. The result is then held
	// between 0 and 4 and multiplied by kPABBasicChildClimate; otherwise 0 is stored.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var GSTEligibleTP_ABJuly = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABJuly");
	var sanCalc562 = (GSTEligibleTP_ABJuly > 0);
	var sanCalc350 = (GSTCheck && sanCalc562);
	var sanCalc34 = 0.0M;
	var sanCalc35 = 0.0M;
	if (sanCalc350)
	{
	var sanCalc1136 = Context.SumAllCondionally("Dependant", "DependantUnder19_ABJuly", "", "=", 0);
	var sanCalc604 = (sanCalc1136 > 0);
	var bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
	var sanCalc857 = (sanCalc604 && Context.ToBool(bEligibleClaim));
	// The flag is converted to a number and subtracted. For example 3 children with bEligibleClaim
	// true give 2 times the child amount, 6 children without the claim are capped at 4, and 0
	// children give 0 because the flag is false.
	var sanCalc1201 = (sanCalc1136 - Context.ToDouble(sanCalc857));
	var sanCalc1633 = Context.Maximum(0, sanCalc1201);
	var sanCalc1008 = Context.Minimum(sanCalc1633, 4);
	var kPABBasicChildClimate = Context.GetSystemValue("kPABBasicChildClimate");
	sanCalc34 = (sanCalc1008 * kPABBasicChildClimate);
	}
	sanCalc35 = (sanCalc350 ? sanCalc34 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicChildBenJuly", Context.CurrentMultiple(), sanCalc35);
	}
	//Name: ABClimateRebate - sanCalc1624
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1936_Script(CurrentContextCS Context)
	{

	// Stores the DependantUnder19_ABOct total under the field name sanCalc1624.
	var sanCalc1137 = Context.SumAllCondionally("Dependant", "DependantUnder19_ABOct", "", "=", 0);
	Context.Assign("ABClimateRebate","sanCalc1624", Context.CurrentMultiple(), sanCalc1137);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicChildBenOct
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicChildBenOct_Script(CurrentContextCS Context)
	{

	// October child amount: gated on GSTCheck and GSTB GSTEligibleTP_Oct, counted from
	// DependantUnder19_ABOct, with the same minus one, 0 to 4 clamp and multiplication as July.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var GSTEligibleTP_Oct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
	var sanCalc1246 = (GSTEligibleTP_Oct > 0);
	var sanCalc350 = (GSTCheck && sanCalc1246);
	var sanCalc34 = 0.0M;
	var sanCalc35 = 0.0M;
	if (sanCalc350)
	{
	var sanCalc1137 = Context.SumAllCondionally("Dependant", "DependantUnder19_ABOct", "", "=", 0);
	var sanCalc604 = (sanCalc1137 > 0);
	var bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
	var sanCalc857 = (sanCalc604 && Context.ToBool(bEligibleClaim));
	var WMsanCalc1269 = (sanCalc1137 - Context.ToDouble(sanCalc857));
	var WMsanCalc110 = Context.Maximum(0, WMsanCalc1269);
	var WMsanCalc1139 = Context.Minimum(WMsanCalc110, 4);
	var kPABBasicChildClimate = Context.GetSystemValue("kPABBasicChildClimate");
	sanCalc34 = (WMsanCalc1139 * kPABBasicChildClimate);
	}
	sanCalc35 = (sanCalc350 ? sanCalc34 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicChildBenOct", Context.CurrentMultiple(), sanCalc35);
	}
	//Name: ABClimateRebate - sanCalc1624
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1934_Script(CurrentContextCS Context)
	{

	// Writes the DependantUnder19_ABJan total to the same sanCalc1624 field as the October and
	// April count scripts, so the value left there depends on which of the three ran last.
	var sanCalc1157 = Context.SumAllCondionally("Dependant", "DependantUnder19_ABJan", "", "=", 0);
	Context.Assign("ABClimateRebate","sanCalc1624", Context.CurrentMultiple(), sanCalc1157);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicChildBenJan
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicChildBenJan_Script(CurrentContextCS Context)
	{

	// January child amount: gated on GSTCheck and GSTB GSTEligibleTP_Jan, counted from
	// DependantUnder19_ABJan, with the same adjustment and cap of 4.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var GSTEligibleTP_Jan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
	var sanCalc1252 = (GSTEligibleTP_Jan > 0);
	var sanCalc350 = (GSTCheck && sanCalc1252);
	var sanCalc34 = 0.0M;
	var sanCalc35 = 0.0M;
	if (sanCalc350)
	{
	var sanCalc1157 = Context.SumAllCondionally("Dependant", "DependantUnder19_ABJan", "", "=", 0);
	var sanCalc604 = (sanCalc1157 > 0);
	var bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
	var sanCalc857 = (sanCalc604 && Context.ToBool(bEligibleClaim));
	var WMsanCalc1270 = (sanCalc1157 - Context.ToDouble(sanCalc857));
	var WMsanCalc112 = Context.Maximum(0, WMsanCalc1270);
	var WMsanCalc1150 = Context.Minimum(WMsanCalc112, 4);
	var kPABBasicChildClimate = Context.GetSystemValue("kPABBasicChildClimate");
	sanCalc34 = (WMsanCalc1150 * kPABBasicChildClimate);
	}
	sanCalc35 = (sanCalc350 ? sanCalc34 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicChildBenJan", Context.CurrentMultiple(), sanCalc35);
	}
	//Name: ABClimateRebate - sanCalc1624
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_sanCalc1933_Script(CurrentContextCS Context)
	{

	// Stores the DependantUnder19_ABApril total under the shared sanCalc1624 field name.
	var sanCalc1156 = Context.SumAllCondionally("Dependant", "DependantUnder19_ABApril", "", "=", 0);
	Context.Assign("ABClimateRebate","sanCalc1624", Context.CurrentMultiple(), sanCalc1156);
	}
	//Name: ABClimateRebate - ABClimateRebate_BasicChildBenApril
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BasicChildBenApril_Script(CurrentContextCS Context)
	{

	// April child amount: gated on GSTCheck and GSTB GSTEligibleTP_April, counted from
	// DependantUnder19_ABApril, with the same adjustment and cap of 4.
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var GSTEligibleTP_April = Context.GetValue("GSTB", "GSTEligibleTP_April");
	var sanCalc1249 = (GSTEligibleTP_April > 0);
	var sanCalc350 = (GSTCheck && sanCalc1249);
	var sanCalc34 = 0.0M;
	var sanCalc35 = 0.0M;
	if (sanCalc350)
	{
	var sanCalc1156 = Context.SumAllCondionally("Dependant", "DependantUnder19_ABApril", "", "=", 0);
	var sanCalc604 = (sanCalc1156 > 0);
	var bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
	var sanCalc857 = (sanCalc604 && Context.ToBool(bEligibleClaim));
	var WMsanCalc1268 = (sanCalc1156 - Context.ToDouble(sanCalc857));
	var WMsanCalc106 = Context.Maximum(0, WMsanCalc1268);
	var WMsanCalc1138 = Context.Minimum(WMsanCalc106, 4);
	var kPABBasicChildClimate = Context.GetSystemValue("kPABBasicChildClimate");
	sanCalc34 = (WMsanCalc1138 * kPABBasicChildClimate);
	}
	sanCalc35 = (sanCalc350 ? sanCalc34 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_BasicChildBenApril", Context.CurrentMultiple(), sanCalc35);
	}
	//Name: ABClimateRebate - ABClimateRebate_July
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_July_Script(CurrentContextCS Context)
	{

	// July total before reduction adds the basic, spouse, eligible-dependant and child amounts,
	// which is row 10 of the chart. Each part is already 0 when its own tests fail, so a plain sum
	// is enough: for example 100 + 100 + 0 + 2 x 50 gives 300.
	var ABClimateRebate_BasicJuly = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicJuly");
	var ABClimateRebate_BasicSpouseJuly = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicSpouseJuly");
	var ABClimateRebate_BasicEligibleDepJuly = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicEligibleDepJuly");
	var ABClimateRebate_BasicChildBenJuly = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicChildBenJuly");
	var sanCalc788 = (ABClimateRebate_BasicJuly + ABClimateRebate_BasicSpouseJuly + ABClimateRebate_BasicEligibleDepJuly + ABClimateRebate_BasicChildBenJuly);
	Context.Assign("ABClimateRebate","ABClimateRebate_July", Context.CurrentMultiple(), sanCalc788);
	}
	//Name: ABClimateRebate - ABClimateRebate_Oct
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_Oct_Script(CurrentContextCS Context)
	{

	// October total adds the four October parts the same way.
	var ABClimateRebate_BasicOct = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicOct");
	var ABClimateRebate_BasicSpouseOct = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicSpouseOct");
	var ABClimateRebate_BasicEligibleDepOct = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicEligibleDepOct");
	var ABClimateRebate_BasicChildBenOct = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicChildBenOct");
	var sanCalc1083 = (ABClimateRebate_BasicOct + ABClimateRebate_BasicSpouseOct + ABClimateRebate_BasicEligibleDepOct + ABClimateRebate_BasicChildBenOct);
	Context.Assign("ABClimateRebate","ABClimateRebate_Oct", Context.CurrentMultiple(), sanCalc1083);
	}
	//Name: ABClimateRebate - ABClimateRebate_Jan
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_Jan_Script(CurrentContextCS Context)
	{

	// January total adds the four January parts the same way.
	var ABClimateRebate_BasicJan = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicJan");
	var ABClimateRebate_BasicSpouseJan = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicSpouseJan");
	var ABClimateRebate_BasicEligibleDepJan = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicEligibleDepJan");
	var ABClimateRebate_BasicChildBenJan = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicChildBenJan");
	var sanCalc935 = (ABClimateRebate_BasicJan + ABClimateRebate_BasicSpouseJan + ABClimateRebate_BasicEligibleDepJan + ABClimateRebate_BasicChildBenJan);
	Context.Assign("ABClimateRebate","ABClimateRebate_Jan", Context.CurrentMultiple(), sanCalc935);
	}
	//Name: ABClimateRebate - ABClimateRebate_April
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_April_Script(CurrentContextCS Context)
	{

	// April total adds the four April parts the same way.
	var ABClimateRebate_BasicApril = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicApril");
	var ABClimateRebate_BasicSpouseApril = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicSpouseApril");
	var ABClimateRebate_BasicEligibleDepApril = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicEligibleDepApril");
	var ABClimateRebate_BasicChildBenApril = Context.GetValue("ABClimateRebate", "ABClimateRebate_BasicChildBenApril");
	var sanCalc780 = (ABClimateRebate_BasicApril + ABClimateRebate_BasicSpouseApril + ABClimateRebate_BasicEligibleDepApril + ABClimateRebate_BasicChildBenApril);
	Context.Assign("ABClimateRebate","ABClimateRebate_April", Context.CurrentMultiple(), sanCalc780);
	}
	//Name: ABClimateRebate - ABClimateRebate_FamilyIncome1
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_FamilyIncome1_Script(CurrentContextCS Context)
	{

	// July family income is the taxpayer's GSTB TPCCTBLine5_GST alone when there is no July1
	// dependant under 19 and the spouse is not GST-eligible. In every other case the spouse's
	// SPCCTBLine5_GST is added. The whole value is 0 unless July eligibility and GSTCheck both
	// hold.
	var GSTEligibleTP_ABJuly = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABJuly");
	var sanCalc562 = (GSTEligibleTP_ABJuly > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc350 = (sanCalc562 && GSTCheck);
	var sanCalc36 = 0.0M;
	var sanCalc37 = 0.0M;
	var sanCalc38 = 0.0M;
	if (sanCalc350)
	{
	sanCalc36 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
	var sanCalc748 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
	var sanCalc196 = (sanCalc748 == 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc33 = (GSTEligibleSP > 0);
	// For example taxpayer 38000 and spouse 12000 give 50000 with a dependant or an eligible
	// spouse. With neither they give 38000, and the spouse field is not read at all.
	var sanCalc66 = sanCalc196 && !sanCalc33;
	if (!sanCalc66)
	{
	var SPCCTBLine5_GST = Context.GetValue("GSTB", "SPCCTBLine5_GST");
	sanCalc37 = (sanCalc36 + SPCCTBLine5_GST);
	}
	sanCalc38 = sanCalc66 ? sanCalc36 : sanCalc37;
	}
	var sanCalc919 = (sanCalc350 ? sanCalc38 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_FamilyIncome1", Context.CurrentMultiple(), sanCalc919);
	}
	//Name: ABClimateRebate - ABClimateRebate_FamilyIncome2
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_FamilyIncome2_Script(CurrentContextCS Context)
	{

	// October family income follows the July rule, gated on October eligibility and counting
	// dependants from DependantUnder19_Oct1.
	var GSTEligibleTP_ABOct = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABOct");
	var sanCalc562 = (GSTEligibleTP_ABOct > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc350 = (sanCalc562 && GSTCheck);
	var sanCalc36 = 0.0M;
	var sanCalc37 = 0.0M;
	var sanCalc38 = 0.0M;
	if (sanCalc350)
	{
	sanCalc36 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
	var sanCalc1137 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
	var sanCalc196 = (sanCalc1137 == 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc33 = (GSTEligibleSP > 0);
	var sanCalc66 = sanCalc196 && !sanCalc33;
	if (!sanCalc66)
	{
	var SPCCTBLine5_GST = Context.GetValue("GSTB", "SPCCTBLine5_GST");
	sanCalc37 = (sanCalc36 + SPCCTBLine5_GST);
	}
	sanCalc38 = sanCalc66 ? sanCalc36 : sanCalc37;
	}
	var sanCalc921 = (sanCalc350 ? sanCalc38 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_FamilyIncome2", Context.CurrentMultiple(), sanCalc921);
	}
	//Name: ABClimateRebate - ABClimateRebate_FamilyIncome3
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_FamilyIncome3_Script(CurrentContextCS Context)
	{

	// January family income follows the July rule, gated on January eligibility and counting
	// dependants from DependantUnder19_Jan1.
	var GSTEligibleTP_ABJan = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABJan");
	var sanCalc562 = (GSTEligibleTP_ABJan > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc350 = (sanCalc562 && GSTCheck);
	var sanCalc36 = 0.0M;
	var sanCalc37 = 0.0M;
	var sanCalc38 = 0.0M;
	if (sanCalc350)
	{
	sanCalc36 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
	var sanCalc1157 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
	var sanCalc196 = (sanCalc1157 == 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc33 = (GSTEligibleSP > 0);
	var sanCalc66 = sanCalc196 && !sanCalc33;
	if (!sanCalc66)
	{
	var SPCCTBLine5_GST = Context.GetValue("GSTB", "SPCCTBLine5_GST");
	sanCalc37 = (sanCalc36 + SPCCTBLine5_GST);
	}
	sanCalc38 = sanCalc66 ? sanCalc36 : sanCalc37;
	}
	var sanCalc927 = (sanCalc350 ? sanCalc38 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_FamilyIncome3", Context.CurrentMultiple(), sanCalc927);
	}
	//Name: ABClimateRebate - ABClimateRebate_FamilyIncome4
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_FamilyIncome4_Script(CurrentContextCS Context)
	{

	// April family income is gated on GSTCheck alone; no April eligibility field is part of its
	// condition. Dependants are counted from DependantUnder19_April1.
	var sanCalc36 = 0.0M;
	var sanCalc37 = 0.0M;
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc38 = 0.0M;
	if (GSTCheck)
	{
	sanCalc36 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
	var sanCalc1156 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
	var sanCalc196 = (sanCalc1156 == 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc33 = (GSTEligibleSP > 0);
	var sanCalc66 = sanCalc196 && !sanCalc33;
	if (!sanCalc66)
	{
	var SPCCTBLine5_GST = Context.GetValue("GSTB", "SPCCTBLine5_GST");
	sanCalc37 = (sanCalc36 + SPCCTBLine5_GST);
	}
	sanCalc38 = sanCalc66 ? sanCalc36 : sanCalc37;
	}
	var sanCalc921 = (GSTCheck ? sanCalc38 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebate_FamilyIncome4", Context.CurrentMultiple(), sanCalc921);
	}
	//Name: ABClimateRebate - ABClimateRebate_BaseAMTJuly
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BaseAMTJuly_Script(CurrentContextCS Context)
	{

	// July base amount is kPABGSTFamBasicReduction when July eligibility and GSTCheck hold and
	// there is either a DependantUnder19_ABJuly dependant or an eligible spouse. In every other
	// case, including an ineligible taxpayer, it is kPABGSTBasicReduction.
	var GSTEligibleTP_ABJuly = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABJuly");
	var sanCalc562 = (GSTEligibleTP_ABJuly > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc350 = (sanCalc562 && GSTCheck);
	var sanCalc748 = Context.SumAllCondionally("Dependant", "DependantUnder19_ABJuly", "", "=", 0);
	var sanCalc58 = (sanCalc748 > 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc33 = (GSTEligibleSP > 0);
	var sanCalc131 = (sanCalc58 || sanCalc33);
	var sanCalc195 = (sanCalc350 && sanCalc131);
	var sanCalc39 = 0.0M;
	var sanCalc40 = 0.0M;
	if (sanCalc195)
	{
	sanCalc39 = Context.GetSystemValue("kPABGSTFamBasicReduction");
	}
	else
	{
	sanCalc40 = Context.GetSystemValue("kPABGSTBasicReduction");
	}
	// Unlike the credit scripts this never stores 0: exactly one of the two constants has been
	// read, and the ternary picks it.
	var sanCalc911 = (sanCalc195 ? sanCalc39 : sanCalc40);
	Context.Assign("ABClimateRebate","ABClimateRebate_BaseAMTJuly", Context.CurrentMultiple(), sanCalc911);
	}
	//Name: ABClimateRebate - ABClimateRebate_BaseAMTOct
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BaseAMTOct_Script(CurrentContextCS Context)
	{

	var WMsanCalc1 = Context.GetSystemValue("kPABGSTBasicReduction");
	// October base amount makes the same choice as July, using GSTEligibleTP_ABOct and the
	// DependantUnder19_ABOct total.
	var GSTEligibleTP_ABOct = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABOct");
	var sanCalc1272 = (GSTEligibleTP_ABOct > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc1535 = (sanCalc1272 && GSTCheck);
	var sanCalc1157 = Context.SumAllCondionally("Dependant", "DependantUnder19_ABOct", "", "=", 0);
	var sanCalc1259 = (sanCalc1157 > 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc33 = (GSTEligibleSP > 0);
	var sanCalc1313 = (sanCalc1259 || sanCalc33);
	var sanCalc1364 = (sanCalc1535 && sanCalc1313);
	var sanCalc39 = 0.0M;
	var sanCalc40 = 0.0M;
	if (sanCalc1364)
	{
	sanCalc39 = Context.GetSystemValue("kPABGSTFamBasicReduction");
	}
	else
	{
	sanCalc40 = Context.GetSystemValue("kPABGSTBasicReduction");
	}
	var sanCalc912 = (sanCalc1364 ? sanCalc39 : sanCalc40);
	Context.Assign("ABClimateRebate","ABClimateRebate_BaseAMTOct", Context.CurrentMultiple(), sanCalc912);
	}
	//Name: ABClimateRebate - ABClimateRebate_BaseAMTJan
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BaseAMTJan_Script(CurrentContextCS Context)
	{

	var WMsanCalc8 = Context.GetSystemValue("kPABGSTBasicReduction");
	// January base amount makes the same choice, using GSTEligibleTP_ABJan and the
	// DependantUnder19_ABJan total.
	var GSTEligibleTP_ABJan = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABJan");
	var sanCalc1277 = (GSTEligibleTP_ABJan > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc1532 = (sanCalc1277 && GSTCheck);
	var sanCalc1166 = Context.SumAllCondionally("Dependant", "DependantUnder19_ABJan", "", "=", 0);
	var sanCalc1267 = (sanCalc1166 > 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc33 = (GSTEligibleSP > 0);
	var sanCalc1322 = (sanCalc1267 || sanCalc33);
	var sanCalc1366 = (sanCalc1532 && sanCalc1322);
	var sanCalc39 = 0.0M;
	var sanCalc40 = 0.0M;
	if (sanCalc1366)
	{
	sanCalc39 = Context.GetSystemValue("kPABGSTFamBasicReduction");
	}
	else
	{
	sanCalc40 = Context.GetSystemValue("kPABGSTBasicReduction");
	}
	var sanCalc844 = (sanCalc1366 ? sanCalc39 : sanCalc40);
	Context.Assign("ABClimateRebate","ABClimateRebate_BaseAMTJan", Context.CurrentMultiple(), sanCalc844);
	}
	//Name: ABClimateRebate - ABClimateRebate_BaseAMTApril
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_BaseAMTApril_Script(CurrentContextCS Context)
	{

	var WMsanCalc17 = Context.GetSystemValue("kPABGSTBasicReduction");
	// April base amount makes the same choice, using GSTEligibleTP_ABApril and the
	// DependantUnder19_ABApril total.
	var GSTEligibleTP_ABApril = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABApril");
	var sanCalc1279 = (GSTEligibleTP_ABApril > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc1534 = (sanCalc1279 && GSTCheck);
	var sanCalc1165 = Context.SumAllCondionally("Dependant", "DependantUnder19_ABApril", "", "=", 0);
	var sanCalc1285 = (sanCalc1165 > 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc33 = (GSTEligibleSP > 0);
	var sanCalc1331 = (sanCalc1285 || sanCalc33);
	var sanCalc1368 = (sanCalc1534 && sanCalc1331);
	var sanCalc39 = 0.0M;
	var sanCalc40 = 0.0M;
	if (sanCalc1368)
	{
	sanCalc39 = Context.GetSystemValue("kPABGSTFamBasicReduction");
	}
	else
	{
	sanCalc40 = Context.GetSystemValue("kPABGSTBasicReduction");
	}
	var sanCalc849 = (sanCalc1368 ? sanCalc39 : sanCalc40);
	Context.Assign("ABClimateRebate","ABClimateRebate_BaseAMTApril", Context.CurrentMultiple(), sanCalc849);
	}
	//Name: ABClimateRebate - ABClimateRebate_IncomeOverBase_July
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_IncomeOverBase_July_Script(CurrentContextCS Context)
	{

	// July income over base is family income minus the base amount, floored at zero, divided by 4
	// and rounded to 2 places. For example 50000 against a 40000 base gives 10000 and then
	// 2500.00; 35000 against the same base gives 0.
	var ABClimateRebate_FamilyIncome1 = Context.GetValue("ABClimateRebate", "ABClimateRebate_FamilyIncome1");
	var ABClimateRebate_BaseAMTJuly = Context.GetValue("ABClimateRebate", "ABClimateRebate_BaseAMTJuly");
	var sanCalc1363 = (ABClimateRebate_FamilyIncome1 - ABClimateRebate_BaseAMTJuly);
	var sanCalc1636 = Context.Maximum(0, sanCalc1363);
	// The division by 4 happens here, before the rate is applied in the reduction script, so the
	// reduction works on a quarter of the excess income.
	var sanCalc700 = Context.Divide(sanCalc1636, 4);
	var sanCalc902 = Context.Round(sanCalc700, 2);
	Context.Assign("ABClimateRebate","ABClimateRebate_IncomeOverBase_July", Context.CurrentMultiple(), sanCalc902);
	}
	//Name: ABClimateRebate - ABClimateRebate_IncomeOverBase_Oct
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_IncomeOverBase_Oct_Script(CurrentContextCS Context)
	{

	// The October, January and April lines use the GSTB family income of their own date, while
	// July uses ABClimateRebate_FamilyIncome1.
	var GSTB_FamilyIncome2 = Context.GetValue("GSTB", "GSTB_FamilyIncome2");
	// Same subtraction, floor at zero, division by 4 and rounding as July, against
	// ABClimateRebate_BaseAMTOct.
	var ABClimateRebate_BaseAMTOct = Context.GetValue("ABClimateRebate", "ABClimateRebate_BaseAMTOct");
	var sanCalc1367 = (GSTB_FamilyIncome2 - ABClimateRebate_BaseAMTOct);
	var sanCalc1637 = Context.Maximum(0, sanCalc1367);
	var sanCalc699 = Context.Divide(sanCalc1637, 4);
	var sanCalc903 = Context.Round(sanCalc699, 2);
	Context.Assign("ABClimateRebate","ABClimateRebate_IncomeOverBase_Oct", Context.CurrentMultiple(), sanCalc903);
	}
	//Name: ABClimateRebate - ABClimateRebate_IncomeOverBase_Jan
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_IncomeOverBase_Jan_Script(CurrentContextCS Context)
	{

	// January uses GSTB_FamilyIncome3 against BaseAMTJan, with the same floor, division and
	// rounding.
	var GSTB_FamilyIncome3 = Context.GetValue("GSTB", "GSTB_FamilyIncome3");
	var ABClimateRebate_BaseAMTJan = Context.GetValue("ABClimateRebate", "ABClimateRebate_BaseAMTJan");
	var sanCalc1369 = (GSTB_FamilyIncome3 - ABClimateRebate_BaseAMTJan);
	var sanCalc1638 = Context.Maximum(0, sanCalc1369);
	var sanCalc701 = Context.Divide(sanCalc1638, 4);
	var sanCalc845 = Context.Round(sanCalc701, 2);
	Context.Assign("ABClimateRebate","ABClimateRebate_IncomeOverBase_Jan", Context.CurrentMultiple(), sanCalc845);
	}
	//Name: ABClimateRebate - ABClimateRebate_IncomeOverBase_April
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_IncomeOverBase_April_Script(CurrentContextCS Context)
	{

	// April uses GSTB_FamilyIncome4 against BaseAMTApril, with the same floor, division and
	// rounding.
	var GSTB_FamilyIncome4 = Context.GetValue("GSTB", "GSTB_FamilyIncome4");
	var ABClimateRebate_BaseAMTApril = Context.GetValue("ABClimateRebate", "ABClimateRebate_BaseAMTApril");
	var sanCalc1370 = (GSTB_FamilyIncome4 - ABClimateRebate_BaseAMTApril);
	var sanCalc1639 = Context.Maximum(0, sanCalc1370);
	var sanCalc702 = Context.Divide(sanCalc1639, 4);
	var sanCalc850 = Context.Round(sanCalc702, 2);
	Context.Assign("ABClimateRebate","ABClimateRebate_IncomeOverBase_April", Context.CurrentMultiple(), sanCalc850);
	}
	//Name: ABClimateRebate - ReductionRate_July
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ReductionRate_July_Script(CurrentContextCS Context)
	{

	// July reduction rate is 0.04 when there is a July1 dependant under 19 or GSTEligibleSP
	// converts to true; otherwise it is 0.0267.
	var IncomeOverBase_July = Context.GetValue("ABClimateRebate", "ABClimateRebate_IncomeOverBase_July");
	var sanCalc748 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
	var sanCalc196 = (sanCalc748 > 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	// Here GSTEligibleSP goes through Context.ToBool, while the other scripts test the same field
	// with greater than zero.
	var sanCalc890 = (sanCalc196 || Context.ToBool(GSTEligibleSP));
	var sanCalc41 = 0.0M;
	var sanCalc42 = 0.0M;
	if (sanCalc890)
	{
	sanCalc41 = 0.04M;
	}
	else
	{
	sanCalc42 = 0.0267M;
	}
	var sanCalc869 = (sanCalc890 ? sanCalc41 : sanCalc42);
	Context.Assign("ABClimateRebate","ReductionRate_July", Context.CurrentMultiple(), sanCalc869);
	}
	//Name: ABClimateRebate - ReductionRate_Oct
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ReductionRate_Oct_Script(CurrentContextCS Context)
	{

	// October rate is chosen the same way, with dependants counted from DependantUnder19_Oct1.
	var IncomeOverBase_Oct = Context.GetValue("ABClimateRebate", "ABClimateRebate_IncomeOverBase_Oct");
	var sanCalc1137 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
	var sanCalc1244 = (sanCalc1137 > 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc1298 = (sanCalc1244 || Context.ToBool(GSTEligibleSP));
	var sanCalc39 = 0.0M;
	var sanCalc40 = 0.0M;
	if (sanCalc1298)
	{
	sanCalc39 = 0.04M;
	}
	else
	{
	sanCalc40 = 0.0267M;
	}
	var sanCalc1307 = (sanCalc1298 ? sanCalc39 : sanCalc40);
	Context.Assign("ABClimateRebate","ReductionRate_Oct", Context.CurrentMultiple(), sanCalc1307);
	}
	//Name: ABClimateRebate - ReductionRate_Jan
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ReductionRate_Jan_Script(CurrentContextCS Context)
	{

	// January rate is chosen the same way, with dependants counted from DependantUnder19_Jan1.
	var IncomeOverBase_Jan = Context.GetValue("ABClimateRebate", "ABClimateRebate_IncomeOverBase_Jan");
	var sanCalc1157 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
	var sanCalc1255 = (sanCalc1157 > 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc1304 = (sanCalc1255 || Context.ToBool(GSTEligibleSP));
	var sanCalc39 = 0.0M;
	var sanCalc40 = 0.0M;
	if (sanCalc1304)
	{
	sanCalc39 = 0.04M;
	}
	else
	{
	sanCalc40 = 0.0267M;
	}
	var sanCalc1313 = (sanCalc1304 ? sanCalc39 : sanCalc40);
	Context.Assign("ABClimateRebate","ReductionRate_Jan", Context.CurrentMultiple(), sanCalc1313);
	}
	//Name: ABClimateRebate - ReductionRate_April
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ReductionRate_April_Script(CurrentContextCS Context)
	{

	// April rate is chosen the same way, with dependants counted from DependantUnder19_April1.
	var IncomeOverBase_April = Context.GetValue("ABClimateRebate", "ABClimateRebate_IncomeOverBase_April");
	var sanCalc1156 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
	var sanCalc1257 = (sanCalc1156 > 0);
	var GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
	var sanCalc1306 = (sanCalc1257 || Context.ToBool(GSTEligibleSP));
	var sanCalc39 = 0.0M;
	var sanCalc40 = 0.0M;
	if (sanCalc1306)
	{
	sanCalc39 = 0.04M;
	}
	else
	{
	sanCalc40 = 0.0267M;
	}
	var sanCalc1315 = (sanCalc1306 ? sanCalc39 : sanCalc40);
	Context.Assign("ABClimateRebate","ReductionRate_April", Context.CurrentMultiple(), sanCalc1315);
	}
	//Name: ABClimateRebate - ABClimateRebate_CreditRedJuly
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_CreditRedJuly_Script(CurrentContextCS Context)
	{

	// July reduction is income over base times the rate, rounded to 2 places. For example 2500.00
	// x 0.04 gives 100.00, and 1234.57 x 0.0267 gives 32.963019, stored as 32.96.
	var ABClimateRebate_IncomeOverBase_July = Context.GetValue("ABClimateRebate", "ABClimateRebate_IncomeOverBase_July");
	var ABClimateRebate_ReductionRate_July = Context.GetValue("ABClimateRebate", "ReductionRate_July");
	var sanCalc807 = (ABClimateRebate_IncomeOverBase_July * ABClimateRebate_ReductionRate_July);
	var sanCalc659 = Context.Round(sanCalc807, 2);
	Context.Assign("ABClimateRebate","ABClimateRebate_CreditRedJuly", Context.CurrentMultiple(), sanCalc659);
	}
	//Name: ABClimateRebate - ABClimateRebate_CreditRedOct
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_CreditRedOct_Script(CurrentContextCS Context)
	{

	// October reduction multiplies and rounds the October fields the same way.
	var ABClimateRebate_IncomeOverBase_Oct = Context.GetValue("ABClimateRebate", "ABClimateRebate_IncomeOverBase_Oct");
	var ABClimateRebate_ReductionRate_Oct = Context.GetValue("ABClimateRebate", "ReductionRate_Oct");
	var sanCalc915 = (ABClimateRebate_IncomeOverBase_Oct * ABClimateRebate_ReductionRate_Oct);
	var sanCalc660 = Context.Round(sanCalc915, 2);
	Context.Assign("ABClimateRebate","ABClimateRebate_CreditRedOct", Context.CurrentMultiple(), sanCalc660);
	}
	//Name: ABClimateRebate - ABClimateRebate_CreditRedJan
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_CreditRedJan_Script(CurrentContextCS Context)
	{

	// January reduction multiplies and rounds the January fields the same way.
	var ABClimateRebate_IncomeOverBase_Jan = Context.GetValue("ABClimateRebate", "ABClimateRebate_IncomeOverBase_Jan");
	var ABClimateRebate_ReductionRate_Jan = Context.GetValue("ABClimateRebate", "ReductionRate_Jan");
	var WMsanCalc270 = (ABClimateRebate_IncomeOverBase_Jan * ABClimateRebate_ReductionRate_Jan);
	var WMsanCalc68 = Context.Round(WMsanCalc270, 2);
	Context.Assign("ABClimateRebate","ABClimateRebate_CreditRedJan", Context.CurrentMultiple(), WMsanCalc68);
	}
	//Name: ABClimateRebate - ABClimateRebate_CreditRedApril
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_CreditRedApril_Script(CurrentContextCS Context)
	{

	// April reduction multiplies and rounds the April fields the same way.
	var ABClimateRebate_IncomeOverBase_April = Context.GetValue("ABClimateRebate", "ABClimateRebate_IncomeOverBase_April");
	var ABClimateRebate_ReductionRate_April = Context.GetValue("ABClimateRebate", "ReductionRate_April");
	var sanCalc781 = (ABClimateRebate_IncomeOverBase_April * ABClimateRebate_ReductionRate_April);
	var sanCalc661 = Context.Round(sanCalc781, 2);
	Context.Assign("ABClimateRebate","ABClimateRebate_CreditRedApril", Context.CurrentMultiple(), sanCalc661);
	}
	//Name: ABClimateRebate - ABClimateRebateAMT_July
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebateAMT_July_Script(CurrentContextCS Context)
	{

	// July payment is the July total minus the July reduction, floored at zero. It is 0 unless
	// July eligibility and GSTCheck hold, and in that case neither the total nor the reduction is
	// read.
	var GSTEligibleTP_ABJuly = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABJuly");
	var sanCalc562 = (GSTEligibleTP_ABJuly > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc350 = (sanCalc562 && GSTCheck);
	var sanCalc34 = 0.0M;
	if (sanCalc350)
	{
	var ABClimateRebate_July = Context.GetValue("ABClimateRebate", "ABClimateRebate_July");
	var ABClimateRebate_CreditRedJuly = Context.GetValue("ABClimateRebate", "ABClimateRebate_CreditRedJuly");
	// For example a total of 300 and a reduction of 100 give 200, while a reduction of 350 against
	// 300 gives 0 rather than -50.
	var sanCalc636 = (ABClimateRebate_July - ABClimateRebate_CreditRedJuly);
	var sanCalc984 = Context.Maximum(0, sanCalc636);
	sanCalc34 = sanCalc984;
	}
	var sanCalc935 = (sanCalc350 ? sanCalc34 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebateAMT_July", Context.CurrentMultiple(), sanCalc935);
	}
	//Name: ABClimateRebate - ABClimateRebateAMT_Oct
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebateAMT_Oct_Script(CurrentContextCS Context)
	{

	// October payment: October total minus October reduction, floored at zero, gated on October
	// eligibility and GSTCheck.
	var GSTEligibleTP_ABOct = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABOct");
	var sanCalc562 = (GSTEligibleTP_ABOct > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc350 = (sanCalc562 && GSTCheck);
	var sanCalc34 = 0.0M;
	if (sanCalc350)
	{
	var ABClimateRebate_Oct = Context.GetValue("ABClimateRebate", "ABClimateRebate_Oct");
	var ABClimateRebate_CreditRedOct = Context.GetValue("ABClimateRebate", "ABClimateRebate_CreditRedOct");
	var sanCalc630 = (ABClimateRebate_Oct - ABClimateRebate_CreditRedOct);
	var sanCalc977 = Context.Maximum(0, sanCalc630);
	sanCalc34 = sanCalc977;
	}
	var sanCalc927 = (sanCalc350 ? sanCalc34 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebateAMT_Oct", Context.CurrentMultiple(), sanCalc927);
	}
	//Name: ABClimateRebate - ABClimateRebateAMT_Jan
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebateAMT_Jan_Script(CurrentContextCS Context)
	{

	// January payment: January total minus January reduction, floored at zero, gated on January
	// eligibility and GSTCheck.
	var GSTEligibleTP_ABJan = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABJan");
	var sanCalc562 = (GSTEligibleTP_ABJan > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc350 = (sanCalc562 && GSTCheck);
	var sanCalc34 = 0.0M;
	if (sanCalc350)
	{
	var ABClimateRebate_Jan = Context.GetValue("ABClimateRebate", "ABClimateRebate_Jan");
	var ABClimateRebate_CreditRedJan = Context.GetValue("ABClimateRebate", "ABClimateRebate_CreditRedJan");
	var sanCalc632 = (ABClimateRebate_Jan - ABClimateRebate_CreditRedJan);
	var sanCalc979 = Context.Maximum(0, sanCalc632);
	sanCalc34 = sanCalc979;
	}
	var sanCalc929 = (sanCalc350 ? sanCalc34 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebateAMT_Jan", Context.CurrentMultiple(), sanCalc929);
	}
	//Name: ABClimateRebate - ABClimateRebateAMT_April
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebateAMT_April_Script(CurrentContextCS Context)
	{

	// April payment: April total minus April reduction, floored at zero, gated on April
	// eligibility and GSTCheck.
	var GSTEligibleTP_ABApril = Context.GetValue("ABClimateRebate", "GSTEligibleTP_ABApril");
	var sanCalc562 = (GSTEligibleTP_ABApril > 0);
	var GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
	var sanCalc350 = (sanCalc562 && GSTCheck);
	var sanCalc34 = 0.0M;
	if (sanCalc350)
	{
	var ABClimateRebate_April = Context.GetValue("ABClimateRebate", "ABClimateRebate_April");
	var ABClimateRebate_CreditRedApril = Context.GetValue("ABClimateRebate", "ABClimateRebate_CreditRedApril");
	var sanCalc633 = (ABClimateRebate_April - ABClimateRebate_CreditRedApril);
	var sanCalc980 = Context.Maximum(0, sanCalc633);
	sanCalc34 = sanCalc980;
	}
	var sanCalc959 = (sanCalc350 ? sanCalc34 : 0.0M);
	Context.Assign("ABClimateRebate","ABClimateRebateAMT_April", Context.CurrentMultiple(), sanCalc959);
	}
	//Name: ABClimateRebate - ABClimateRebate_Print
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_ABClimateRebate_Print_Script(CurrentContextCS Context)
	{

	// Counts how many of the four payments are above zero and stores the count as
	// ABClimateRebate_Print. For example July 200, October 200, January 0 and April 150 give 3.
	var ABClimateRebateAMT_Oct = Context.GetValue("ABClimateRebate", "ABClimateRebateAMT_Oct");
	var ABClimateRebateAMT_July = Context.GetValue("ABClimateRebate", "ABClimateRebateAMT_July");
	var ABClimateRebateAMT_Jan = Context.GetValue("ABClimateRebate", "ABClimateRebateAMT_Jan");
	var ABClimateRebateAMT_April = Context.GetValue("ABClimateRebate", "ABClimateRebateAMT_April");
	var WMsanCalc31 = (ABClimateRebateAMT_July > 0);
	var WMsanCalc30 = (ABClimateRebateAMT_Oct > 0);
	var WMsanCalc29 = (ABClimateRebateAMT_Jan > 0);
	var WMsanCalc28 = (ABClimateRebateAMT_April > 0);
	var sanCalc1039 = Context.ToDouble(WMsanCalc31)  + Context.ToDouble(WMsanCalc30)  + Context.ToDouble(WMsanCalc29)  + Context.ToDouble(WMsanCalc28) ;
	var sanCalc27 = false;
	// For a linked return, meaning IsLinkedReturn above zero, the count is kept only when
	// Context.IsTP() is true. Otherwise the converted false flag sanCalc27 is stored in its place.
	// Returns that are not linked always store the count.
	var sanCalc1483 = Context.GetSystemValue("IsLinkedReturn");
	var sanCalc855 = 0.0M;
	if (sanCalc1483 > 0)
	{
	var sanCalc24 = Context.IsTP();
	if (!sanCalc24)
	{
	sanCalc27 = false;
	}
	sanCalc855 = (sanCalc24 ? sanCalc1039 : Context.ToDouble(sanCalc27))  ;
	}
	var sanCalc852 = (sanCalc1483 > 0 ? sanCalc855 : sanCalc1039);
	Context.Assign("ABClimateRebate","ABClimateRebate_Print", Context.CurrentMultiple(), sanCalc852);
	}
	//Name: Paint
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_Paint(IPrint g, StringFormat sf)
	{
	g.DrawRectangle(48, 22, 723, 52, 2, 0, "", TaxFonts.Font6, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	// The StringFormat is shared by every DrawString that follows, so each alignment change holds
	// until the next one. Labels and line numbers use Near, column headings and operator signs use
	// Center, and the code switches back to Near after each centred item.
	sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
	g.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.  In the case of spouses or common law partners, the taxpayer whose return will be assessed first by the CRA will receive this credit.", TaxFonts.Font2, Brushes.Navy, new RectangleF(50, 31, 700, 32), sf);
	g.DrawString("To encourage Albertans to reduce carbon pollution from their cars and homes, a carbon levy is charged on all transportation and heating fuels that emit greenhouse gases when burned. Carbon levy rebates protect low- and middle-income Albertans who spend a higher percentage of their income on energy costs.", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 91, 713, 48), sf);
	// Income rows start at y 217 and go down in steps of 24 (217, 241, 265, 289, 313). Line
	// numbers sit at x 750 and the +, - and = signs in a 20-wide box at x 527.
	g.DrawString("Income", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 179, 85, 16), sf);
	sf.Alignment = StringAlignment.Center;
	// The Taxpayer and Spouse headings are centred in 85-wide boxes at x 554 and 663, over the
	// same x ranges as the income rules drawn near the end.
	g.DrawString("Taxpayer", TaxFonts.Font6, Brushes.Navy, new RectangleF(554, 179, 85, 16), sf);
	g.DrawString("Spouse", TaxFonts.Font6, Brushes.Navy, new RectangleF(663, 179, 85, 16), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Net Income as per line 23600 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 217, 475, 16) ,sf);
	g.DrawString("1", TaxFonts.Font3, Brushes.Black, new RectangleF(750, 217, 20, 16), sf);
	g.DrawString("Amount from line 21300 and 23200 of  the T1 return . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 241, 483, 16) ,sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("+", TaxFonts.Font3, Brushes.Black, new RectangleF(527, 241, 20, 16), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("2", TaxFonts.Font3, Brushes.Black, new RectangleF(750, 241, 20, 16), sf);
	g.DrawString("Add lines 1 and 2. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 265, 464, 16) ,sf);
	g.DrawString("3", TaxFonts.Font3, Brushes.Black, new RectangleF(750, 265, 20, 16), sf);
	g.DrawString("Amount from line 11700 and 12500 of  the T1 return . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 289, 483, 16) ,sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("-", TaxFonts.Font3, Brushes.Black, new RectangleF(527, 289, 20, 16), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("4", TaxFonts.Font3, Brushes.Black, new RectangleF(750, 289, 20, 16), sf);
	g.DrawString("Net Income used to calculate GST Credits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 313, 504, 16) ,sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(527, 313, 20, 16), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("5", TaxFonts.Font3, Brushes.Black, new RectangleF(750, 313, 20, 16), sf);
	g.DrawString("GST Credit Installments", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 346, 612, 16), sf);
	sf.Alignment = StringAlignment.Center;
	// Payment column headings are centred in 108-wide boxes at x 260, 416, 551 and 679; the month
	// and year text is fixed in these strings.
	g.DrawString(" July 2021", TaxFonts.Font3, Brushes.Black, new RectangleF(260, 370, 108, 16), sf);
	g.DrawString("October 2021", TaxFonts.Font3, Brushes.Black, new RectangleF(416, 370, 108, 16), sf);
	g.DrawString("January 2022", TaxFonts.Font3, Brushes.Black, new RectangleF(551, 370, 108, 16), sf);
	g.DrawString("April 2022", TaxFonts.Font3, Brushes.Black, new RectangleF(679, 370, 108, 16), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Basic credit  . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 405, 220, 16) ,sf);
	g.DrawString("6", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 405, 20, 16), sf);
	g.DrawString("Credit for spouse   . . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 431, 220, 16) ,sf);
	g.DrawString("+", TaxFonts.Font3, Brushes.Black, new RectangleF(256, 431, 13, 16), sf);
	g.DrawString("7", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 431, 20, 16), sf);
	g.DrawString("Credit for eligible dependant . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 455, 220, 16) ,sf);
	g.DrawString("+", TaxFonts.Font3, Brushes.Black, new RectangleF(256, 455, 13, 16), sf);
	g.DrawString("8", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 455, 20, 16), sf);
	// Row 9 places an x sign in each of the four columns, at x 256, 418, 551 and 685, between a
	// short count blank and the amount rule.
	g.DrawString("Number of qualified children", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 479, 220, 16) ,sf);
	g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(256, 479, 10, 16), sf);
	g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(418, 479, 10, 16), sf);
	g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(551, 479, 10, 16), sf);
	g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 479, 10, 16), sf);
	g.DrawString("9", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 479, 20, 16), sf);
	sf.Alignment = StringAlignment.Far;
	// This label is right-aligned and passes an extra true argument to DrawString, unlike the
	// other calls; alignment goes back to Near right after it.
	g.DrawString("Add  line 6, 7, 8 and 9", TaxFonts.Font7, Brushes.Navy, new RectangleF(50, 503, 216, 16) ,sf, true);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("10", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 503, 20, 16), sf);
	g.DrawString("Net family income  . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 527, 220, 16) ,sf);
	g.DrawString("11", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 527, 20, 16), sf);
	g.DrawString("Base amount . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 551, 220, 16) ,sf);
	g.DrawString("12", TaxFonts.Font3, Brushes.Black, new RectangleF(785, 551, 20, 16), sf);
	g.DrawString("Income over base amount divided by 4", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 575, 220, 16) ,sf);
	g.DrawString("13", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 575, 20, 16), sf);
	g.DrawString("Reduction rate", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 599, 220, 16) ,sf);
	g.DrawString("14", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 599, 20, 16), sf);
	g.DrawString("Multiply line 13 by line 14", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 623, 220, 16) ,sf);
	g.DrawString("-", TaxFonts.Font3, Brushes.Black, new RectangleF(260, 623, 10, 16), sf);
	g.DrawString("15", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 623, 20, 16), sf);
	g.DrawString("GST credit benefits\n(Line 10 minus 15)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 647, 220, 16) ,sf);
	g.DrawString("16", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 647, 20, 16), sf);
	// Income rules lie 15 below each row's y, for example 217 + 15 = 232, and are 81 wide from x
	// 554 for the taxpayer and from x 663 for the spouse.
	g.DrawLine(TaxPens.Regular, 554, 232,  635, 232);
	g.DrawLine(TaxPens.Regular, 554, 256,  635, 256);
	g.DrawLine(TaxPens.Regular, 554, 280,  635, 280);
	g.DrawLine(TaxPens.Regular, 554, 304,  635, 304);
	g.DrawLine(TaxPens.Regular, 554, 328,  635, 328);
	g.DrawLine(TaxPens.Regular, 663, 232,  744, 232);
	g.DrawLine(TaxPens.Regular, 663, 256,  744, 256);
	g.DrawLine(TaxPens.Regular, 663, 280,  744, 280);
	g.DrawLine(TaxPens.Regular, 663, 304,  744, 304);
	g.DrawLine(TaxPens.Regular, 663, 328,  744, 328);
	g.DrawLine(TaxPens.Regular, 276,420,  357, 420);
	g.DrawLine(TaxPens.Regular, 276,446,  357, 446);
	g.DrawLine(TaxPens.Regular, 276,470,  357, 470);
	g.DrawLine(TaxPens.Regular, 276,494,  357, 494);
	g.DrawLine(TaxPens.Regular, 426,420,  507, 420);
	g.DrawLine(TaxPens.Regular, 426,446,  507, 446);
	g.DrawLine(TaxPens.Regular, 426,470,  507, 470);
	g.DrawLine(TaxPens.Regular, 426,494,  507, 494);
	g.DrawLine(TaxPens.Regular, 565,420,  646, 420);
	g.DrawLine(TaxPens.Regular, 565,446,  646, 446);
	g.DrawLine(TaxPens.Regular, 565,470,  646, 470);
	g.DrawLine(TaxPens.Regular, 692,420,  773, 420);
	g.DrawLine(TaxPens.Regular, 692,446,  773, 446);
	g.DrawLine(TaxPens.Regular, 692,470,  773, 470);
	// Short 30-wide blanks at y 494, at x 220, 383, 517 and 651, sit just before each x sign on
	// row 9 for the child count.
	g.DrawLine(TaxPens.Regular, 220,494,  250, 494);
	g.DrawLine(TaxPens.Regular, 383,494,  413, 494);
	g.DrawLine(TaxPens.Regular, 517,494,  547, 494);
	g.DrawLine(TaxPens.Regular, 565,494,  646, 494);
	g.DrawLine(TaxPens.Regular, 651,494,  681, 494);
	g.DrawLine(TaxPens.Regular, 692,494,  773, 494);
	g.DrawLine(TaxPens.Regular, 276,518,  357, 518);
	g.DrawLine(TaxPens.Regular, 276,614,  357, 614);
	g.DrawLine(TaxPens.Regular, 276,638,  357, 638);
	g.DrawLine(TaxPens.Regular, 276,662,  357, 662);
	g.DrawLine(TaxPens.Regular, 426,518,  507, 518);
	g.DrawLine(TaxPens.Regular, 426,614,  507, 614);
	g.DrawLine(TaxPens.Regular, 426,638,  507, 638);
	g.DrawLine(TaxPens.Regular, 426,662,  507, 662);
	g.DrawLine(TaxPens.Regular, 565,518,  646, 518);
	g.DrawLine(TaxPens.Regular, 565,614,  646, 614);
	g.DrawLine(TaxPens.Regular, 565,638,  646, 638);
	g.DrawLine(TaxPens.Regular, 565,662,  646, 662);
	g.DrawLine(TaxPens.Regular, 692,518,  773, 518);
	g.DrawLine(TaxPens.Regular, 692,614,  773, 614);
	g.DrawLine(TaxPens.Regular, 692,638,  773, 638);
	g.DrawLine(TaxPens.Regular, 692,662,  773, 662);
	g.DrawLine(TaxPens.Regular, 276,542,  357, 542);
	g.DrawLine(TaxPens.Regular, 276,566,  357, 566);
	g.DrawLine(TaxPens.Regular, 276,590,  357, 590);
	g.DrawLine(TaxPens.Regular, 426,542,  507, 542);
	g.DrawLine(TaxPens.Regular, 426,566,  507, 566);
	g.DrawLine(TaxPens.Regular, 426,590,  507, 590);
	g.DrawLine(TaxPens.Regular, 565,542,  646, 542);
	g.DrawLine(TaxPens.Regular, 565,566,  646, 566);
	g.DrawLine(TaxPens.Regular, 565,590,  646, 590);
	g.DrawLine(TaxPens.Regular, 692,542,  773, 542);
	g.DrawLine(TaxPens.Regular, 692,566,  773, 566);
	g.DrawLine(TaxPens.Regular, 692,590,  773, 590);
	}
	//Name: PaintFr
	//Page: 1
	//Paper: AB
	public static void ABClimateRebate_PaintFr(IPrint g, StringFormat sf)
	{
	g.DrawRectangle(48, 22, 723, 52, 2, 0, "", TaxFonts.Font6, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	// As in Paint, the shared StringFormat carries alignment from one call to the next, so each
	// switch to Center around a sign must be followed by a switch back to Near.
	sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC. Dans le cas des conjoints ou des conjoints de fait, le crédit va être payé à la  personne dont la déclaration  sera traitée en premier par l'ARC.", TaxFonts.Font2, Brushes.Navy, new RectangleF(50, 29, 700, 43), sf);

	g.DrawString("Pour encourager les Albertains à réduire la pollution au carbone de leurs voitures et de leurs maisons, une taxe sur le carbone est prélevée sur tous les carburants de transport et de chauffage qui émettent des gaz à effet de serre lorsqu'ils sont brûlés. Les remises sur la taxe sur le carbone protègent les Albertains à revenu faible ou moyen qui consacrent un pourcentage plus élevé de leur revenu aux coûts de l'énergie.", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 91, 713, 58), sf);
	
	g.DrawString("Revenu", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 179, 85, 16), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("Contribuable", TaxFonts.Font6, Brushes.Navy, new RectangleF(554, 179, 85, 16), sf);
	g.DrawString("Conjoint", TaxFonts.Font6, Brushes.Navy, new RectangleF(663, 179, 85, 16), sf);
	sf.Alignment = StringAlignment.Near;
	// The French income labels have no dot leaders and all use a 464-wide box, while the English
	// ones vary from 464 to 504 wide.
	g.DrawString("Revenu net ligne 23600", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 217, 464, 16) ,sf);
	g.DrawString("1", TaxFonts.Font3, Brushes.Black, new RectangleF(750, 217, 20, 16), sf);
	g.DrawString("Montant des lignes 21300 et 23200 de la déclaration T1", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 241, 464, 16), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("+", TaxFonts.Font3, Brushes.Black, new RectangleF(527, 241, 20, 16), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("2", TaxFonts.Font3, Brushes.Black, new RectangleF(750, 241, 20, 16), sf);
	g.DrawString("Ajoutez lignes 1 et 2", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 265, 464, 16) ,sf);
	g.DrawString("3", TaxFonts.Font3, Brushes.Black, new RectangleF(750, 265, 20, 16), sf);
	g.DrawString("Montant des lignes 11700 et 12500 de la déclaration T1", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 289, 464, 16) ,sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("-", TaxFonts.Font3, Brushes.Black, new RectangleF(527, 289, 20, 16), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("4", TaxFonts.Font3, Brushes.Black, new RectangleF(750, 289, 20, 16), sf);
	g.DrawString("Revenu net utilisé pour calculer les crédits de  la TPS.", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 313, 464, 16) ,sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("=", TaxFonts.Font3, Brushes.Black, new RectangleF(527, 313, 20, 16), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("5", TaxFonts.Font3, Brushes.Black, new RectangleF(750, 313, 20, 16), sf);

	// The payment part starts at the same y 346 as in Paint, so the column headings and rows below
	// line up with the shared rule coordinates.
	g.DrawString("Crédit de la TPS - Paiements trimestriels", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 346, 612, 16), sf);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("Juillet 2021", TaxFonts.Font3, Brushes.Black, new RectangleF(260, 370, 108, 16), sf);
	g.DrawString("Octobre 2021", TaxFonts.Font3, Brushes.Black, new RectangleF(416, 370, 108, 16), sf);
	g.DrawString("Janvier2022", TaxFonts.Font3, Brushes.Black, new RectangleF(551, 370, 108, 16), sf);
	g.DrawString("Avril 2022", TaxFonts.Font3, Brushes.Black, new RectangleF(679, 370, 108, 16), sf);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Crédit de base  ", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 405, 220, 16) ,sf);
	g.DrawString("6", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 405, 20, 16), sf);
	g.DrawString("Crédit pour conjoint  ", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 431, 220, 16) ,sf);
	g.DrawString("+", TaxFonts.Font3, Brushes.Black, new RectangleF(256, 431, 13, 16), sf);
	g.DrawString("7", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 431, 20, 16), sf);
	g.DrawString("Crédit pour personne à charge  ", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 455, 220, 16) ,sf);
	g.DrawString("+", TaxFonts.Font3, Brushes.Black, new RectangleF(256, 455, 13, 16), sf);
	g.DrawString("8", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 455, 20, 16), sf);
	g.DrawString("Nombre d'enfants admissibles ", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 479, 220, 16) ,sf);
	g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(256, 479, 10, 16), sf);
	g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(418, 479, 10, 16), sf);
	g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(551, 479, 10, 16), sf);
	g.DrawString("x", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 479, 10, 16), sf);
	g.DrawString("9", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 479, 20, 16), sf);
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Ajoutez lignes 6,7,8 et 9", TaxFonts.Font7, Brushes.Navy, new RectangleF(50, 503, 216, 16) ,sf,true);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("10", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 503, 20, 16), sf);
	g.DrawString("Revenu net familiale . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 527, 220, 16) ,sf);
	g.DrawString("11", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 527, 20, 16), sf);
	g.DrawString("Montant de base. . . . . . . . . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 551, 228, 16) ,sf);
	g.DrawString("12", TaxFonts.Font3, Brushes.Black, new RectangleF(785, 551, 20, 16), sf);
	g.DrawString("Rev. sur le montant de base divisé par 4", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 575, 225, 16) ,sf);
	g.DrawString("13", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 575, 20, 16), sf);
	g.DrawString("Taux de réduction", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 599, 220, 16) ,sf);
	g.DrawString("14", TaxFonts.Font3, Brushes.Black, new RectangleF(779, 599, 20, 16), sf);
	g.DrawString("Multipliez lignes 13 par ligne 14", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 623, 220, 16) ,sf);
	g.DrawString("-", TaxFonts.Font3, Brushes.Black, new RectangleF(260, 623, 10, 16), sf);
	g.DrawString("15", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 623, 20, 16), sf);
	g.DrawString("Crédits de la TPS( Lig. 10 moins lig.15)   . . . . . . . . . . . .", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 647, 307, 16) ,sf);
	g.DrawString("16", TaxFonts.Font3, Brushes.Black, new RectangleF(782, 647, 20, 16), sf);

	// These rule coordinates repeat Paint's exactly, so a layout change in one method needs the
	// same change in the other to keep both languages lined up with their labels.
	g.DrawLine(TaxPens.Regular, 554, 232,  635, 232);
	g.DrawLine(TaxPens.Regular, 554, 256,  635, 256);
	g.DrawLine(TaxPens.Regular, 554, 280,  635, 280);
	g.DrawLine(TaxPens.Regular, 554, 304,  635, 304);
	g.DrawLine(TaxPens.Regular, 554, 328,  635, 328);
	g.DrawLine(TaxPens.Regular, 663, 232,  744, 232);
	g.DrawLine(TaxPens.Regular, 663, 256,  744, 256);
	g.DrawLine(TaxPens.Regular, 663, 280,  744, 280);
	g.DrawLine(TaxPens.Regular, 663, 304,  744, 304);
	g.DrawLine(TaxPens.Regular, 663, 328,  744, 328);
	g.DrawLine(TaxPens.Regular, 276,420,  357, 420);
	g.DrawLine(TaxPens.Regular, 276,446,  357, 446);
	g.DrawLine(TaxPens.Regular, 276,470,  357, 470);
	g.DrawLine(TaxPens.Regular, 276,494,  357, 494);
	g.DrawLine(TaxPens.Regular, 426,420,  507, 420);
	g.DrawLine(TaxPens.Regular, 426,446,  507, 446);
	g.DrawLine(TaxPens.Regular, 426,470,  507, 470);
	g.DrawLine(TaxPens.Regular, 426,494,  507, 494);
	g.DrawLine(TaxPens.Regular, 565,420,  646, 420);
	g.DrawLine(TaxPens.Regular, 565,446,  646, 446);
	g.DrawLine(TaxPens.Regular, 565,470,  646, 470);
	g.DrawLine(TaxPens.Regular, 692,420,  773, 420);
	g.DrawLine(TaxPens.Regular, 692,446,  773, 446);
	g.DrawLine(TaxPens.Regular, 692,470,  773, 470);
	g.DrawLine(TaxPens.Regular, 220,494,  250, 494);
	g.DrawLine(TaxPens.Regular, 383,494,  413, 494);
	g.DrawLine(TaxPens.Regular, 517,494,  547, 494);
	g.DrawLine(TaxPens.Regular, 565,494,  646, 494);
	g.DrawLine(TaxPens.Regular, 651,494,  681, 494);
	g.DrawLine(TaxPens.Regular, 692,494,  773, 494);
	g.DrawLine(TaxPens.Regular, 276,518,  357, 518);
	g.DrawLine(TaxPens.Regular, 276,614,  357, 614);
	g.DrawLine(TaxPens.Regular, 276,638,  357, 638);
	g.DrawLine(TaxPens.Regular, 276,662,  357, 662);
	g.DrawLine(TaxPens.Regular, 426,518,  507, 518);
	g.DrawLine(TaxPens.Regular, 426,614,  507, 614);
	g.DrawLine(TaxPens.Regular, 426,638,  507, 638);
	g.DrawLine(TaxPens.Regular, 426,662,  507, 662);
	g.DrawLine(TaxPens.Regular, 565,518,  646, 518);
	g.DrawLine(TaxPens.Regular, 565,614,  646, 614);
	g.DrawLine(TaxPens.Regular, 565,638,  646, 638);
	g.DrawLine(TaxPens.Regular, 565,662,  646, 662);
	g.DrawLine(TaxPens.Regular, 692,518,  773, 518);
	g.DrawLine(TaxPens.Regular, 692,614,  773, 614);
	g.DrawLine(TaxPens.Regular, 692,638,  773, 638);
	g.DrawLine(TaxPens.Regular, 692,662,  773, 662);
	g.DrawLine(TaxPens.Regular, 276,542,  357, 542);
	g.DrawLine(TaxPens.Regular, 276,566,  357, 566);
	g.DrawLine(TaxPens.Regular, 276,590,  357, 590);
	g.DrawLine(TaxPens.Regular, 426,542,  507, 542);
	g.DrawLine(TaxPens.Regular, 426,566,  507, 566);
	g.DrawLine(TaxPens.Regular, 426,590,  507, 590);
	g.DrawLine(TaxPens.Regular, 565,542,  646, 542);
	g.DrawLine(TaxPens.Regular, 565,566,  646, 566);
	g.DrawLine(TaxPens.Regular, 565,590,  646, 590);
	g.DrawLine(TaxPens.Regular, 692,542,  773, 542);
	g.DrawLine(TaxPens.Regular, 692,566,  773, 566);
	g.DrawLine(TaxPens.Regular, 692,590,  773, 590);
	}
	}//End ABClimateRebate
	#endregion Implements GSTB



}
