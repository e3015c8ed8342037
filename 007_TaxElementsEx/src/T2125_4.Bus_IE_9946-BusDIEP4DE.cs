/*
 * Computes fields of the T2125_4 form as static scripts, each taking a CurrentContextCS, reading
 * values by form and field name and writing one result back with Context.Assign to the current
 * multiple. One script derives Bus_IE_9946 from amounts on T2125_1, T2125_2 and T2125_3; others
 * set diagnostic flags, year labels and a page-inclusion flag. For rows 1 to 4 the scripts form a
 * chain: BusClassCn becomes BusClassn, BusAddn less BusAddGSTn becomes the net addition, and that
 * amount with the class feeds FuncCCACol4 for BusDIEPnDE and BusDIEPn, which with the proceeds
 * feed FuncCCACol6 for the POD fields. Later links read earlier fields back with GetValue, so
 * those fields need assigning first, or readers see whatever is stored at that moment.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Linq;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class T2125_4
	{
		/// <summary>
		/// Builds Bus_IE_9946 in three stages: gross profit less a sum of T2125_2 amounts, then
		/// scaled and rounded, then adjusted by three more amounts from T2125_2 and T2125_3 and
		/// floored at zero.
		/// </summary>
		public static void T2125_4_Bus_IE_9946_Script(CurrentContextCS Context)
		{
			// Every value here is pulled from another form with GetRelatedValue, so this script
			// reads T2125_1, T2125_2 and T2125_3 but writes only to T2125_4.
			decimal GrossProfit = Context.GetRelatedValue("T2125_2", @"T2125_2GrossProfit");
			decimal Bus8204 = Context.GetRelatedValue("T2125_2", @"Bus8204");
			decimal Bus8205 = Context.GetRelatedValue("T2125_2", @"Bus8205");
			decimal BusTaxes = Context.GetRelatedValue("T2125_2", @"BusTaxes");
			decimal Bus8211 = Context.GetRelatedValue("T2125_2", @"Bus8211");
			decimal Bus8212 = Context.GetRelatedValue("T2125_2", @"Bus8212");
			decimal Bus8213 = Context.GetRelatedValue("T2125_2", @"Bus8213");
			decimal Bus8214 = Context.GetRelatedValue("T2125_2", @"Bus8214");
			decimal Bus8215 = Context.GetRelatedValue("T2125_2", @"Bus8215");
			decimal Bus8216 = Context.GetRelatedValue("T2125_2", @"Bus8216");
			decimal Bus8217 = Context.GetRelatedValue("T2125_2", @"Bus8217");
			decimal Bus8218 = Context.GetRelatedValue("T2125_2", @"Bus8218");
			decimal Bus8219 = Context.GetRelatedValue("T2125_2", @"Bus8219");
			decimal Bus8252 = Context.GetRelatedValue("T2125_2", @"Bus8252");
			decimal Bus8220 = Context.GetRelatedValue("T2125_2", @"Bus8220");
			decimal Bus8221 = Context.GetRelatedValue("T2125_2", @"Bus8221");
			decimal Bus8222 = Context.GetRelatedValue("T2125_2", @"Bus8222");
			decimal Bus8223 = Context.GetRelatedValue("T2125_2", @"Bus8223");
			decimal Bus8224 = Context.GetRelatedValue("T2125_2", @"Bus8224");
			decimal Bus9220 = Context.GetRelatedValue("T2125_2", @"Bus9220");
			decimal T2125Field9270 = Context.GetRelatedValue("T2125_2", @"T2125Field9270");
			// Twenty T2125_2 amounts go into one Context.Sum call, whose first argument names the
			// form; adding or removing an amount means changing both the reads above and this
			// argument list.
			decimal Bus_Taxes = Context.Sum(@"T2125_2", Bus8204, Bus8205, BusTaxes, Bus8211, Bus8212, Bus8213, Bus8214, Bus8215, Bus8216, Bus8217, Bus8218, Bus8219, Bus8252, Bus8220, Bus8221, Bus8222, Bus8223, Bus8224, Bus9220, T2125Field9270);
			// Nothing stops this difference from going negative; a negative net passes through the
			// scaling and rounding below and is only floored at the final step.
			decimal ResultForBus_IE_9946 = GrossProfit - Bus_Taxes;
			decimal T2124_NORRANIAPercent = Context.GetRelatedValue("T2125_1", @"T2124_NORRANIAPercent");
			// The net figure is scaled by T2124_NORRANIAPercent from T2125_1. For example, a net of
			// 10,000 with a factor of 0.5 gives 5,000. Rounding happens after this scaling, not
			// before.
			decimal Result_IE_9946 = ResultForBus_IE_9946 * T2124_NORRANIAPercent;
			// Rounds to two decimal places, so a scaled value of 3333.3333 becomes 3333.33 before
			// any of the later additions or subtractions.
			decimal RoundResult_IE_9946 = Context.Round(Result_IE_9946, 2);
			// These three amounts are added to or subtracted from the already-rounded figure, so
			// they are not scaled by the percentage.
			decimal T2125_9974 = Context.GetRelatedValue("T2125_2", @"T2125_9974");
			decimal PartnerAutoWithOutCCA = Context.GetRelatedValue("T2125_2", @"PartnerAutoWithOutCCA");
			decimal T2124_2_33 = Context.GetRelatedValue("T2125_3", @"T2124_2_33");
			// Worked example: gross profit 50,000 less a sum of 30,000 gives 20,000; at a factor
			// of 0.5 that is 10,000; adding T2125_9974 of 1,000 and subtracting 500 and 200 gives
			// 10,300.
			decimal BusIEToFill = RoundResult_IE_9946 + T2125_9974 - PartnerAutoWithOutCCA - T2124_2_33;
			// Takes the larger of zero and the result, so if the subtractions exceed the rest, for
			// example 1,000 + 0 - 800 - 400 = -200, the field is written as 0.
			decimal Bus_IE_9946 = Context.Maximum(0, BusIEToFill);
			// CurrentMultiple() selects which instance of T2125_4 receives the value, so each
			// instance keeps its own Bus_IE_9946.
			Context.Assign("T2125_4", @"Bus_IE_9946", Context.CurrentMultiple(), Bus_IE_9946);
		}

		/// <summary>
		/// Reads the system text TheYear and hands it to FormatLabel for this label; the four label
		/// scripts after it repeat the same two steps for their own labels.
		/// </summary>
		public static void T2125_4_sanScrLabel1949_Script(CurrentContextCS Context)
		{
			// The year comes from GetSystemText rather than a form field, so it is not tied to any
			// one T2125_4 instance.
			string year = Context.GetSystemText(@"TheYear");
			Context.FormatLabel(year);
		}

		/// <summary>
		/// Same year formatting as the script above, for sanScrLabel1950.
		/// </summary>
		public static void T2125_4_sanScrLabel1950_Script(CurrentContextCS Context)
		{
			string year = Context.GetSystemText(@"TheYear");
			Context.FormatLabel(year);
		}

		/// <summary>
		/// Same year formatting, for SanScrLabel2261.
		/// </summary>
		public static void T2125_4_SanScrLabel2261_Script(CurrentContextCS Context)
		{
			string year = Context.GetSystemText(@"TheYear");
			Context.FormatLabel(year);
		}

		/// <summary>
		/// Same year formatting, for SanScrLabel472; only the local variable name differs.
		/// </summary>
		public static void T2125_4_SanScrLabel472_Script(CurrentContextCS Context)
		{
			string theyear = Context.GetSystemText(@"TheYear");
			Context.FormatLabel(theyear);
		}

		/// <summary>
		/// Same year formatting, for seeScrLabel324.
		/// </summary>
		public static void T2125_4_seeScrLabel324_Script(CurrentContextCS Context)
		{
			string year = Context.GetSystemText(@"TheYear");
			Context.FormatLabel(year);
		}

		/// <summary>
		/// Writes to T2124_3_204 the flag IncludePage returns for a condition built from the system
		/// value bMac and an element id read from TT_WS.
		/// </summary>
		public static void T2125_4_T2124_3_204_Script(CurrentContextCS Context)
		{
			decimal isMac = Context.GetSystemValue(@"bMac");
			// The comparison is negated: tobeExcluded is true when bMac is zero or negative and
			// false when it is above zero.
			bool tobeExcluded = (isMac > 0) == false;
			// The id passed to IncludePage is the string held in field T1139 of TT_WS, not a fixed
			// value in this script.
			string tableElementIdMacAccountTObeExluded = Context.GetValueStr(@"TT_WS", @"T1139");
			bool destributionColumnT2124_3_204 = Context.IncludePage(tobeExcluded, tableElementIdMacAccountTObeExluded);
			Context.Assign("T2125_4", @"T2124_3_204", Context.CurrentMultiple(), destributionColumnT2124_3_204);
		}

		/// <summary>
		/// Flags T2125OnlyOne14_1_Diag when more than one of BusClass1 to BusClass7 is exactly
		/// 14.1; rows 8 to 14 are not read here.
		/// </summary>
		public static void T2125_4_T2125OnlyOne14_1_Diag_Script(CurrentContextCS Context)
		{
			decimal BusClass1 = Context.GetValue("T2125_4", @"BusClass1");
			// Equality is exact on the decimal, so a class of 14.10 matches 14.1 but 14.11 or 14
			// does not.
			bool boolOnbusClass1 = BusClass1 == 14.1m;
			decimal BusClass2 = Context.GetValue("T2125_4", @"BusClass2");
			bool boolOnBusClass2 = BusClass2 == 14.1m;
			decimal BusClass3 = Context.GetValue("T2125_4", @"BusClass3");
			bool boolOnBusClass3 = BusClass3 == 14.1m;
			decimal BusClass4 = Context.GetValue("T2125_4", @"BusClass4");
			bool boolOnBusClass4 = BusClass4 == 14.1m;
			decimal BusClass5 = Context.GetValue("T2125_4", @"BusClass5");
			bool boolOnBusClass5 = BusClass5 == 14.1m;
			decimal BusClass6 = Context.GetValue("T2125_4", @"BusClass6");
			bool boolOnBusClass6 = BusClass6 == 14.1m;
			decimal BusClass7 = Context.GetValue("T2125_4", @"BusClass7");
			bool boolOnBusClass7 = BusClass7 == 14.1m;
			//count the containing numbers of 14.1
			decimal numOnBusClass14_1 = Context.ToDouble(boolOnbusClass1) + Context.ToDouble(boolOnBusClass2) + Context.ToDouble(boolOnBusClass3) + Context.ToDouble(boolOnBusClass4) + Context.ToDouble(boolOnBusClass5) + Context.ToDouble(boolOnBusClass6) + Context.ToDouble(boolOnBusClass7);
			// The test is strictly greater than one: if rows 2 and 5 both hold 14.1 the count is 2
			// and the flag is true, while a single 14.1 or none leaves it false.
			bool resultOnDiagBool = (numOnBusClass14_1 > 1) == true;
			Context.Assign("T2125_4", @"T2125OnlyOne14_1_Diag", Context.CurrentMultiple(), resultOnDiagBool);
		}

		/// <summary>
		/// Sets T2125CCA_Class10Error from the row 1 addition, the class numbers of rows 1 to 14
		/// and the row 1 class.
		/// </summary>
		public static void T2125_4_T2125CCA_Class10Error_Script(CurrentContextCS Context)
		{
			decimal Busadd1_4 = Context.GetValue("T2125_4", @"BusAdd1");
			// Uses the gross BusAdd1 without subtracting BusAddGST1, and the test is strict: 38000
			// gives false while 38000.01 gives true.
			bool AddIsOver38000 = Busadd1_4 > 38000;
			decimal BusClass1 = Context.GetValue("T2125_4", @"BusClass1");
			bool boolOnbusClass1 = BusClass1 > 0;
			decimal BusClass2 = Context.GetValue("T2125_4", @"BusClass2");
			bool boolOnBusClass2 = BusClass2 > 0;
			decimal BusClass3 = Context.GetValue("T2125_4", @"BusClass3");
			bool boolOnBusClass3 = BusClass3 > 0;
			decimal BusClass4 = Context.GetValue("T2125_4", @"BusClass4");
			bool boolOnBusClass4 = BusClass4 > 0;
			decimal BusClass5 = Context.GetValue("T2125_4", @"BusClass5");
			bool boolOnBusClass5 = BusClass5 > 0;
			decimal BusClass6 = Context.GetValue("T2125_4", @"BusClass6");
			bool boolOnBusClass6 = BusClass6 > 0;
			decimal BusClass7 = Context.GetValue("T2125_4", @"BusClass7");
			bool boolOnBusClass7 = BusClass7 > 0;
			decimal BusClass8 = Context.GetValue("T2125_4", @"BusClass8");
			bool boolOnBusClass8 = BusClass8 > 0;
			decimal BusClass9 = Context.GetValue("T2125_4", @"BusClass9");
			bool boolOnBusClass9 = BusClass9 > 0;
			decimal BusClass10 = Context.GetValue("T2125_4", @"BusClass10");
			bool boolOnBusClass10 = BusClass10 > 0;
			decimal BusClass11 = Context.GetValue("T2125_4", @"BusClass11");
			bool boolOnBusClass11 = BusClass11 > 0;
			decimal BusClass12 = Context.GetValue("T2125_4", @"BusClass12");
			bool boolOnBusClass12 = BusClass12 > 0;
			decimal BusClass13 = Context.GetValue("T2125_4", @"BusClass13");
			bool boolOnBusClass13 = BusClass13 > 0;
			decimal BusClass14 = Context.GetValue("T2125_4", @"BusClass14");
			bool boolOnBusClass14 = BusClass14 > 0;
			// True when any of the fourteen BusClass fields is above zero; a row with class 0 or a
			// negative value does not count.
			bool boolOnBusClassFrom1to14 = boolOnbusClass1 || boolOnBusClass2 || boolOnBusClass3 || boolOnBusClass4 || boolOnBusClass5 || boolOnBusClass6 || boolOnBusClass7 || boolOnBusClass8 || boolOnBusClass9 || boolOnBusClass10 || boolOnBusClass11 || boolOnBusClass12 || boolOnBusClass13 || boolOnBusClass14;
			// Only row 1 is checked for 10.1, so a 10.1 in row 2 with a large BusAdd1 leaves the
			// flag false.
			bool boolOnBusClassOnly10 = BusClass1 == 10.1m;
			// The flag requires the row 1 addition to be over the limit, a class to be entered and
			// the row 1 class to be 10.1.
			bool addIsOver38000OnClass10 = AddIsOver38000 && boolOnBusClassFrom1to14 && boolOnBusClassOnly10;
			Context.Assign("T2125_4", @"T2125CCA_Class10Error", Context.CurrentMultiple(), addIsOver38000OnClass10);
		}

		/// <summary>
		/// Same three-part test as the Class10 script, with a threshold of 61000 and row 1 class
		/// 54, written to T2125CCA_Class54Error.
		/// </summary>
		public static void T2125_4_T2125CCA_Class54Error_Script(CurrentContextCS Context)
		{
			decimal Busadd1 = Context.GetValue("T2125_4", @"BusAdd1");
			// Also reads gross BusAdd1 without BusAddGST1, with a strict comparison: exactly 61000
			// gives false.
			bool AddIsOver61000 = Busadd1 > 61000;
			decimal BusClass1 = Context.GetValue("T2125_4", @"BusClass1");
			bool boolOnbusClass1 = BusClass1 > 0;
			decimal BusClass2 = Context.GetValue("T2125_4", @"BusClass2");
			bool boolOnBusClass2 = BusClass2 > 0;
			decimal BusClass3 = Context.GetValue("T2125_4", @"BusClass3");
			bool boolOnBusClass3 = BusClass3 > 0;
			decimal BusClass4 = Context.GetValue("T2125_4", @"BusClass4");
			bool boolOnBusClass4 = BusClass4 > 0;
			decimal BusClass5 = Context.GetValue("T2125_4", @"BusClass5");
			bool boolOnBusClass5 = BusClass5 > 0;
			decimal BusClass6 = Context.GetValue("T2125_4", @"BusClass6");
			bool boolOnBusClass6 = BusClass6 > 0;
			decimal BusClass7 = Context.GetValue("T2125_4", @"BusClass7");
			bool boolOnBusClass7 = BusClass7 > 0;
			decimal BusClass8 = Context.GetValue("T2125_4", @"BusClass8");
			bool boolOnBusClass8 = BusClass8 > 0;
			decimal BusClass9 = Context.GetValue("T2125_4", @"BusClass9");
			bool boolOnBusClass9 = BusClass9 > 0;
			decimal BusClass10 = Context.GetValue("T2125_4", @"BusClass10");
			bool boolOnBusClass10 = BusClass10 > 0;
			decimal BusClass11 = Context.GetValue("T2125_4", @"BusClass11");
			bool boolOnBusClass11 = BusClass11 > 0;
			decimal BusClass12 = Context.GetValue("T2125_4", @"BusClass12");
			bool boolOnBusClass12 = BusClass12 > 0;
			decimal BusClass13 = Context.GetValue("T2125_4", @"BusClass13");
			bool boolOnBusClass13 = BusClass13 > 0;
			decimal BusClass14 = Context.GetValue("T2125_4", @"BusClass14");
			bool boolOnBusClass14 = BusClass14 > 0;
			bool boolOnBusClassFrom1to14 = boolOnbusClass1 || boolOnBusClass2 || boolOnBusClass3 || boolOnBusClass4 || boolOnBusClass5 || boolOnBusClass6 || boolOnBusClass7 || boolOnBusClass8 || boolOnBusClass9 || boolOnBusClass10 || boolOnBusClass11 || boolOnBusClass12 || boolOnBusClass13 || boolOnBusClass14;
			// Exact decimal match on 54 in row 1 only; for example 54.1 would not match.
			bool boolOnBusClassOnly54 = BusClass1 == 54m;
			// The flag requires the row 1 addition to be over the limit, a class to be entered and
			// the row 1 class to be 54.
			bool addIsOver61000OnClass54 = AddIsOver61000 && boolOnBusClassFrom1to14 && boolOnBusClassOnly54;
			Context.Assign("T2125_4", @"T2125CCA_Class54Error", Context.CurrentMultiple(), addIsOver61000OnClass54);
		}

		/// <summary>
		/// Turns the entry in BusClassC1 into a number with Context.Value and stores it as
		/// BusClass1, the field that the diagnostic scripts compare with 10.1, 14.1 and 54 and that
		/// FuncCCACol4 receives.
		/// </summary>
		public static void T2125_4_BusClass1_Script(CurrentContextCS Context)
		{
			string FormulaIdCCAClassNumber1 = Context.GetValueStr("T2125_4", @"BusClassC1");
			decimal T2125_4_BusClass1 = Context.Value(FormulaIdCCAClassNumber1);
			Context.Assign("T2125_4", @"BusClass1", Context.CurrentMultiple(), T2125_4_BusClass1);
		}

		/// <summary>
		/// Sets Diag_AII when, on any of rows 1 to 14, the row's DIEP field is greater than that
		/// row's net addition.
		/// </summary>
		public static void T2125_4_Diag_AII_Script(CurrentContextCS Context)
		{
			// The comparison is strict, so a row where the DIEP value equals the net addition does
			// not raise the flag.
			decimal BusDIEP1 = Context.GetValue("T2125_4", @"BusDIEP1");
			decimal BusNetAdd1 = Context.GetValue("T2125_4", @"BusNetAdd1");
			bool BusClassLine1 = (BusDIEP1 > BusNetAdd1) == true;
			decimal BusDIEP2 = Context.GetValue("T2125_4", @"BusDIEP2");
			decimal BusNetAdd2 = Context.GetValue("T2125_4", @"BusNetAdd2");
			bool BusClassLine2 = (BusDIEP2 > BusNetAdd2) == true;
			decimal BusDIEP3 = Context.GetValue("T2125_4", @"BusDIEP3");
			decimal BusNetAdd3 = Context.GetValue("T2125_4", @"BusNetAdd3");
			bool BusClassLine3 = (BusDIEP3 > BusNetAdd3) == true;
			decimal BusDIEP4 = Context.GetValue("T2125_4", @"BusDIEP4");
			decimal BusNetAdd4 = Context.GetValue("T2125_4", @"BusNetAdd4");
			bool BusClassLine4 = (BusDIEP4 > BusNetAdd4) == true;
			decimal BusDIEP5 = Context.GetValue("T2125_4", @"BusDIEP5");
			decimal BusNetAdd5 = Context.GetValue("T2125_4", @"BusNetAdd5");
			bool BusClassLine5 = (BusDIEP5 > BusNetAdd5) == true;
			decimal BusDIEP6 = Context.GetValue("T2125_4", @"BusDIEP6");
			decimal BusNetAdd6 = Context.GetValue("T2125_4", @"BusNetAdd6");
			bool BusClassLine6 = (BusDIEP6 > BusNetAdd6) == true;
			decimal BusDIEP7 = Context.GetValue("T2125_4", @"BusDIEP7");
			decimal BusNetAdd7 = Context.GetValue("T2125_4", @"BusNetAdd7");
			bool BusClassLine7 = (BusDIEP7 > BusNetAdd7) == true;
			decimal BusDIEP8 = Context.GetValue("T2125_4", @"BusDIEP8");
			decimal BusNetAdd8 = Context.GetValue("T2125_4", @"BusNetAdd8");
			bool BusClassLine8 = (BusDIEP8 > BusNetAdd8) == true;
			decimal BusDIEP9 = Context.GetValue("T2125_4", @"BusDIEP9");
			decimal BusNetAdd9 = Context.GetValue("T2125_4", @"BusNetAdd9");
			bool BusClassLine9 = (BusDIEP9 > BusNetAdd9) == true;
			// For rows 10 to 14 the fields read are the DE-suffixed ones, BusDIEP10DE to
			// BusDIEP14DE, while rows 1 to 9 read BusDIEP1 to BusDIEP9.
			decimal BusDIEP10DE = Context.GetValue("T2125_4", @"BusDIEP10DE");
			decimal BusNetAdd10 = Context.GetValue("T2125_4", @"BusNetAdd10");
			bool BusClassLine10 = (BusDIEP10DE > BusNetAdd10) == true;
			decimal BusDIEP11DE = Context.GetValue("T2125_4", @"BusDIEP11DE");
			decimal BusNetAdd11 = Context.GetValue("T2125_4", @"BusNetAdd11");
			bool BusClassLine11 = (BusDIEP11DE > BusNetAdd11) == true;
			decimal BusDIEP12DE = Context.GetValue("T2125_4", @"BusDIEP12DE");
			decimal BusNetAdd12 = Context.GetValue("T2125_4", @"BusNetAdd12");
			bool BusClassLine12 = (BusDIEP12DE > BusNetAdd12) == true;
			decimal BusDIEP13DE = Context.GetValue("T2125_4", @"BusDIEP13DE");
			decimal BusNetAdd13 = Context.GetValue("T2125_4", @"BusNetAdd13");
			bool BusClassLine13 = (BusDIEP13DE > BusNetAdd13) == true;
			decimal BusDIEP14DE = Context.GetValue("T2125_4", @"BusDIEP14DE");
			decimal BusNetAdd14 = Context.GetValue("T2125_4", @"BusNetAdd14");
			bool BusClassLine14 = (BusDIEP14DE > BusNetAdd14) == true;
			// BusClassLine1 is reused to hold the OR of rows 1 to 6, and BusClassLine10 on the
			// next line the OR of rows 7 to 14; after these two lines their single-row meaning is
			// gone.
			BusClassLine1 = BusClassLine1 || BusClassLine2 || BusClassLine3 || BusClassLine4 || BusClassLine5 || BusClassLine6;
			BusClassLine10 = BusClassLine7 || BusClassLine8 || BusClassLine9 || BusClassLine10 || BusClassLine11 || BusClassLine12 || BusClassLine13 || BusClassLine14;
			// Together the two groups cover all fourteen rows, so a single row where the DIEP
			// value exceeds the net addition is enough to set the flag.
			bool Diag_AII = BusClassLine1 || BusClassLine10;
			Context.Assign("T2125_4", @"Diag_AII", Context.CurrentMultiple(), Diag_AII);
		}

		/// <summary>
		/// Net addition for row 1: BusAdd1 less BusAddGST1, floored at zero. For example 1,000 less
		/// 50 gives 950, and 40 less 50 gives -10, written as 0.
		/// </summary>
		public static void T2125_4_BusNetAdd1_Script(CurrentContextCS Context)
		{
			decimal BusAdd1 = Context.GetValue("T2125_4", @"BusAdd1");
			decimal BusAddGST1 = Context.GetValue("T2125_4", @"BusAddGST1");
			decimal BusAdd1_1to4 = BusAdd1 - BusAddGST1;
			decimal BusNetAdd1 = Context.Maximum(0, BusAdd1_1to4);
			Context.Assign("T2125_4", @"BusNetAdd1", Context.CurrentMultiple(), BusNetAdd1);
		}

		/// <summary>
		/// Computes the same floored net addition as BusNetAdd1 and passes it with BusClass1 to
		/// FuncCCACol4 of T1G, storing the result as BusDIEP1DE.
		/// </summary>
		public static void T2125_4_BusDIEP1DE_Script(CurrentContextCS Context)
		{
			decimal BusAdd1 = Context.GetValue("T2125_4", @"BusAdd1");
			decimal BusAddGST1 = Context.GetValue("T2125_4", @"BusAddGST1");
			// Recomputes the net addition from BusAdd1 and BusAddGST1 instead of reading
			// BusNetAdd1, so this result does not depend on whether BusNetAdd1 was assigned first.
			decimal BusAdd1_1to4 = BusAdd1 - BusAddGST1;
			decimal BusAdd1_1to4_Amount = Context.Maximum(0, BusAdd1_1to4);
			decimal BusClass1 = Context.GetValue("T2125_4", @"BusClass1");
			decimal T2125_4_BusDIEP1DE = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol4", BusAdd1_1to4_Amount, BusClass1);
			Context.Assign("T2125_4", @"BusDIEP1DE", Context.CurrentMultiple(), T2125_4_BusDIEP1DE);
		}

		/// <summary>
		/// Recomputes the FuncCCACol4 value from the same inputs as BusDIEP1DE, then keeps the
		/// smaller of that and the stored BusDIEP1DE.
		/// </summary>
		public static void T2125_4_BusDIEP1_Script(CurrentContextCS Context)
		{
			decimal BusAdd1 = Context.GetValue("T2125_4", @"BusAdd1");
			decimal BusAddGST1 = Context.GetValue("T2125_4", @"BusAddGST1");
			decimal BusAdd1_1to4 = BusAdd1 - BusAddGST1;
			decimal BusAdd1_1to4_Amount = Context.Maximum(0, BusAdd1_1to4);
			decimal BusClass1 = Context.GetValue("T2125_4", @"BusClass1");
			decimal BusDIECCA1 = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol4", BusAdd1_1to4_Amount, BusClass1);
			decimal BusDIEP1DE = Context.GetValue("T2125_4", @"BusDIEP1DE");
			// When BusDIEP1DE holds exactly what its own script assigns, both operands are equal
			// and BusDIEP1 equals it; a smaller stored BusDIEP1DE is the value kept.
			decimal BusDIEP1 = Context.Minimum(BusDIECCA1, BusDIEP1DE);
			Context.Assign("T2125_4", @"BusDIEP1", Context.CurrentMultiple(), BusDIEP1);
		}

		/// <summary>
		/// Passes the stored BusDIEP1 and BusProceeds1 to FuncCCACol6 and stores the result as
		/// BusDIEP_POD1DE, so BusDIEP1 needs to be current before this runs.
		/// </summary>
		public static void T2125_4_BusDIEP_POD1DE_Script(CurrentContextCS Context)
		{
			decimal BusDIEP1 = Context.GetValue("T2125_4", @"BusDIEP1");
			decimal BusProceeds1 = Context.GetValue("T2125_4", @"BusProceeds1");
			decimal T2125_4_BusDIEP_POD1DE = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol6", BusDIEP1, BusProceeds1);
			Context.Assign("T2125_4", @"BusDIEP_POD1DE", Context.CurrentMultiple(), T2125_4_BusDIEP_POD1DE);
		}

		/// <summary>
		/// Keeps the smaller of the stored BusDIEP_POD1DE and a fresh FuncCCACol6 result from the
		/// same two inputs, matching how BusDIEP1 relates to BusDIEP1DE.
		/// </summary>
		public static void T2125_4_BusDIEP_POD1_Script(CurrentContextCS Context)
		{
			decimal BusDIEP_POD1DE = Context.GetValue("T2125_4", @"BusDIEP_POD1DE");
			decimal BusDIEP1 = Context.GetValue("T2125_4", @"BusDIEP1");
			decimal BusProceeds1 = Context.GetValue("T2125_4", @"BusProceeds1");
			decimal BusDIEP_POD1 = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol6", BusDIEP1, BusProceeds1);
			decimal BusDIECS_POD1 = Context.Minimum(BusDIEP_POD1DE, BusDIEP_POD1);
			Context.Assign("T2125_4", @"BusDIEP_POD1", Context.CurrentMultiple(), BusDIECS_POD1);
		}

		/// <summary>
		/// Feeds BusCost1, the floored row 1 net addition and BusProceeds1 to FuncCCAColumn7, a
		/// different function name from the Col4 and Col6 ones, and writes the result to T2124_3_6.
		/// </summary>
		public static void T2125_4_T2124_3_6_Script(CurrentContextCS Context)
		{
			decimal BusCost1 = Context.GetValue("T2125_4", @"BusCost1");
			decimal BusAdd1 = Context.GetValue("T2125_4", @"BusAdd1");
			decimal BusAddGST1 = Context.GetValue("T2125_4", @"BusAddGST1");
			// Recomputed here as well rather than read from BusNetAdd1, using the same subtraction
			// and zero floor.
			decimal BusAdd1_1to4_0 = BusAdd1 - BusAddGST1;
			decimal BusAdd1_1to4_0_Amount = Context.Maximum(0, BusAdd1_1to4_0);
			decimal BusProceeds1 = Context.GetValue("T2125_4", @"BusProceeds1");
			decimal T2124_3_6 = Context.GetFunctionValueDouble(@"T1G", @"FuncCCAColumn7", BusCost1, BusAdd1_1to4_0_Amount, BusProceeds1);
			Context.Assign("T2125_4", @"T2124_3_6", Context.CurrentMultiple(), T2124_3_6);
		}

		/// <summary>
		/// Row 2 version of the BusClass1 script: converts the BusClassC2 entry with Context.Value
		/// and stores it as BusClass2.
		/// </summary>
		public static void T2125_4_BusClass2_Script(CurrentContextCS Context)
		{
			string FormulaIdCCAClassNumber2 = Context.GetValueStr("T2125_4", @"BusClassC2");
			decimal T2125_4_BusClass2 = Context.Value(FormulaIdCCAClassNumber2);
			Context.Assign("T2125_4", @"BusClass2", Context.CurrentMultiple(), T2125_4_BusClass2);
		}

		/// <summary>
		/// Row 2 net addition: BusAdd2 less BusAddGST2, floored at zero.
		/// </summary>
		public static void T2125_4_BusNetAdd2_Script(CurrentContextCS Context)
		{
			decimal BusAdd2 = Context.GetValue("T2125_4", @"BusAdd2");
			decimal BusAddGST2 = Context.GetValue("T2125_4", @"BusAddGST2");
			decimal BusAdd2_1to4 = BusAdd2 - BusAddGST2;
			decimal BusNetAdd2 = Context.Maximum(0, BusAdd2_1to4);
			Context.Assign("T2125_4", @"BusNetAdd2", Context.CurrentMultiple(), BusNetAdd2);
		}

		/// <summary>
		/// Row 2 version of BusDIEP1DE: the floored net addition and BusClass2 go to FuncCCACol4.
		/// </summary>
		public static void T2125_4_BusDIEP2DE_Script(CurrentContextCS Context)
		{
			decimal BusAdd2 = Context.GetValue("T2125_4", @"BusAdd2");
			decimal BusAddGST2 = Context.GetValue("T2125_4", @"BusAddGST2");
			decimal BusAdd2_1to4 = BusAdd2 - BusAddGST2;
			decimal BusAdd2_1to4_Amount = Context.Maximum(0, BusAdd2_1to4);
			decimal BusClass2 = Context.GetValue("T2125_4", @"BusClass2");
			decimal BusDIEP2DE = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol4", BusAdd2_1to4_Amount, BusClass2);
			Context.Assign("T2125_4", @"BusDIEP2DE", Context.CurrentMultiple(), BusDIEP2DE);
		}

		/// <summary>
		/// Row 2 version of BusDIEP1: the smaller of a fresh FuncCCACol4 result and the stored
		/// BusDIEP2DE.
		/// </summary>
		public static void T2125_4_BusDIEP2_Script(CurrentContextCS Context)
		{
			decimal BusAdd2 = Context.GetValue("T2125_4", @"BusAdd2");
			decimal BusAddGST2 = Context.GetValue("T2125_4", @"BusAddGST2");
			decimal BusAdd2_1to4 = BusAdd2 - BusAddGST2;
			decimal BusAdd2_1to4_Amount = Context.Maximum(0, BusAdd2_1to4);
			decimal BusClass2 = Context.GetValue("T2125_4", @"BusClass2");
			decimal BusDIECCA2 = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol4", BusAdd2_1to4_Amount, BusClass2);
			decimal BusDIEP2DE = Context.GetValue("T2125_4", @"BusDIEP2DE");
			decimal BusDIEP2 = Context.Minimum(BusDIECCA2, BusDIEP2DE);
			Context.Assign("T2125_4", @"BusDIEP2", Context.CurrentMultiple(), BusDIEP2);
		}

		/// <summary>
		/// Row 2 version of BusDIEP_POD1DE: the stored BusDIEP2 and BusProceeds2 go to FuncCCACol6.
		/// </summary>
		public static void T2125_4_BusDIEP_POD2DE_Script(CurrentContextCS Context)
		{
			decimal BusDIEP2 = Context.GetValue("T2125_4", @"BusDIEP2");
			decimal BusProceeds2 = Context.GetValue("T2125_4", @"BusProceeds2");
			decimal T2125_4_BusDIEP_POD2 = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol6", BusDIEP2, BusProceeds2);
			Context.Assign("T2125_4", @"BusDIEP_POD2DE", Context.CurrentMultiple(), T2125_4_BusDIEP_POD2);
		}

		/// <summary>
		/// Row 2 version of BusDIEP_POD1: the smaller of the stored BusDIEP_POD2DE and a fresh
		/// FuncCCACol6 result.
		/// </summary>
		public static void T2125_4_BusDIEP_POD2_Script(CurrentContextCS Context)
		{
			decimal BusDIEP_POD2DE = Context.GetValue("T2125_4", @"BusDIEP_POD2DE");
			decimal BusDIEP2 = Context.GetValue("T2125_4", @"BusDIEP2");
			decimal BusProceeds2 = Context.GetValue("T2125_4", @"BusProceeds2");
			decimal BusDIEP_POD2 = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol6", BusDIEP2, BusProceeds2);
			decimal BusDIEP_POD2_Amount = Context.Minimum(BusDIEP_POD2DE, BusDIEP_POD2);
			Context.Assign("T2125_4", @"BusDIEP_POD2", Context.CurrentMultiple(), BusDIEP_POD2_Amount);
		}

		/// <summary>
		/// Row 2 counterpart of T2124_3_6, writing FuncCCAColumn7 of BusCost2, the floored net
		/// addition and BusProceeds2 to T2124_3_23.
		/// </summary>
		public static void T2125_4_T2124_3_23_Script(CurrentContextCS Context)
		{
			decimal BusCost2 = Context.GetValue("T2125_4", @"BusCost2");
			decimal BusAdd2 = Context.GetValue("T2125_4", @"BusAdd2");
			decimal BusAddGST2 = Context.GetValue("T2125_4", @"BusAddGST2");
			decimal BusAdd2_1to4_1 = BusAdd2 - BusAddGST2;
			decimal BusAdd2_1to4_Amount = Context.Maximum(0, BusAdd2_1to4_1);
			decimal BusProceeds2 = Context.GetValue("T2125_4", @"BusProceeds2");
			decimal T2124_3_23 = Context.GetFunctionValueDouble(@"T1G", @"FuncCCAColumn7", BusCost2, BusAdd2_1to4_Amount, BusProceeds2);
			Context.Assign("T2125_4", @"T2124_3_23", Context.CurrentMultiple(), T2124_3_23);
		}

		/// <summary>
		/// Row 3 version of the class conversion, from BusClassC3 to BusClass3.
		/// </summary>
		public static void T2125_4_BusClass3_Script(CurrentContextCS Context)
		{
			string FormulaIdCCAClassNumber3 = Context.GetValueStr("T2125_4", @"BusClassC3");
			decimal T2125_4_BusClass3 = Context.Value(FormulaIdCCAClassNumber3);
			Context.Assign("T2125_4", @"BusClass3", Context.CurrentMultiple(), T2125_4_BusClass3);
		}

		/// <summary>
		/// Row 3 net addition: BusAdd3 less BusAddGST3, floored at zero.
		/// </summary>
		public static void T2125_4_BusNetAdd3_Script(CurrentContextCS Context)
		{
			decimal BusAdd3 = Context.GetValue("T2125_4", @"BusAdd3");
			decimal BusAddGST3 = Context.GetValue("T2125_4", @"BusAddGST3");
			decimal BusAdd3_1to4 = BusAdd3 - BusAddGST3;
			decimal BusNetAdd3 = Context.Maximum(0, BusAdd3_1to4);
			Context.Assign("T2125_4", @"BusNetAdd3", Context.CurrentMultiple(), BusNetAdd3);
		}

		/// <summary>
		/// Row 3 version of the DE step: the floored net addition and BusClass3 go to FuncCCACol4.
		/// </summary>
		public static void T2125_4_BusDIEP3DE_Script(CurrentContextCS Context)
		{
			decimal BusAdd3 = Context.GetValue("T2125_4", @"BusAdd3");
			decimal BusAddGST3 = Context.GetValue("T2125_4", @"BusAddGST3");
			decimal BusAdd3_1to4 = BusAdd3 - BusAddGST3;
			decimal BusAdd3_1to4_Amount = Context.Maximum(0, BusAdd3_1to4);
			decimal BusClass3 = Context.GetValue("T2125_4", @"BusClass3");
			decimal BusDIEP3DE = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol4", BusAdd3_1to4_Amount, BusClass3);
			Context.Assign("T2125_4", @"BusDIEP3DE", Context.CurrentMultiple(), BusDIEP3DE);
		}

		/// <summary>
		/// Row 3 DIEP: the smaller of a fresh FuncCCACol4 result and the stored BusDIEP3DE.
		/// </summary>
		public static void T2125_4_BusDIEP3_Script(CurrentContextCS Context)
		{
			decimal BusAdd3 = Context.GetValue("T2125_4", @"BusAdd3");
			decimal BusAddGST3 = Context.GetValue("T2125_4", @"BusAddGST3");
			decimal BusAdd3_1to4 = BusAdd3 - BusAddGST3;
			decimal BusAdd3_1to4_Amount = Context.Maximum(0, BusAdd3_1to4);
			decimal BusClass3 = Context.GetValue("T2125_4", @"BusClass3");
			decimal BusDIECCA3 = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol4", BusAdd3_1to4_Amount, BusClass3);
			decimal BusDIEP3DE = Context.GetValue("T2125_4", @"BusDIEP3DE");
			decimal BusDIEP3 = Context.Minimum(BusDIECCA3, BusDIEP3DE);
			Context.Assign("T2125_4", @"BusDIEP3", Context.CurrentMultiple(), BusDIEP3);
		}

		/// <summary>
		/// Row 3 POD DE step from the stored BusDIEP3 and BusProceeds3.
		/// </summary>
		public static void T2125_4_BusDIEP_POD3DE_Script(CurrentContextCS Context)
		{
			decimal BusDIEP3 = Context.GetValue("T2125_4", @"BusDIEP3");
			decimal BusProceeds3 = Context.GetValue("T2125_4", @"BusProceeds3");
			decimal BusDIEP_POD3DE = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol6", BusDIEP3, BusProceeds3);
			Context.Assign("T2125_4", @"BusDIEP_POD3DE", Context.CurrentMultiple(), BusDIEP_POD3DE);
		}

		/// <summary>
		/// Row 3 POD: the smaller of the stored BusDIEP_POD3DE and a fresh FuncCCACol6 result.
		/// </summary>
		public static void T2125_4_BusDIEP_POD3_Script(CurrentContextCS Context)
		{
			decimal BusDIEP_POD3DE = Context.GetValue("T2125_4", @"BusDIEP_POD3DE");
			decimal BusDIEP3 = Context.GetValue("T2125_4", @"BusDIEP3");
			decimal BusProceeds3 = Context.GetValue("T2125_4", @"BusProceeds3");
			decimal BusDIEP_POD3 = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol6", BusDIEP3, BusProceeds3);
			decimal BusDIEP_POD3_2 = Context.Minimum(BusDIEP_POD3DE, BusDIEP_POD3);
			Context.Assign("T2125_4", @"BusDIEP_POD3", Context.CurrentMultiple(), BusDIEP_POD3_2);
		}

		/// <summary>
		/// Row 3 counterpart of T2124_3_6, written to T2124_3_40 from BusCost3, the floored net
		/// addition and BusProceeds3.
		/// </summary>
		public static void T2125_4_T2124_3_40_Script(CurrentContextCS Context)
		{
			decimal BusCost3 = Context.GetValue("T2125_4", @"BusCost3");
			decimal BusAdd3 = Context.GetValue("T2125_4", @"BusAdd3");
			decimal BusAddGST3 = Context.GetValue("T2125_4", @"BusAddGST3");
			decimal BusAdd3_1to4_2 = BusAdd3 - BusAddGST3;
			decimal BusAdd3_1to4_Amount = Context.Maximum(0, BusAdd3_1to4_2);
			decimal BusProceeds3 = Context.GetValue("T2125_4", @"BusProceeds3");
			decimal T2124_3_40 = Context.GetFunctionValueDouble(@"T1G", @"FuncCCAColumn7", BusCost3, BusAdd3_1to4_Amount, BusProceeds3);
			Context.Assign("T2125_4", @"T2124_3_40", Context.CurrentMultiple(), T2124_3_40);
		}

		/// <summary>
		/// Row 4 version of the class conversion, from BusClassC4 to BusClass4.
		/// </summary>
		public static void T2125_4_BusClass4_Script(CurrentContextCS Context)
		{
			string FormulaIdCCAClassNumber4 = Context.GetValueStr("T2125_4", @"BusClassC4");
			decimal T2125_4_BusClass4 = Context.Value(FormulaIdCCAClassNumber4);
			Context.Assign("T2125_4", @"BusClass4", Context.CurrentMultiple(), T2125_4_BusClass4);
		}

		/// <summary>
		/// Row 4 net addition: BusAdd4 less BusAddGST4, floored at zero; Diag_AII compares this
		/// field with BusDIEP4.
		/// </summary>
		public static void T2125_4_BusNetAdd4_Script(CurrentContextCS Context)
		{
			decimal BusAdd4 = Context.GetValue("T2125_4", @"BusAdd4");
			decimal BusAddGST4 = Context.GetValue("T2125_4", @"BusAddGST4");
			decimal BusAdd4_1to4 = BusAdd4 - BusAddGST4;
			decimal BusNetAdd4 = Context.Maximum(0, BusAdd4_1to4);
			Context.Assign("T2125_4", @"BusNetAdd4", Context.CurrentMultiple(), BusNetAdd4);
		}

		/// <summary>
		/// Row 4 version of the DE step: the floored net addition and BusClass4 go to FuncCCACol4
		/// and the result is stored as BusDIEP4DE.
		/// </summary>
		public static void T2125_4_BusDIEP4DE_Script(CurrentContextCS Context)
		{
			decimal BusAdd4 = Context.GetValue("T2125_4", @"BusAdd4");
			decimal BusAddGST4 = Context.GetValue("T2125_4", @"BusAddGST4");
			decimal BusAdd4_1to4 = BusAdd4 - BusAddGST4;
			decimal BusAdd4_1to4_Amount = Context.Maximum(0, BusAdd4_1to4);
			decimal BusClass4 = Context.GetValue("T2125_4", @"BusClass4");
			decimal BusDIEP4DE = Context.GetFunctionValueDouble(@"T1G", @"FuncCCACol4", BusAdd4_1to4_Amount, BusClass4);
			Context.Assign("T2125_4", @"BusDIEP4DE", Context.CurrentMultiple(), BusDIEP4DE);
		}
	}
}
