using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class OST
    {
        /// <summary>
        /// Copies the taxpayer's AdjNIForLIR from T1_D into TPNetIncome_OST unchanged.
        /// TPCCTBLine3_OST later adds it to TPLine213_OST.
        /// </summary>
        public static void OST_TPNetIncome_OST_Script(CurrentContextCS Context)
        {
            decimal AdjNIForLIR = Context.GetValue("T1_D","AdjNIForLIR");
            Context.Assign("OST","TPNetIncome_OST",Context.CurrentMultiple(),AdjNIForLIR);
        }
        /// <summary>
        /// Gives the spouse's part-year net income or zero. The result is zero when the ON6089 flag
        /// is set, when ON5527 converts to true through ToBool, or when MaritalStatus is above 2.
        /// Otherwise SpouseFNetPartYear from T1_D_2 is stored.
        /// </summary>
        public static void OST_SPNetIncome_OST_Script(CurrentContextCS Context)
        {
            bool Line60400Rec_1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
            decimal Line60400Applied_1 = Context.GetValue("SeniorsGrantandEnergyCredit_2","ON5527");
			decimal ResultToReturn = 0;
            decimal SPNetIncome_OST0 = 0;
            // Either source alone is enough to force a zero result, so a maintainer changing one
            // of these two fields changes the whole gate.
            bool result = Line60400Rec_1 || Context.ToBool(Line60400Applied_1);
            decimal SPNetIncome_OST = 0;
            // SpouseFNetPartYear is fetched only on this path, and only when MaritalStatus is 2 or
            // less.
            if (!((bool)result) && Context.GetSystemValue("MaritalStatus") <= 2)
            {
                SPNetIncome_OST = Context.GetValue("T1_D_2","SpouseFNetPartYear");
            }
            // Repeats the gate of the if above, so the value is the fetched spouse figure when the
            // gate passes and 0 otherwise. For example, flags off, MaritalStatus 1 and
            // SpouseFNetPartYear 30000 give 30000. The same inputs with MaritalStatus 4 give 0.
            SPNetIncome_OST0 = !(bool)result && Context.GetSystemValue("MaritalStatus") <= 2 ? SPNetIncome_OST : 0;
            // result is checked again here, so a set ON6089 or ON5527 gives 0 whatever the marital
            // status.
            ResultToReturn = (bool)result ? 0 : SPNetIncome_OST0;
            Context.Assign("OST","SPNetIncome_OST",Context.CurrentMultiple(),ResultToReturn);

        }
        /// <summary>
        /// Adds Line213G from T1_4, Line213Q from T1_4Q and RDSPpayment from T1Sum_Line23200. For
        /// example, 1200 + 0 + 300 stores 1500 in TPLine213_OST.
        /// </summary>
        public static void OST_TPLine213_OST_Script(CurrentContextCS Context)
        {
            decimal Line213G = Context.GetValue("T1_4","Line213G");
            decimal Line213Q = Context.GetValue("T1_4Q","Line213Q");
            decimal TotalAmountQRomanX = Line213G + Line213Q;
            decimal RDSPpayment = Context.GetValue("T1Sum_Line23200","RDSPpayment");
            decimal TotalAmountQRomanX1 = TotalAmountQRomanX + RDSPpayment;
            Context.Assign("OST","TPLine213_OST",Context.CurrentMultiple(),TotalAmountQRomanX1);
        }
        /// <summary>
        /// Spouse line-213 amount, built from SpouseUCCR plus SpRDSPLine232. It uses the same zero
        /// rules as SPNetIncome_OST: a set ON6089, a ToBool-true ON5527, or a MaritalStatus above 2
        /// gives zero.
        /// </summary>
        public static void OST_SPLine213_OST_Script(CurrentContextCS Context)
        {
            bool Line60400Rec_4 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
            decimal Line60400Applied_4 = Context.GetValue("SeniorsGrantandEnergyCredit_2","ON5527");
            decimal ResultToReturn = 0;
            decimal SPLine213_OST0 = 0;
            bool result = Line60400Rec_4 || Context.ToBool(Line60400Applied_4);
            decimal SPLine213_OST = 0;
            // The two T1_D_2 fields are read only when this gate passes.
            if (!(bool)result && Context.GetSystemValue("MaritalStatus") <= 2)
            {
                decimal SpouseUCCR = Context.GetValue("T1_D_2","SpouseUCCR");
                decimal SpRDSPLine232 = Context.GetValue("T1_D_2","SpRDSPLine232");
                SPLine213_OST = SpouseUCCR + SpRDSPLine232;
            }
            // Repeats the gate, so the value is the sum when the gate passes and 0 otherwise. The
            // next step forces 0 once more when result is true.
            SPLine213_OST0 = !(bool)result && Context.GetSystemValue("MaritalStatus") <= 2 ? SPLine213_OST : 0;
            ResultToReturn = (bool)result ? 0 : SPLine213_OST0;
            Context.Assign("OST","SPLine213_OST",Context.CurrentMultiple(),ResultToReturn);

        }
        /// <summary>
        /// Sums the taxpayer net income and line-213 fields assigned by the two scripts above, so
        /// both must already be assigned. For example, 40000 + 1500 gives 41500.
        /// </summary>
        public static void OST_TPCCTBLine3_OST_Script(CurrentContextCS Context)
        {
            decimal TPNetIncome_OST = Context.GetValue("OST","TPNetIncome_OST");
            decimal TPLine213_OST = Context.GetValue("OST","TPLine213_OST");
            decimal TotalAmountQRomanXVIION = TPNetIncome_OST + TPLine213_OST;
            Context.Assign("OST","TPCCTBLine3_OST",Context.CurrentMultiple(),TotalAmountQRomanXVIION);
        }
        /// <summary>
        /// Same sum for the spouse. When the spouse scripts were gated to zero, both inputs are 0
        /// and so is this total.
        /// </summary>
        public static void OST_SPCCTBLine3_OST_Script(CurrentContextCS Context)
        {
            decimal SPNetIncome_OST = Context.GetValue("OST","SPNetIncome_OST");
            decimal SPLine213_OST = Context.GetValue("OST","SPLine213_OST");
            decimal TotalAmountQRomanXVIION = SPNetIncome_OST + SPLine213_OST;
            Context.Assign("OST","SPCCTBLine3_OST",Context.CurrentMultiple(),TotalAmountQRomanXVIION);
        }
        public static void OST_TPCCTBLine4_OST_Script(CurrentContextCS Context)
        {
            decimal Line117 = Context.GetValue("T1_3","Line117");
            decimal Line125 = Context.GetValue("T1_3","Line125");
            decimal TotalAmountQRomanXVIION = Line117 + Line125;
            Context.Assign("OST","TPCCTBLine4_OST",Context.CurrentMultiple(),TotalAmountQRomanXVIION);
        }
        public static void OST_SPCCTBLine4_OST_Script(CurrentContextCS Context)
        {
            bool Line60400Rec_5 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
            decimal Line60400Applied_5 = Context.GetValue("SeniorsGrantandEnergyCredit_2","ON5527");
			decimal ResultToReturn = 0;
            decimal SPCCTBLine4_OST0 = 0;
			bool result = Line60400Rec_5 || Context.ToBool(Line60400Applied_5);
            decimal SPCCTBLine4_OST = 0;
            // SpouseUCCB and SpRDSPLine125 are read only when the flags are off and MaritalStatus
            // is 2 or less.
            if (!((bool)result) && Context.GetSystemValue("MaritalStatus") <= 2)
            {
                decimal SpouseUCCB = Context.GetValue("T1_D_2","SpouseUCCB");
                decimal SpRDSPLine125 = Context.GetValue("T1_D_2","SpRDSPLine125");
                SPCCTBLine4_OST = SpouseUCCB + SpRDSPLine125;
            }
            // Repeats the gate, so the value is the sum when the gate passes and 0 otherwise. The
            // following ternary forces 0 again when result is true.
            SPCCTBLine4_OST0 = !(bool)result && Context.GetSystemValue("MaritalStatus") <= 2 ? SPCCTBLine4_OST : 0;
            ResultToReturn = (bool)result ? 0 : SPCCTBLine4_OST0;
            Context.Assign("OST","SPCCTBLine4_OST",Context.CurrentMultiple(),ResultToReturn);

        }
        public static void OST_TPCCTBLine5_OST_Script(CurrentContextCS Context)
        {
            decimal TPCCTBLine3_OST = Context.GetValue("OST","TPCCTBLine3_OST");
            decimal TPCCTBLine4_OST = Context.GetValue("OST","TPCCTBLine4_OST");
            decimal DifferenceQRomanXVIION = TPCCTBLine3_OST - TPCCTBLine4_OST;
            decimal TPCCTBLine5_OST = Context.Maximum(0,DifferenceQRomanXVIION);
            Context.Assign("OST","TPCCTBLine5_OST",Context.CurrentMultiple(),TPCCTBLine5_OST);
        }
        public static void OST_SPCCTBLine5_OST_Script(CurrentContextCS Context)
        {
            decimal GSTEligibleSP = Context.GetValue("GSTB","GSTEligibleSP");
			decimal ResultToReturn = 0;
            decimal SPCCTBLine5_OST0 = 0;
            decimal SPCCTBLine5_OST = 0;
            if (GSTEligibleSP > 0)
            {
                decimal SPCCTBLine3_OST = Context.GetValue("OST","SPCCTBLine3_OST");
                decimal SPCCTBLine4_OST = Context.GetValue("OST","SPCCTBLine4_OST");
                decimal Difference = SPCCTBLine3_OST - SPCCTBLine4_OST;
                SPCCTBLine5_OST = Context.Maximum(0,Difference);
            }
            // Repeats the GSTEligibleSP test, so the stored value is the floored difference when
            // the test passes and 0 otherwise.
            SPCCTBLine5_OST0 = GSTEligibleSP > 0 ? SPCCTBLine5_OST : 0;
            ResultToReturn = SPCCTBLine5_OST0;
            Context.Assign("OST","SPCCTBLine5_OST",Context.CurrentMultiple(),ResultToReturn);
        }
        public static void OST_ONLine5_Script(CurrentContextCS Context)
        {
            decimal TPCCTBLine5_OST = Context.GetValue("OST","TPCCTBLine5_OST");
            decimal SPCCTBLine5_OST = Context.GetValue("OST","SPCCTBLine5_OST");
            decimal TotalAmountQRomanXVIION = TPCCTBLine5_OST + SPCCTBLine5_OST;
            Context.Assign("OST","ONLine5",Context.CurrentMultiple(),TotalAmountQRomanXVIION);
        }
        /// <summary>
        /// Decides whether the OSTPrint page is included. It is included when the twelve monthly
        /// trillium totals add to more than zero or when SeniorGrant_Grant from
        /// SeniorsGrantandEnergyCredit is positive.
        /// </summary>
        public static void OST_ashPageFunctionField3_Script(CurrentContextCS Context)
        {
            decimal OST_TrilliumMonthly1 = Context.GetValue("OST","OST_TrilliumMonthly1");
            decimal OST_TrilliumMonthly2 = Context.GetValue("OST","OST_TrilliumMonthly2");
            decimal OST_TrilliumMonthly3 = Context.GetValue("OST","OST_TrilliumMonthly3");
            decimal OST_TrilliumMonthly4 = Context.GetValue("OST","OST_TrilliumMonthly4");
            decimal OST_TrilliumMonthly5 = Context.GetValue("OST","OST_TrilliumMonthly5");
            decimal OST_TrilliumMonthly6 = Context.GetValue("OST","OST_TrilliumMonthly6");
            decimal OST_TrilliumMonthly7 = Context.GetValue("OST","OST_TrilliumMonthly7");
            decimal OST_TrilliumMonthly8 = Context.GetValue("OST","OST_TrilliumMonthly8");
            decimal OST_TrilliumMonthly9 = Context.GetValue("OST","OST_TrilliumMonthly9");
            decimal OST_TrilliumMonthly10 = Context.GetValue("OST","OST_TrilliumMonthly10");
            decimal OST_TrilliumMonthly11 = Context.GetValue("OST","OST_TrilliumMonthly11");
            decimal OST_TrilliumMonthly12 = Context.GetValue("OST","OST_TrilliumMonthly12");
            // The test is on the net sum, so a negative month can cancel positive ones. For
            // example, months of 50 and -50 with all others 0 give 0, and the page is left out
            // unless the seniors grant is positive.
            decimal OntarioEnergyandPropertyTaxCredit = OST_TrilliumMonthly1 + OST_TrilliumMonthly2 + OST_TrilliumMonthly3 + OST_TrilliumMonthly4 + OST_TrilliumMonthly5 + OST_TrilliumMonthly6 + OST_TrilliumMonthly7 + OST_TrilliumMonthly8 + OST_TrilliumMonthly9 + OST_TrilliumMonthly10 + OST_TrilliumMonthly11 + OST_TrilliumMonthly12;
            bool result = OntarioEnergyandPropertyTaxCredit > 0;
            decimal SeniorGrant_Grant = Context.GetValue("SeniorsGrantandEnergyCredit","SeniorGrant_Grant");
            bool OSTShouldBeShown = SeniorGrant_Grant > 0;
            // The if/else below always overwrites this initial true, so Include ends up equal to
            // result || OSTShouldBeShown.
            bool Include = true;
            if  (((bool)result || OSTShouldBeShown))
                Include = true;
            else
                Include = false;
            // The field stores what IncludePage returns for the flag and the OSTPrint page name,
            // not the flag itself.
            Context.Assign("OST","ashPageFunctionField3",Context.CurrentMultiple(),Context.IncludePage(Include,"OSTPrint"));
        }
        /// <summary>
        /// Month 1 of the monthly chain uses the July eligibility flag. When OSTEligibleTP_July
        /// reads as positive, OST_OSTC1 is OSTQuarterly_1. Otherwise it is 0, and OSTQuarterly_1 is
        /// not read.
        /// </summary>
        public static void OST_OST_OSTC1_Script(CurrentContextCS Context)
        {
            decimal OSTEligibleTP_July = Context.GetValue("OST","OSTEligibleTP_July");
			decimal ResultToReturn = 0;
            decimal OST_OSTC10 = 0;
            decimal OSTQuarterly_1 = 0;
            if (OSTEligibleTP_July > 0)
            {
                OSTQuarterly_1 = Context.GetValue("OST","OSTQuarterly_1");
            }
            // The local named OST_OSTC10 is only a holder here. It repeats the gate, so it equals
            // OSTQuarterly_1 when eligible and 0 otherwise.
            OST_OSTC10 = OSTEligibleTP_July > 0 ? OSTQuarterly_1 : 0;
            ResultToReturn = OST_OSTC10;
            Context.Assign("OST","OST_OSTC1",Context.CurrentMultiple(),ResultToReturn);
        }
        /// <summary>
        /// Copies OEPTS_EnergyProperty1 into OST_OEPTG1 unchanged. This is the energy-property term
        /// of the month 1 total.
        /// </summary>
        public static void OST_OST_OEPTG1_Script(CurrentContextCS Context)
        {
            decimal OEPTS_EnergyProperty1 = Context.GetValue("OST","OEPTS_EnergyProperty1");
            Context.Assign("OST","OST_OEPTG1",Context.CurrentMultiple(),OEPTS_EnergyProperty1);
        }
        /// <summary>
        /// Copies OEPTS_MonthlyNorthernenergy1 into OST_NOEC1 unchanged. This is the northern
        /// energy term of the month 1 total.
        /// </summary>
        public static void OST_OST_NOEC1_Script(CurrentContextCS Context)
        {
            decimal OEPTS_MonthlyNorthernenergy1 = Context.GetValue("OST","OEPTS_MonthlyNorthernenergy1");
            Context.Assign("OST","OST_NOEC1",Context.CurrentMultiple(),OEPTS_MonthlyNorthernenergy1);
        }
        /// <summary>
        /// Month 1 total: northern energy + gated quarterly + energy property. For example, 10 + 0
        /// + 85 = 95 when July eligibility is off. The result is one of the twelve terms summed for
        /// the page decision.
        /// </summary>
        public static void OST_OST_TrilliumMonthly1_Script(CurrentContextCS Context)
        {
            decimal OST_NOEC1 = Context.GetValue("OST","OST_NOEC1");
            decimal OST_OSTC1 = Context.GetValue("OST","OST_OSTC1");
            decimal OST_OEPTG1 = Context.GetValue("OST","OST_OEPTG1");
            decimal TrilliumCredit = OST_NOEC1 + OST_OSTC1 + OST_OEPTG1;
            Context.Assign("OST","OST_TrilliumMonthly1",Context.CurrentMultiple(),TrilliumCredit);
        }
        /// <summary>
        /// Month 2 uses the August flag, which OST_OSTEligibleTP_Aug_Script assigns. OSTQuarterly_2
        /// is stored when that flag reads positive, and 0 otherwise.
        /// </summary>
        public static void OST_OST_OSTC2_Script(CurrentContextCS Context)
        {
            decimal OSTEligibleTP_Aug = Context.GetValue("OST","OSTEligibleTP_Aug");
			decimal ResultToReturn = 0;
            decimal OST_OSTC10 = 0;
            decimal OSTQuarterly_2 = 0;
            if (OSTEligibleTP_Aug > 0)
            {
                OSTQuarterly_2 = Context.GetValue("OST","OSTQuarterly_2");
            }
            OST_OSTC10 = OSTEligibleTP_Aug > 0 ? OSTQuarterly_2 : 0;
            ResultToReturn = OST_OSTC10;
            Context.Assign("OST","OST_OSTC2",Context.CurrentMultiple(),ResultToReturn);
        }
        /// <summary>
        /// Copies OEPTS_EnergyProperty2 unchanged into the month 2 energy-property term.
        /// </summary>
        public static void OST_OST_OEPTG2_Script(CurrentContextCS Context)
        {
            decimal OEPTS_EnergyProperty2 = Context.GetValue("OST","OEPTS_EnergyProperty2");
            Context.Assign("OST","OST_OEPTG2",Context.CurrentMultiple(),OEPTS_EnergyProperty2);
        }
        /// <summary>
        /// Copies OEPTS_MonthlyNorthernenergy2 unchanged into the month 2 northern energy term.
        /// </summary>
        public static void OST_OST_NOEC2_Script(CurrentContextCS Context)
        {
            decimal OEPTS_MonthlyNorthernenergy2 = Context.GetValue("OST","OEPTS_MonthlyNorthernenergy2");
            Context.Assign("OST","OST_NOEC2",Context.CurrentMultiple(),OEPTS_MonthlyNorthernenergy2);
        }
        /// <summary>
        /// Month 2 total of the three terms assigned by the scripts above, for example 10 + 120 +
        /// 85 = 215 when August eligibility is on.
        /// </summary>
        public static void OST_OST_TrilliumMonthly2_Script(CurrentContextCS Context)
        {
            decimal OST_NOEC2 = Context.GetValue("OST","OST_NOEC2");
            decimal OST_OSTC2 = Context.GetValue("OST","OST_OSTC2");
            decimal OST_OEPTG2 = Context.GetValue("OST","OST_OEPTG2");
            decimal TrilliumCredit = OST_NOEC2 + OST_OSTC2 + OST_OEPTG2;
            Context.Assign("OST","OST_TrilliumMonthly2",Context.CurrentMultiple(),TrilliumCredit);
        }
        /// <summary>
        /// Month 3 uses the September flag assigned by OST_OSTEligibleTP_Sept_Script.
        /// OSTQuarterly_3 is stored when eligible, and 0 otherwise.
        /// </summary>
        public static void OST_OST_OSTC3_Script(CurrentContextCS Context)
        {
            decimal OSTEligibleTP_Sept = Context.GetValue("OST","OSTEligibleTP_Sept");
			decimal ResultToReturn = 0;
			decimal OST_OSTC10 = 0;
            decimal OSTQuarterly_3 = 0;
            if (OSTEligibleTP_Sept > 0)
            {
                OSTQuarterly_3 = Context.GetValue("OST","OSTQuarterly_3");
            }
            OST_OSTC10 = OSTEligibleTP_Sept > 0 ? OSTQuarterly_3 : 0;
            ResultToReturn = OST_OSTC10;
            Context.Assign("OST","OST_OSTC3",Context.CurrentMultiple(),ResultToReturn);

        }
        /// <summary>
        /// Copies OEPTS_EnergyProperty3 unchanged into the month 3 energy-property term.
        /// </summary>
        public static void OST_OST_OEPTG3_Script(CurrentContextCS Context)
        {
            decimal OEPTS_EnergyProperty3 = Context.GetValue("OST","OEPTS_EnergyProperty3");
            Context.Assign("OST","OST_OEPTG3",Context.CurrentMultiple(),OEPTS_EnergyProperty3);
        }
        /// <summary>
        /// Copies OEPTS_MonthlyNorthernenergy3 unchanged into the month 3 northern energy term.
        /// </summary>
        public static void OST_OST_NOEC3_Script(CurrentContextCS Context)
        {
            decimal OEPTS_MonthlyNorthernenergy3 = Context.GetValue("OST","OEPTS_MonthlyNorthernenergy3");
            Context.Assign("OST","OST_NOEC3",Context.CurrentMultiple(),OEPTS_MonthlyNorthernenergy3);
        }
        /// <summary>
        /// Month 3 total of northern energy, gated quarterly and energy-property terms.
        /// </summary>
        public static void OST_OST_TrilliumMonthly3_Script(CurrentContextCS Context)
        {
            decimal OST_NOEC3 = Context.GetValue("OST","OST_NOEC3");
            decimal OST_OSTC3 = Context.GetValue("OST","OST_OSTC3");
            decimal OST_OEPTG3 = Context.GetValue("OST","OST_OEPTG3");
            decimal TrilliumCredit = OST_NOEC3 + OST_OSTC3 + OST_OEPTG3;
            Context.Assign("OST","OST_TrilliumMonthly3",Context.CurrentMultiple(),TrilliumCredit);
        }
        /// <summary>
        /// Month 4 uses the October flag assigned by OST_OSTEligibleTP_Oct_Script. OSTQuarterly_4
        /// is stored when eligible, and 0 otherwise.
        /// </summary>
        public static void OST_OST_OSTC4_Script(CurrentContextCS Context)
        {
            decimal OSTEligibleTP_Oct = Context.GetValue("OST","OSTEligibleTP_Oct");
            decimal ResultToReturn = 0;
            decimal OST_OSTC10 = 0;
            decimal OSTQuarterly_4 = 0;
            if (OSTEligibleTP_Oct > 0)
            {
                OSTQuarterly_4 = Context.GetValue("OST","OSTQuarterly_4");
            }
            OST_OSTC10 = OSTEligibleTP_Oct > 0 ? OSTQuarterly_4 : 0;
            ResultToReturn = OST_OSTC10;
            Context.Assign("OST","OST_OSTC4",Context.CurrentMultiple(),ResultToReturn);
        }
        /// <summary>
        /// Copies OEPTS_EnergyProperty4 unchanged into the month 4 energy-property term.
        /// </summary>
        public static void OST_OST_OEPTG4_Script(CurrentContextCS Context)
        {
            decimal OEPTS_EnergyProperty4 = Context.GetValue("OST","OEPTS_EnergyProperty4");
            Context.Assign("OST","OST_OEPTG4",Context.CurrentMultiple(),OEPTS_EnergyProperty4);
        }
        /// <summary>
        /// Copies OEPTS_MonthlyNorthernenergy4 unchanged into the month 4 northern energy term.
        /// </summary>
        public static void OST_OST_NOEC4_Script(CurrentContextCS Context)
        {
            decimal OEPTS_MonthlyNorthernenergy4 = Context.GetValue("OST","OEPTS_MonthlyNorthernenergy4");
            Context.Assign("OST","OST_NOEC4",Context.CurrentMultiple(),OEPTS_MonthlyNorthernenergy4);
        }
        /// <summary>
        /// Month 4 total of the three terms. It relies on the OSTC4, OEPTG4 and NOEC4 scripts
        /// having assigned their fields.
        /// </summary>
        public static void OST_OST_TrilliumMonthly4_Script(CurrentContextCS Context)
        {
            decimal OST_NOEC4 = Context.GetValue("OST","OST_NOEC4");
            decimal OST_OSTC4 = Context.GetValue("OST","OST_OSTC4");
            decimal OST_OEPTG4 = Context.GetValue("OST","OST_OEPTG4");
            decimal TrilliumCredit = OST_NOEC4 + OST_OSTC4 + OST_OEPTG4;
            Context.Assign("OST","OST_TrilliumMonthly4",Context.CurrentMultiple(),TrilliumCredit);
        }
        /// <summary>
        /// Month 5 uses the November flag assigned by OST_OSTEligibleTP_Nov_Script. OSTQuarterly_5
        /// is stored when eligible, and 0 otherwise.
        /// </summary>
        public static void OST_OST_OSTC5_Script(CurrentContextCS Context)
        {
            decimal OSTEligibleTP_Nov = Context.GetValue("OST","OSTEligibleTP_Nov");
			decimal ResultToReturn = 0;
            decimal OST_OSTC10 = 0;
            decimal OSTQuarterly_5 = 0;
            if (OSTEligibleTP_Nov > 0)
            {
                OSTQuarterly_5 = Context.GetValue("OST","OSTQuarterly_5");
            }
            OST_OSTC10 = OSTEligibleTP_Nov > 0 ? OSTQuarterly_5 : 0;
            ResultToReturn = OST_OSTC10;
            Context.Assign("OST","OST_OSTC5",Context.CurrentMultiple(),ResultToReturn);

        }
        /// <summary>
        /// Copies OEPTS_EnergyProperty5 unchanged into the month 5 energy-property term.
        /// </summary>
        public static void OST_OST_OEPTG5_Script(CurrentContextCS Context)
        {
            decimal OEPTS_EnergyProperty5 = Context.GetValue("OST","OEPTS_EnergyProperty5");
            Context.Assign("OST","OST_OEPTG5",Context.CurrentMultiple(),OEPTS_EnergyProperty5);
        }
        /// <summary>
        /// Copies OEPTS_MonthlyNorthernenergy5 unchanged into the month 5 northern energy term.
        /// </summary>
        public static void OST_OST_NOEC5_Script(CurrentContextCS Context)
        {
            decimal OEPTS_MonthlyNorthernenergy5 = Context.GetValue("OST","OEPTS_MonthlyNorthernenergy5");
            Context.Assign("OST","OST_NOEC5",Context.CurrentMultiple(),OEPTS_MonthlyNorthernenergy5);
        }
        /// <summary>
        /// Month 5 total of northern energy, gated quarterly and energy-property terms.
        /// </summary>
        public static void OST_OST_TrilliumMonthly5_Script(CurrentContextCS Context)
        {
            decimal OST_NOEC5 = Context.GetValue("OST","OST_NOEC5");
            decimal OST_OSTC5 = Context.GetValue("OST","OST_OSTC5");
            decimal OST_OEPTG5 = Context.GetValue("OST","OST_OEPTG5");
            decimal TrilliumCredit = OST_NOEC5 + OST_OSTC5 + OST_OEPTG5;
            Context.Assign("OST","OST_TrilliumMonthly5",Context.CurrentMultiple(),TrilliumCredit);
        }
        /// <summary>
        /// Month 6 is gated by OSTEligibleTP_Dec. OSTQuarterly_6 is stored when that field reads
        /// positive, and 0 otherwise.
        /// </summary>
        public static void OST_OST_OSTC6_Script(CurrentContextCS Context)
        {
            decimal OSTEligibleTP_Dec = Context.GetValue("OST","OSTEligibleTP_Dec");
			decimal ResultToReturn = 0;
            decimal OST_OSTC10 = 0;
            decimal OSTQuarterly_6 = 0;
            if (OSTEligibleTP_Dec > 0)
            {
                OSTQuarterly_6 = Context.GetValue("OST","OSTQuarterly_6");
            }
            OST_OSTC10 = OSTEligibleTP_Dec > 0 ? OSTQuarterly_6 : 0;
            ResultToReturn = OST_OSTC10;
            Context.Assign("OST","OST_OSTC6",Context.CurrentMultiple(),ResultToReturn);
        }
        /// <summary>
        /// Copies OEPTS_EnergyProperty6 unchanged into the month 6 energy-property term.
        /// </summary>
        public static void OST_OST_OEPTG6_Script(CurrentContextCS Context)
        {
            decimal OEPTS_EnergyProperty6 = Context.GetValue("OST","OEPTS_EnergyProperty6");
            Context.Assign("OST","OST_OEPTG6",Context.CurrentMultiple(),OEPTS_EnergyProperty6);
        }
        /// <summary>
        /// Copies OEPTS_MonthlyNorthernenergy6 unchanged into the month 6 northern energy term.
        /// </summary>
        public static void OST_OST_NOEC6_Script(CurrentContextCS Context)
        {
            decimal OEPTS_MonthlyNorthernenergy6 = Context.GetValue("OST","OEPTS_MonthlyNorthernenergy6");
            Context.Assign("OST","OST_NOEC6",Context.CurrentMultiple(),OEPTS_MonthlyNorthernenergy6);
        }
        /// <summary>
        /// Month 6 total of the three month 6 terms.
        /// </summary>
        public static void OST_OST_TrilliumMonthly6_Script(CurrentContextCS Context)
        {
            decimal OST_NOEC6 = Context.GetValue("OST","OST_NOEC6");
            decimal OST_OSTC6 = Context.GetValue("OST","OST_OSTC6");
            decimal OST_OEPTG6 = Context.GetValue("OST","OST_OEPTG6");
            decimal TrilliumCredit = OST_NOEC6 + OST_OSTC6 + OST_OEPTG6;
            Context.Assign("OST","OST_TrilliumMonthly6",Context.CurrentMultiple(),TrilliumCredit);
        }
        /// <summary>
        /// Month 7 is gated by OSTEligibleTP_Jan, so the numbering continues into the next calendar
        /// year's months. OSTQuarterly_7 is stored when eligible, and 0 otherwise.
        /// </summary>
        public static void OST_OST_OSTC7_Script(CurrentContextCS Context)
        {
            decimal OSTEligibleTP_Jan = Context.GetValue("OST","OSTEligibleTP_Jan");
			decimal ResultToReturn = 0;
            decimal OST_OSTC10 = 0;
            decimal OSTQuarterly_7 = 0;
            if (OSTEligibleTP_Jan > 0)
            {
                OSTQuarterly_7 = Context.GetValue("OST","OSTQuarterly_7");
            }
            OST_OSTC10 = OSTEligibleTP_Jan > 0 ? OSTQuarterly_7 : 0;
            ResultToReturn = OST_OSTC10;
            Context.Assign("OST","OST_OSTC7",Context.CurrentMultiple(),ResultToReturn);
        }
        /// <summary>
        /// Copies OEPTS_EnergyProperty7 unchanged into the month 7 energy-property term.
        /// </summary>
        public static void OST_OST_OEPTG7_Script(CurrentContextCS Context)
        {
            decimal OEPTS_EnergyProperty7 = Context.GetValue("OST","OEPTS_EnergyProperty7");
            Context.Assign("OST","OST_OEPTG7",Context.CurrentMultiple(),OEPTS_EnergyProperty7);
        }
        /// <summary>
        /// Copies OEPTS_MonthlyNorthernenergy7 unchanged into the month 7 northern energy term.
        /// </summary>
        public static void OST_OST_NOEC7_Script(CurrentContextCS Context)
        {
            decimal OEPTS_MonthlyNorthernenergy7 = Context.GetValue("OST","OEPTS_MonthlyNorthernenergy7");
            Context.Assign("OST","OST_NOEC7",Context.CurrentMultiple(),OEPTS_MonthlyNorthernenergy7);
        }
        /// <summary>
        /// Month 7 total of the three month 7 terms.
        /// </summary>
        public static void OST_OST_TrilliumMonthly7_Script(CurrentContextCS Context)
        {
            decimal OST_NOEC7 = Context.GetValue("OST","OST_NOEC7");
            decimal OST_OSTC7 = Context.GetValue("OST","OST_OSTC7");
            decimal OST_OEPTG7 = Context.GetValue("OST","OST_OEPTG7");
            decimal TrilliumCredit = OST_NOEC7 + OST_OSTC7 + OST_OEPTG7;
            Context.Assign("OST","OST_TrilliumMonthly7",Context.CurrentMultiple(),TrilliumCredit);
        }
        /// <summary>
        /// Month 8 is gated by OSTEligibleTP_Feb. OSTQuarterly_8 is stored when eligible, and 0
        /// otherwise.
        /// </summary>
        public static void OST_OST_OSTC8_Script(CurrentContextCS Context)
        {
            decimal OSTEligibleTP_Feb = Context.GetValue("OST","OSTEligibleTP_Feb");
            decimal ResultToReturn = 0;
            decimal OST_OSTC10 = 0;
            decimal OSTQuarterly_8 = 0;
            if (OSTEligibleTP_Feb > 0)
            {
                OSTQuarterly_8 = Context.GetValue("OST","OSTQuarterly_8");
            }
            OST_OSTC10 = OSTEligibleTP_Feb > 0 ? OSTQuarterly_8 : 0;
            ResultToReturn = OST_OSTC10;
            Context.Assign("OST","OST_OSTC8",Context.CurrentMultiple(),ResultToReturn);
        }
        /// <summary>
        /// Copies OEPTS_EnergyProperty8 unchanged into the month 8 energy-property term.
        /// </summary>
        public static void OST_OST_OEPTG8_Script(CurrentContextCS Context)
        {
            decimal OEPTS_EnergyProperty8 = Context.GetValue("OST","OEPTS_EnergyProperty8");
            Context.Assign("OST","OST_OEPTG8",Context.CurrentMultiple(),OEPTS_EnergyProperty8);
        }
        /// <summary>
        /// Copies OEPTS_MonthlyNorthernenergy8 unchanged into the month 8 northern energy term.
        /// </summary>
        public static void OST_OST_NOEC8_Script(CurrentContextCS Context)
        {
            decimal OEPTS_MonthlyNorthernenergy8 = Context.GetValue("OST","OEPTS_MonthlyNorthernenergy8");
            Context.Assign("OST","OST_NOEC8",Context.CurrentMultiple(),OEPTS_MonthlyNorthernenergy8);
        }
        /// <summary>
        /// Month 8 total of the three month 8 terms.
        /// </summary>
        public static void OST_OST_TrilliumMonthly8_Script(CurrentContextCS Context)
        {
            decimal OST_NOEC8 = Context.GetValue("OST","OST_NOEC8");
            decimal OST_OSTC8 = Context.GetValue("OST","OST_OSTC8");
            decimal OST_OEPTG8 = Context.GetValue("OST","OST_OEPTG8");
            decimal TrilliumCredit = OST_NOEC8 + OST_OSTC8 + OST_OEPTG8;
            Context.Assign("OST","OST_TrilliumMonthly8",Context.CurrentMultiple(),TrilliumCredit);
        }
        /// <summary>
        /// Works out the taxpayer's July eligibility flag, which OST_OSTC1 reads. A truthy
        /// GSTEligibleTP, or a positive DeceasedDate at or before a computed threshold, gives
        /// false. Otherwise the flag is true when the threshold minus DateofB is at least 19, when
        /// nDependantsUnder19 is truthy, or when MaritalStatus is below 3.
        /// </summary>
        public static void OST_OSTEligibleTP_July_Script(CurrentContextCS Context)
        {
            decimal eYear = Context.GetSystemValue("YAR");
            // new decimal(182,0,0,false,3) is 182 scaled by 10^-3, that is 0.182. With a YAR of
            // 2000, the threshold is 2000.182.
            decimal DATE_1Doc07_01 = eYear + new decimal(182,0,0,false,3);
            bool yrLift = Context.IsLeapYear(eYear);
            decimal DATE_1Doc07_01_ = 0;
            if (yrLift)
            {
                // new decimal(1,0,0,false,4) is 0.0001, so when IsLeapYear is true the threshold
                // becomes YAR + 0.1821.
                DATE_1Doc07_01_ = DATE_1Doc07_01 + new decimal(1,0,0,false,4);
            }
            // Picks the adjusted threshold when IsLeapYear is true and the plain one otherwise, so
            // the zero initialiser never reaches a comparison.
            DATE_1Doc07_01_ = yrLift ? DATE_1Doc07_01_ : DATE_1Doc07_01;
            decimal GSTEligibleTP = Context.GetValue("GSTB","GSTEligibleTP");
            decimal DeceasedDate = 0;
            DeceasedDate = Context.GetSystemValue("DeceasedDate");
            // A DeceasedDate of zero or less counts as no date, so the comparison inside the if is
            // skipped and death does not block eligibility.
            bool result = DeceasedDate > 0;
            bool DATE_2Jun30_01 = false;
            if (((bool)result))
            {
                DATE_2Jun30_01 = DeceasedDate <= DATE_1Doc07_01_;
            }
            bool result1 = result ? DATE_2Jun30_01 : false;
            // Continues only when GSTEligibleTP is false and no blocking death date was found.
            // DateofB and the other system values are read only on that path.
            bool result2 = !Context.ToBool(GSTEligibleTP) && !((bool)result1);
            bool DATE_2Jun30_02 = false;
            if  (((bool)result2))
            {
                decimal DateofB = Context.GetSystemValue("DateofB");
                decimal Difference = DATE_1Doc07_01_ - DateofB;
                // Compares the raw decimal difference with 19. With a threshold of 2000.182 and a
                // DateofB of 1981.5, the difference is 18.682, so this test fails and the flag
                // then depends on dependants or marital status.
                bool result3 = Difference >= 19;
                decimal nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
                decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                // MaritalStatus values below 3 make the taxpayer eligible on their own, even when
                // the age and dependant tests fail.
                bool result4 = MaritalStatus < 3;
                DATE_2Jun30_02 = ((bool)result3 || Context.ToBool(nDependantsUnder19)) || ((bool)result4);
            }
            // A truthy GSTEligibleTP always stores false. Otherwise the flag from the if is
            // stored, and it stays false when a death date blocked it.
            bool result5 = Context.ToBool(GSTEligibleTP) ? false : DATE_2Jun30_02;
            Context.Assign("OST","OSTEligibleTP_July",Context.CurrentMultiple(),result5);
        }
        /// <summary>
        /// Same rule as the July script, with the threshold at YAR + 0.213 (0.2131 when IsLeapYear
        /// is true). The result goes to OSTEligibleTP_Aug, which OST_OSTC2 reads.
        /// </summary>
        public static void OST_OSTEligibleTP_Aug_Script(CurrentContextCS Context)
        {
            decimal eYear = Context.GetSystemValue("YAR");
            decimal DATE_1Doc01_01 = eYear + new decimal(213,0,0,false,3);
            bool yrLift = Context.IsLeapYear(eYear);
            decimal DATE_1Doc01_01_ = 0;
            if (yrLift)
            {
                DATE_1Doc01_01_ = DATE_1Doc01_01 + new decimal(1,0,0,false,4);
            }
            DATE_1Doc01_01_ = yrLift ? DATE_1Doc01_01_ : DATE_1Doc01_01;
            decimal GSTEligibleTP = Context.GetValue("GSTB","GSTEligibleTP");
            decimal DeceasedDate = 0;
            DeceasedDate = Context.GetSystemValue("DeceasedDate");
            bool result = DeceasedDate > 0;
            bool DATE_2Jun30_01 = false;
            if (((bool)result))
            {
                DATE_2Jun30_01 = DeceasedDate <= DATE_1Doc01_01_;
            }
            bool result1 = result ? DATE_2Jun30_01 : false;
            bool result2 = !Context.ToBool(GSTEligibleTP) && !((bool)result1);
            bool DATE_2Jun30_02 = false;
            if  (((bool)result2))
            {
                decimal DateofB = Context.GetSystemValue("DateofB");
                decimal Difference = DATE_1Doc01_01_ - DateofB;
                // With a YAR of 2000 (plain branch) and a DateofB of 1981.2, the difference is
                // 2000.213 - 1981.2 = 19.013, so this test passes.
                bool result3 = Difference >= 19;
                decimal nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
                decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool result4 = MaritalStatus < 3;
                DATE_2Jun30_02 = ((bool)result3 || Context.ToBool(nDependantsUnder19)) || ((bool)result4);
            }
            bool result5 = Context.ToBool(GSTEligibleTP) ? false : DATE_2Jun30_02;
            Context.Assign("OST","OSTEligibleTP_Aug",Context.CurrentMultiple(),result5);
        }
        /// <summary>
        /// Month 9 is gated by OSTEligibleTP_March. OSTQuarterly_9 is stored when eligible, and 0
        /// otherwise.
        /// </summary>
        public static void OST_OST_OSTC9_Script(CurrentContextCS Context)
        {
            decimal OSTEligibleTP_March = Context.GetValue("OST","OSTEligibleTP_March");
            decimal ResultToReturn = 0;
            decimal OST_OSTC10 = 0;
            decimal OSTQuarterly_9 = 0;
            if (OSTEligibleTP_March > 0)
            {
                OSTQuarterly_9 = Context.GetValue("OST","OSTQuarterly_9");
            }
            OST_OSTC10 = OSTEligibleTP_March > 0 ? OSTQuarterly_9 : 0;
            ResultToReturn = OST_OSTC10;
            Context.Assign("OST","OST_OSTC9",Context.CurrentMultiple(),ResultToReturn);
        }
        /// <summary>
        /// Copies OEPTS_EnergyProperty9 unchanged into the month 9 energy-property term.
        /// </summary>
        public static void OST_OST_OEPTG9_Script(CurrentContextCS Context)
        {
            decimal OEPTS_EnergyProperty9 = Context.GetValue("OST","OEPTS_EnergyProperty9");
            Context.Assign("OST","OST_OEPTG9",Context.CurrentMultiple(),OEPTS_EnergyProperty9);
        }
        /// <summary>
        /// Copies OEPTS_MonthlyNorthernenergy9 unchanged into the month 9 northern energy term.
        /// </summary>
        public static void OST_OST_NOEC9_Script(CurrentContextCS Context)
        {
            decimal OEPTS_MonthlyNorthernenergy9 = Context.GetValue("OST","OEPTS_MonthlyNorthernenergy9");
            Context.Assign("OST","OST_NOEC9",Context.CurrentMultiple(),OEPTS_MonthlyNorthernenergy9);
        }
        /// <summary>
        /// Month 9 total of the three month 9 terms.
        /// </summary>
        public static void OST_OST_TrilliumMonthly9_Script(CurrentContextCS Context)
        {
            decimal OST_NOEC9 = Context.GetValue("OST","OST_NOEC9");
            decimal OST_OSTC9 = Context.GetValue("OST","OST_OSTC9");
            decimal OST_OEPTG9 = Context.GetValue("OST","OST_OEPTG9");
            decimal TrilliumCredit = OST_NOEC9 + OST_OSTC9 + OST_OEPTG9;
            Context.Assign("OST","OST_TrilliumMonthly9",Context.CurrentMultiple(),TrilliumCredit);
        }
        /// <summary>
        /// Same rule as the July script, with the threshold at YAR + 0.244 (0.2441 when IsLeapYear
        /// is true). The result goes to OSTEligibleTP_Sept, which OST_OSTC3 reads.
        /// </summary>
        public static void OST_OSTEligibleTP_Sept_Script(CurrentContextCS Context)
        {
            decimal eYear = Context.GetSystemValue("YAR");
            decimal DATE_1Doc09_01 = eYear + new decimal(244,0,0,false,3);
            bool yrLift = Context.IsLeapYear(eYear);
            decimal DATE_1Doc09_01_ = 0;
            if (yrLift)
            {
                DATE_1Doc09_01_ = DATE_1Doc09_01 + new decimal(1,0,0,false,4);
            }
            DATE_1Doc09_01_ = yrLift ? DATE_1Doc09_01_ : DATE_1Doc09_01;
            decimal GSTEligibleTP = Context.GetValue("GSTB","GSTEligibleTP");
            decimal DeceasedDate = 0;
            DeceasedDate = Context.GetSystemValue("DeceasedDate");
            // A DeceasedDate of YAR + 0.1 with a YAR of 2000 is 2000.1, which is at or before
            // 2000.244. That makes the September flag false whatever the age, dependants or
            // marital status.
            bool result = DeceasedDate > 0;
            bool DATE_2Jun30_01 = false;
            if (((bool)result))
            {
                DATE_2Jun30_01 = DeceasedDate <= DATE_1Doc09_01_;
            }
            bool result1 = result ? DATE_2Jun30_01 : false;
            bool result2 = !Context.ToBool(GSTEligibleTP) && !((bool)result1);
            bool DATE_2Jun30_02 = false;
            if  (((bool)result2))
            {
                decimal DateofB = Context.GetSystemValue("DateofB");
                decimal Difference = DATE_1Doc09_01_ - DateofB;
                bool result3 = Difference >= 19;
                decimal nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
                decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool result4 = MaritalStatus < 3;
                DATE_2Jun30_02 = ((bool)result3 || Context.ToBool(nDependantsUnder19)) || ((bool)result4);
            }
            bool result5 = Context.ToBool(GSTEligibleTP) ? false : DATE_2Jun30_02;
            Context.Assign("OST","OSTEligibleTP_Sept",Context.CurrentMultiple(),result5);
        }
        /// <summary>
        /// Month 10 is gated by OSTEligibleTP_April. Here the local OST_OSTC10 shares its name with
        /// the assigned field, but it is still only the gated OSTQuarterly_10 value.
        /// </summary>
        public static void OST_OST_OSTC10_Script(CurrentContextCS Context)
        {
            decimal OSTEligibleTP_April = Context.GetValue("OST","OSTEligibleTP_April");
            decimal ResultToReturn = 0;
            decimal OST_OSTC10 = 0;
            decimal OSTQuarterly_10 = 0;
            if (OSTEligibleTP_April > 0)
            {
                OSTQuarterly_10 = Context.GetValue("OST","OSTQuarterly_10");
            }
            OST_OSTC10 = OSTEligibleTP_April > 0 ? OSTQuarterly_10 : 0;
            ResultToReturn = OST_OSTC10;
            Context.Assign("OST","OST_OSTC10",Context.CurrentMultiple(),ResultToReturn);
        }
        /// <summary>
        /// Copies OEPTS_EnergyProperty10 unchanged into the month 10 energy-property term.
        /// </summary>
        public static void OST_OST_OEPTG10_Script(CurrentContextCS Context)
        {
            decimal OEPTS_EnergyProperty10 = Context.GetValue("OST","OEPTS_EnergyProperty10");
            Context.Assign("OST","OST_OEPTG10",Context.CurrentMultiple(),OEPTS_EnergyProperty10);
        }
        /// <summary>
        /// Copies OEPTS_MonthlyNorthernenergy10 unchanged into the month 10 northern energy term.
        /// </summary>
        public static void OST_OST_NOEC10_Script(CurrentContextCS Context)
        {
            decimal OEPTS_MonthlyNorthernenergy10 = Context.GetValue("OST","OEPTS_MonthlyNorthernenergy10");
            Context.Assign("OST","OST_NOEC10",Context.CurrentMultiple(),OEPTS_MonthlyNorthernenergy10);
        }
        /// <summary>
        /// Month 10 total. It reads the OST_OSTC10 field assigned by the April-gated script, not
        /// any local variable.
        /// </summary>
        public static void OST_OST_TrilliumMonthly10_Script(CurrentContextCS Context)
        {
            decimal OST_NOEC10 = Context.GetValue("OST","OST_NOEC10");
            decimal OST_OSTC10 = Context.GetValue("OST","OST_OSTC10");
            decimal OST_OEPTG10 = Context.GetValue("OST","OST_OEPTG10");
            decimal TrilliumCredit = OST_NOEC10 + OST_OSTC10 + OST_OEPTG10;
            Context.Assign("OST","OST_TrilliumMonthly10",Context.CurrentMultiple(),TrilliumCredit);
        }
        /// <summary>
        /// Same rule as the July script, with the threshold at YAR + 0.274 (0.2741 when IsLeapYear
        /// is true). The result goes to OSTEligibleTP_Oct, which OST_OSTC4 reads.
        /// </summary>
        public static void OST_OSTEligibleTP_Oct_Script(CurrentContextCS Context)
        {
            decimal eYear = Context.GetSystemValue("YAR");
            decimal DATE_1Doc10_01 = eYear + new decimal(274,0,0,false,3);
            bool yrLift = Context.IsLeapYear(eYear);
            decimal DATE_1Doc10_01_ = 0;
            if (yrLift)
            {
                DATE_1Doc10_01_ = DATE_1Doc10_01 + new decimal(1,0,0,false,4);
            }
            DATE_1Doc10_01_ = yrLift ? DATE_1Doc10_01_ : DATE_1Doc10_01;
            decimal GSTEligibleTP = Context.GetValue("GSTB","GSTEligibleTP");
            decimal DeceasedDate = 0;
            DeceasedDate = Context.GetSystemValue("DeceasedDate");
            bool result = DeceasedDate > 0;
            bool DATE_2Jun30_01 = false;
            if (((bool)result))
            {
                DATE_2Jun30_01 = DeceasedDate <= DATE_1Doc10_01_;
            }
            bool result1 = result ? DATE_2Jun30_01 : false;
            bool result2 = !Context.ToBool(GSTEligibleTP) && !((bool)result1);
            bool DATE_2Jun30_02 = false;
            if  (((bool)result2))
            {
                decimal DateofB = Context.GetSystemValue("DateofB");
                decimal Difference = DATE_1Doc10_01_ - DateofB;
                // Because the threshold rises from month to month, a DateofB that fails here by a
                // small margin can pass in a later month's script.
                bool result3 = Difference >= 19;
                decimal nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
                decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool result4 = MaritalStatus < 3;
                DATE_2Jun30_02 = ((bool)result3 || Context.ToBool(nDependantsUnder19)) || ((bool)result4);
            }
            bool result5 = Context.ToBool(GSTEligibleTP) ? false : DATE_2Jun30_02;
            Context.Assign("OST","OSTEligibleTP_Oct",Context.CurrentMultiple(),result5);
        }
        /// <summary>
        /// Month 11 is gated by OSTEligibleTP_May. OSTQuarterly_11 is stored when eligible, and 0
        /// otherwise.
        /// </summary>
        public static void OST_OST_OSTC11_Script(CurrentContextCS Context)
        {
            decimal OSTEligibleTP_May = Context.GetValue("OST","OSTEligibleTP_May");
            decimal ResultToReturn = 0;
            decimal OST_OSTC10 = 0;
            decimal OSTQuarterly_11 = 0;
            if (OSTEligibleTP_May > 0)
            {
                OSTQuarterly_11 = Context.GetValue("OST","OSTQuarterly_11");
            }
            OST_OSTC10 = OSTEligibleTP_May > 0 ? OSTQuarterly_11 : 0;
            ResultToReturn = OST_OSTC10;
            Context.Assign("OST","OST_OSTC11",Context.CurrentMultiple(),ResultToReturn);
        }
        /// <summary>
        /// Copies OEPTS_EnergyProperty11 unchanged into the month 11 energy-property term.
        /// </summary>
        public static void OST_OST_OEPTG11_Script(CurrentContextCS Context)
        {
            decimal OEPTS_EnergyProperty11 = Context.GetValue("OST","OEPTS_EnergyProperty11");
            Context.Assign("OST","OST_OEPTG11",Context.CurrentMultiple(),OEPTS_EnergyProperty11);
        }
        /// <summary>
        /// Copies OEPTS_MonthlyNorthernenergy11 unchanged into the month 11 northern energy term.
        /// </summary>
        public static void OST_OST_NOEC11_Script(CurrentContextCS Context)
        {
            decimal OEPTS_MonthlyNorthernenergy11 = Context.GetValue("OST","OEPTS_MonthlyNorthernenergy11");
            Context.Assign("OST","OST_NOEC11",Context.CurrentMultiple(),OEPTS_MonthlyNorthernenergy11);
        }
        /// <summary>
        /// Month 11 total of the three month 11 terms.
        /// </summary>
        public static void OST_OST_TrilliumMonthly11_Script(CurrentContextCS Context)
        {
            decimal OST_NOEC11 = Context.GetValue("OST","OST_NOEC11");
            decimal OST_OSTC11 = Context.GetValue("OST","OST_OSTC11");
            decimal OST_OEPTG11 = Context.GetValue("OST","OST_OEPTG11");
            decimal TrilliumCredit = OST_NOEC11 + OST_OSTC11 + OST_OEPTG11;
            Context.Assign("OST","OST_TrilliumMonthly11",Context.CurrentMultiple(),TrilliumCredit);
        }
        /// <summary>
        /// Same rule as the July script, with the threshold at YAR + 0.305 (0.3051 when IsLeapYear
        /// is true). The result goes to OSTEligibleTP_Nov, which OST_OSTC5 reads.
        /// </summary>
        public static void OST_OSTEligibleTP_Nov_Script(CurrentContextCS Context)
        {
            decimal eYear = Context.GetSystemValue("YAR");
            decimal DATE_1Doc11_01 = eYear + new decimal(305,0,0,false,3);
            bool yrLift = Context.IsLeapYear(eYear);
            decimal DATE_1Doc11_01_ = 0;
            if (yrLift)
            {
                DATE_1Doc11_01_ = DATE_1Doc11_01 + new decimal(1,0,0,false,4);
            }
            DATE_1Doc11_01_ = yrLift ? DATE_1Doc11_01_ : DATE_1Doc11_01;
            decimal GSTEligibleTP = Context.GetValue("GSTB","GSTEligibleTP");
            decimal DeceasedDate = 0;
            DeceasedDate = Context.GetSystemValue("DeceasedDate");
            bool result = DeceasedDate > 0;
            bool DATE_2Jun30_01 = false;
            if (((bool)result))
            {
                DATE_2Jun30_01 = DeceasedDate <= DATE_1Doc11_01_;
            }
            bool result1 = result ? DATE_2Jun30_01 : false;
            bool result2 = !Context.ToBool(GSTEligibleTP) && !((bool)result1);
            bool DATE_2Jun30_02 = false;
            if  (((bool)result2))
            {
                decimal DateofB = Context.GetSystemValue("DateofB");
                decimal Difference = DATE_1Doc11_01_ - DateofB;
                bool result3 = Difference >= 19;
                decimal nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
                decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool result4 = MaritalStatus < 3;
                // Any one of the three tests is enough. With no dependants and a MaritalStatus of
                // 3 or more, only the age difference against the 0.305-based threshold decides the
                // November flag.
                DATE_2Jun30_02 = ((bool)result3 || Context.ToBool(nDependantsUnder19)) || ((bool)result4);
            }
            bool result5 = Context.ToBool(GSTEligibleTP) ? false : DATE_2Jun30_02;
            Context.Assign("OST","OSTEligibleTP_Nov",Context.CurrentMultiple(),result5);
        }
    }
}
