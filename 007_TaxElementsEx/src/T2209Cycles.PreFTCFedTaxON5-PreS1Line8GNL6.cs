/*
 * Computes intermediate tax amounts and stores each one under a T2209Cycles field through the
 * shared Context. Two scripts derive PreFTCFedTaxON5 and ON6 from a line input, the provincial
 * rate and ON428_1 and ONS11 amounts; six turn a PreFTCFedTaxON amount into a capped share; one
 * scales its first argument into PreFTCNRCProv; six sum eight T1G functions over a floored taxable
 * income. Numbered variants repeat the same steps with suffixed fields. All state passes through
 * GetValue and Assign at Context.CurrentMultiple(), so T2209WS2_20HiddenON5 and ON6 see current
 * values only after the PreFTCFedTaxON5 and ON6 scripts have run.
 */
using TaxElements;
namespace TaxElementsEx
{
    sealed partial class T2209Cycles
    {
        //T2209Cycles.PreFTCFedTaxON5 ,  , 
        public static void T2209Cycles_PreFTCFedTaxON5_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal PreS1_Line8G_ON = Context.GetValue(@"T2209Cycles", @"PreS1Line8GON5");
            //Local variables
            decimal ON605 = Context.GetValue(@"ON428_1", @"ON6151");
            // These reads match the ON6 script field for field, so the two results differ only
            // through the PreS1Line8G input each one reads.
            decimal ONCredits = Context.GetValue(@"ON428_1", @"ONCredits");
            // The rate is used both to divide and to multiply below, converting between an amount
            // of tax and the income base it implies.
            decimal TaxRate = Context.GetValue(@"T1G", @"effectiveProvRate");
            decimal ONS11Line10 = Context.GetValue(@"ONS11", @"ONS11Line10Sub");
            // Value800 is the upper bound that the implied income base is clipped to before the
            // rate is applied again.
            decimal Value800 = Context.GetValue(@"ONS11", @"ONS11Line1");
            // Subtracted from the implied income before that clipping, so a larger tuition amount
            // shrinks the base.
            decimal ONTuitionFees = Context.GetValue(@"ON428_1", @"ONTuitionCredits");
            // Taken off later, after ON6151 has been added, and floored at zero there.
            decimal PreFTC_OtherCredit = Context.GetValue(@"ON428_1", @"ON428_2_Field6154");
            //End Of Local variables
            decimal PreS_TaxableIncome = Context.Divide((PreS1_Line8G_ON), (TaxRate));
            // The input divided by the rate gives the income it implies, rounded to two places;
            // when Divide returns the plain quotient, 500 at a rate of 0.05 gives 10000.
            decimal PreS_TaxableIncome_R = Context.Round(PreS_TaxableIncome, 2);
            // With tuition of 2000 the example leaves 8000; a negative result here is raised to
            // zero on the next line.
            decimal PreONTuition = (PreS_TaxableIncome_R - ONTuitionFees);
            // The base is held between 0 and Value800 and then multiplied by the rate: with
            // Value800 = 5000 the example gives min(5000, 8000) × 0.05 = 250.
            decimal PreS1_8G2_ON = (Context.Minimum(Value800, Context.Maximum(0, PreONTuition))) * TaxRate;
            // ONS11Line10Sub times the rate, then rounded to two places on the next line; for
            // example 300 × 0.05 = 15.
            decimal clofna1 = ((ONS11Line10) * TaxRate);
            decimal clofna2 = Context.Round(clofna1, 2);
            // Rounded separately so each term added into PreONTax carries at most two decimals
            // before they are combined.
            decimal P1_1_Factor = Context.Round(PreS1_8G2_ON, 2);
            // ONCredits less the rounded ONS11 amount plus the clipped amount: with ONCredits =
            // 200 the example gives 200 − 15 + 250 = 435.
            decimal PreONTax = ((ONCredits - clofna2) + P1_1_Factor);
            // Subtracting that from the input gives 500 − 435 = 65 in the example; when the
            // credits exceed the input the floor on the next line turns the difference into 0.
            decimal PreONTaxableTax = PreS1_Line8G_ON - PreONTax;
            decimal PreONTaxableTaxWSurtax = Context.Maximum(0, PreONTaxableTax);
            // ON6151 is added after the floor, so it still counts when the previous step is zero;
            // the following floor only changes anything when ON6151 is negative. With ON6151 = 10
            // the example reaches 75.
            decimal PreONTaxPfisQ = PreONTaxableTaxWSurtax + ON605;
            decimal PreFTC_TI = Context.Maximum(0, PreONTaxPfisQ);
            // ON428_2_Field6154 is subtracted and the result floored: with 20, 75 − 20 = 55.
            decimal PreonNRCbeforeReduction = PreFTC_TI - PreFTC_OtherCredit;
            decimal PreONNRCPrecalBasicPart = Context.Maximum(0, PreonNRCbeforeReduction);
            // This second part comes from FuncONSurtax evaluated on the original input, not on any
            // reduced amount, and is added with no floor.
            decimal CalcProvParliamentPart = Context.GetFunctionValueDouble("T2209Cycles", "FuncONSurtax", (PreS1_Line8G_ON));
            decimal PreONTaxfinal = (PreONNRCPrecalBasicPart + CalcProvParliamentPart);
            // ON428_2_47 is only used in the adjustment that follows.
            decimal ONNRC5 = Context.GetValue("ON428_2","ON428_2_47");
            // The result is PreONTaxfinal less whatever ON428_2_47 exceeds it by: with
            // PreONTaxfinal = 55, an ON428_2_47 of 40 leaves 55 unchanged, while 100 exceeds it by
            // 45 and gives 10.
            decimal ON6169_Sub_ONNRC5 = ONNRC5 - PreONTaxfinal;
            decimal ON6170_Sub_ONNRC5f = Context.Maximum(0, ON6169_Sub_ONNRC5);
            decimal PreFTCFedTaxON5_1 =   PreONTaxfinal - ON6170_Sub_ONNRC5f;
            // The final floor keeps the stored value non-negative; it is 0 whenever ON428_2_47 is
            // at least twice PreONTaxfinal.
            decimal PreFTCFedTaxON5final = Context.Maximum(PreFTCFedTaxON5_1, 0);
    /// This is a pre-calculation required for the T1213 AMT income deduction calculation 
    		Context.Assign(@"T2209Cycles",@"PreFTCFedTaxON5",Context.CurrentMultiple(),PreFTCFedTaxON5final);

        }

       //T2209Cycles.PreFTCFedTaxON6 ,  , 
        public static void T2209Cycles_PreFTCFedTaxON6_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal PreS1_Line8G_ON = Context.GetValue(@"T2209Cycles", @"PreS1Line8GON6");
            //Local variables
            decimal ON605 = Context.GetValue(@"ON428_1", @"ON6151");
            // The remaining chain is identical to the PreFTCFedTaxON5 script, so the worked
            // numbers there apply here unchanged; keep the two in step when editing either.
            decimal ONCredits = Context.GetValue(@"ON428_1", @"ONCredits");
            decimal TaxRate = Context.GetValue(@"T1G", @"effectiveProvRate");
            decimal ONS11Line10 = Context.GetValue(@"ONS11", @"ONS11Line10Sub");
            decimal Value800 = Context.GetValue(@"ONS11", @"ONS11Line1");
            decimal ONTuitionFees = Context.GetValue(@"ON428_1", @"ONTuitionCredits");
            decimal PreFTC_OtherCredit = Context.GetValue(@"ON428_1", @"ON428_2_Field6154");
            //End Of Local variables
            decimal PreS_TaxableIncome = Context.Divide((PreS1_Line8G_ON), (TaxRate));
            // Implied income from the PreS1Line8GON6 input, rounded to two places, exactly as in
            // the ON5 script.
            decimal PreS_TaxableIncome_R = Context.Round(PreS_TaxableIncome, 2);
            decimal PreONTuition = (PreS_TaxableIncome_R - ONTuitionFees);
            // The base is held between 0 and Value800 before the rate is applied, as above.
            decimal PreS1_8G2_ON = (Context.Minimum(Value800, Context.Maximum(0, PreONTuition))) * TaxRate;
            decimal clofna1 = ((ONS11Line10) * TaxRate);
            decimal clofna2 = Context.Round(clofna1, 2);
            decimal P1_1_Factor = Context.Round(PreS1_8G2_ON, 2);
            decimal PreONTax = ((ONCredits - clofna2) + P1_1_Factor);
            // As above, credits exceeding the input give 0 after the next floor rather than a
            // negative amount.
            decimal PreONTaxableTax = PreS1_Line8G_ON - PreONTax;
            decimal PreONTaxableTaxWSurtax = Context.Maximum(0, PreONTaxableTax);
            decimal PreONTaxPfisQ = PreONTaxableTaxWSurtax + ON605;
            decimal PreFTC_TI = Context.Maximum(0, PreONTaxPfisQ);
            decimal PreonNRCbeforeReduction = PreFTC_TI - PreFTC_OtherCredit;
            decimal PreONNRCPrecalBasicPart = Context.Maximum(0, PreonNRCbeforeReduction);
            // FuncONSurtax is again evaluated on the unreduced input and added after the floors.
            decimal CalcProvParliamentPart = Context.GetFunctionValueDouble("T2209Cycles", "FuncONSurtax", (PreS1_Line8G_ON));
            decimal PreONTaxfinal = (PreONNRCPrecalBasicPart + CalcProvParliamentPart);
            decimal ONNRC5 = Context.GetValue("ON428_2","ON428_2_47");
            // Same ON428_2_47 adjustment: the result drops by the amount ON428_2_47 exceeds
            // PreONTaxfinal.
            decimal ON6169_Sub_ONNRC5 = ONNRC5 - PreONTaxfinal;
            decimal ON6170_Sub_ONNRC5f = Context.Maximum(0, ON6169_Sub_ONNRC5);
            decimal PreFTCFedTaxON6_1 =   PreONTaxfinal - ON6170_Sub_ONNRC5f;
            // Stored as PreFTCFedTaxON6, which T2209WS2_20HiddenON6 reads as its starting amount.
            decimal PreFTCFedTaxON6final = Context.Maximum(PreFTCFedTaxON6_1, 0);
    /// This is a pre-calculation required for the T1213 AMT income deduction calculation 
    		Context.Assign(@"T2209Cycles",@"PreFTCFedTaxON6",Context.CurrentMultiple(),PreFTCFedTaxON6final);

        }

       //T2209Cycles.T2209WS2_20HiddenON ,  , 
        public static void T2209Cycles_T2209WS2_20HiddenON_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal PreFTCFedTaxON = Context.GetValue(@"T2209Cycles", @"PreFTCFedTaxON");
            // PreFTC_TI both gates and divides: the ratio below is only formed when it is
            // positive.
            decimal TaxableIncome = Context.GetValue(@"T2209Cycles", @"PreFTC_TI");
            // When taxable income is zero or negative the Divide call is skipped entirely and the
            // share keeps its initial 0.
            bool sf554 = TaxableIncome > 0;
            decimal sf555 = 0;
            if ((sf554)) {
                decimal T2209_17Hidden = Context.GetValue(@"T2209Cycles", @"T2209WS2_17Hidden");
                // The share is PreFTCFedTaxON times T2209WS2_17Hidden over PreFTC_TI: for example
                // 1000 × 3000 / 10000 = 300.
                decimal sf553 = Context.Divide(T2209_17Hidden, TaxableIncome);
                sf555 = (sf553) * PreFTCFedTaxON;
            }

    		// sf555 is already 0 when the gate fails, so this selection yields the same value
    		// either way.
    		decimal sf552 = (sf554) ? (sf555) : (0);
    		// When T2209WS2_17Hidden exceeds PreFTC_TI the ratio is above 1 and the share would
    		// pass PreFTCFedTaxON; this caps it there.
    		decimal sf551 = Context.Minimum(sf552, PreFTCFedTaxON);
    		decimal StwardupRDOHidden = Context.GetValue(@"T2209Cycles", @"nbitpaidHidden");
    		decimal T2209_20Hidden = Context.GetValue(@"T2209Cycles", @"T2209WS2_20Hidden");
    		// The room left is nbitpaidHidden less T2209WS2_20Hidden, floored at zero on the next
    		// line: for example 500 − 350 = 150.
    		decimal sf549 = StwardupRDOHidden - T2209_20Hidden;
    		decimal sf550 = Context.Maximum(0, sf549);
    		// The stored value is the smaller of the share and that room: min(300, 150) = 150 in
    		// the example, and 0 once the room is used up.
    		decimal sf548 = Context.Minimum(sf551, sf550);
    		Context.Assign(@"T2209Cycles",@"T2209WS2_20HiddenON",Context.CurrentMultiple(),sf548);

        }

       //T2209Cycles.T2209WS2_20HiddenON2 ,  , 
        public static void T2209Cycles_T2209WS2_20HiddenON2_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal PreFTCFedTaxON = Context.GetValue(@"T2209Cycles", @"PreFTCFedTaxON2");
            // Same steps as T2209WS2_20HiddenON, reading the fields with suffix 2 and writing
            // T2209WS2_20HiddenON2.
            decimal TaxableIncome = Context.GetValue(@"T2209Cycles", @"PreFTC_TI2");
            bool sf561 = TaxableIncome > 0;
            decimal sf562 = 0;
            // The Divide call is reached only for positive PreFTC_TI2.
            if ((sf561)) {
                decimal T2209_17Hidden = Context.GetValue(@"T2209Cycles", @"T2209WS2_17Hidden2");
                decimal sf560 = Context.Divide(T2209_17Hidden, TaxableIncome);
                sf562 = (sf560) * PreFTCFedTaxON;
            }

    		decimal sf559 = (sf561) ? (sf562) : (0);
    		// Caps the share at PreFTCFedTaxON2 when T2209WS2_17Hidden2 exceeds PreFTC_TI2.
    		decimal sf558 = Context.Minimum(sf559, PreFTCFedTaxON);
    		decimal StwardupRDOHidden = Context.GetValue(@"T2209Cycles", @"nbitpaidHidden2");
    		decimal T2209_20Hidden = Context.GetValue(@"T2209Cycles", @"T2209WS2_20Hidden2");
    		decimal sf556 = StwardupRDOHidden - T2209_20Hidden;
    		decimal sf557 = Context.Maximum(0, sf556);
    		// Smaller of the capped share and the room left after T2209WS2_20Hidden2.
    		decimal sf555 = Context.Minimum(sf558, sf557);
    		Context.Assign(@"T2209Cycles",@"T2209WS2_20HiddenON2",Context.CurrentMultiple(),sf555);

        }

       //T2209Cycles.T2209WS2_20HiddenON3 ,  , 
        public static void T2209Cycles_T2209WS2_20HiddenON3_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal PreFTCFedTaxON = Context.GetValue(@"T2209Cycles", @"PreFTCFedTaxON3");
            // Same steps as T2209WS2_20HiddenON, reading the fields with suffix 3 and writing
            // T2209WS2_20HiddenON3.
            decimal TaxableIncome = Context.GetValue(@"T2209Cycles", @"PreFTC_TI3");
            bool sf568 = TaxableIncome > 0;
            decimal sf569 = 0;
            // Non-positive PreFTC_TI3 skips the division and leaves the share at 0.
            if ((sf568)) {
                decimal T2209_17Hidden = Context.GetValue(@"T2209Cycles", @"T2209WS2_17Hidden3");
                decimal sf567 = Context.Divide(T2209_17Hidden, TaxableIncome);
                sf569 = (sf567) * PreFTCFedTaxON;
            }

    		decimal sf566 = (sf568) ? (sf569) : (0);
    		decimal sf565 = Context.Minimum(sf566, PreFTCFedTaxON);
    		decimal StwardupRDOHidden = Context.GetValue(@"T2209Cycles", @"nbitpaidHidden3");
    		decimal T2209_20Hidden = Context.GetValue(@"T2209Cycles", @"T2209WS2_20Hidden3");
    		decimal sf563 = StwardupRDOHidden - T2209_20Hidden;
    		// The room is floored at zero, so the stored value is never below 0 unless the share
    		// itself is.
    		decimal sf564 = Context.Maximum(0, sf563);
    		decimal sf562 = Context.Minimum(sf565, sf564);
    		Context.Assign(@"T2209Cycles",@"T2209WS2_20HiddenON3",Context.CurrentMultiple(),sf562);

        }

       //T2209Cycles.T2209WS2_20HiddenON4 ,  , 
        public static void T2209Cycles_T2209WS2_20HiddenON4_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal PreFTCFedTaxON = Context.GetValue(@"T2209Cycles", @"PreFTCFedTaxON4");
            // Same steps as T2209WS2_20HiddenON, reading the fields with suffix 4 and writing
            // T2209WS2_20HiddenON4.
            decimal TaxableIncome = Context.GetValue(@"T2209Cycles", @"PreFTC_TI4");
            bool sf575 = TaxableIncome > 0;
            decimal sf576 = 0;
            // Non-positive PreFTC_TI4 skips the division and leaves the share at 0.
            if ((sf575)) {
                decimal T2209_17Hidden = Context.GetValue(@"T2209Cycles", @"T2209WS2_17Hidden4");
                decimal sf574 = Context.Divide(T2209_17Hidden, TaxableIncome);
                sf576 = (sf574) * PreFTCFedTaxON;
            }

    		decimal sf573 = (sf575) ? (sf576) : (0);
    		decimal sf572 = Context.Minimum(sf573, PreFTCFedTaxON);
    		decimal StwardupRDOHidden = Context.GetValue(@"T2209Cycles", @"nbitpaidHidden4");
    		decimal T2209_20Hidden = Context.GetValue(@"T2209Cycles", @"T2209WS2_20Hidden4");
    		decimal sf570 = StwardupRDOHidden - T2209_20Hidden;
    		decimal sf571 = Context.Maximum(0, sf570);
    		// Smaller of the capped share and the room left after T2209WS2_20Hidden4.
    		decimal sf569 = Context.Minimum(sf572, sf571);
    		Context.Assign(@"T2209Cycles",@"T2209WS2_20HiddenON4",Context.CurrentMultiple(),sf569);

        }

       //T2209Cycles.T2209WS2_20HiddenON5 ,  , 
        public static void T2209Cycles_T2209WS2_20HiddenON5_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal PreFTCFedTaxON = Context.GetValue(@"T2209Cycles", @"PreFTCFedTaxON5");
            // Reads PreFTCFedTaxON5, which the PreFTCFedTaxON5 script assigns, so that script must
            // run first for this one to use a current value.
            decimal TaxableIncome = Context.GetValue(@"T2209Cycles", @"PreFTC_TI5");
            bool sf582 = TaxableIncome > 0;
            decimal sf583 = 0;
            // Non-positive PreFTC_TI5 skips the division and leaves the share at 0.
            if ((sf582)) {
                decimal T2209_17Hidden = Context.GetValue(@"T2209Cycles", @"T2209WS2_17Hidden5");
                decimal sf581 = Context.Divide(T2209_17Hidden, TaxableIncome);
                sf583 = (sf581) * PreFTCFedTaxON;
            }

    		decimal sf580 = (sf582) ? (sf583) : (0);
    		decimal sf579 = Context.Minimum(sf580, PreFTCFedTaxON);
    		decimal StwardupRDOHidden = Context.GetValue(@"T2209Cycles", @"nbitpaidHidden5");
    		decimal T2209_20Hidden = Context.GetValue(@"T2209Cycles", @"T2209WS2_20Hidden5");
    		decimal sf577 = StwardupRDOHidden - T2209_20Hidden;
    		decimal sf578 = Context.Maximum(0, sf577);
    		// Smaller of the capped share and the room left after T2209WS2_20Hidden5.
    		decimal sf576 = Context.Minimum(sf579, sf578);
    		Context.Assign(@"T2209Cycles",@"T2209WS2_20HiddenON5",Context.CurrentMultiple(),sf576);

        }

       //T2209Cycles.T2209WS2_20HiddenON6 ,  , 
        public static void T2209Cycles_T2209WS2_20HiddenON6_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal PreFTCFedTaxON = Context.GetValue(@"T2209Cycles", @"PreFTCFedTaxON6");
            // Reads PreFTCFedTaxON6, assigned by the PreFTCFedTaxON6 script, which therefore has
            // to run first; otherwise the steps match T2209WS2_20HiddenON with suffix 6.
            decimal TaxableIncome = Context.GetValue(@"T2209Cycles", @"PreFTC_TI6");
            bool sf589 = TaxableIncome > 0;
            decimal sf590 = 0;
            // Non-positive PreFTC_TI6 skips the division and leaves the share at 0.
            if ((sf589)) {
                decimal T2209_17Hidden = Context.GetValue(@"T2209Cycles", @"T2209WS2_17Hidden6");
                decimal sf588 = Context.Divide(T2209_17Hidden, TaxableIncome);
                sf590 = (sf588) * PreFTCFedTaxON;
            }

    		decimal sf587 = (sf589) ? (sf590) : (0);
    		decimal sf586 = Context.Minimum(sf587, PreFTCFedTaxON);
    		decimal StwardupRDOHidden = Context.GetValue(@"T2209Cycles", @"nbitpaidHidden6");
    		decimal T2209_20Hidden = Context.GetValue(@"T2209Cycles", @"T2209WS2_20Hidden6");
    		decimal sf584 = StwardupRDOHidden - T2209_20Hidden;
    		decimal sf585 = Context.Maximum(0, sf584);
    		// Smaller of the capped share and the room left after T2209WS2_20Hidden6.
    		decimal sf583 = Context.Minimum(sf586, sf585);
    		Context.Assign(@"T2209Cycles",@"T2209WS2_20HiddenON6",Context.CurrentMultiple(),sf583);

        }

       //T2209Cycles.PreFTCNRCProv ,  , 
        public static void T2209Cycles_PreFTCNRCProv_Script(CurrentContextCS Context)
        {
            //Local variables
            decimal TaxRate = Context.GetValue(@"T1G", @"effectiveProvRate");
            // PS11_11 is the upper bound that the implied income base is clipped to below.
            decimal PS11_11 = Context.GetValue(@"PS11", @"PS11_11");
            // The amount to convert comes from the first argument supplied to this script rather
            // than from a field.
            decimal Arg1 = Context.Argument(0);
            //End Of Local variables
            decimal clofna1 = Context.Divide(Arg1, TaxRate);
            // Arg1 divided by the rate gives the implied income, rounded to two places; when
            // Divide returns the plain quotient, 400 at 0.05 gives 8000.
            decimal clofna2 = Context.Round(clofna1, 2);
            decimal PS11_14 = Context.GetValue(@"PS11", @"PS11_14");
            // PS11_14 is subtracted and the result floored: 8000 − 3000 = 5000, while a PS11_14
            // above the implied income gives 0.
            decimal clofna3 = clofna2 - PS11_14;
            decimal clofna4 = Context.Maximum(0, clofna3);
            // Clipped to PS11_11 and multiplied back by the rate, then rounded: with PS11_11 =
            // 4000 the example gives 4000 × 0.05 = 200, so the stored amount never exceeds PS11_11
            // times the rate.
            decimal clofna5 = Context.Minimum(PS11_11, clofna4);
            decimal clofna6 = clofna5 * TaxRate;
            decimal clofnaR = Context.Round(clofna6, 2);
    //This is a pre-calculation required for the T1213 AMT income deduction calculation.
    		Context.Assign(@"T2209Cycles",@"PreFTCNRCProv",Context.CurrentMultiple(),clofnaR);

        }

       //T2209Cycles.PreS1Line8GNL ,  , 
        public static void T2209Cycles_PreS1Line8GNL_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal TaxableIncome = Context.GetValue(@"T2209Cycles", @"PreFTC_TI");
            // T1206_1 Line6836 is subtracted from PreFTC_TI before any function is evaluated.
            decimal TON428_2_323_3 = Context.GetValue(@"T1206_1", @"Line6836");
            decimal clofna1 = TaxableIncome - TON428_2_323_3;
            // Floored at zero: PreFTC_TI 50000 less Line6836 8000 gives 42000, while a Line6836
            // above PreFTC_TI gives 0.
            decimal PreNLTaxableIncome = Context.Maximum(0, clofna1);
            // The same reduced income is passed to each of the eight PreFTCBase NL functions, and
            // the result is just their sum, so each one contributes independently.
            decimal clofna3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NL", (PreNLTaxableIncome));
            decimal clofna4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NL", (PreNLTaxableIncome));
            decimal clofna5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NL", (PreNLTaxableIncome));
            decimal clofna6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NL", (PreNLTaxableIncome));
            decimal clofna7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NL", (PreNLTaxableIncome));
            decimal clofna8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6NL", (PreNLTaxableIncome));
            decimal clofna9 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7NL", (PreNLTaxableIncome));
            decimal clofna10 = Context.GetFunctionValueDouble("T1G", "PreFTCBase8NL", (PreNLTaxableIncome));
            // Summed with no floor or rounding, so the stored value carries whatever precision the
            // functions return.
            decimal UppLimit = ((((((((clofna3 + clofna4) + clofna5) + clofna6) + clofna7) + clofna8) + clofna9) + clofna10)); 
    /// This is a pre-calculation required for the T1213 AMT income deduction calculation 
    		Context.Assign(@"T2209Cycles",@"PreS1Line8GNL",Context.CurrentMultiple(),UppLimit);

        }

       //T2209Cycles.PreS1Line8GNL2 ,  , 
        public static void T2209Cycles_PreS1Line8GNL2_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal TaxableIncome = Context.GetValue(@"T2209Cycles", @"PreFTC_TI2");
            // Same steps as PreS1Line8GNL, starting from PreFTC_TI2 and writing PreS1Line8GNL2.
            decimal TON428_2_323_3 = Context.GetValue(@"T1206_1", @"Line6836");
            decimal clofna1 = TaxableIncome - TON428_2_323_3;
            // The floor keeps a Line6836 larger than PreFTC_TI2 from passing a negative income to
            // the functions.
            decimal PreNLTaxableIncome = Context.Maximum(0, clofna1);
            decimal clofna3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NL", (PreNLTaxableIncome));
            decimal clofna4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NL", (PreNLTaxableIncome));
            decimal clofna5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NL", (PreNLTaxableIncome));
            decimal clofna6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NL", (PreNLTaxableIncome));
            decimal clofna7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NL", (PreNLTaxableIncome));
            decimal clofna8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6NL", (PreNLTaxableIncome));
            decimal clofna9 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7NL", (PreNLTaxableIncome));
            decimal clofna10 = Context.GetFunctionValueDouble("T1G", "PreFTCBase8NL", (PreNLTaxableIncome));
            decimal UppLimit = ((((((((clofna3 + clofna4) + clofna5) + clofna6) + clofna7) + clofna8) + clofna9) + clofna10)); 
    /// This is a pre-calculation required for the T1213 AMT income deduction calculation 
    		Context.Assign(@"T2209Cycles",@"PreS1Line8GNL2",Context.CurrentMultiple(),UppLimit);

        }

       //T2209Cycles.PreS1Line8GNL3 ,  , 
        public static void T2209Cycles_PreS1Line8GNL3_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal TaxableIncome = Context.GetValue(@"T2209Cycles", @"PreFTC_TI3");
            // Same steps as PreS1Line8GNL, starting from PreFTC_TI3 and writing PreS1Line8GNL3.
            decimal TON428_2_323_3 = Context.GetValue(@"T1206_1", @"Line6836");
            decimal clofna1 = TaxableIncome - TON428_2_323_3;
            // Floored at zero before the eight function calls.
            decimal PreNLTaxableIncome = Context.Maximum(0, clofna1);
            decimal clofna3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NL", (PreNLTaxableIncome));
            decimal clofna4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NL", (PreNLTaxableIncome));
            decimal clofna5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NL", (PreNLTaxableIncome));
            decimal clofna6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NL", (PreNLTaxableIncome));
            decimal clofna7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NL", (PreNLTaxableIncome));
            decimal clofna8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6NL", (PreNLTaxableIncome));
            decimal clofna9 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7NL", (PreNLTaxableIncome));
            decimal clofna10 = Context.GetFunctionValueDouble("T1G", "PreFTCBase8NL", (PreNLTaxableIncome));
            decimal UppLimit = ((((((((clofna3 + clofna4) + clofna5) + clofna6) + clofna7) + clofna8) + clofna9) + clofna10)); 
    /// This is a pre-calculation required for the T1213 AMT income deduction calculation 
    		Context.Assign(@"T2209Cycles",@"PreS1Line8GNL3",Context.CurrentMultiple(),UppLimit);

        }

       //T2209Cycles.PreS1Line8GNL4 ,  , 
        public static void T2209Cycles_PreS1Line8GNL4_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal TaxableIncome = Context.GetValue(@"T2209Cycles", @"PreFTC_TI4");
            // Same steps as PreS1Line8GNL, starting from PreFTC_TI4 and writing PreS1Line8GNL4.
            decimal TON428_2_323_3 = Context.GetValue(@"T1206_1", @"Line6836");
            decimal clofna1 = TaxableIncome - TON428_2_323_3;
            // Floored at zero before the eight function calls.
            decimal PreNLTaxableIncome = Context.Maximum(0, clofna1);
            decimal clofna3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NL", (PreNLTaxableIncome));
            decimal clofna4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NL", (PreNLTaxableIncome));
            decimal clofna5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NL", (PreNLTaxableIncome));
            decimal clofna6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NL", (PreNLTaxableIncome));
            decimal clofna7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NL", (PreNLTaxableIncome));
            decimal clofna8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6NL", (PreNLTaxableIncome));
            decimal clofna9 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7NL", (PreNLTaxableIncome));
            decimal clofna10 = Context.GetFunctionValueDouble("T1G", "PreFTCBase8NL", (PreNLTaxableIncome));
            decimal UppLimit = ((((((((clofna3 + clofna4) + clofna5) + clofna6) + clofna7) + clofna8) + clofna9) + clofna10)); 
    /// This is a pre-calculation required for the T1213 AMT income deduction calculation 
    		Context.Assign(@"T2209Cycles",@"PreS1Line8GNL4",Context.CurrentMultiple(),UppLimit);

        }

       //T2209Cycles.PreS1Line8GNL5 ,  , 
        public static void T2209Cycles_PreS1Line8GNL5_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal TaxableIncome = Context.GetValue(@"T2209Cycles", @"PreFTC_TI5");
            // Same steps as PreS1Line8GNL, starting from PreFTC_TI5 and writing PreS1Line8GNL5.
            decimal TON428_2_323_3 = Context.GetValue(@"T1206_1", @"Line6836");
            decimal clofna1 = TaxableIncome - TON428_2_323_3;
            // Floored at zero before the eight function calls.
            decimal PreNLTaxableIncome = Context.Maximum(0, clofna1);
            decimal clofna3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NL", (PreNLTaxableIncome));
            decimal clofna4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NL", (PreNLTaxableIncome));
            decimal clofna5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NL", (PreNLTaxableIncome));
            decimal clofna6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NL", (PreNLTaxableIncome));
            decimal clofna7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NL", (PreNLTaxableIncome));
            decimal clofna8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6NL", (PreNLTaxableIncome));
            decimal clofna9 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7NL", (PreNLTaxableIncome));
            decimal clofna10 = Context.GetFunctionValueDouble("T1G", "PreFTCBase8NL", (PreNLTaxableIncome));
            decimal UppLimit = ((((((((clofna3 + clofna4) + clofna5) + clofna6) + clofna7) + clofna8) + clofna9) + clofna10)); 
    /// This is a pre-calculation required for the T1213 AMT income deduction calculation 
    		Context.Assign(@"T2209Cycles",@"PreS1Line8GNL5",Context.CurrentMultiple(),UppLimit);

        }

       //T2209Cycles.PreS1Line8GNL6 ,  , 
        public static void T2209Cycles_PreS1Line8GNL6_Script(CurrentContextCS Context)
        {
            // Defined by AMT inputs
            decimal TaxableIncome = Context.GetValue(@"T2209Cycles", @"PreFTC_TI6");
            // Same steps as PreS1Line8GNL, starting from PreFTC_TI6 and writing PreS1Line8GNL6.
            decimal TON428_2_323_3 = Context.GetValue(@"T1206_1", @"Line6836");
            decimal clofna1 = TaxableIncome - TON428_2_323_3;
            // Floored at zero before the eight function calls.
            decimal PreNLTaxableIncome = Context.Maximum(0, clofna1);
            decimal clofna3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NL", (PreNLTaxableIncome));
            decimal clofna4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NL", (PreNLTaxableIncome));
            decimal clofna5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NL", (PreNLTaxableIncome));
            decimal clofna6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NL", (PreNLTaxableIncome));
            decimal clofna7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5NL", (PreNLTaxableIncome));
            decimal clofna8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase6NL", (PreNLTaxableIncome));
            decimal clofna9 = Context.GetFunctionValueDouble("T1G", "PreFTCBase7NL", (PreNLTaxableIncome));
            decimal clofna10 = Context.GetFunctionValueDouble("T1G", "PreFTCBase8NL", (PreNLTaxableIncome));
            // The sum of the eight function values is stored unchanged as PreS1Line8GNL6.
            decimal UppLimit = ((((((((clofna3 + clofna4) + clofna5) + clofna6) + clofna7) + clofna8) + clofna9) + clofna10)); 
    /// This is a pre-calculation required for the T1213 AMT income deduction calculation 
    		Context.Assign(@"T2209Cycles",@"PreS1Line8GNL6",Context.CurrentMultiple(),UppLimit);

        }

    }
}
