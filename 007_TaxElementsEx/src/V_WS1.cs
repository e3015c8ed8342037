namespace TaxElementsEx
{
internal sealed partial class V_WS1
{

//Script for V_WS1.VPartAAppliedyr3
public static void V_WS1_VPartAAppliedyr3_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VAppliedL1yr3");
	decimal v2 = Context.GetValue("V_WS1","VAppliedL2yr3");
	decimal v3 = Context.GetValue("V_WS1","VAppliedL3yr3");
	decimal v4 = Context.GetValue("V_WS1","VAppliedL4yr3");
	decimal v6 = Context.GetValue("V_WS1","VAppliedL6yr3");
	decimal v8 = Context.GetValue("V_WS1","VAppliedL8yr3");
	decimal v10 = Context.GetValue("V_WS1","VAppliedL10yr3");
	decimal v12 = Context.GetValue("V_WS1","VAppliedL12yr3");
	// Decimal addition throws OverflowException instead of wrapping if the sum goes past the
	// decimal range.
	decimal v13 = v1 + v2 + v3 + v4 + v6 + v8 + v10 + v12;
	// The year-2, year-1 and year-0 line scripts read this total as part of what the claim has
	// already used, so it has to be assigned before they run.
	Context.Assign("V_WS1", "VPartAAppliedyr3", Context.CurrentMultiple(), v13);
}
//End Script for V_WS1.VPartAAppliedyr3

//Script for V_WS1.VPartAAppliedyr2
public static void V_WS1_VPartAAppliedyr2_Script(TaxElements.CurrentContextCS Context)
{
	// Same eight-line sum as the year-3 total, here for year 2; the year-1 and year-0 line scripts
	// subtract it.
	decimal v1 = Context.GetValue("V_WS1","VAppliedL1yr2");
	decimal v2 = Context.GetValue("V_WS1","VAppliedL2yr2");
	decimal v3 = Context.GetValue("V_WS1","VAppliedL3yr2");
	decimal v4 = Context.GetValue("V_WS1","VAppliedL4yr2");
	decimal v6 = Context.GetValue("V_WS1","VAppliedL6yr2");
	decimal v8 = Context.GetValue("V_WS1","VAppliedL8yr2");
	decimal v10 = Context.GetValue("V_WS1","VAppliedL10yr2");
	decimal v12 = Context.GetValue("V_WS1","VAppliedL12yr2");
	decimal v13 = v1 + v2 + v3 + v4 + v6 + v8 + v10 + v12;
	Context.Assign("V_WS1", "VPartAAppliedyr2", Context.CurrentMultiple(), v13);
}
//End Script for V_WS1.VPartAAppliedyr2

//Script for V_WS1.VPartAAppliedyr1
public static void V_WS1_VPartAAppliedyr1_Script(TaxElements.CurrentContextCS Context)
{
	// Year-1 total over the same eight lines; of the scripts here, only the year-0 lines read it.
	decimal v1 = Context.GetValue("V_WS1","VAppliedL1yr1");
	decimal v2 = Context.GetValue("V_WS1","VAppliedL2yr1");
	decimal v3 = Context.GetValue("V_WS1","VAppliedL3yr1");
	decimal v4 = Context.GetValue("V_WS1","VAppliedL4yr1");
	decimal v6 = Context.GetValue("V_WS1","VAppliedL6yr1");
	decimal v8 = Context.GetValue("V_WS1","VAppliedL8yr1");
	decimal v10 = Context.GetValue("V_WS1","VAppliedL10yr1");
	decimal v12 = Context.GetValue("V_WS1","VAppliedL12yr1");
	decimal v13 = v1 + v2 + v3 + v4 + v6 + v8 + v10 + v12;
	Context.Assign("V_WS1", "VPartAAppliedyr1", Context.CurrentMultiple(), v13);
}
//End Script for V_WS1.VPartAAppliedyr1

//Script for V_WS1.VPartAS2Appliedyr5
public static void V_WS1_VPartAS2Appliedyr5_Script(TaxElements.CurrentContextCS Context)
{
	// The Schedule 2 year totals sum six lines, 21, 22, 23, 25, 27 and 29, for one year; no line
	// script here reads them, only PartAS2TotalApplied.
	decimal v1 = Context.GetValue("V_WS1","VS2AppliedL21yr5");
	decimal v2 = Context.GetValue("V_WS1","VS2AppliedL22yr5");
	decimal v3 = Context.GetValue("V_WS1","VS2AppliedL23yr5");
	decimal v4 = Context.GetValue("V_WS1","VS2AppliedL25yr5");
	decimal v6 = Context.GetValue("V_WS1","VS2AppliedL27yr5");
	decimal v8 = Context.GetValue("V_WS1","VS2AppliedL29yr5");
	decimal v10 = v1 + v2 + v3 + v4 + v6 + v8;
	Context.Assign("V_WS1", "VPartAS2Appliedyr5", Context.CurrentMultiple(), v10);
}
//End Script for V_WS1.VPartAS2Appliedyr5

//Script for V_WS1.VPartAS2Appliedyr3
public static void V_WS1_VPartAS2Appliedyr3_Script(TaxElements.CurrentContextCS Context)
{
	// Same six-line Schedule 2 sum for year 3.
	decimal v1 = Context.GetValue("V_WS1","VS2AppliedL21yr3");
	decimal v2 = Context.GetValue("V_WS1","VS2AppliedL22yr3");
	decimal v3 = Context.GetValue("V_WS1","VS2AppliedL23yr3");
	decimal v4 = Context.GetValue("V_WS1","VS2AppliedL25yr3");
	decimal v6 = Context.GetValue("V_WS1","VS2AppliedL27yr3");
	decimal v8 = Context.GetValue("V_WS1","VS2AppliedL29yr3");
	decimal v10 = v1 + v2 + v3 + v4 + v6 + v8;
	Context.Assign("V_WS1", "VPartAS2Appliedyr3", Context.CurrentMultiple(), v10);
}
//End Script for V_WS1.VPartAS2Appliedyr3

//Script for V_WS1.VPartAS2Appliedyr2
public static void V_WS1_VPartAS2Appliedyr2_Script(TaxElements.CurrentContextCS Context)
{
	// Same six-line Schedule 2 sum for year 2.
	decimal v1 = Context.GetValue("V_WS1","VS2AppliedL21yr2");
	decimal v2 = Context.GetValue("V_WS1","VS2AppliedL22yr2");
	decimal v3 = Context.GetValue("V_WS1","VS2AppliedL23yr2");
	decimal v4 = Context.GetValue("V_WS1","VS2AppliedL25yr2");
	decimal v6 = Context.GetValue("V_WS1","VS2AppliedL27yr2");
	decimal v8 = Context.GetValue("V_WS1","VS2AppliedL29yr2");
	decimal v10 = v1 + v2 + v3 + v4 + v6 + v8;
	Context.Assign("V_WS1", "VPartAS2Appliedyr2", Context.CurrentMultiple(), v10);
}
//End Script for V_WS1.VPartAS2Appliedyr2

//Script for V_WS1.VPartAS2Appliedyr1
public static void V_WS1_VPartAS2Appliedyr1_Script(TaxElements.CurrentContextCS Context)
{
	// Same six-line Schedule 2 sum for year 1.
	decimal v1 = Context.GetValue("V_WS1","VS2AppliedL21yr1");
	decimal v2 = Context.GetValue("V_WS1","VS2AppliedL22yr1");
	decimal v3 = Context.GetValue("V_WS1","VS2AppliedL23yr1");
	decimal v4 = Context.GetValue("V_WS1","VS2AppliedL25yr1");
	decimal v6 = Context.GetValue("V_WS1","VS2AppliedL27yr1");
	decimal v8 = Context.GetValue("V_WS1","VS2AppliedL29yr1");
	decimal v10 = v1 + v2 + v3 + v4 + v6 + v8;
	Context.Assign("V_WS1", "VPartAS2Appliedyr1", Context.CurrentMultiple(), v10);
}
//End Script for V_WS1.VPartAS2Appliedyr1

//Script for V_WS1.VAppliedL1yr5
public static void V_WS1_VAppliedL1yr5_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAL15yr");
	// Example: a claim of 1000 and a line amount of 400 give 400; a claim of 250 with the same
	// line amount gives 250.
	decimal v4 = Context.Minimum(v1, v2);
	Context.Assign("V_WS1", "VAppliedL1yr5", Context.CurrentMultiple(), v4);
}
//End Script for V_WS1.VAppliedL1yr5

//Script for V_WS1.VAppliedL1yr4
public static void V_WS1_VAppliedL1yr4_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	// Example: a claim of 1000 and a year-5 total of 700 leave 300, and a line amount of 500 then
	// yields 300.
	decimal v3 = v1 - v2;
	decimal v4 = Context.GetValue("V_WS1","VPartAL14yr");
	decimal v6 = Context.Minimum(v3, v4);
	Context.Assign("V_WS1", "VAppliedL1yr4", Context.CurrentMultiple(), v6);
}
//End Script for V_WS1.VAppliedL1yr4

//Script for V_WS1.VAppliedL1yr3
public static void V_WS1_VAppliedL1yr3_Script(TaxElements.CurrentContextCS Context)
{
	// From here on each line reads the claim, the totals of all older years, and its own year's
	// earlier lines.
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = v2 + v3;
	decimal v5 = v1 - v4;
	// Flooring at zero means an over-spent claim gives 0 rather than a negative amount; example:
	// claim 1000, year-5 total 600 and year-4 total 500 leave -100, floored to 0.
	decimal v7 = Context.Maximum(0, v5);
	decimal v8 = Context.GetValue("V_WS1","VPartAL13yr");
	decimal v10 = Context.Minimum(v7, v8);
	Context.Assign("V_WS1", "VAppliedL1yr3", Context.CurrentMultiple(), v10);
}
//End Script for V_WS1.VAppliedL1yr3

//Script for V_WS1.VAppliedL1yr2
public static void V_WS1_VAppliedL1yr2_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VPartAAppliedyr3");
	decimal v5 = v2 + v3 + v4;
	decimal v6 = v1 - v5;
	decimal v7 = Context.Maximum(0, v6);
	decimal v8 = Context.GetValue("V_WS1","VPartAL12yr");
	// Example: claim 1000, totals 200, 300 and 100 leave 400; a line amount of 650 then yields
	// 400.
	decimal v10 = Context.Minimum(v7, v8);
	Context.Assign("V_WS1", "VAppliedL1yr2", Context.CurrentMultiple(), v10);
}
//End Script for V_WS1.VAppliedL1yr2

//Script for V_WS1.VAppliedL1yr1
public static void V_WS1_VAppliedL1yr1_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VPartAAppliedyr3");
	decimal v5 = Context.GetValue("V_WS1","VPartAAppliedyr2");
	decimal v6 = v2 + v3 + v4 + v5;
	decimal v7 = v1 - v6;
	// Example: claim 500 against totals summing to 480 leaves 20, which becomes the result unless
	// the line amount is smaller.
	decimal v9 = Context.Maximum(0, v7);
	decimal v10 = Context.GetValue("V_WS1","VPartAL11yr");
	decimal v12 = Context.Minimum(v9, v10);
	Context.Assign("V_WS1", "VAppliedL1yr1", Context.CurrentMultiple(), v12);
}
//End Script for V_WS1.VAppliedL1yr1

//Script for V_WS1.VAppliedL1yr0
public static void V_WS1_VAppliedL1yr0_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VPartAAppliedyr3");
	decimal v5 = Context.GetValue("V_WS1","VPartAAppliedyr2");
	decimal v6 = Context.GetValue("V_WS1","VPartAAppliedyr1");
	decimal v7 = v2 + v3 + v4 + v5 + v6;
	decimal v8 = v1 - v7;
	decimal v10 = Context.Maximum(0, v8);
	// The cap here is VL1Don read from the V_WS2 sheet, not a V_WS1 line amount.
	decimal v11 = Context.GetValue("V_WS2","VL1Don");
	decimal v13 = Context.Minimum(v10, v11);
	// The result is stored under the name VAppliedL1yr1.
	Context.Assign("V_WS1", "VAppliedL1yr1", Context.CurrentMultiple(), v13);
}
//End Script for V_WS1.VAppliedL1yr0

//Script for V_WS1.PartAS2TotalApplied
public static void V_WS1_PartAS2TotalApplied_Script(TaxElements.CurrentContextCS Context)
{
	// Adds the five Schedule 2 year totals, yr5 through yr1, into one figure; it needs each of
	// them assigned first to be current.
	decimal v1 = Context.GetValue("V_WS1","VPartAS2Appliedyr5");
	decimal v2 = Context.GetValue("V_WS1","VPartAS2Appliedyr4");
	decimal v3 = Context.GetValue("V_WS1","VPartAS2Appliedyr3");
	decimal v4 = Context.GetValue("V_WS1","VPartAS2Appliedyr2");
	decimal v5 = Context.GetValue("V_WS1","VPartAS2Appliedyr1");
	decimal v6 = v1 + v2 + v3 + v4 + v5;
	Context.Assign("V_WS1", "PartAS2TotalApplied", Context.CurrentMultiple(), v6);
}
//End Script for V_WS1.PartAS2TotalApplied

//Script for V_WS1.VAppliedL2yr5
public static void V_WS1_VAppliedL2yr5_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VAppliedL1yr5");
	// Example: claim 1000 less a line-1 result of 400 leaves 600; a line amount of 250 then yields
	// 250.
	decimal v3 = v1 - v2;
	decimal v4 = Context.GetValue("V_WS1","VPartAL25yr");
	decimal v6 = Context.Minimum(v3, v4);
	Context.Assign("V_WS1", "VAppliedL2yr5", Context.CurrentMultiple(), v6);
}
//End Script for V_WS1.VAppliedL2yr5

//Script for V_WS1.VAppliedL2yr4
public static void V_WS1_VAppliedL2yr4_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VAppliedL1yr4");
	decimal v4 = v2 + v3;
	decimal v5 = v1 - v4;
	decimal v7 = Context.Maximum(0, v5);
	decimal v8 = Context.GetValue("V_WS1","VPartAL24yr");
	decimal v10 = Context.Minimum(v7, v8);
	Context.Assign("V_WS1", "VAppliedL2yr4", Context.CurrentMultiple(), v10);
}
//End Script for V_WS1.VAppliedL2yr4

//Script for V_WS1.VAppliedL2yr3
public static void V_WS1_VAppliedL2yr3_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VAppliedL1yr3");
	decimal v5 = v2 + v3 + v4;
	decimal v6 = v1 - v5;
	decimal v8 = Context.Maximum(0, v6);
	decimal v9 = Context.GetValue("V_WS1","VPartAL23yr");
	// Continuing the example, the remainder 100 against a line amount of 250 gives 100.
	decimal v11 = Context.Minimum(v8, v9);
	Context.Assign("V_WS1", "VAppliedL2yr3", Context.CurrentMultiple(), v11);
}
//End Script for V_WS1.VAppliedL2yr3

//Script for V_WS1.VAppliedL2yr2
public static void V_WS1_VAppliedL2yr2_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VPartAAppliedyr3");
	decimal v5 = Context.GetValue("V_WS1","VAppliedL1yr2");
	// This adds the completed totals for years 5, 4 and 3 and subtracts them with line 1's year 2
	// value.
	decimal v6 = v2 + v3 + v4 + v5;
	// Example: claim 900 less 200, 300, 100 and 250 leaves 50.
	decimal v7 = v1 - v6;
	decimal v9 = Context.Maximum(0, v7);
	decimal v8 = Context.GetValue("V_WS1","VPartAL22yr");
	// The floored remainder v9 is compared with the line amount v8; declaring v8 after v9 does not
	// change the result.
	decimal v10 = Context.Minimum(v9, v8);
	Context.Assign("V_WS1", "VAppliedL2yr2", Context.CurrentMultiple(), v10);
}
//End Script for V_WS1.VAppliedL2yr2

//Script for V_WS1.VAppliedL2yr1
public static void V_WS1_VAppliedL2yr1_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VPartAAppliedyr3");
	decimal v5 = Context.GetValue("V_WS1","VPartAAppliedyr2");
	decimal v6 = Context.GetValue("V_WS1","VAppliedL1yr1");
	decimal v7 = v2 + v3 + v4 + v5 + v6;
	decimal v8 = v1 - v7;
	// Example: claim 1000 less 900 of prior amounts leaves 100; a line amount of 60 then yields
	// 60.
	decimal v10 = Context.Maximum(0, v8);
	decimal v11 = Context.GetValue("V_WS1","VPartAL21yr");
	decimal v13 = Context.Minimum(v10, v11);
	Context.Assign("V_WS1", "VAppliedL2yr1", Context.CurrentMultiple(), v13);
}
//End Script for V_WS1.VAppliedL2yr1

//Script for V_WS1.VAppliedL2yr0
public static void V_WS1_VAppliedL2yr0_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VPartAAppliedyr3");
	decimal v5 = Context.GetValue("V_WS1","VPartAAppliedyr2");
	decimal v6 = Context.GetValue("V_WS1","VPartAAppliedyr1");
	decimal v7 = Context.GetValue("V_WS1","VAppliedL1yr1");
	decimal v8 = v2 + v3 + v4 + v5 + v6 + v7;
	decimal v9 = v1 - v8;
	decimal v11 = Context.Maximum(0, v9);
	// The cap is VL2Don read from V_WS2.
	decimal v12 = Context.GetValue("V_WS2","VL2Don");
	decimal v14 = Context.Minimum(v11, v12);
	// The result is stored under the name VAppliedL2yr1.
	Context.Assign("V_WS1", "VAppliedL2yr1", Context.CurrentMultiple(), v14);
}
//End Script for V_WS1.VAppliedL2yr0

//Script for V_WS1.VAppliedL3yr2
public static void V_WS1_VAppliedL3yr2_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VPartAAppliedyr3");
	decimal v5 = Context.GetValue("V_WS1","VAppliedL1yr2");
	decimal v6 = Context.GetValue("V_WS1","VAppliedL2yr2");
	decimal v7 = v2 + v3 + v4 + v5 + v6;
	decimal v8 = v1 - v7;
	// Example: claim 1000 less prior amounts of 1100 gives -100, floored to 0.
	decimal v10 = Context.Maximum(0, v8);
	decimal v11 = Context.GetValue("V_WS1","VPartAL32yr");
	decimal v13 = Context.Minimum(v10, v11);
	Context.Assign("V_WS1", "VAppliedL3yr2", Context.CurrentMultiple(), v13);
}
//End Script for V_WS1.VAppliedL3yr2

//Script for V_WS1.VAppliedL3yr1
public static void V_WS1_VAppliedL3yr1_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VPartAAppliedyr3");
	decimal v5 = Context.GetValue("V_WS1","VPartAAppliedyr2");
	decimal v6 = Context.GetValue("V_WS1","VAppliedL1yr1");
	decimal v7 = Context.GetValue("V_WS1","VAppliedL2yr1");
	decimal v8 = v2 + v3 + v4 + v5 + v6 + v7;
	decimal v9 = v1 - v8;
	decimal v11 = Context.Maximum(0, v9);
	decimal v12 = Context.GetValue("V_WS1","VPartAL31yr");
	decimal v14 = Context.Minimum(v11, v12);
	Context.Assign("V_WS1", "VAppliedL3yr1", Context.CurrentMultiple(), v14);
}
//End Script for V_WS1.VAppliedL3yr1

//Script for V_WS1.VAppliedL3yr0
public static void V_WS1_VAppliedL3yr0_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VPartAAppliedyr3");
	decimal v5 = Context.GetValue("V_WS1","VPartAAppliedyr2");
	decimal v6 = Context.GetValue("V_WS1","VPartAAppliedyr1");
	decimal v7 = Context.GetValue("V_WS1","VAppliedL1yr1");
	decimal v8 = Context.GetValue("V_WS1","VAppliedL2yr1");
	decimal v9 = v2 + v3 + v4 + v5 + v6 + v7 + v8;
	decimal v10 = v1 - v9;
	decimal v12 = Context.Maximum(0, v10);
	// The cap is VL3Don read from V_WS2.
	decimal v13 = Context.GetValue("V_WS2","VL3Don");
	decimal v15 = Context.Minimum(v12, v13);
	// The result is stored under the name VAppliedL3yr1.
	Context.Assign("V_WS1", "VAppliedL3yr1", Context.CurrentMultiple(), v15);
}
//End Script for V_WS1.VAppliedL3yr0

//Script for V_WS1.VAppliedL3yr5
public static void V_WS1_VAppliedL3yr5_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VAppliedL1yr5");
	decimal v3 = Context.GetValue("V_WS1","VAppliedL2yr5");
	decimal v4 = v2 + v3;
	decimal v5 = v1 - v4;
	// Example: claim 1000 less 400 and 250 leaves 350; a line amount of 300 then yields 300.
	decimal v7 = Context.Maximum(0, v5);
	decimal v8 = Context.GetValue("V_WS1","VPartAL35yr");
	decimal v10 = Context.Minimum(v7, v8);
	Context.Assign("V_WS1", "VAppliedL3yr5", Context.CurrentMultiple(), v10);
}
//End Script for V_WS1.VAppliedL3yr5

//Script for V_WS1.VAppliedL3yr4
public static void V_WS1_VAppliedL3yr4_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VAppliedL1yr4");
	decimal v4 = Context.GetValue("V_WS1","VAppliedL2yr4");
	decimal v5 = v2 + v3 + v4;
	decimal v6 = v1 - v5;
	decimal v8 = Context.Maximum(0, v6);
	decimal v9 = Context.GetValue("V_WS1","VPartAL34yr");
	decimal v11 = Context.Minimum(v8, v9);
	Context.Assign("V_WS1", "VAppliedL3yr4", Context.CurrentMultiple(), v11);
}
//End Script for V_WS1.VAppliedL3yr4

//Script for V_WS1.VAppliedL3yr3
public static void V_WS1_VAppliedL3yr3_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VAppliedL1yr3");
	decimal v5 = Context.GetValue("V_WS1","VAppliedL2yr3");
	decimal v6 = v2 + v3 + v4 + v5;
	decimal v7 = v1 - v6;
	// Example: claim 1000 less 200, 300, 250 and 150 leaves 100; a line amount of 500 then yields
	// 100.
	decimal v9 = Context.Maximum(0, v7);
	decimal v10 = Context.GetValue("V_WS1","VPartAL33yr");
	decimal v12 = Context.Minimum(v9, v10);
	Context.Assign("V_WS1", "VAppliedL3yr3", Context.CurrentMultiple(), v12);
}
//End Script for V_WS1.VAppliedL3yr3

//Script for V_WS1.VAppliedL4yr2
public static void V_WS1_VAppliedL4yr2_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VPartAAppliedyr3");
	decimal v5 = Context.GetValue("V_WS1","VAppliedL1yr2");
	decimal v6 = Context.GetValue("V_WS1","VAppliedL2yr2");
	decimal v7 = Context.GetValue("V_WS1","VAppliedL3yr2");
	decimal v8 = v2 + v3 + v4 + v5 + v6 + v7;
	decimal v9 = v1 - v8;
	// Example: claim 2000 less prior amounts of 1950 leaves 50; a line amount of 80 then yields
	// 50.
	decimal v11 = Context.Maximum(0, v9);
	decimal v12 = Context.GetValue("V_WS1","VPartAL42yr");
	decimal v14 = Context.Minimum(v11, v12);
	Context.Assign("V_WS1", "VAppliedL4yr2", Context.CurrentMultiple(), v14);
}
//End Script for V_WS1.VAppliedL4yr2

//Script for V_WS1.VAppliedL4yr1
public static void V_WS1_VAppliedL4yr1_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VPartAAppliedyr3");
	decimal v5 = Context.GetValue("V_WS1","VPartAAppliedyr2");
	decimal v6 = Context.GetValue("V_WS1","VAppliedL1yr1");
	decimal v7 = Context.GetValue("V_WS1","VAppliedL2yr1");
	decimal v8 = Context.GetValue("V_WS1","VAppliedL3yr1");
	decimal v9 = v2 + v3 + v4 + v5 + v6 + v7 + v8;
	decimal v10 = v1 - v9;
	decimal v12 = Context.Maximum(0, v10);
	decimal v13 = Context.GetValue("V_WS1","VPartAL41yr");
	decimal v15 = Context.Minimum(v12, v13);
	Context.Assign("V_WS1", "VAppliedL4yr1", Context.CurrentMultiple(), v15);
}
//End Script for V_WS1.VAppliedL4yr1

//Script for V_WS1.VAppliedL4yr0
public static void V_WS1_VAppliedL4yr0_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VPartAAppliedyr4");
	decimal v4 = Context.GetValue("V_WS1","VPartAAppliedyr3");
	decimal v5 = Context.GetValue("V_WS1","VPartAAppliedyr2");
	decimal v6 = Context.GetValue("V_WS1","VPartAAppliedyr1");
	decimal v7 = Context.GetValue("V_WS1","VAppliedL1yr1");
	decimal v8 = Context.GetValue("V_WS1","VAppliedL2yr1");
	decimal v9 = Context.GetValue("V_WS1","VAppliedL3yr1");
	decimal v10 = v2 + v3 + v4 + v5 + v6 + v7 + v8 + v9;
	decimal v11 = v1 - v10;
	decimal v13 = Context.Maximum(0, v11);
	// The cap is VL4Don read from V_WS2.
	decimal v14 = Context.GetValue("V_WS2","VL4Don");
	decimal v16 = Context.Minimum(v13, v14);
	// The result is stored under the name VAppliedL4yr1.
	Context.Assign("V_WS1", "VAppliedL4yr1", Context.CurrentMultiple(), v16);
}
//End Script for V_WS1.VAppliedL4yr0

//Script for V_WS1.VAppliedL4yr5
public static void V_WS1_VAppliedL4yr5_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VAppliedL1yr5");
	decimal v3 = Context.GetValue("V_WS1","VAppliedL2yr5");
	decimal v4 = Context.GetValue("V_WS1","VAppliedL3yr5");
	decimal v5 = v2 + v3 + v4;
	decimal v6 = v1 - v5;
	// Example: claim 1000 less 400, 250 and 300 leaves 50; a line amount of 80 then yields 50.
	decimal v8 = Context.Maximum(0, v6);
	decimal v9 = Context.GetValue("V_WS1","VPartAL45yr");
	decimal v11 = Context.Minimum(v8, v9);
	Context.Assign("V_WS1", "VAppliedL4yr5", Context.CurrentMultiple(), v11);
}
//End Script for V_WS1.VAppliedL4yr5

//Script for V_WS1.VAppliedL4yr4
public static void V_WS1_VAppliedL4yr4_Script(TaxElements.CurrentContextCS Context)
{
	decimal v1 = Context.GetValue("V_WS1","VPartAS1Claim");
	decimal v2 = Context.GetValue("V_WS1","VPartAAppliedyr5");
	decimal v3 = Context.GetValue("V_WS1","VAppliedL1yr4");
	decimal v4 = Context.GetValue("V_WS1","VAppliedL2yr4");
	decimal v5 = Context.GetValue("V_WS1","VAppliedL3yr4");
	decimal v6 = v2 + v3 + v4 + v5;
	decimal v7 = v1 - v6;
	decimal v9 = Context.Maximum(0, v7);
	decimal v10 = Context.GetValue("V_WS1","VPartAL44yr");
	decimal v12 = Context.Minimum(v9, v10);
	// The year-3 and younger lines deduct VPartAAppliedyr4 rather than these individual year-4
	// line results.
	Context.Assign("V_WS1", "VAppliedL4yr4", Context.CurrentMultiple(), v12);
}
//End Script for V_WS1.VAppliedL4yr4

}
}
