/*
 * Each static script on T1G takes a CurrentContextCS and works the same way: it reads inputs from
 * it and writes exactly one result cell through Context.Assign at Context.CurrentMultiple().
 * Inputs are sheet cells read with GetValue, system values read with GetSystemValue or
 * GetSystemText, or call arguments read with Argument. Several scripts feed later ones. TpMedCal
 * reads the TpMedRed and fedEffectiveRate cells, and SpMedCal reads SpMedRed and fedEffectiveRate,
 * so those cells must hold current values before the medical calculations run. A numeric Province
 * system value selects a per-jurisdiction system key in the two long else-if ladders. The
 * FixedLengthString scripts zero-pad argument amounts into text.
 */
using TaxElements;
namespace TaxElementsEx
{
	// The script T1G_NTPavailableExcept5860 will compute the value for Cell NTPavailableExcept5860.
	// The input cells this script depends upon to compute Cell NTPavailableExcept5860 are: 
	// NT428!NT5804,NT428!NT5808,NT428!NT5812,NT428!NT5816,NT428!NT5820,NT428!NT5824,NT428!NT5828,NT428!NT5832,
	// NT428_1!NT5836,NT428_1!NT5840,NT428_1!NT5844,NT428_1!NT5848,NT428_1!NT5852,NT428_1!NT5856,NT428_1!NT5864,NT428_1!NT5876,RC269_2!RC269_Field5120,NT428!NT5829,NT428_1!NT5896,NT428_2!NT6152,NT428_2!NT6154,NT428_2!NTLine48,NT428_2!NT428_2_42.
	internal sealed partial class T1G
	{
		public static void T1G_NTPavailableExcept5860_Script(CurrentContextCS Context)
		{
			// Eighteen inputs are read from NT428, NT428_1 and RC269_2 before the single
			// Context.Sum call, which receives them as one argument list after the "NT428" label.
			decimal s_NT428_NT5804 = Context.GetValue("NT428","NT5804");
			decimal s_NT428_NT5808 = Context.GetValue("NT428","NT5808");
			decimal s_NT428_NT5812 = Context.GetValue("NT428","NT5812");
			decimal s_NT428_NT5816 = Context.GetValue("NT428","NT5816");
			decimal s_NT428_NT5820 = Context.GetValue("NT428","NT5820");
			decimal s_NT428_NT5824 = Context.GetValue("NT428","NT5824");
			decimal s_NT428_NT5828 = Context.GetValue("NT428","NT5828");
			decimal s_NT428_NT5832 = Context.GetValue("NT428","NT5832");
			decimal s_NT428_1_NT5836 = Context.GetValue("NT428_1","NT5836");
			decimal s_NT428_1_NT5840 = Context.GetValue("NT428_1","NT5840");
			decimal s_NT428_1_NT5844 = Context.GetValue("NT428_1","NT5844");
			decimal s_NT428_1_NT5848 = Context.GetValue("NT428_1","NT5848");
			decimal s_NT428_1_NT5852 = Context.GetValue("NT428_1","NT5852");
			decimal s_NT428_1_NT5856 = Context.GetValue("NT428_1","NT5856");
			decimal s_NT428_1_NT5864 = Context.GetValue("NT428_1","NT5864");
			decimal s_NT428_1_NT5876 = Context.GetValue("NT428_1","NT5876");
			decimal s_RC269_2_RC269_Field5120 = Context.GetValue("RC269_2","RC269_Field5120");
			decimal s_NT428_NT5829 = Context.GetValue("NT428","NT5829");
			// val holds the Context.Sum result and is later added, unchanged, to the rate-divided
			// part.
			decimal val = Context.Sum("NT428",s_NT428_NT5804,s_NT428_NT5808,s_NT428_NT5812,s_NT428_NT5816,s_NT428_NT5820,s_NT428_NT5824,s_NT428_NT5828,s_NT428_NT5832,s_NT428_1_NT5836,s_NT428_1_NT5840,s_NT428_1_NT5844,s_NT428_1_NT5848,s_NT428_1_NT5852,s_NT428_1_NT5856,s_NT428_1_NT5864,s_NT428_1_NT5876,s_RC269_2_RC269_Field5120,s_NT428_NT5829);
			decimal s_NT428_1_NT5896 = Context.GetValue("NT428_1","NT5896");
			decimal s_NT428_2_NT6152 = Context.GetValue("NT428_2","NT6152");
			decimal s_NT428_2_NT6154 = Context.GetValue("NT428_2","NT6154");
			decimal s_NT428_2_NTLine48 = Context.GetValue("NT428_2","NTLine48");
			decimal s_NT428_2_NT428_2_42 = Context.GetValue("NT428_2","NT428_2_42");
			// Five further amounts are added with plain decimal addition rather than through
			// Context.Sum; only this subtotal is passed to the division below.
			decimal s_T1G_NTPavailableExcept5860_accum0 = s_NT428_1_NT5896+ s_NT428_2_NT6152+ s_NT428_2_NT6154+ s_NT428_2_NTLine48+ s_NT428_2_NT428_2_42;
			decimal val3 = Context.GetSystemValue("kPNTtaxrate1");
			// The divisor is the system value kPNTtaxrate1, not a cell, so this result changes
			// whenever that system value changes even if no NT428 cell does.
			decimal val2 = Context.Divide(s_T1G_NTPavailableExcept5860_accum0,val3);
			// Final value = Sum of the eighteen inputs + Divide(five-amount subtotal,
			// kPNTtaxrate1).
			decimal val1 = val+ val2;
			// The result is stored per current multiple, so each instance of the form gets its own
			// value.
			Context.Assign("T1G","NTPavailableExcept5860",Context.CurrentMultiple(),val1);
		}
		
		
		
		
		// The script T1G_YKPavailableExcept5860 will compute the value for Cell YKPavailableExcept5860.
		// The input cells this script depends upon to compute Cell YKPavailableExcept5860 are: 
		// YT428!YT5804,YT428!YT5808,YT428!YT5812,YT428!YT5816,YT428!YN5825,YT428!YT5824,YT428!YT5828,YT428!YT5832,YT428!YT5834,YT428!YT5833,YT428!YT5836,YT428!YT5840,YT428!YT5841,YT428!YT5844,YT428!YT5848,YT428_1!YT5852,YT428_1!YT5856,YT428_1!YT5864,YT428_1!YT5876,RC269_2!RC269_Field5120,YT428!YT5829,YT428_1!YT5896,YT428_1!YT6152,YT428_1!YT6154,YT428_2!YTLine57.
		public static void T1G_YKPavailableExcept5860_Script(CurrentContextCS Context)
		{
			// This has the same shape as the NT script but uses twenty-one YT428, YT428_1 and
			// RC269_2 inputs, including YN5825, in the order passed to Sum below.
			decimal s_YT428_YT5804 = Context.GetValue("YT428","YT5804");
			decimal s_YT428_YT5808 = Context.GetValue("YT428","YT5808");
			decimal s_YT428_YT5812 = Context.GetValue("YT428","YT5812");
			decimal s_YT428_YT5816 = Context.GetValue("YT428","YT5816");
			decimal s_YT428_YN5825 = Context.GetValue("YT428","YN5825");
			decimal s_YT428_YT5824 = Context.GetValue("YT428","YT5824");
			decimal s_YT428_YT5828 = Context.GetValue("YT428","YT5828");
			decimal s_YT428_YT5832 = Context.GetValue("YT428","YT5832");
			decimal s_YT428_YT5834 = Context.GetValue("YT428","YT5834");
			decimal s_YT428_YT5833 = Context.GetValue("YT428","YT5833");
			decimal s_YT428_YT5836 = Context.GetValue("YT428","YT5836");
			decimal s_YT428_YT5840 = Context.GetValue("YT428","YT5840");
			decimal s_YT428_YT5841 = Context.GetValue("YT428","YT5841");
			decimal s_YT428_YT5844 = Context.GetValue("YT428","YT5844");
			decimal s_YT428_YT5848 = Context.GetValue("YT428","YT5848");
			decimal s_YT428_1_YT5852 = Context.GetValue("YT428_1","YT5852");
			decimal s_YT428_1_YT5856 = Context.GetValue("YT428_1","YT5856");
			decimal s_YT428_1_YT5864 = Context.GetValue("YT428_1","YT5864");
			decimal s_YT428_1_YT5876 = Context.GetValue("YT428_1","YT5876");
			decimal s_RC269_2_RC269_Field5120 = Context.GetValue("RC269_2","RC269_Field5120");
			decimal s_YT428_YT5829 = Context.GetValue("YT428","YT5829");
			// val is the Context.Sum of all twenty-one inputs read above, labelled "YT428".
			decimal val = Context.Sum("YT428",s_YT428_YT5804,s_YT428_YT5808,s_YT428_YT5812,s_YT428_YT5816,s_YT428_YN5825,s_YT428_YT5824,s_YT428_YT5828,s_YT428_YT5832,s_YT428_YT5834,s_YT428_YT5833,s_YT428_YT5836,s_YT428_YT5840,s_YT428_YT5841,s_YT428_YT5844,s_YT428_YT5848,s_YT428_1_YT5852,s_YT428_1_YT5856,s_YT428_1_YT5864,s_YT428_1_YT5876,s_RC269_2_RC269_Field5120,s_YT428_YT5829);
			decimal s_YT428_1_YT5896 = Context.GetValue("YT428_1","YT5896");
			decimal s_YT428_1_YT6152 = Context.GetValue("YT428_1","YT6152");
			decimal s_YT428_1_YT6154 = Context.GetValue("YT428_1","YT6154");
			decimal s_YT428_2_YTLine57 = Context.GetValue("YT428_2","YTLine57");
			// Only these four amounts (YT5896, YT6152, YT6154, YTLine57) are divided by the rate.
			// The Sum inputs are added afterwards and are not divided.
			decimal s_T1G_YKPavailableExcept5860_accum0 = s_YT428_1_YT5896+ s_YT428_1_YT6152+ s_YT428_1_YT6154+ s_YT428_2_YTLine57;
			// The rate key is kPYTtaxrate1, although the cell being written is named
			// YKPavailableExcept5860.
			decimal val3 = Context.GetSystemValue("kPYTtaxrate1");
			// val2 is Divide(four-amount subtotal, kPYTtaxrate1), and val1 below adds it to the
			// Sum result.
			decimal val2 = Context.Divide(s_T1G_YKPavailableExcept5860_accum0,val3);
			decimal val1 = val+ val2;
			Context.Assign("T1G","YKPavailableExcept5860",Context.CurrentMultiple(),val1);
		}
		
		
		
		// The script T1G_effectiveProvRate will compute the value for Cell effectiveProvRate.
		// The input cells this script depends upon to compute Cell effectiveProvRate are: 
		// POProvince.
		public static void T1G_effectiveProvRate_Script(CurrentContextCS Context)
		{
			// The province comes in here as text from the system values, unlike the numeric
			// Province value used by the other rate scripts.
			string s_POProvince = Context.GetSystemText("POProvince");
			decimal val6 = (decimal) (0);
			decimal val5 = (decimal) (0);
			// The "==" comparison on strings is ordinal and case-sensitive, so "ab" does not match
			// "AB". A null POProvince gives false here and falls through to the later branches.
			bool val4 = "AB" == s_POProvince;
			decimal val3 = (decimal) (0);
			decimal val2 = (decimal) (0);
			if (val4) {
								// AB and ON read keys ending in "rate1", while every other code
								// goes through the generic kP<code>taxrate1 key built below.
								val3 = Context.GetSystemValue("kPABrate1");
			}
			else
			{
				// This branch is reached only when POProvince is not "AB".
				bool val7 = "ON" == s_POProvince;
				if (val7) {
								val6 = Context.GetSystemValue("kPONrate1");
				}
				else
				{
								// The key is built from the raw text. For example, "MB" gives
								// "kPMBtaxrate1". Any value other than AB or ON, including unknown
								// codes, is looked up this way.
								val5 = Context.GetSystemValue("kP" + s_POProvince + "taxrate1");
				}
				// Only the branch that ran assigned a value. The unused one stays 0 and is
				// discarded by this selection.
				val2 = val7 ? val6 : val5;
			}
			// val1 is val3 for "AB" and val2 otherwise, so exactly one looked-up rate reaches the
			// cell.
			decimal val1 = val4 ? val3 : val2;
			Context.Assign("T1G","effectiveProvRate",Context.CurrentMultiple(),val1);
		}
		
		
		
		
		// The script T1G_ProvincialRequired will compute the value for Cell ProvincialRequired.
		// The input cells this script depends upon to compute Cell ProvincialRequired are: 
		// NF428_2!NF428_2_23,NF428_2!NFLine46,NS428_2!NS428_2_29,NS428_2!NS428_2_37,NB428_2!NB428_2_29,NB428_3!NBLine23,PE428_2!PE428_2_23,PE428_2!PE428_2_31,ON428_1!ONPreAMT,ON428_2!ON428_2_31,ON428_2!ON428_2_37,MB428_2!MB428_2_23,MB428_2!MB428Line54,SK428_2!SKLine43,SK428_2!SK428_2_33,AB428_2!ABLine5,AB428_2!ABLine40,BC428_2!BC6151,BC428_2!BC428_2_43,YT428_1!YT428_2_29,YT428_1!YT428_2_37,NT428_2!NT428_2_29,NT428_2!NT428_2_37,NU428_3!NU428_2_29,NU428_3!NU428_2_37.
		public static void T1G_ProvincialRequired_Script(CurrentContextCS Context)
		{
			// Twenty-five cells are read in two groups, one from each of several province or
			// territory worksheets. All are read regardless of which province applies.
			decimal s_NF428_2_NF428_2_23 = Context.GetValue("NF428_2","NF428_2_23");
			decimal s_NF428_2_NFLine46 = Context.GetValue("NF428_2","NFLine46");
			decimal s_NS428_2_NS428_2_29 = Context.GetValue("NS428_2","NS428_2_29");
			decimal s_NS428_2_NS428_2_37 = Context.GetValue("NS428_2","NS428_2_37");
			decimal s_NB428_2_NB428_2_29 = Context.GetValue("NB428_2","NB428_2_29");
			decimal s_NB428_3_NBLine23 = Context.GetValue("NB428_3","NBLine23");
			decimal s_PE428_2_PE428_2_23 = Context.GetValue("PE428_2","PE428_2_23");
			decimal s_PE428_2_PE428_2_31 = Context.GetValue("PE428_2","PE428_2_31");
			decimal s_ON428_1_ONPreAMT = Context.GetValue("ON428_1","ONPreAMT");
			decimal s_ON428_2_ON428_2_31 = Context.GetValue("ON428_2","ON428_2_31");
			decimal s_ON428_2_ON428_2_37 = Context.GetValue("ON428_2","ON428_2_37");
			decimal s_MB428_2_MB428_2_23 = Context.GetValue("MB428_2","MB428_2_23");
			decimal s_MB428_2_MB428Line54 = Context.GetValue("MB428_2","MB428Line54");
			// The first accumulator covers the NF, NS, NB, PE, ON and MB inputs (thirteen cells).
			decimal s_T1G_ProvincialRequired_accum0 = s_NF428_2_NF428_2_23+ s_NF428_2_NFLine46+ s_NS428_2_NS428_2_29+ s_NS428_2_NS428_2_37+ s_NB428_2_NB428_2_29+ s_NB428_3_NBLine23+ s_PE428_2_PE428_2_23+ s_PE428_2_PE428_2_31+ s_ON428_1_ONPreAMT+ s_ON428_2_ON428_2_31+ s_ON428_2_ON428_2_37+ s_MB428_2_MB428_2_23+ s_MB428_2_MB428Line54;
			decimal s_SK428_2_SKLine43 = Context.GetValue("SK428_2","SKLine43");
			decimal s_SK428_2_SK428_2_33 = Context.GetValue("SK428_2","SK428_2_33");
			decimal s_AB428_2_ABLine5 = Context.GetValue("AB428_2","ABLine5");
			decimal s_AB428_2_ABLine40 = Context.GetValue("AB428_2","ABLine40");
			decimal s_BC428_2_BC6151 = Context.GetValue("BC428_2","BC6151");
			decimal s_BC428_2_BC428_2_43 = Context.GetValue("BC428_2","BC428_2_43");
			decimal s_YT428_1_YT428_2_29 = Context.GetValue("YT428_1","YT428_2_29");
			decimal s_YT428_1_YT428_2_37 = Context.GetValue("YT428_1","YT428_2_37");
			decimal s_NT428_2_NT428_2_29 = Context.GetValue("NT428_2","NT428_2_29");
			decimal s_NT428_2_NT428_2_37 = Context.GetValue("NT428_2","NT428_2_37");
			decimal s_NU428_3_NU428_2_29 = Context.GetValue("NU428_3","NU428_2_29");
			decimal s_NU428_3_NU428_2_37 = Context.GetValue("NU428_3","NU428_2_37");
			// The second accumulator covers the SK, AB, BC, YT, NT and NU inputs (twelve cells).
			decimal s_T1G_ProvincialRequired_accum1 = s_SK428_2_SKLine43+ s_SK428_2_SK428_2_33+ s_AB428_2_ABLine5+ s_AB428_2_ABLine40+ s_BC428_2_BC6151+ s_BC428_2_BC428_2_43+ s_YT428_1_YT428_2_29+ s_YT428_1_YT428_2_37+ s_NT428_2_NT428_2_29+ s_NT428_2_NT428_2_37+ s_NU428_3_NU428_2_29+ s_NU428_3_NU428_2_37;
			// The result is the plain sum of both groups, so the split into two accumulators does
			// not change the total. Decimal addition throws OverflowException instead of wrapping
			// if the total exceeds the decimal range.
			decimal val1 = s_T1G_ProvincialRequired_accum0+ s_T1G_ProvincialRequired_accum1;
			Context.Assign("T1G","ProvincialRequired",Context.CurrentMultiple(),val1);
		}
		
		
		
		
		
		
		
		// The script T1G_effectiveProvHigherRate will compute the value for Cell effectiveProvHigherRate.
		// The input cells this script depends upon to compute Cell effectiveProvHigherRate are: 
		// Province.
		public static void T1G_effectiveProvHigherRate_Script(CurrentContextCS Context)
		{
			// Province is a numeric system value. Each code is compared by decimal value, so a
			// non-integer code matches none of the branches.
			decimal s_Province = Context.GetSystemValue("Province");
			decimal val18 = (decimal) (0);
			decimal val17 = (decimal) (0);
			decimal val16 = (decimal) (0);
			decimal val15 = (decimal) (0);
			decimal val14 = (decimal) (0);
			decimal val13 = (decimal) (0);
			decimal val12 = (decimal) (0);
			decimal val11 = (decimal) (0);
			decimal val10 = (decimal) (0);
			decimal val9 = (decimal) (0);
			decimal val8 = (decimal) (0);
			decimal val7 = (decimal) (0);
			decimal val6 = (decimal) (0);
			decimal val5 = (decimal) (0);
			decimal val4 = (decimal) (0);
			decimal val3 = (decimal) (0);
			decimal val2 = (decimal) (0);
			decimal val1 = (decimal) (0);
			// Codes are tested in the order 1, 4, 7, 2, 9, 8, 3, 5, 10, 11, 19, 6, and each reads
			// its own system key. The first match wins, and an unmatched code yields 0.
			bool val19 = new decimal(1) == s_Province;
			decimal val21 = (decimal) (0);
			decimal val20 = (decimal) (0);
			if (val19) {
								val21 = Context.GetSystemValue("kPNLtaxrate8");
			}
			else
			{
				bool val22 = new decimal(4) == s_Province;
				if (val22) {
								val3 = Context.GetSystemValue("kPPEItaxrate5");
				}
				else
				{
					bool val23 = new decimal(7) == s_Province;
					if (val23) {
								val5 = Context.GetSystemValue("kPSKtaxrate3");
					}
					else
					{
						bool val24 = new decimal(2) == s_Province;
						if (val24) {
								val7 = Context.GetSystemValue("kPNStaxrate5");
						}
						else
						{
							bool val25 = new decimal(9) == s_Province;
							if (val25) {
								val9 = Context.GetSystemValue("kPBCtaxrate7");
							}
							else
							{
								bool val26 = new decimal(8) == s_Province;
								if (val26) {
								val10 = Context.GetSystemValue("kPABrate6");
								}
								else
								{
									bool val27 = new decimal(3) == s_Province;
									if (val27) {
								val13 = Context.GetSystemValue("kPNBtaxrate4");
									}
									else
									{
										bool val28 = new decimal(5) == s_Province;
										if (val28) {
								val15 = Context.GetSystemValue("kPONrate5");
										}
										else
										{
											bool val29 = new decimal(10) == s_Province;
											if (val29) {
								val16 = Context.GetSystemValue("kPYTtaxrate5");
											}
											else
											{
												bool val30 = new decimal(11) == s_Province;
												if (val30) {
								val17 = Context.GetSystemValue("kPNTtaxrate4");
												}
												else
												{
													bool val31 = new decimal(19) == s_Province;
													if (val31) {
								val18 = Context.GetSystemValue("kPNUtaxrate4");
													}
													else
													{
														bool val32 = new decimal(6) == s_Province;
														if (val32) {
								val20 = Context.GetSystemValue("kPMBtaxrate3");
														}
								// The innermost default sits here: when code 6 is also false,
								// val14 becomes 0, and that 0 propagates outward through every
								// enclosing selection.
								val14 = val32 ? val20 : (decimal) (0);
													}
								val12 = val31 ? val18 : val14;
												}
								val11 = val30 ? val17 : val12;
											}
								val8 = val29 ? val16 : val11;
										}
								val6 = val28 ? val15 : val8;
									}
								val4 = val27 ? val13 : val6;
								}
								val2 = val26 ? val10 : val4;
							}
							// While the nesting unwinds, each level keeps the value from inner
							// levels unless its own flag is true. For example, for Province 8,
							// val10 (kPABrate6) becomes val2, then val1, and then passes through
							// the false tests below unchanged.
							val1 = val25 ? val9 : val2;
						}
						val1 = val24 ? val7 : val1;
					}
					val1 = val23 ? val5 : val1;
				}
				val1 = val22 ? val3 : val1;
			}
			// Only the outermost code-1 test can override here. For Province 1, every inner
			// assignment was skipped, so val1 is still 0 until it takes val21.
			val1 = val19 ? val21 : val1;
			// The chosen rate is stored, or 0 for codes outside the twelve handled ones, including
			// 13.
			Context.Assign("T1G","effectiveProvHigherRate",Context.CurrentMultiple(),val1);
		}
		
		
		
		
		// The script T1G_Line369Avail will compute the value for Cell Line369Avail.
		// The input cells this script depends upon to compute Cell Line369Avail are: 
		// OFC_WS!tot369,OFC_WS!HBPCoOwner.
		public static void T1G_Line369Avail_Script(CurrentContextCS Context)
		{
			// Both inputs come from OFC_WS. The result is the total less the HBPCoOwner amount.
			decimal s_OFC_WS_tot369 = Context.GetValue("OFC_WS","tot369");
			decimal s_OFC_WS_HBPCoOwner = Context.GetValue("OFC_WS","HBPCoOwner");
			decimal val1 = s_OFC_WS_tot369- s_OFC_WS_HBPCoOwner;
			// This is floored at zero. For example, 700 − 500 gives 200, while 500 − 700 gives 0
			// instead of −200.
			decimal val = Context.Maximum(0,val1);
			Context.Assign("T1G","Line369Avail",Context.CurrentMultiple(),val);
		}
		
		
		
		
		// The script T1G_OptimizeCondition will compute the value for Cell OptimizeCondition.
		// The input cells this script depends upon to compute Cell OptimizeCondition are: 
		// OFC_WS!seeCalc224,DependantSummary!OptDepSummaryTutClaimed,DependantSummary!OptPDepSummaryTutClaimed,CDs!CDs_23,RRSP!RRSP_64.
		public static void T1G_OptimizeCondition_Script(CurrentContextCS Context)
		{
			// Five claim-related amounts are added into val5. Only their total matters, so a
			// positive amount in one can be hidden by a negative amount in another.
			decimal s_OFC_WS_seeCalc224 = Context.GetValue("OFC_WS","seeCalc224");
			decimal s_DependantSummary_OptDepSummaryTutClaimed = Context.GetValue("DependantSummary","OptDepSummaryTutClaimed");
			decimal s_DependantSummary_OptPDepSummaryTutClaimed = Context.GetValue("DependantSummary","OptPDepSummaryTutClaimed");
			decimal s_CDs_CDs_23 = Context.GetValue("CDs","CDs_23");
			decimal s_RRSP_RRSP_64 = Context.GetValue("RRSP","RRSP_64");
			decimal val5 = s_OFC_WS_seeCalc224+ s_DependantSummary_OptDepSummaryTutClaimed+ s_DependantSummary_OptPDepSummaryTutClaimed+ s_CDs_CDs_23+ s_RRSP_RRSP_64;
			// IsLinkedReturn decides whether two additional T1G cells join the test. Any value
			// above 0 counts as linked.
			decimal s_IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
			bool val1 = false;
			bool val = false;
			// Opt1 and POpt1 are read only for linked returns, so they never affect the result for
			// an unlinked one.
			if (s_IsLinkedReturn > new decimal(0)) {
								decimal s_T1G_Opt1 = Context.GetValue("T1G","Opt1");
								decimal s_T1G_POpt1 = Context.GetValue("T1G","POpt1");
								decimal val2 = val5+ s_T1G_Opt1+ s_T1G_POpt1;
								// Linked case: for example, val5 = 0, Opt1 = 0 and POpt1 = 50 give
								// 50 > 0, which is true.
								val1 = val2 > new decimal(0);
			}
			else
			{
								// Unlinked case: only the five-amount total is tested, so the same
								// inputs as above give false.
								val = val5 > new decimal(0);
			}
			// The same IsLinkedReturn test as the branch picks whichever flag that branch set. The
			// other flag stays false and is not used.
			bool val3 = s_IsLinkedReturn > new decimal(0) ? val1 : val;
			// A boolean, not a decimal, is assigned to this cell.
			Context.Assign("T1G","OptimizeCondition",Context.CurrentMultiple(),val3);
		}
		
		
		
		
		// The script T1G_Expired319 will compute the value for Cell Expired319.
		// The input cells this script depends upon to compute Cell Expired319 are: 
		// OFC_WS!seeUser622.
		public static void T1G_Expired319_Script(CurrentContextCS Context)
		{
			// The OFC_WS amount is copied through unchanged, with no clamping or conversion.
			decimal s_OFC_WS_seeUser622 = Context.GetValue("OFC_WS","seeUser622");
			Context.Assign("T1G","Expired319",Context.CurrentMultiple(),s_OFC_WS_seeUser622);
		}
		
		
		
		
		
		
		
		
		
		
		// The script T1G_FixedLengthString will compute the value for Cell FixedLengthString.
		public static void T1G_FixedLengthString_Script(CurrentContextCS Context)
		{
			// Argument 0 is the amount to format. It is split into a whole part, left-padded to
			// nine characters, and a fractional part, and the two are concatenated.
			decimal a_AMT1 = Context.Argument(0);
			// The whole part is computed with Context.Floor, and the fraction is computed later as
			// the amount minus this value.
			decimal var_AMT1Fixed = Context.Floor(a_AMT1);
			// Concatenating with an empty string turns the whole-number decimal into text so that
			// its character count can drive the padding.
			string var_AMT1FixedLength = Context.Concatenate(var_AMT1Fixed,"");
			decimal var_AMT1FixedLengthlen = (decimal) Context.Length(var_AMT1FixedLength);
			string var_AmttenifoverM = string.Empty;
			string var_AmtMillionif6 = string.Empty;
			string var_AmtMillionif5 = string.Empty;
			string var_AmtMillionif4 = string.Empty;
			string var_AmtMillionif3 = string.Empty;
			string var_AmtMillionif2 = string.Empty;
			string var_AmtMillionif1 = string.Empty;
			string var_AmtMillion = string.Empty;
			string var_AmtThousandif6 = string.Empty;
			string var_AmtThousandif5 = string.Empty;
			string var_AmtThousandif2 = string.Empty;
			string var_AmtThousandif1 = string.Empty;
			string var_AmtThousand = string.Empty;
			// Each length from 0 to 8 gets enough leading zeros to reach nine characters. For
			// example, "1234" has length 4, gets "00000", and becomes "000001234".
			bool val41 = var_AMT1FixedLengthlen == new decimal(0);
			string var_pythondotnetASSIGNPythonExpressionToDotNETVariableselectamtdigit = string.Empty;
			if (val41) {
								// The empty-text case receives nine zeros, the only padding that
								// produces nine characters from zero.
								var_AmtMillionif6 = Context.Concatenate("000000000",var_AMT1FixedLength);
			}
			else
			{
				bool val40 = var_AMT1FixedLengthlen == new decimal(1);
				if (val40) {
								var_AmtMillionif5 = Context.Concatenate("00000000",var_AMT1FixedLength);
				}
				else
				{
					bool val39 = var_AMT1FixedLengthlen == new decimal(2);
					if (val39) {
								var_AmtMillionif4 = Context.Concatenate("0000000",var_AMT1FixedLength);
					}
					else
					{
						bool val38 = var_AMT1FixedLengthlen == new decimal(3);
						if (val38) {
								var_AmtMillionif3 = Context.Concatenate("000000",var_AMT1FixedLength);
						}
						else
						{
							bool val37 = var_AMT1FixedLengthlen == new decimal(4);
							if (val37) {
								var_AmtMillionif2 = Context.Concatenate("00000",var_AMT1FixedLength);
							}
							else
							{
								bool val36 = var_AMT1FixedLengthlen == new decimal(5);
								if (val36) {
								var_AmtMillionif1 = Context.Concatenate("0000",var_AMT1FixedLength);
								}
								else
								{
									bool val35 = var_AMT1FixedLengthlen == new decimal(6);
									if (val35) {
								var_AmtMillion = Context.Concatenate("000",var_AMT1FixedLength);
									}
									else
									{
										bool val42 = var_AMT1FixedLengthlen == new decimal(7);
										if (val42) {
								var_AmtThousandif6 = Context.Concatenate("00",var_AMT1FixedLength);
										}
										else
										{
											bool val34 = var_AMT1FixedLengthlen == new decimal(8);
											if (val34) {
								var_AmtThousandif5 = Context.Concatenate("0",var_AMT1FixedLength);
											}
											// Text of nine or more characters falls through here
											// unchanged, so amounts of that width are neither
											// padded nor truncated.
											var_AmtThousandif2 = val34 ? var_AmtThousandif5 : var_AMT1FixedLength;
										}
										var_AmtThousandif1 = val42 ? var_AmtThousandif6 : var_AmtThousandif2;
									}
									var_AmtThousand = val35 ? var_AmtMillion : var_AmtThousandif1;
								}
								var_AmtMillionif3 = val36 ? var_AmtMillionif1 : var_AmtThousand;
							}
							var_AmtMillionif2 = val37 ? var_AmtMillionif2 : var_AmtMillionif3;
						}
						var_AmtMillionif1 = val38 ? var_AmtMillionif3 : var_AmtMillionif2;
					}
					var_AmtMillion = val39 ? var_AmtMillionif4 : var_AmtMillionif1;
				}
				var_pythondotnetASSIGNPythonExpressionToDotNETVariableselectamtdigit = val40 ? var_AmtMillionif5 : var_AmtMillion;
			}
			// The nested ternaries on the way out carry the padded string from whichever length
			// branch ran. Every branch ends with a nine-character result for lengths 0 to 8.
			var_AmttenifoverM = val41 ? var_AmtMillionif6 : var_pythondotnetASSIGNPythonExpressionToDotNETVariableselectamtdigit;
			// The fractional remainder is the original amount minus its floored whole part.
			decimal var_Amtdecimal = a_AMT1- var_AMT1Fixed;
			string var_AmtdecimalString = Context.Concatenate(var_Amtdecimal,"");
			decimal var_Amtdecimallen = (decimal) Context.Length(var_AmtdecimalString);
			string var_decAmttenthousand = "";
			string var_decAmtthousand = "";
			string var_decAmtString = "";
			// Fraction text shorter than three characters, such as "0" for a whole amount, becomes
			// ".00" below. For example, 1234 formats as "000001234.00".
			bool val43 = var_Amtdecimallen < new decimal(3);
			string var_pythondotnetASSIGNPythonExpressionToDotNETVariableAmtinvalidformat = string.Empty;
			if (!val43) {
								bool val33 = var_Amtdecimallen == new decimal(3);
								if (val33) {
								
								// Fraction text of exactly three characters gets one trailing "0",
								// so that a single-digit fraction is widened by one character.
								var_decAmtString = Context.Concatenate(var_AmtdecimalString,"0");
								}
								else
								{
									// Fraction text of exactly four characters is kept as is.
									// Longer text is cut with MidString(text, 2, 3).
									bool val32 = var_Amtdecimallen > new decimal(4);
									if (val32) {
								var_decAmttenthousand = Context.MidString(var_AmtdecimalString,2,3);
								}
								// This picks between the MidString result (longer than four
								// characters) and the untouched text (exactly four characters).
								var_decAmtthousand = val32 ? var_decAmttenthousand : var_AmtdecimalString;
								}
								var_pythondotnetASSIGNPythonExpressionToDotNETVariableAmtinvalidformat = val33 ? var_decAmtString : var_decAmtthousand;
			}
			// This is the final fraction text: ".00" for short text, otherwise the padded, cut or
			// untouched text chosen above.
			string var_AmtInvalidFormat = val43 ? ".00" : var_pythondotnetASSIGNPythonExpressionToDotNETVariableAmtinvalidformat;
			// The padded whole part and the fraction text are joined with no extra separator.
			string var_AmttenthousandString = Context.Concatenate(var_AmttenifoverM,var_AmtInvalidFormat);
			// This script writes to the "Constant" sheet rather than T1G, so callers must read
			// FixedLengthString from there.
			Context.Assign("Constant","FixedLengthString",Context.CurrentMultiple(),var_AmttenthousandString);
		}
		
		
		
		
		
		
		// The script T1G_fedEffectiveRate will compute the value for Cell fedEffectiveRate.
		public static void T1G_fedEffectiveRate_Script(CurrentContextCS Context)
		{
			// fedEffectiveRate holds the kFedtaxrate1 system value, and TpMedCal and SpMedCal
			// multiply by it.
			decimal val1 = Context.GetSystemValue("kFedtaxrate1");
			Context.Assign("T1G","fedEffectiveRate",Context.CurrentMultiple(),val1);
		}
		
		
		
		
		
		// The script T1G_OptTotalPayable will compute the value for Cell OptTotalPayable.
		// The input cells this script depends upon to compute Cell OptTotalPayable are: 
		// S1_2!TotalPayableG,S1_2Q!TotalPayableQ,S1_2N!TotalPayableN.
		public static void T1G_OptTotalPayable_Script(CurrentContextCS Context)
		{
			decimal s_S1_2_TotalPayableG = Context.GetValue("S1_2","TotalPayableG");
			decimal s_S1_2Q_TotalPayableQ = Context.GetValue("S1_2Q","TotalPayableQ");
			decimal s_S1_2N_TotalPayableN = Context.GetValue("S1_2N","TotalPayableN");
			// The three totals from S1_2, S1_2Q and S1_2N are added as they are, with no province
			// selection.
			decimal val1 = s_S1_2_TotalPayableG+ s_S1_2Q_TotalPayableQ+ s_S1_2N_TotalPayableN;
			Context.Assign("T1G","OptTotalPayable",Context.CurrentMultiple(),val1);
		}
		
		
		
		
		
		
		
		// The script T1G_FixedLengthStringCls will compute the value for Cell FixedLengthStringCls.
		public static void T1G_FixedLengthStringCls_Script(CurrentContextCS Context)
		{
			// Argument 0 is a code. If it equals any listed value, the cell gets an empty string
			// and Argument 1 is never read.
			decimal val10 = (decimal) (0);
			val10 = Context.Argument(0);
			bool val11 = val10 == new decimal(1);
			bool val12 = val10 == new decimal(2);
			bool val13 = val10 == new decimal(3);
			bool val14 = val10 == new decimal(4);
			bool val15 = val10 == new decimal(5);
			bool val16 = val10 == new decimal(6);
			// This decimal constructor (lo = 141, scale 1) is the value 14.1, so the code must be
			// exactly 14.1 for val17 to be true.
			bool val17 = val10 == new decimal(141, 0, 0, false, 1);
			bool val18 = val10 == new decimal(17);
			bool val19 = val10 == new decimal(47);
			bool val20 = val10 == new decimal(49);
			bool val21 = val10 == new decimal(51);
			// Removing the double negation leaves val1 = val11 || … || val20 || val21, which is
			// true when the code equals any of the eleven listed values.
			bool val1 = !(!val11 && !val12 && !val13 && !val14 && !val15 && !val16 && !val17 && !val18 && !val19 && !val20) ? true : val21;
			string var_AMT1Fixed = string.Empty;
			decimal var_AMT1Fixedlen = new decimal(0);
			string var_AmttenifOvrNZero = string.Empty;
			string var_AmtehunifOvrZero = string.Empty;
			string var_AmtethousandOvrZeroif3 = string.Empty;
			string var_AmtethousandOvrZeroif2 = string.Empty;
			string var_AmtethousandOvrZeroif1 = string.Empty;
			string var_AmtLastifOvrZero = string.Empty;
			bool val22 = !val1;
			string var_AmttentenifOvrNMZero = string.Empty;
			// Only codes outside the list reach the padding logic.
			if (val22) {
								// Argument 1 is turned into text and left-padded to four
								// characters. For example, 7 becomes "0007" and 123 becomes
								// "0123".
								decimal val29 = Context.Argument(1);
								var_AMT1Fixed = Context.Concatenate(val29,"");
								var_AMT1Fixedlen = (decimal) Context.Length(var_AMT1Fixed);
								// Each length from 0 to 3 gets enough zeros to reach four
								// characters. Text of exactly four characters is kept.
								bool val8 = var_AMT1Fixedlen == new decimal(0);
								if (val8) {
								var_AmtethousandOvrZeroif1 = Context.Concatenate("0000",var_AMT1Fixed);
								}
								else
								{
									bool val7 = var_AMT1Fixedlen == new decimal(1);
									if (val7) {
								var_AmtethousandOvrZeroif2 = Context.Concatenate("000",var_AMT1Fixed);
									}
									else
									{
										bool val6 = var_AMT1Fixedlen == new decimal(2);
										if (val6) {
								var_AmtethousandOvrZeroif3 = Context.Concatenate("00",var_AMT1Fixed);
										}
										else
										{
											bool val5 = var_AMT1Fixedlen == new decimal(3);
											if (val5) {
								var_AmttenifOvrNZero = Context.Concatenate("0",var_AMT1Fixed);
											}
											else
											{
								// Text longer than four characters yields an empty string, so
								// 12345 produces "" rather than being truncated.
								var_AmtLastifOvrZero = var_AMT1Fixedlen == new decimal(4) ? var_AMT1Fixed : "";
											}
											var_AmtLastifOvrZero = val5 ? var_AmttenifOvrNZero : var_AmtLastifOvrZero;
										}
										var_AmtehunifOvrZero = val6 ? var_AmtethousandOvrZeroif3 : var_AmtLastifOvrZero;
									}
									var_AmtethousandOvrZeroif1 = val7 ? var_AmtethousandOvrZeroif2 : var_AmtehunifOvrZero;
								}
								// Both arms of this ternary are the same variable, so the outcome
								// does not depend on val8.
								var_AmttentenifOvrNMZero = val8 ? var_AmtethousandOvrZeroif1 : var_AmtethousandOvrZeroif1;
			}
			// Excluded codes store "" here, and all other codes store the padded text or "" when
			// it is too long.
			string var_01 = val22 ? var_AmttentenifOvrNMZero : "";
			Context.Assign("T1G","FixedLengthStringCls",Context.CurrentMultiple(),var_01);
		}
		
		// The script T1G_FedHigherRate will compute the value for Cell FedHigherRate.
		public static void T1G_FedHigherRate_Script(CurrentContextCS Context)
		{
			// FedHigherRate copies the kFedtaxrate4 system value, just as fedEffectiveRate copies
			// kFedtaxrate1.
			decimal val1 = Context.GetSystemValue("kFedtaxrate4");
			Context.Assign("T1G","FedHigherRate",Context.CurrentMultiple(),val1);
		}
		
		
		
		
		// The script T1G_OptTotalBalDue will compute the value for Cell OptTotalBalDue.
		// The input cells this script depends upon to compute Cell OptTotalBalDue are: 
		// T1_5!BalanceDueG,T1_5Q!BalanceDueQ,T1_5O!BalanceDueO,T1_4N!BalanceDueN,T1_5Y!BalanceDueY.
		public static void T1G_OptTotalBalDue_Script(CurrentContextCS Context)
		{
			decimal s_T1_5_BalanceDueG = Context.GetValue("T1_5","BalanceDueG");
			decimal s_T1_5Q_BalanceDueQ = Context.GetValue("T1_5Q","BalanceDueQ");
			decimal s_T1_5O_BalanceDueO = Context.GetValue("T1_5O","BalanceDueO");
			decimal s_T1_4N_BalanceDueN = Context.GetValue("T1_4N","BalanceDueN");
			decimal s_T1_5Y_BalanceDueY = Context.GetValue("T1_5Y","BalanceDueY");
			// The balances due from T1_5, T1_5Q, T1_5O, T1_4N and T1_5Y are summed
			// unconditionally. Note that one source sheet is T1_4N, not T1_5N.
			decimal val1 = s_T1_5_BalanceDueG+ s_T1_5Q_BalanceDueQ+ s_T1_5O_BalanceDueO+ s_T1_4N_BalanceDueN+ s_T1_5Y_BalanceDueY;
			Context.Assign("T1G","OptTotalBalDue",Context.CurrentMultiple(),val1);
		}
		
		
		
		// The script T1G_DonationLowerLimit will compute the value for Cell DonationLowerLimit.
		public static void T1G_DonationLowerLimit_Script(CurrentContextCS Context)
		{
			// This stores a fixed constant of 200, independent of any input.
			decimal val1 = new decimal(200);
			Context.Assign("T1G","DonationLowerLimit",Context.CurrentMultiple(),val1);
		}
		
		
		
		
		
		
		
		// The script T1G_OptTotalRefund will compute the value for Cell OptTotalRefund.
		// The input cells this script depends upon to compute Cell OptTotalRefund are: 
		// T1_5!RefundG,T1_5Q!RefundQ,T1_5O!RefundO,T1_4N!RefundN,T1_5Y!RefundY.
		public static void T1G_OptTotalRefund_Script(CurrentContextCS Context)
		{
			decimal s_T1_5_RefundG = Context.GetValue("T1_5","RefundG");
			decimal s_T1_5Q_RefundQ = Context.GetValue("T1_5Q","RefundQ");
			decimal s_T1_5O_RefundO = Context.GetValue("T1_5O","RefundO");
			decimal s_T1_4N_RefundN = Context.GetValue("T1_4N","RefundN");
			decimal s_T1_5Y_RefundY = Context.GetValue("T1_5Y","RefundY");
			// The refunds are summed from the same five sheets as OptTotalBalDue, including T1_4N.
			decimal val1 = s_T1_5_RefundG+ s_T1_5Q_RefundQ+ s_T1_5O_RefundO+ s_T1_4N_RefundN+ s_T1_5Y_RefundY;
			Context.Assign("T1G","OptTotalRefund",Context.CurrentMultiple(),val1);
		}
		
		
		
		
		
		
		
		
		
		// The script T1G_EffectiveProvMedRed will compute the value for Cell EffectiveProvMedRed.
		// The input cells this script depends upon to compute Cell EffectiveProvMedRed are: 
		// Province.
		public static void T1G_EffectiveProvMedRed_Script(CurrentContextCS Context)
		{
			// This uses the same twelve-code ladder and propagation as effectiveProvHigherRate,
			// but reads medicalred keys. Unmatched codes, including 13, yield 0.
			decimal s_Province = Context.GetSystemValue("Province");
			decimal val18 = (decimal) (0);
			decimal val17 = (decimal) (0);
			decimal val16 = (decimal) (0);
			decimal val15 = (decimal) (0);
			decimal val14 = (decimal) (0);
			decimal val13 = (decimal) (0);
			decimal val12 = (decimal) (0);
			decimal val11 = (decimal) (0);
			decimal val10 = (decimal) (0);
			decimal val9 = (decimal) (0);
			decimal val8 = (decimal) (0);
			decimal val7 = (decimal) (0);
			decimal val6 = (decimal) (0);
			decimal val5 = (decimal) (0);
			decimal val4 = (decimal) (0);
			decimal val3 = (decimal) (0);
			decimal val2 = (decimal) (0);
			decimal val1 = (decimal) (0);
			bool val19 = new decimal(1) == s_Province;
			decimal val21 = (decimal) (0);
			decimal val20 = (decimal) (0);
			if (val19) {
								val21 = Context.GetSystemValue("kPNLmedicalred");
			}
			else
			{
				bool val22 = new decimal(4) == s_Province;
				if (val22) {
								// Key spellings are passed exactly as written, including the
								// upper-case "KP" prefix used for some jurisdictions. Changing the
								// case changes the key string that is looked up.
								val3 = Context.GetSystemValue("KPPEImedicalred");
				}
				else
				{
					bool val23 = new decimal(7) == s_Province;
					if (val23) {
								val5 = Context.GetSystemValue("kPSKmedicalred");
					}
					else
					{
						bool val24 = new decimal(2) == s_Province;
						if (val24) {
								val7 = Context.GetSystemValue("kPNSmedicalred");
						}
						else
						{
							bool val25 = new decimal(9) == s_Province;
							if (val25) {
								val9 = Context.GetSystemValue("KPBCmedicalred");
							}
							else
							{
								bool val26 = new decimal(8) == s_Province;
								if (val26) {
								val10 = Context.GetSystemValue("kPABmedicalred");
								}
								else
								{
									bool val27 = new decimal(3) == s_Province;
									if (val27) {
								val13 = Context.GetSystemValue("kPNBmedicalred");
									}
									else
									{
										bool val28 = new decimal(5) == s_Province;
										if (val28) {
								val15 = Context.GetSystemValue("KPONmedicalred");
										}
										else
										{
											bool val29 = new decimal(10) == s_Province;
											if (val29) {
								val16 = Context.GetSystemValue("kPYTmedicalred");
											}
											else
											{
												bool val30 = new decimal(11) == s_Province;
												if (val30) {
								val17 = Context.GetSystemValue("kPNTmedicalred");
												}
												else
												{
													bool val31 = new decimal(19) == s_Province;
													if (val31) {
								val18 = Context.GetSystemValue("KPNUmedicalred");
													}
													else
													{
														bool val32 = new decimal(6) == s_Province;
														if (val32) {
								val20 = Context.GetSystemValue("kPMBmedicalred");
														}
								val14 = val32 ? val20 : (decimal) (0);
													}
								val12 = val31 ? val18 : val14;
												}
								val11 = val30 ? val17 : val12;
											}
								val8 = val29 ? val16 : val11;
										}
								val6 = val28 ? val15 : val8;
									}
								val4 = val27 ? val13 : val6;
								}
								val2 = val26 ? val10 : val4;
							}
							val1 = val25 ? val9 : val2;
						}
						val1 = val24 ? val7 : val1;
					}
					val1 = val23 ? val5 : val1;
				}
				val1 = val22 ? val3 : val1;
			}
			// As in the higher-rate script, the outermost code-1 test decides last, and every
			// other code keeps the value chosen further in.
			val1 = val19 ? val21 : val1;
			Context.Assign("T1G","EffectiveProvMedRed",Context.CurrentMultiple(),val1);
		}
		
		
		
		
		// The script T1G_TpMedRed will compute the value for Cell TpMedRed.
		// The input cells this script depends upon to compute Cell TpMedRed are: 
		// Province,S1_1Q!S1_1Q_46,S1_1!S1_1_42.
		public static void T1G_TpMedRed_Script(CurrentContextCS Context)
		{
			decimal s_Province = Context.GetSystemValue("Province");
			// Code 13 is the only case tested. It reads the S1_1Q line, and every other code reads
			// S1_1_42.
			bool val3 = new decimal(13) == s_Province;
			decimal val1 = (decimal) (0);
			decimal val = (decimal) (0);
			if (val3) {
								val = Context.GetValue("S1_1Q","S1_1Q_46");
			}
			else
			{
								val1 = Context.GetValue("S1_1","S1_1_42");
			}
			// Only the cell read in the taken branch reaches the result. The other variable stays
			// 0 and is discarded.
			decimal val2 = val3 ? val : val1;
			Context.Assign("T1G","TpMedRed",Context.CurrentMultiple(),val2);
		}
		
		
		
		// The script T1G_SpMedRed will compute the value for Cell SpMedRed.
		public static void T1G_SpMedRed_Script(CurrentContextCS Context)
		{
			// SpMedRed is always 0, so SpMedCal subtracts nothing from TotalMedExp.
			decimal val = new decimal(0);
			Context.Assign("T1G","SpMedRed",Context.CurrentMultiple(),val);
		}
		
		
		
		
		
		
		// The script T1G_TpMedCal will compute the value for Cell TpMedCal.
		// The input cells this script depends upon to compute Cell TpMedCal are: 
		// T1G!TotalMedExp,T1G!TpMedRed,T1G!fedEffectiveRate.
		public static void T1G_TpMedCal_Script(CurrentContextCS Context)
		{
			// This reads the TpMedRed and fedEffectiveRate cells written by the scripts above, so
			// they must be current before this runs.
			decimal s_T1G_TotalMedExp = Context.GetValue("T1G","TotalMedExp");
			decimal s_T1G_TpMedRed = Context.GetValue("T1G","TpMedRed");
			decimal val1 = s_T1G_TotalMedExp- s_T1G_TpMedRed;
			// Expenses below the reduction give 0. For example, 2000 − 2500 becomes 0, while 3000
			// − 2500 leaves 500.
			decimal val2 = Context.Maximum(0,val1);
			decimal s_T1G_fedEffectiveRate = Context.GetValue("T1G","fedEffectiveRate");
			// The floored amount is multiplied by the federal rate. For example, 500 × rate r
			// gives 500r, and a floored 0 gives 0 whatever the rate.
			decimal val = val2* s_T1G_fedEffectiveRate;
			Context.Assign("T1G","TpMedCal",Context.CurrentMultiple(),val);
		}
		
		
		
		
		// The script T1G_SpMedCal will compute the value for Cell SpMedCal.
		// The input cells this script depends upon to compute Cell SpMedCal are: 
		// T1G!TotalMedExp,T1G!SpMedRed,T1G!fedEffectiveRate.
		public static void T1G_SpMedCal_Script(CurrentContextCS Context)
		{
			// IsLinkedReturn gates the whole calculation, and the three T1G cells are read only
			// for linked returns.
			decimal s_IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
			decimal val6 = (decimal) (0);
			// For a linked return, the result is Max(0, TotalMedExp − SpMedRed) ×
			// fedEffectiveRate. With SpMedRed at 0, this is the expenses, floored at 0, times the
			// rate.
			if (s_IsLinkedReturn > new decimal(0)) {
								decimal s_T1G_TotalMedExp = Context.GetValue("T1G","TotalMedExp");
								decimal s_T1G_SpMedRed = Context.GetValue("T1G","SpMedRed");
								decimal val1 = s_T1G_TotalMedExp- s_T1G_SpMedRed;
								decimal val = Context.Maximum(0,val1);
								decimal s_T1G_fedEffectiveRate = Context.GetValue("T1G","fedEffectiveRate");
								val6 = val* s_T1G_fedEffectiveRate;
			}
			// Unlinked returns store 0 whatever the expense and rate cells hold.
			decimal val7 = s_IsLinkedReturn > new decimal(0) ? val6 : 0;
			Context.Assign("T1G","SpMedCal",Context.CurrentMultiple(),val7);
		}
	}
}
