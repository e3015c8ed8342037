/*
 * Computes intermediate amounts for T2209Cycles. Each script reads named values from the shared
 * Context, combines them with cent rounding and zero floors or minimum caps, and stores one result
 * with Context.Assign under Context.CurrentMultiple(). There are three groups of scripts: the
 * PreFTCFedTaxNB4 to NB6 amounts, the capped T2209WS2_20HiddenNB amounts for the blank suffix and
 * suffixes 2 to 6, and the PE amounts (the PreS1Line8GPE sums and PreFTCFedTaxPE). Some scripts
 * read values that other scripts here write. So PreS1Line8GPE must be assigned before
 * PreFTCFedTaxPE runs, and PreFTCFedTaxNB4 to NB6 before the WS2_20HiddenNB script with the same
 * suffix.
 */
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
    internal sealed partial class T2209Cycles
    {
        /// <summary>
        /// Reads PreS1Line8GNB4 and stores PreFTCFedTaxNB4, so it must run after PreS1Line8GNB4 is
        /// assigned and before T2209WS2_20HiddenNB4. The result is never negative apart from the
        /// NBLine23 amount added at the end.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNB4_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T1G","effectiveProvRate");
		 decimal e00002 = Context.GetValue("T2209Cycles","PreS1Line8GNB4");
		 decimal e00003 = Context.GetValue("NB428_2","NB6151");
		 decimal e00004 = Context.GetValue("NB428_2","NBCredits");
		 decimal e00005 = Context.GetValue("NBS11","NBS11Line12");
		 // Scales NBS11Line12 by effectiveProvRate and rounds to cents. The rounded amount is
		 // subtracted in the combined sum below.
		 decimal e00006 = e00005 * e00001;
		 decimal e00007 = Context.Round(e00006,2);
		 decimal e00008 = Context.GetValue("NBS11","NBS11Line5");
		 decimal e00009 = Context.Divide(e00002,e00001);
		 decimal e00010 = Context.Round(e00009,2);
		 decimal e00011 = Context.GetValue("NB428_2","NBTuitionCredits");
		 decimal e00012 = e00010 - e00011;
		 // Takes NBTuitionCredits from the divided amount, floors it at zero, then caps it at
		 // NBS11Line5. For example, 2000 - 500 = 1500, and min(800, 1500) = 800.
		 decimal e00013 = Context.Maximum(0,e00012);
		 decimal e00014 = Context.Minimum(e00008,e00013);
		 // Scales the capped amount back by the rate and rounds to cents. With the numbers above,
		 // 800 * 0.5 = 400, and this is added in the sum below.
		 decimal e00015 = e00014 * e00001;
		 decimal e00016 = Context.Round(e00015,2);
		 // Adds NB6151 and the rate-scaled amount, and subtracts NBCredits and the rounded
		 // NBS11Line12 amount. The sum is floored at zero, so credits larger than the tax give 0
		 // and not a negative amount.
		 decimal e00017 = e00002 + e00003 - e00004 - e00007 + e00016;
		 decimal e00018 = Context.Maximum(0,e00017);
		 decimal e00019 = Context.GetValue("NB428_3","NB6152");
		 decimal e00020 = Context.GetValue("NB428_3","NB6154");
		 // Takes away NB6152 and adds NB6154, with a second zero floor. The order matters: the
		 // first floor is applied before NB6154 is added back.
		 decimal e00021 = e00018 - e00019 + e00020;
		 decimal e00022 = Context.Maximum(0,e00021);
		 decimal e00023 = Context.GetValue("NB428_3","NBLine23");
		 // NBLine23 is added after the last floor, so a negative NBLine23 could still bring the
		 // stored total below zero.
		 decimal e00024 = e00022 + e00023;
			Context.Assign("T2209Cycles","PreFTCFedTaxNB4",Context.CurrentMultiple(),e00024);
		}

        /// <summary>
        /// Uses the same steps as the NB4 script. It reads PreS1Line8GNB5 and stores
        /// PreFTCFedTaxNB5; the other inputs are the same shared NB428 and NBS11 fields.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNB5_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T1G","effectiveProvRate");
		 decimal e00002 = Context.GetValue("T2209Cycles","PreS1Line8GNB5");
		 decimal e00003 = Context.GetValue("NB428_2","NB6151");
		 decimal e00004 = Context.GetValue("NB428_2","NBCredits");
		 decimal e00005 = Context.GetValue("NBS11","NBS11Line12");
		 decimal e00006 = e00005 * e00001;
		 decimal e00007 = Context.Round(e00006,2);
		 decimal e00008 = Context.GetValue("NBS11","NBS11Line5");
		 decimal e00009 = Context.Divide(e00002,e00001);
		 decimal e00010 = Context.Round(e00009,2);
		 decimal e00011 = Context.GetValue("NB428_2","NBTuitionCredits");
		 decimal e00012 = e00010 - e00011;
		 decimal e00013 = Context.Maximum(0,e00012);
		 decimal e00014 = Context.Minimum(e00008,e00013);
		 decimal e00015 = e00014 * e00001;
		 decimal e00016 = Context.Round(e00015,2);
		 decimal e00017 = e00002 + e00003 - e00004 - e00007 + e00016;
		 decimal e00018 = Context.Maximum(0,e00017);
		 decimal e00019 = Context.GetValue("NB428_3","NB6152");
		 decimal e00020 = Context.GetValue("NB428_3","NB6154");
		 decimal e00021 = e00018 - e00019 + e00020;
		 decimal e00022 = Context.Maximum(0,e00021);
		 decimal e00023 = Context.GetValue("NB428_3","NBLine23");
		 decimal e00024 = e00022 + e00023;
			Context.Assign("T2209Cycles","PreFTCFedTaxNB5",Context.CurrentMultiple(),e00024);
		}

        /// <summary>
        /// Uses the same steps as the NB4 script. It reads PreS1Line8GNB6 and stores
        /// PreFTCFedTaxNB6, which T2209WS2_20HiddenNB6 reads later.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxNB6_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T1G","effectiveProvRate");
		 decimal e00002 = Context.GetValue("T2209Cycles","PreS1Line8GNB6");
		 decimal e00003 = Context.GetValue("NB428_2","NB6151");
		 decimal e00004 = Context.GetValue("NB428_2","NBCredits");
		 decimal e00005 = Context.GetValue("NBS11","NBS11Line12");
		 decimal e00006 = e00005 * e00001;
		 decimal e00007 = Context.Round(e00006,2);
		 decimal e00008 = Context.GetValue("NBS11","NBS11Line5");
		 decimal e00009 = Context.Divide(e00002,e00001);
		 decimal e00010 = Context.Round(e00009,2);
		 decimal e00011 = Context.GetValue("NB428_2","NBTuitionCredits");
		 decimal e00012 = e00010 - e00011;
		 decimal e00013 = Context.Maximum(0,e00012);
		 decimal e00014 = Context.Minimum(e00008,e00013);
		 decimal e00015 = e00014 * e00001;
		 decimal e00016 = Context.Round(e00015,2);
		 decimal e00017 = e00002 + e00003 - e00004 - e00007 + e00016;
		 decimal e00018 = Context.Maximum(0,e00017);
		 decimal e00019 = Context.GetValue("NB428_3","NB6152");
		 decimal e00020 = Context.GetValue("NB428_3","NB6154");
		 decimal e00021 = e00018 - e00019 + e00020;
		 decimal e00022 = Context.Maximum(0,e00021);
		 decimal e00023 = Context.GetValue("NB428_3","NBLine23");
		 decimal e00024 = e00022 + e00023;
			Context.Assign("T2209Cycles","PreFTCFedTaxNB6",Context.CurrentMultiple(),e00024);
		}

        /// <summary>
        /// Computes a share of PreFTCFedTaxNB in proportion to T2209WS2_17Hidden over PreFTC_TI.
        /// The share is capped by the tax itself and by what is left of nbitpaidHidden after
        /// T2209WS2_20Hidden.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNB_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T2209Cycles","PreFTCFedTaxNB");
		 decimal e00002 = Context.GetValue("T2209Cycles","PreFTC_TI");
		// Divides only when taxable income is positive, so a zero or negative PreFTC_TI never
		// reaches Context.Divide and the share stays 0.
		bool ret00001 = e00002 > 0;
		decimal e00003 = 0;
		if (ret00001) {
		 decimal e00004 = Context.GetValue("T2209Cycles","T2209WS2_17Hidden");
		 // Example: with a T2209WS2_17Hidden of 20000, a PreFTC_TI of 60000 and a tax of 3000, the
		 // ratio is one third and the share is 1000. The share is not rounded here.
		 decimal e00005 = Context.Divide(e00004,e00002);
		e00003 = e00005 * e00001;
		} 
		decimal e00006 = ret00001 ? e00003 : 0;
		 // Caps the share at the tax. The cap applies when T2209WS2_17Hidden is larger than
		 // PreFTC_TI, which would make the ratio exceed 1.
		 decimal e00007 = Context.Minimum(e00006,e00001);
		 decimal e00008 = Context.GetValue("T2209Cycles","nbitpaidHidden");
		 decimal e00009 = Context.GetValue("T2209Cycles","T2209WS2_20Hidden");
		 // Remaining room is nbitpaidHidden minus T2209WS2_20Hidden, floored at zero. With 1500
		 // and 800, the room is 700, so the stored value is min(1000, 700) = 700.
		 decimal e00010 = e00008 - e00009;
		 decimal e00011 = Context.Maximum(0,e00010);
		 decimal e00012 = Context.Minimum(e00007,e00011);
			Context.Assign("T2209Cycles","T2209WS2_20HiddenNB",Context.CurrentMultiple(),e00012);
		}

        /// <summary>
        /// Uses the same steps as the T2209WS2_20HiddenNB script, applied to the fields with suffix
        /// 2.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNB2_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T2209Cycles","PreFTCFedTaxNB2");
		 decimal e00002 = Context.GetValue("T2209Cycles","PreFTC_TI2");
		bool ret00001 = e00002 > 0;
		decimal e00003 = 0;
		if (ret00001) {
		 decimal e00004 = Context.GetValue("T2209Cycles","T2209WS2_17Hidden2");
		 decimal e00005 = Context.Divide(e00004,e00002);
		e00003 = e00005 * e00001;
		} 
		decimal e00006 = ret00001 ? e00003 : 0;
		 decimal e00007 = Context.Minimum(e00006,e00001);
		 decimal e00008 = Context.GetValue("T2209Cycles","nbitpaidHidden2");
		 decimal e00009 = Context.GetValue("T2209Cycles","T2209WS2_20Hidden2");
		 decimal e00010 = e00008 - e00009;
		 decimal e00011 = Context.Maximum(0,e00010);
		 decimal e00012 = Context.Minimum(e00007,e00011);
			Context.Assign("T2209Cycles","T2209WS2_20HiddenNB2",Context.CurrentMultiple(),e00012);
		}

        /// <summary>
        /// Uses the same steps as the T2209WS2_20HiddenNB script, applied to the fields with suffix
        /// 3.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNB3_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T2209Cycles","PreFTCFedTaxNB3");
		 decimal e00002 = Context.GetValue("T2209Cycles","PreFTC_TI3");
		bool ret00001 = e00002 > 0;
		decimal e00003 = 0;
		if (ret00001) {
		 decimal e00004 = Context.GetValue("T2209Cycles","T2209WS2_17Hidden3");
		 decimal e00005 = Context.Divide(e00004,e00002);
		e00003 = e00005 * e00001;
		} 
		decimal e00006 = ret00001 ? e00003 : 0;
		 decimal e00007 = Context.Minimum(e00006,e00001);
		 decimal e00008 = Context.GetValue("T2209Cycles","nbitpaidHidden3");
		 decimal e00009 = Context.GetValue("T2209Cycles","T2209WS2_20Hidden3");
		 decimal e00010 = e00008 - e00009;
		 decimal e00011 = Context.Maximum(0,e00010);
		 decimal e00012 = Context.Minimum(e00007,e00011);
			Context.Assign("T2209Cycles","T2209WS2_20HiddenNB3",Context.CurrentMultiple(),e00012);
		}

        /// <summary>
        /// Uses the same steps as the T2209WS2_20HiddenNB script, applied to the fields with suffix
        /// 4. It reads the PreFTCFedTaxNB4 value stored by the script above, so it must run after
        /// that script.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNB4_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T2209Cycles","PreFTCFedTaxNB4");
		 decimal e00002 = Context.GetValue("T2209Cycles","PreFTC_TI4");
		bool ret00001 = e00002 > 0;
		decimal e00003 = 0;
		if (ret00001) {
		 decimal e00004 = Context.GetValue("T2209Cycles","T2209WS2_17Hidden4");
		 decimal e00005 = Context.Divide(e00004,e00002);
		e00003 = e00005 * e00001;
		} 
		decimal e00006 = ret00001 ? e00003 : 0;
		 decimal e00007 = Context.Minimum(e00006,e00001);
		 decimal e00008 = Context.GetValue("T2209Cycles","nbitpaidHidden4");
		 decimal e00009 = Context.GetValue("T2209Cycles","T2209WS2_20Hidden4");
		 decimal e00010 = e00008 - e00009;
		 decimal e00011 = Context.Maximum(0,e00010);
		 decimal e00012 = Context.Minimum(e00007,e00011);
			Context.Assign("T2209Cycles","T2209WS2_20HiddenNB4",Context.CurrentMultiple(),e00012);
		}

        /// <summary>
        /// Uses the same steps for suffix 5. It depends on PreFTCFedTaxNB5 having been assigned
        /// first.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNB5_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T2209Cycles","PreFTCFedTaxNB5");
		 decimal e00002 = Context.GetValue("T2209Cycles","PreFTC_TI5");
		bool ret00001 = e00002 > 0;
		decimal e00003 = 0;
		if (ret00001) {
		 decimal e00004 = Context.GetValue("T2209Cycles","T2209WS2_17Hidden5");
		 decimal e00005 = Context.Divide(e00004,e00002);
		e00003 = e00005 * e00001;
		} 
		decimal e00006 = ret00001 ? e00003 : 0;
		 decimal e00007 = Context.Minimum(e00006,e00001);
		 decimal e00008 = Context.GetValue("T2209Cycles","nbitpaidHidden5");
		 decimal e00009 = Context.GetValue("T2209Cycles","T2209WS2_20Hidden5");
		 decimal e00010 = e00008 - e00009;
		 decimal e00011 = Context.Maximum(0,e00010);
		 decimal e00012 = Context.Minimum(e00007,e00011);
			Context.Assign("T2209Cycles","T2209WS2_20HiddenNB5",Context.CurrentMultiple(),e00012);
		}

        /// <summary>
        /// Uses the same steps for suffix 6. It depends on PreFTCFedTaxNB6 having been assigned
        /// first.
        /// </summary>
        public static void T2209Cycles_T2209WS2_20HiddenNB6_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T2209Cycles","PreFTCFedTaxNB6");
		 decimal e00002 = Context.GetValue("T2209Cycles","PreFTC_TI6");
		bool ret00001 = e00002 > 0;
		decimal e00003 = 0;
		if (ret00001) {
		 decimal e00004 = Context.GetValue("T2209Cycles","T2209WS2_17Hidden6");
		 decimal e00005 = Context.Divide(e00004,e00002);
		e00003 = e00005 * e00001;
		} 
		decimal e00006 = ret00001 ? e00003 : 0;
		 decimal e00007 = Context.Minimum(e00006,e00001);
		 decimal e00008 = Context.GetValue("T2209Cycles","nbitpaidHidden6");
		 decimal e00009 = Context.GetValue("T2209Cycles","T2209WS2_20Hidden6");
		 decimal e00010 = e00008 - e00009;
		 decimal e00011 = Context.Maximum(0,e00010);
		 decimal e00012 = Context.Minimum(e00007,e00011);
			Context.Assign("T2209Cycles","T2209WS2_20HiddenNB6",Context.CurrentMultiple(),e00012);
		}

        /// <summary>
        /// Builds PreS1Line8GPE as the sum of five T1G functions, all evaluated at the same base.
        /// The base is PreFTC_TI less T1206_1 Line6836, floored at zero.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GPE_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T2209Cycles","PreFTC_TI");
		 decimal e00002 = Context.GetValue("T1206_1","Line6836");
		 // Floors the base at zero, so the five functions never receive a negative amount. For
		 // example, a PreFTC_TI of 50000 and a Line6836 of 60000 give them 0.
		 decimal e00003 = e00001 - e00002;
		 decimal e00004 = Context.Maximum(0,e00003);
		// Each PreFTCBase function is called with the same base, and the five results are added
		// without rounding. Any rounding is left to the functions themselves.
		decimal e00005 = Context.GetFunctionValueDouble("T1G","PreFTCBase1PE",e00004);
		decimal e00006 = Context.GetFunctionValueDouble("T1G","PreFTCBase2PE",e00004);
		decimal e00007 = Context.GetFunctionValueDouble("T1G","PreFTCBase3PE",e00004);
		decimal e00008 = Context.GetFunctionValueDouble("T1G","PreFTCBase4PE",e00004);
		decimal e00009 = Context.GetFunctionValueDouble("T1G","PreFTCBase5PE",e00004);
		 decimal e00010 = e00005 + e00006 + e00007 + e00008 + e00009;
			Context.Assign("T2209Cycles","PreS1Line8GPE",Context.CurrentMultiple(),e00010);
		}

        /// <summary>
        /// Uses the same steps as PreS1Line8GPE, with PreFTC_TI2 as the income.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GPE2_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T2209Cycles","PreFTC_TI2");
		 decimal e00002 = Context.GetValue("T1206_1","Line6836");
		 decimal e00003 = e00001 - e00002;
		 decimal e00004 = Context.Maximum(0,e00003);
		decimal e00005 = Context.GetFunctionValueDouble("T1G","PreFTCBase1PE",e00004);
		decimal e00006 = Context.GetFunctionValueDouble("T1G","PreFTCBase2PE",e00004);
		decimal e00007 = Context.GetFunctionValueDouble("T1G","PreFTCBase3PE",e00004);
		decimal e00008 = Context.GetFunctionValueDouble("T1G","PreFTCBase4PE",e00004);
		decimal e00009 = Context.GetFunctionValueDouble("T1G","PreFTCBase5PE",e00004);
		 decimal e00010 = e00005 + e00006 + e00007 + e00008 + e00009;
			Context.Assign("T2209Cycles","PreS1Line8GPE2",Context.CurrentMultiple(),e00010);
		}

        /// <summary>
        /// Uses the same steps as PreS1Line8GPE, with PreFTC_TI3 as the income.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GPE3_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T2209Cycles","PreFTC_TI3");
		 decimal e00002 = Context.GetValue("T1206_1","Line6836");
		 decimal e00003 = e00001 - e00002;
		 decimal e00004 = Context.Maximum(0,e00003);
		decimal e00005 = Context.GetFunctionValueDouble("T1G","PreFTCBase1PE",e00004);
		decimal e00006 = Context.GetFunctionValueDouble("T1G","PreFTCBase2PE",e00004);
		decimal e00007 = Context.GetFunctionValueDouble("T1G","PreFTCBase3PE",e00004);
		decimal e00008 = Context.GetFunctionValueDouble("T1G","PreFTCBase4PE",e00004);
		decimal e00009 = Context.GetFunctionValueDouble("T1G","PreFTCBase5PE",e00004);
		 decimal e00010 = e00005 + e00006 + e00007 + e00008 + e00009;
			Context.Assign("T2209Cycles","PreS1Line8GPE3",Context.CurrentMultiple(),e00010);
		}

        /// <summary>
        /// Uses the same steps as PreS1Line8GPE, with PreFTC_TI4 as the income.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GPE4_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T2209Cycles","PreFTC_TI4");
		 decimal e00002 = Context.GetValue("T1206_1","Line6836");
		 decimal e00003 = e00001 - e00002;
		 decimal e00004 = Context.Maximum(0,e00003);
		decimal e00005 = Context.GetFunctionValueDouble("T1G","PreFTCBase1PE",e00004);
		decimal e00006 = Context.GetFunctionValueDouble("T1G","PreFTCBase2PE",e00004);
		decimal e00007 = Context.GetFunctionValueDouble("T1G","PreFTCBase3PE",e00004);
		decimal e00008 = Context.GetFunctionValueDouble("T1G","PreFTCBase4PE",e00004);
		decimal e00009 = Context.GetFunctionValueDouble("T1G","PreFTCBase5PE",e00004);
		 decimal e00010 = e00005 + e00006 + e00007 + e00008 + e00009;
			Context.Assign("T2209Cycles","PreS1Line8GPE4",Context.CurrentMultiple(),e00010);
		}

        /// <summary>
        /// Uses the same steps as PreS1Line8GPE, with PreFTC_TI5 as the income.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GPE5_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T2209Cycles","PreFTC_TI5");
		 decimal e00002 = Context.GetValue("T1206_1","Line6836");
		 decimal e00003 = e00001 - e00002;
		 decimal e00004 = Context.Maximum(0,e00003);
		decimal e00005 = Context.GetFunctionValueDouble("T1G","PreFTCBase1PE",e00004);
		decimal e00006 = Context.GetFunctionValueDouble("T1G","PreFTCBase2PE",e00004);
		decimal e00007 = Context.GetFunctionValueDouble("T1G","PreFTCBase3PE",e00004);
		decimal e00008 = Context.GetFunctionValueDouble("T1G","PreFTCBase4PE",e00004);
		decimal e00009 = Context.GetFunctionValueDouble("T1G","PreFTCBase5PE",e00004);
		 decimal e00010 = e00005 + e00006 + e00007 + e00008 + e00009;
			Context.Assign("T2209Cycles","PreS1Line8GPE5",Context.CurrentMultiple(),e00010);
		}

        /// <summary>
        /// Uses the same steps as PreS1Line8GPE, with PreFTC_TI6 as the income. Line6836 is still
        /// read from T1206_1, without a suffix.
        /// </summary>
        public static void T2209Cycles_PreS1Line8GPE6_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T2209Cycles","PreFTC_TI6");
		 decimal e00002 = Context.GetValue("T1206_1","Line6836");
		 decimal e00003 = e00001 - e00002;
		 decimal e00004 = Context.Maximum(0,e00003);
		decimal e00005 = Context.GetFunctionValueDouble("T1G","PreFTCBase1PE",e00004);
		decimal e00006 = Context.GetFunctionValueDouble("T1G","PreFTCBase2PE",e00004);
		decimal e00007 = Context.GetFunctionValueDouble("T1G","PreFTCBase3PE",e00004);
		decimal e00008 = Context.GetFunctionValueDouble("T1G","PreFTCBase4PE",e00004);
		decimal e00009 = Context.GetFunctionValueDouble("T1G","PreFTCBase5PE",e00004);
		 decimal e00010 = e00005 + e00006 + e00007 + e00008 + e00009;
			Context.Assign("T2209Cycles","PreS1Line8GPE6",Context.CurrentMultiple(),e00010);
		}

        /// <summary>
        /// Computes PreFTCFedTaxPE from the PreS1Line8GPE sum stored above, so that script must run
        /// first. It applies credits, an added amount above 12500, PE6342, and a reduction that
        /// shrinks as PEadfamilyincome rises.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxPE_Script(CurrentContextCS Context) {
		 decimal e00001 = Context.GetValue("T1G","effectiveProvRate");
		 decimal e00002 = Context.GetValue("T2209Cycles","PreS1Line8GPE");
		 decimal e00003 = Context.GetValue("PE428_2","PE6151");
		 decimal e00004 = Context.GetValue("PE428_1","PECredits");
		 decimal e00005 = Context.GetValue("PS11","PRTuitionG");
		 decimal e00006 = Context.GetValue("PE428_2","PE6152");
		 decimal e00007 = Context.GetValue("PE428_2","PE6154");
		 decimal e00008 = Context.GetValue("PE428_2","PE428_2_31");
		 decimal e00009 = e00005 * e00001;
		 decimal e00010 = Context.Round(e00009,2);
		decimal e00011 = Context.GetFunctionValueDouble("T2209Cycles","PreFTCNRCProv",e00002);
		 // The combined amount is floored at zero, then PE6152 is taken away and PE6154 added,
		 // with another zero floor. PE428_2_31 is added after those floors.
		 decimal e00012 = e00002 + e00003 - e00004 - e00010 + e00011;
		 decimal e00013 = Context.Maximum(0,e00012);
		 decimal e00014 = e00013 - e00006 + e00007;
		 decimal e00015 = Context.Maximum(0,e00014);
		 decimal e00016 = e00015 + e00008;
		 // Adds 10 percent of any amount above 12500, rounded to cents. The decimal constructor
		 // with value 1 and scale 1 is 0.1. For example, 13000 gives 500 * 0.1 = 50, so the
		 // running amount becomes 13050.
		 decimal e00017 = e00016 - 12500;
		 decimal e00018 = Context.Maximum(0,e00017);
		 decimal e00019 = e00018 * new decimal(1,0,0,false,1);
		 decimal e00020 = Context.Round(e00019,2);
		 decimal e00021 = e00016 + e00020;
		 decimal e00022 = Context.GetValue("PE428_2","PE6342");
		 // Subtracts PE6342 and floors the result at zero. The amount from PE428_3_9 is then taken
		 // away from this floored value.
		 decimal e00023 = e00021 - e00022;
		 decimal e00024 = Context.Maximum(0,e00023);
		 decimal e00025 = Context.GetValue("PE428_3","PE428_3_9");
		 decimal e00026 = Context.GetValue("PE428_2","PEadfamilyincome");
		 decimal e00027 = Context.GetSystemValue("PE_LowredbaseAmt");
		 // The reduction is PE428_3_9 less 5 percent of family income above the PE_LowredbaseAmt
		 // system value. The 5 percent comes from value 5 at scale 2. For example, 40000 - 35000 =
		 // 5000, which gives 250; with a PE428_3_9 of 300, the reduction is 50.
		 decimal e00028 = e00026 - e00027;
		 decimal e00029 = Context.Maximum(0,e00028);
		 decimal e00030 = e00029 * new decimal(5,0,0,false,2);
		 decimal e00031 = Context.Round(e00030,2);
		 decimal e00032 = e00025 - e00031;
		 // Both the reduction and the final amount are floored at zero. A high family income
		 // therefore removes the reduction entirely, and it never raises the tax.
		 decimal e00033 = Context.Maximum(0,e00032);
		 decimal e00034 = e00024 - e00033;
		 decimal e00035 = Context.Maximum(0,e00034);
		Context.Assign("T2209Cycles","PreFTCFedTaxPE",Context.CurrentMultiple(),e00035);
		}

    }
}
