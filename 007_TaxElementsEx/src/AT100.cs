/*
 * Computes the answers and page-inclusion flags behind the Alberta filing-exemption checklist, and
 * draws that checklist page. Each static script reads values from other forms or system settings
 * through the shared CurrentContextCS, derives one result, and writes it back with Context.Assign
 * under AT100 for the current multiple. Later scripts read earlier results back by name. So
 * AT100_1, AT100_3, AT100_5, AT100_7, AT100_11, AT100_13, AT100_27 and seeCheck41 must be assigned
 * before the scripts that consume them. AT1Exempt also needs all nine answers it sums, including
 * AT100_9 and AT100_15. The two paint methods only draw fixed text and lines at fixed coordinates,
 * through one caller-supplied StringFormat whose alignment they change as they go.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Drawing.Printing;
    using TaxElements;

    /// <summary>
    /// Holds only static members, and every script uses the passed context as its sole source and
    /// sink of state, so the class keeps no fields of its own.
    /// </summary>
    internal sealed class AT100
    {

        /// <summary>
        /// Decides whether the corporation is exempt from filing by combining the nine stored
        /// yes/no answers of the checklist, so every one of them must already be assigned for the
        /// current multiple.
        /// </summary>
        public static void AT100_AT1Exempt_Script(TaxElements.CurrentContextCS Context
        ) {
            bool intAlbertaCCPC = Context.GetValueBool("AT100", "AT100_1");

            bool intNoPerEstabOtherProvince = Context.GetValueBool("AT100", "AT100_3");

            bool intAlbertaIncomeNoLosses = Context.GetValueBool("AT100", "AT100_5");

            bool intNoTaxElections = Context.GetValueBool("AT100", "AT100_7");

            bool intNotReceivingITCorInstallment = Context.GetValueBool("AT100", "AT100_9");

            bool intNonExemptProvinceCredits = Context.GetValueBool("AT100", "AT100_11");

            bool intGrossRev500K = Context.GetValueBool("AT100", "AT100_13");

            bool intFinancialInstitutionCredit = Context.GetValueBool("AT100", "AT100_15");

            // seeCheck41 is true only for a taxable income of exactly zero, so this ninth answer
            // ties the exemption to a zero amount on AT1Line129.
            bool intTaxableIncomeNot0or1 = Context.GetValueBool("AT100", "seeCheck41");

            // Context.Sum receives the nine answers. If each true answer counts as one, the total
            // ranges from 0 to 9; for example, eight true answers and one false give 8.
            decimal exemptTest = Context.Sum("AT100",intAlbertaCCPC, intNoPerEstabOtherProvince, intAlbertaIncomeNoLosses, intNoTaxElections, intNotReceivingITCorInstallment, intNonExemptProvinceCredits, intGrossRev500K, intFinancialInstitutionCredit, intTaxableIncomeNot0or1);

            // Only a total of exactly 9 marks the return exempt, so a single false answer, such as
            // revenue above the limit, gives false.
            bool check07 = exemptTest == (decimal)9;

            // The decision is stored per multiple, so each multiple of the form carries its own
            // exemption result.
            Context.Assign("AT100", "AT1Exempt", Context.CurrentMultiple(), check07);
        }


        /// <summary>
        /// Sets the AT100_21 flag from whether the FTC_NB form reports a net amount, and ties that
        /// flag to the page entry named AT201.
        /// </summary>
        public static void AT100_AT100_21_Script(TaxElements.CurrentContextCS Context
        ) {

            decimal netNBftc = Context.GetValue("FTC_NB", "NetPFTCAvailable"); //net NBFTC is greater than zero
            // The test is strictly positive: a net amount of zero or below leaves the page out.
            bool includenbftc = netNBftc > 0;

            // IncludePage takes the condition and the name of the page entry, and whatever it
            // returns is what AT100_21 stores.
            bool include = Context.IncludePage(includenbftc, "AT201");

            Context.Assign("AT100", "AT100_21", Context.CurrentMultiple(), include);
        }

        /// <summary>
        /// Works out how many groups of eight the FTC_NB pages need, and asks the context to
        /// include that many multiples starting from the page value stored in AT201.
        /// </summary>
        public static void AT100_AT100_24_Script(TaxElements.CurrentContextCS Context
        ) {

            // AT201 holds the constant 8 written by AT100_AT201_Script, so that script must have
            // run before this one.
            decimal nbftcpage = Context.GetValue("AT100", "AT201");
            decimal lastnbftcpage = Context.GetValue("FTC_NB", "NBFTCPage");
            // Adding 7 before dividing by 8 and flooring rounds up to whole groups of eight,
            // taking Divide and Floor as plain division and rounding down. A last page value of 10
            // gives 17 / 8 = 2.125, floored to 2; 16 gives 2; 17 gives 24 / 8 = 3; and 0 gives 0.
            decimal numftcpagesf = lastnbftcpage + 7;
            decimal numnbftcpages = Context.Divide(numftcpagesf, 8);
            decimal numnbftcpagesr = Context.Floor(numnbftcpages);
            // The stored flag is whatever IncludeMultiples returns for that start page and count.
            bool include = Context.IncludeMultiples(nbftcpage, numnbftcpagesr);

            Context.Assign("AT100", "AT100_24", Context.CurrentMultiple(), include);
        }

        /// <summary>
        /// Sets AT100_26 only when the S27 check box is set and the fiscal-year start value is
        /// below the fixed threshold, then passes that condition to IncludePage with the PAGE_NONE
        /// target.
        /// </summary>
        public static void AT100_AT100_26_Script(TaxElements.CurrentContextCS Context
        ) {
            decimal p33 = Context.GetSystemValue("FYStart");
            // The comparison is strict, so a start value exactly equal to 2001.091 fails the test.
            bool afterJune30Or11 = p33 < 2001.091m;

            // S27 is Check box to be completed by a Prov. Pension Plan Glob. Inv. Corp.
            decimal s27 = Context.GetValue("S27", "MPPD");
            // Both conditions must hold; a cleared S27 box makes the result false whatever the
            // year.
            bool in10000 = Context.ToBool(s27) && afterJune30Or11;


            bool include = Context.IncludePage(in10000, "PAGE_NONE");

            Context.Assign("AT100", "AT100_26", Context.CurrentMultiple(), include);
        }

        public static void AT100_AT100_27_Script(TaxElements.CurrentContextCS Context
        ) {
            // Copies the carryover-year loss amount from form S4 into AT100_27, where AT100_28 and
            // AT100_30 read it back.
            decimal T2YLosses = Context.GetValue("S4", "T2CYLosses"); // Carryover Year Loss Calculation

            Context.Assign("AT100", "AT100_27", Context.CurrentMultiple(), T2YLosses);
        }

        //AT100_106("Label", NoPrint),A100_108("Label", NoPrint),AT100_107("Label", NoPrint);
        public static void AT100_AT100_106_Script(TaxElements.CurrentContextCS Context
        ) {
            // Supplies the company name as the single format argument for the AT100_106 label.
            string labC2 = Context.GetSystemText("CompanyName");

            Context.FormatLabel(new object[] { labC2 });
        }

        public static void AT100_AT100_108_Script(TaxElements.CurrentContextCS Context
        ) {
            // Passes the system text fFYEnd as the sole argument to the label formatter for
            // AT100_108.
            string labC3 = Context.GetSystemText("fFYEnd");

            Context.FormatLabel(new object[] { labC3 });
        }

        // AT100_28("Check that excess losses cannot be carried over to the following year, if the ...", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_28_Script(TaxElements.CurrentContextCS Context
        ) {
            // Reads back the amount assigned by AT100_27, so that script must run first. Here the
            // raw decimal, not a comparison, is handed to IncludePage for the AT293 target.
            decimal carryForFwd = Context.GetValue("AT100", "AT100_27");
            bool include = Context.IncludePage(carryForFwd, "AT293");

            Context.Assign("AT100", "AT100_28", Context.CurrentMultiple(), include);
        }

        public static void AT100_AT100_107_Script(TaxElements.CurrentContextCS Context
        ) {
            // Fills the AT100_107 label with the provincial account number taken from system text.
            string labAccNumber = Context.GetSystemText("ProvAccountNo");


            Context.FormatLabel(new object[] { labAccNumber });
        }

        //AT100_30("Check that carryforward losses cannot be applied this year and must be opted o...", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_30_Script(TaxElements.CurrentContextCS Context
        ) {
            // Uses the same source as AT100_28, but here the amount is first reduced to a yes/no
            // test before IncludePage targets AT271.
            decimal carryForFwd = Context.GetValue("AT100", "AT100_27");
            bool gt0 = carryForFwd > 0;
            // Any loss amount above zero includes the page. Zero or a negative amount does not.
            bool included = gt0;
            bool include = Context.IncludePage(included, "AT271");

            Context.Assign("AT100", "AT100_30", Context.CurrentMultiple(), include);
        }

        public static void AT100_AT201_Script(TaxElements.CurrentContextCS Context) {
            // Stores the fixed value 8 under AT201. AT100_21 passes this same name to IncludePage,
            // and AT100_24 reads the value as its starting page.
            Context.Assign("AT100", "AT201", Context.CurrentMultiple(), 8);
        }

        public static void AT100_AT271_Script(TaxElements.CurrentContextCS Context) {
            // Stores 5 under AT271, the name that AT100_30 and AT100_56 pass to IncludePage.
            Context.Assign("AT100", "AT271", Context.CurrentMultiple(), 5);
        }

        public static void AT100_AT21_Script(TaxElements.CurrentContextCS Context) {
            // Each one-line script from here on writes a fixed number under its own AT100 entry
            // for the current multiple; none of them depends on any input.
            Context.Assign("AT100", "AT21", Context.CurrentMultiple(), 3);
        }

        public static void AT100_AT22_Script(TaxElements.CurrentContextCS Context) {
            Context.Assign("AT100", "AT22", Context.CurrentMultiple(), 4);
        }

        public static void AT100_AT18_Script(TaxElements.CurrentContextCS Context) {
            Context.Assign("AT100", "AT18", Context.CurrentMultiple(), 33);
        }

        public static void AT100_AT20_Script(TaxElements.CurrentContextCS Context) {
            Context.Assign("AT100", "AT20", Context.CurrentMultiple(), 35);
        }

        public static void AT100_AT173_Script(TaxElements.CurrentContextCS Context) {
            Context.Assign("AT100", "AT173", Context.CurrentMultiple(), 37);
        }

        public static void AT100_AT13_Script(TaxElements.CurrentContextCS Context) {
            Context.Assign("AT100", "AT13", Context.CurrentMultiple(), 22);
        }

        public static void AT100_AT14_Script(TaxElements.CurrentContextCS Context) {
            Context.Assign("AT100", "AT14", Context.CurrentMultiple(), 23);
        }

        public static void AT100_AT15_Script(TaxElements.CurrentContextCS Context) {
            Context.Assign("AT100", "AT15", Context.CurrentMultiple(), 25);
        }

        public static void AT100_AT16_Script(TaxElements.CurrentContextCS Context) {
            Context.Assign("AT100", "AT16", Context.CurrentMultiple(), 31);
        }

        public static void AT100_AT17_Script(TaxElements.CurrentContextCS Context) {
            Context.Assign("AT100", "AT17", Context.CurrentMultiple(), 32);
        }

        public static void AT100_AT100_1_Script(TaxElements.CurrentContextCS Context
        ) {

            // Answers question 1 from the system company type alone: codes 1 and 6 qualify, and
            // any other code, including 0, gives false.
            decimal cType = Context.GetSystemValue("CompanyType");

            bool ccpc = (cType == 1);//Canadian Controlled Private Corporation
            bool otherAB = (cType == 6); // Other province/territory in Canada but has permanent est in AB

            // Either code is enough, and this result is read back both by AT100_2 and by
            // AT1Exempt.
            bool intAlbertaCCPC = ccpc || otherAB;

            Context.Assign("AT100", "AT100_1", Context.CurrentMultiple(), intAlbertaCCPC);
        
        }

        //AT100_2("Question #2 is No and this corporation has nexus in Alberta - print AT1"....
        public static void AT100_AT100_2_Script(TaxElements.CurrentContextCS Context
        ) {
            bool intAlbertaCCPC = Context.GetValueBool("AT100", "AT100_1");

            // Equality with Context.ToBool(0) makes AT100_2 true exactly when AT100_1 holds the
            // same value as converted zero. The same comparison turns each odd-numbered answer
            // into its even-numbered follow-up below.
            bool ccpcNotFalse = intAlbertaCCPC == Context.ToBool(0);

            Context.Assign("AT100", "AT100_2", Context.CurrentMultiple(), ccpcNotFalse);
        }

        // AT100_3("Does the corporation have any permanent establishments in provinces/territories other than Alberta?]", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_3_Script(TaxElements.CurrentContextCS Context
        ) {
            // Only the province code is consulted: a code of 8 answers question 3 true, and every
            // other code, including an unset 0, answers false.
            decimal provOfficerCode = Context.GetSystemValue("Province");

            bool intNoPerEstabOtherProvince = provOfficerCode == 8; //Alberta
            Context.Assign("AT100", "AT100_3", Context.CurrentMultiple(), intNoPerEstabOtherProvince);
        }

        // AT100_4("Question #4 is Yes and this corporation has nexus in provinces other than Alb...", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_4_Script(TaxElements.CurrentContextCS Context
        ) {
            bool intNoPerEstabOtherProvince = Context.GetValueBool("AT100", "AT100_3");
            // Builds the follow-up to AT100_3 with the same ToBool(0) comparison, so AT100_3 must
            // be assigned first.
            bool noPermEstab = intNoPerEstabOtherProvince == Context.ToBool(0);

            Context.Assign("AT100", "AT100_4", Context.CurrentMultiple(), noPermEstab);
        }

        // AT100_5("Page 3 Line 34 Taxable income for taxation year, Page 4 line 62 Net income an...", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_5_Script(TaxElements.CurrentContextCS Context
        ) {
            decimal albertaIncome = Context.GetValue("AT1_2", "Line62A"); //alberta taxable income

            // Zero counts as qualifying, so an amount of 0 or -1000 gives true while an amount of
            // 1 gives false.
            bool incomeZeroLess = albertaIncome <= 0; //alberta taxable was 0 or less

            Context.Assign("AT100", "AT100_5", Context.CurrentMultiple(), incomeZeroLess);
        }

        // AT100_6("Question #6 is Yes and Corp had income or split net loss, print AT1", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_6_Script(TaxElements.CurrentContextCS Context
        ) {
            bool intAlbertaIncomeNoLosses = Context.GetValueBool("AT100", "AT100_5");
            // Depends on AT100_5 having been assigned earlier for the same multiple.
            bool noIncomeLoss = intAlbertaIncomeNoLosses == Context.ToBool(0);

            Context.Assign("AT100", "AT100_6", Context.CurrentMultiple(), noIncomeLoss);
        }

        // AT100_7("Have Corp made any Alberta tax elections for the current fiscal year The tota...", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_7_Script(TaxElements.CurrentContextCS Context
        ) {
            // The Line61A value from AT1_2 is read as a boolean and then compared with converted
            // zero. AT100_7 is therefore true when that line holds the same value as
            // Context.ToBool(0).
            bool intNoTaxElections = Context.GetValueBool("AT1_2", "Line61A");//Corp has elected something

            bool nothingElected = intNoTaxElections == Context.ToBool(0);

            Context.Assign("AT100", "AT100_7", Context.CurrentMultiple(), nothingElected);
        }

        // AT100_8("Question #8 is Yes for the current year along with prior losses, print AT1", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_8_Script(TaxElements.CurrentContextCS Context
        ) {
            bool intNoTaxElections = Context.GetValueBool("AT100", "AT100_7");

            // Applies the same comparison a second time, this time to the stored AT100_7 answer
            // rather than to Line61A.
            bool electionFalse = intNoTaxElections == Context.ToBool(0);

            Context.Assign("AT100", "AT100_8", Context.CurrentMultiple(), electionFalse);
        }

        // AT100_13("Line 16 of AT1.1 is less than or equal to $500,000 If exactly $500,000 and...", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_13_Script(TaxElements.CurrentContextCS Context
        ) {
            decimal totalProceeds = Context.GetValue("AT1_1", "Line47A"); // Gross revenue amount

            // The limit is inclusive: a Line47A value equal to 500 still passes, and anything
            // above it fails.
            bool intFurthertest = totalProceeds <= 500m;
            Context.Assign("AT100", "AT100_13", Context.CurrentMultiple(), intFurthertest);
        }

        // AT100_14("Question #13 Gross revenue for the year is greater than $500,000, print AT1", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_14_Script(TaxElements.CurrentContextCS Context
        ) {
            // Reads AT100_13 back, so the revenue test must run before this follow-up.
            bool intFurthertest = Context.GetValueBool("AT100", "AT100_13");

            bool over500k = intFurthertest == Context.ToBool(0); //over 500K

            Context.Assign("AT100", "AT100_14", Context.CurrentMultiple(), over500k);
        }

        //AT100_16("Question #15 is Yes for ITC, print AT1", NoPrint, OptionalPrint);
        public static void AT100_AT100_16_Script(TaxElements.CurrentContextCS Context
        ) {
            // AT100_15 is also one of the nine answers summed by AT1Exempt; this follow-up is true
            // when it equals converted zero.
            bool intFinancialInstitutionCredit = Context.GetValueBool("AT100", "AT100_15");

            bool noWayITC = intFinancialInstitutionCredit == Context.ToBool(0);

            Context.Assign("AT100", "AT100_16", Context.CurrentMultiple(), noWayITC);
        }

        // AT100_10("Question #9 is Yes and has credits or installment, print AT1", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_10_Script(TaxElements.CurrentContextCS Context
        ) {
            // Derives AT100_10 from the stored AT100_9 answer with the same comparison against
            // converted zero.
            bool notFalse = Context.GetValueBool("AT100", "AT100_9");

            bool intNotTrue = notFalse == Context.ToBool(0);

            Context.Assign("AT100", "AT100_10", Context.CurrentMultiple(), intNotTrue);
        }

        // AT100_11("Question #9, Def. 5 and/or Q10, Def.6 is Yes...", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_11_Script(TaxElements.CurrentContextCS Context
        ) {
            bool claimsProvCredit6 = Context.GetValueBool("AT1_2", "Line60A");// Has Prov Credits

            // Unlike the other questions, this answer is a plain logical negation: a true Line60A
            // gives false, and a false one gives true.
            Context.Assign("AT100", "AT100_11", Context.CurrentMultiple(), !claimsProvCredit6);
        }

        // AT100_12("Question #11 is Yes and has provincial credit, print AT1.", AlwaysPrint, OptionalPrint);
        public static void AT100_AT100_12_Script(TaxElements.CurrentContextCS Context
        ) {
            bool intNonExemptProvinceCredits = Context.GetValueBool("AT100", "AT100_11");

            // Compares the already negated AT100_11 value with converted zero to produce the
            // AT100_12 follow-up.
            bool noCredits = intNonExemptProvinceCredits == Context.ToBool(0);
            Context.Assign("AT100", "AT100_12", Context.CurrentMultiple(), noCredits);
        }

        // AT100_41("Check to see if return needs to be viewed. Return must be reviewed if Line 93...", AlwaysPrint, OptionalPrint);
        public static void AT100_seeCheck41_Script(TaxElements.CurrentContextCS Context
        ) {
            decimal taxableIncome = Context.GetValue("AT1_2", "AT1Line129");
            // Only an exact zero counts, so a taxable income of 1, or of any negative amount,
            // gives false.
            bool isTaxableIncomeEqual0Or1 = taxableIncome == 0;

            Context.Assign("AT100", "seeCheck41", Context.CurrentMultiple(), isTaxableIncomeEqual0Or1);
        }

        // AT100_40("Determine if exempt", NoPrint, OptionalPrint);
        public static void AT100_seeCheck40_Script(TaxElements.CurrentContextCS Context
        ) {
            bool intTaxableIncomeNot0or1 = Context.GetValueBool("AT100", "seeCheck41");

            // Builds seeCheck40 from seeCheck41 with the same ToBool(0) comparison, so seeCheck41
            // must be assigned first.
            bool income01 = intTaxableIncomeNot0or1 == Context.ToBool(0);
            Context.Assign("AT100", "seeCheck40", Context.CurrentMultiple(), income01);
        }

        public static void AT100_AT100_56_Script(TaxElements.CurrentContextCS Context
        ) {
            decimal Multiplealloc = Context.GetValue("S5", "MultipleAlloc");

            // The S5 MultipleAlloc amount is passed straight to IncludePage for the AT271 target,
            // in the same raw decimal form that AT100_28 uses.
            bool include = Context.IncludePage(Multiplealloc, "AT271");

            Context.Assign("AT100", "AT100_56", Context.CurrentMultiple(), include);
        }

        /// <summary>
        /// Draws the English checklist page. All text goes through the caller's StringFormat, and
        /// its Alignment is switched between Center and Near as sections change. Each DrawString
        /// therefore depends on the setting made before it, and the caller gets the format back
        /// left-aligned and vertically centered.
        /// </summary>
        public static void AT100_Paint(IPrint g, StringFormat sf) {
            // Set the format for centered text
            sf.Alignment = StringAlignment.Center;
            // Vertical centering is set once here and stays in force for every rectangle drawn
            // below.
            sf.LineAlignment = StringAlignment.Center;

            // Large text
            g.DrawString("Alberta Corporate Income Tax\nFiling Exemption Checklist", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 144, 697, 60), sf);
            // Regular Text
            sf.Alignment = StringAlignment.Near;
            // Text wraps inside each rectangle. Heights of 32, 45 and 48 leave room for two or
            // three lines, while 15 and 16 hold a single line.
            g.DrawString("Generally, a corporation must file an Alberta Corporate Income Tax Return for each taxation year during which at any time it has a \"permanent establishment\" in Alberta with the following exceptions:", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 212, 693, 32), sf);
            g.DrawString("1.  the corporation was a registered charity throughout the taxation year;", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 251, 693, 16), sf);
            g.DrawString("2.  the corporation had no tax payable for the taxation year as specified under section 35 of the Alberta Corporate Tax Act;", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 275, 693, 16), sf);
            g.DrawString("3.  the corporation meets all of the exemption criteria listed below in the taxation year.", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 299, 693, 16), sf);
            // Sub-title
            g.DrawString("Exemption Criteria:", TaxFonts.Font3, Brushes.Navy, new RectangleF(50, 332, 276, 15), sf);
            // Switches to centering only for the Yes and No headers; Near is restored right after
            // them.
            sf.Alignment = StringAlignment.Center;
            // Yes No column header
            g.DrawString("Yes", TaxFonts.Font1, Brushes.Black, new RectangleF(60, 364, 32, 15), sf);
            g.DrawString("No", TaxFonts.Font1, Brushes.Black, new RectangleF(118, 364, 26, 15), sf);
            sf.Alignment = StringAlignment.Near;
            // Exemption Criteria questions
            g.DrawString("1.  It is a Canadian-controlled private corporation throughout the taxation year;", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 388, 433, 16), sf);
            // Positions are fixed: questions start at x 172 and step down by 24 units, and longer
            // items get taller boxes and a larger step, such as 48 after question 3.
            g.DrawString("2.  It has permanent establishments only in Alberta throughout the taxation year;", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 412, 443, 16), sf);
            g.DrawString("3.  It has filed a federal T2 return with Revenue Canada and is reporting no taxable income before applying losses carried back from a subsequent year and before deducting any amount relating to the exercise of an option in a subsequent year;", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 436, 570, 48), sf);
            g.DrawString("4.  Has elective tax account balances (e.g. UCC, reserves, losses, etc.) that are the same for Alberta and federal purposes throughout the year; ", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 484, 570, 32), sf);
            g.DrawString("5.  Its gross revenue for the year does not exceed $500,000;", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 524, 335, 16), sf);
            g.DrawString("6.  It is not claiming a refund of tax instalments.", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 548, 263, 16), sf);
            g.DrawString("7.  It is not claiming the Alberta Qualifying Environmental Trust (QET) Tax Credit;", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 572, 447, 16), sf);
            g.DrawString("8. It is not claiming the Alberta Investor Tax Credit (AITC) or the Capital Investment Tax Credit (CITC) or the Film and Television Tax Credit (FTTC)); ", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 596, 570, 32), sf);
            g.DrawString("9.  It is not claiming the Alberta Innovation Employment Grant (IEG).", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 636, 570, 16), sf);
            // More Text
            g.DrawString("If this corporation does not satisfy all the above criteria, then the corporation is not exempt from filing and must file the Alberta return with Alberta Treasury Board and Finance, Tax and Revenue Administration (TRA) within 6 months of the corporation's taxation year end. ", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 676, 682, 45), sf);
            g.DrawString("When you file your federal T2 tax return to the Canada Revenue Agency (CRA), TRA will have enough information to see if your corporation is exempt from filing. If the corporation previously thought they were exempt, but later realizes they are not, they have 90 days from the time of discovery to file the AT1 return", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 729, 685, 45), sf);
            g.DrawString("If the corporation is not exempt from filing and its gross revenue exceeds $1 million, the corporation must file the Alberta return electronically using net file unless it is an insurance corporation, a non-resident corporation, or reports in functional currency. ", TaxFonts.Font2, Brushes.Black, new RectangleF(60, 782, 685, 45), sf);
            g.DrawString("Note: If you use automatic print selection, LanbeNor will automatically choose to print the appropriate required pages for you. ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 897, 693, 15), sf);
            g.DrawString("Visit https://www.alberta.ca/corporate-income-tax.aspx for more information", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 965, 511, 15), sf);
            g.DrawString("LanbeNor  @2023 Government of Alberta May 15, 2023 Treasury Board and Finance", TaxFonts.Font2, Brushes.Black, new RectangleF(116, 1018, 498, 15), sf);

        }
        // *****************************************************************
        // French version
        // *****************************************************************
        public static void AT100_PaintFr(IPrint g, StringFormat sf) {
            // Set the format for centered text
            sf.Alignment = StringAlignment.Center;
            // Leaves vertical centering in force for all later rectangles; as in AT100_Paint, the
            // caller's StringFormat ends up left-aligned.
            sf.LineAlignment = StringAlignment.Center;

            // Sub-title
            g.DrawString("REQUIREMENTS TO FILE THE AT1 RETURN", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 293, 294, 15), sf);
            // Near alignment applies to the body text until the Yes and No headers below briefly
            // switch it back to Center.
            sf.Alignment = StringAlignment.Near;
            // Regular Text
            g.DrawString("Generally, a corporation must file an Alberta Corporate Income Tax Return for each taxation year during ", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 323, 693, 32), sf);
            g.DrawString("1.  the corporation was a registered charity throughout the taxation year;", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 361, 693, 16), sf);
            g.DrawString("2.  the corporation had no tax payable for the taxation year as specified under section 35 of the Alberta ", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 378, 693, 16), sf);
            g.DrawString("3.  the corporation meets all of the exemption criteria listed below in the taxation year.", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 395, 693, 16), sf);
            // Sub-title
            g.DrawString("REQUIREMENTS TO FILE THE AT1 RETURN", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 429, 294, 15), sf);
            sf.Alignment = StringAlignment.Center;
            // Yes No column header
            g.DrawString("Yes", TaxFonts.Font1, Brushes.Black, new RectangleF(60, 461, 32, 15), sf);
            g.DrawString("No", TaxFonts.Font1, Brushes.Black, new RectangleF(118, 461, 26, 15), sf);
            sf.Alignment = StringAlignment.Near;
            // Exemption Criteria questions
            g.DrawString("1.  It is a Canadian-controlled private corporation throughout the taxation year;", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 477, 433, 16), sf);
            g.DrawString("2.  It has permanent establishments only in Alberta throughout the taxation year;", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 501, 443, 16), sf);
            g.DrawString("3.  It has filed a federal T2 return with Revenue Canada and is reporting no taxable ", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 525, 570, 48), sf);
            g.DrawString("4.  It is not claiming the Alberta Royalty Tax Credit nor has it", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 573, 570, 32), sf);
            // Calls are not in page order. Vertical placement comes only from each rectangle's y
            // value, so items 5 and 6, at 613 and 637, land above items 7 and 8 even though they
            // are drawn later.
            g.DrawString("7.  Its gross revenue for the year does not exceed $500,000;", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 702, 335, 16), sf);
            g.DrawString("8.  It is not claiming a refund of tax instalments.", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 726, 263, 16), sf);
            g.DrawString("5.  It has no amounts to report on Schedule 5, Royalty Tax Deduction;", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 613, 387, 16), sf);
            g.DrawString("6.  Its discretionary tax account balances (e.g. UCC, reserves, losses, etc) ", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 637, 410, 15), sf);
            g.DrawString("8.  It is not claiming a refund of tax instalments.", TaxFonts.Font2, Brushes.Black, new RectangleF(172, 750, 570, 32), sf);
            // More Text
            g.DrawString("later of the date it determined that it was not exempt and the required filing date.", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 911, 442, 15), sf);
            g.DrawString("TRA within 6 months of the corporation's taxation year end.  For taxation years ending in 1998 and prior, ", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1025, 574, 15), sf);
            g.DrawString("the following must also be submitted with the AT1:", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1041, 280, 15), sf);

            // The two horizontal rules, at y 1262 and 1310, bracket the note drawn at 1271 between
            // them.
            g.DrawLine(Pens.Black, 50, 1262, 767, 1262);
            g.DrawString("Note: If you use automatic print selection, LanbeNor will automatically choose to print the  appropriate required pages for you. ", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1271, 681, 15), sf);
            g.DrawLine(Pens.Black, 50, 1310, 767, 1310);

            // Drawn after the note but placed at y 1073, just below the lines at 1025 and 1041
            // that introduce it.
            g.DrawString("- a copy of the federal T2 and T2 schedules or T2 ELDENIA.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1073, 303, 15), sf);
            g.DrawString("LanbeNor AT100.9908", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 1314, 123, 15), sf);
        }
    }
}
