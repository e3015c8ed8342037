using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// The class has no fields, so nothing carries over between calls except what a script stores
    /// in the Context. Calling a script again with unchanged inputs assigns the same value again.
    /// </summary>
    internal sealed class BC_WS
    {
        /// <summary>
        /// Copies the stored BCEligible value straight into BCClaim, so the claim box follows
        /// eligibility with no further test. It reads whatever BCEligible holds at the time of the
        /// call, so BC_WS_BCEligible_Script must have run first for the result to be current.
        /// </summary>
        public static void BC_WS_BCClaim_Script(TaxElements.CurrentContextCS Context)
        {
            // Check here to claim sales tax credit
            bool fBCClaim = Context.GetValueBool("BC_WS", "BCEligible");
            Context.Assign("BC_WS", "BCClaim", Context.CurrentMultiple(), fBCClaim);
        }

        /// <summary>
        /// Builds eligibility as a chain of ternaries that act as AND and OR: (age over 18, or
        /// marital status 2 or below, or at least one dependant under 19), and not flagged
        /// TpPrison_90days, and the year of DeceasedDate differs from YOR. A taxpayer younger than
        /// 14 is rejected before any other value is read.
        /// </summary>
        public static void BC_WS_BCEligible_Script(TaxElements.CurrentContextCS Context)
        {
            // Are you and your spouse eligible to claim a BC sales tax credit based on residency, age and marital status?
            decimal fTPAge = Context.GetSystemValue("TPAge");
            // An age below 14 skips the whole block, and the final selection then picks
            // fBCEligibleBefore, which is never set to anything but false. For example, TPAge 13
            // gives false; TPAge 14 goes on to the tests below.
            bool fTPAgeBefore = fTPAge < 14;
            bool fBCEligibleBefore = false;
            bool fBCEligibleAfter = false;
            if (!fTPAgeBefore)
            {
                // The test is strictly greater than 18, so ages 14 through 18 pass this part only
                // through the marital status or dependant tests.
                bool fTPAgeAfter = fTPAge > 18;
                decimal fMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool fMaritalStatusAfter = fMaritalStatus <= 2;
                decimal fnDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
                bool fnDependantsUnder19After = fnDependantsUnder19 > 0;

                // The nested ternary is an OR of the three tests, evaluated left to right. For
                // example, age 16, marital status 4 and one dependant fail the first two tests,
                // fall through to the dependant count and give true.
                bool fnAage19age18after_nDep01Left = fTPAgeAfter ? true : fMaritalStatusAfter ? true : fnDependantsUnder19After;
                bool fprison = Context.GetValueBool("FederalNetfile", "TpPrison_90days");
                bool fprisonAfter = !fprison;
                // This is an AND: the result of the OR above survives only when the
                // TpPrison_90days flag is not set.
                bool fnAage19age18after_nDep01_prison = fnAage19age18after_nDep01Left ? fprisonAfter : false;
                decimal fDeceasedDate = Context.GetSystemValue("DeceasedDate");
                // Only the year of DeceasedDate is kept, and it is compared with YOR for
                // inequality. A death year equal to YOR makes the taxpayer ineligible; any other
                // year, earlier or later, passes.
                decimal fDeceasedDateAfter = Context.Year(fDeceasedDate);
                decimal fYOR = Context.GetSystemValue("YOR");
                bool fsurvivors = fDeceasedDateAfter != fYOR;
                fBCEligibleAfter = fnAage19age18after_nDep01_prison ? fsurvivors : false;
            }

            // Both branches lead here. Under 14 the result is always false; otherwise it is the
            // value computed inside the block.
            bool fBCEligible = fTPAgeBefore ? fBCEligibleBefore : fBCEligibleAfter;
            Context.Assign("BC_WS", "BCEligible", Context.CurrentMultiple(), fBCEligible);
        }

        /// <summary>
        /// Always stores the decimal 0 in SpousalBCClaim, whatever the taxpayer's data. No input is
        /// read.
        /// </summary>
        public static void BC_WS_SpousalBCClaim_Script(TaxElements.CurrentContextCS Context)
        {
            // Do you want to claim the spousal sales tax credit?
            decimal fSpousalBCClaim = 0;
            Context.Assign("BC_WS", "SpousalBCClaim", Context.CurrentMultiple(), fSpousalBCClaim);
        }

        /// <summary>
        /// Reads BCRentersEligible only when the system value bProfessional is greater than 0; in
        /// every other case the claim is false.
        /// </summary>
        public static void BC_WS_BCRentersClaim_Script(TaxElements.CurrentContextCS Context)
        {
         // Check here to claim BC Renters tax credit
            decimal fbProfessional = Context.GetSystemValue("bProfessional");
            bool fBCRentersEligible = false;
            bool fBCRentersEligibleBefore = false;
            if (fbProfessional > 0)
            {
                fBCRentersEligible = Context.GetValueBool("BC_WS", "BCRentersEligible");
            }
            else
            {
                fBCRentersEligibleBefore = false;
            }
            // Both variables start false, so the result is true only on the bProfessional path
            // with an eligible flag. For example, bProfessional 1 and BCRentersEligible true give
            // true; bProfessional 0 gives false even when BCRentersEligible is true.
            bool fBCRentersClaim = fbProfessional > 0 ? fBCRentersEligible : fBCRentersEligibleBefore;
            Context.Assign("BC_WS", "BCRentersClaim", Context.CurrentMultiple(), fBCRentersClaim);
        }

        /// <summary>
        /// Renter eligibility is the AND of five conditions. The first is the same three-way OR as
        /// the sales tax test (over 18, marital status 2 or below, or a dependant under 19). The
        /// others are: not flagged TpPrison, a deceased-year condition, not flagged
        /// S6_WS_ServantYes, and neither ResidencyCode 1 nor a pre-bankruptcy return. There is no
        /// under-14 cut-off here, unlike the sales tax eligibility.
        /// </summary>
        public static void BC_WS_BCRentersEligible_Script(TaxElements.CurrentContextCS Context)
        {
            // Is your spouse eligible to claim a BC renter's tax credit based on age and residency?
            decimal fTPAge = Context.GetSystemValue("TPAge");
            bool fTPAgeAfter = fTPAge > 18;
            decimal fMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool fMaritalStatusAfter = fMaritalStatus <= 2;
            decimal fnDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
            bool fnDependantsUnder19After = fnDependantsUnder19 > 0;
            bool fnAage18after_Left_nDep01 = fTPAgeAfter ? true : fMaritalStatusAfter ? true : fnDependantsUnder19After;
            // Reads the TpPrison field of FederalNetfile. The sales tax eligibility reads
            // TpPrison_90days instead, so the two credits can disagree for the same taxpayer.
            bool fprison = Context.GetValueBool("FederalNetfile", "TpPrison");
            bool fprisonAfter = !fprison;
            bool fnAage18after_Left_nDep01_prison = fnAage18after_Left_nDep01 ? fprisonAfter : false;
            decimal fDeceasedDate = Context.GetSystemValue("DeceasedDate");
            decimal fDeceasedDateYear = Context.Year(fDeceasedDate);
            // A year of 0 or less counts as having no deceased date. In that case fsurvivorsNot
            // becomes true and the condition passes.
            bool fDeceasedDateNot0 = fDeceasedDateYear > 0;
            bool fsurvivors = false;
            bool fsurvivorsNot = false;
            if (fDeceasedDateNot0)
            {
                decimal fYOR = Context.GetSystemValue("YOR");
                // When a deceased year exists it must be strictly later than YOR. This differs
                // from the sales tax test, which only requires inequality: a death year equal to
                // or earlier than YOR fails here.
                fsurvivors = fDeceasedDateYear > fYOR;
            }
            else
            {
                fsurvivorsNot = true;
            }
            bool fNoWelfarexNot0 = fDeceasedDateNot0 ? fsurvivors : fsurvivorsNot;
            bool fServant = Context.GetValueBool("FederalNetfile", "S6_WS_ServantYes");
            bool fServantNot = !fServant;
            decimal fNorthern_canada = Context.GetSystemValue("ResidencyCode");
            bool fNorthern_canadaEquals = fNorthern_canada == 1;
            // PreBankruptcyReturn is turned into a flag with Context.ToBool. Either that flag or
            // ResidencyCode equal to 1 sets fAndFilling_status, and its negation then blocks
            // eligibility.
            decimal fPre_bankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            bool fAndFilling_status = fNorthern_canadaEquals||Context.ToBool(fPre_bankruptcy);
            bool fFiling_NOT = !fAndFilling_status;
            // The ternaries below form a left-to-right AND. Each step passes false forward as soon
            // as one condition fails, so all four later conditions must hold for the last step to
            // return fFiling_NOT.
            bool fcondition3_age_status = fnAage18after_Left_nDep01_prison ? true : false;
            bool fcondition3_extra = fcondition3_age_status ? fNoWelfarexNot0 : false;
            bool fcondition3_result = fcondition3_extra ? fServantNot : false;
            bool fBCRentersEligible = fcondition3_result ? fFiling_NOT : false;
            Context.Assign("BC_WS", "BCRentersEligible", Context.CurrentMultiple(), fBCRentersEligible);
        }

        /// <summary>
        /// Always stores the decimal 0 in SpBCRentersClaim; no input is read.
        /// </summary>
        public static void BC_WS_SpBCRentersClaim_Script(TaxElements.CurrentContextCS Context)
        {
            // Do you want to claim the BC renter's tax credit?
            decimal fSpBCRentersClaim = 0;
            Context.Assign("BC_WS", "SpBCRentersClaim", Context.CurrentMultiple(), fSpBCRentersClaim);
        }

        /// <summary>
        /// Flags the yearly rent limit only when Limit3Year converts to true and at least one of
        /// the two rent amounts is positive.
        /// </summary>
        public static void BC_WS_BCRentLimitYear_Script(TaxElements.CurrentContextCS Context)
        {
         // Rental limit reached yearly limit
            decimal fLimit3Year = Context.GetSystemValue("Limit3Year");
            decimal fBCRent1 = Context.GetValue("BC_WS", "BCRent1");
            bool fBCRent1Not0 = fBCRent1 > 0;
            decimal fBCRent2 = Context.GetValue("BC_WS", "BCRent2");
            bool fBCRent2Not0 = fBCRent2 > 0;
            decimal ffinlogcond1 = Context.ToDouble(fBCRent1Not0) + Context.ToDouble(fBCRent2Not0);
            bool ffinlogcond1Not0 = ffinlogcond1 > 0;
            bool fBCRentLimitYear = Context.ToBool(fLimit3Year) ? ffinlogcond1Not0 : false;
            Context.Assign("BC_WS", "BCRentLimitYear", Context.CurrentMultiple(), fBCRentLimitYear);
        }

        /// <summary>
        /// Flags an invalid tenancy length from the two month entries. It is an error when their
        /// sum is greater than 0 and less than 6, or greater than 12; a sum of exactly 0 is not
        /// flagged.
        /// </summary>
        public static void BC_WS_BCMonthsError_Script(TaxElements.CurrentContextCS Context)
        {
         // Invalid number of months
            decimal fBCMonth2 = Context.GetValue("BC_WS", "BCMonth2");
            decimal fBCMonth1 = Context.GetValue("BC_WS", "BCMonth1");
            decimal ftotalmonth = fBCMonth2 + fBCMonth1;
            bool ftotalmonthNot0 = ftotalmonth > 0;
            bool ftotalmonthLess6 = ftotalmonth < 6;
            bool ffinlogcond1 = ftotalmonthNot0 ? ftotalmonthLess6 : false;
            bool ftotalmonthGreater12 = ftotalmonth > 12;
            // Worked cases: 4 + 3 = 7 gives no error; 2 + 2 = 4 is an error because it falls below
            // 6; 8 + 6 = 14 is an error because it exceeds 12.
            bool fBCMonthsError = ffinlogcond1 ? true : ftotalmonthGreater12;
            Context.Assign("BC_WS", "BCMonthsError", Context.CurrentMultiple(), fBCMonthsError);
        }

        /// <summary>
        /// Fills the rental address from the taxpayer's own address, but only when BCSameAddress,
        /// BCRentersClaim and BCRentersEligible are all true. In every other case it stores an
        /// empty string.
        /// </summary>
        public static void BC_WS_BCAddressdata1_Script(TaxElements.CurrentContextCS Context)
        {
            bool fBCSameAddress = Context.GetValueBool("BC_WS", "BCSameAddress");
            bool fBCRentersClaim = Context.GetValueBool("BC_WS", "BCRentersClaim");
            bool fBCRentersEligible = Context.GetValueBool("BC_WS", "BCRentersEligible");
            string fAptNo = string.Empty;
            string fAddress = string.Empty;
            string fmiddleleftCondi = string.Empty;
            // The && operator binds tighter than ?:, so this reads as (BCSameAddress &&
            // BCRentersClaim) ? BCRentersEligible : false.
            bool fright = fBCSameAddress && fBCRentersClaim ? fBCRentersEligible : false;
            string frightCondition = string.Empty;
            bool ffin = false;
            string fBCAddressdata = string.Empty;
            if (fright)
            {
                fAptNo = Context.GetSystemText("AptNo");
                fAddress = Context.GetSystemText("Address");
                // When AptNo is blank, the address is used alone. Otherwise the unit number comes
                // first, joined to the address by two spaces, a dash and two spaces, as in "AptNo
                // -  Address".
                ffin = Context.IfBlank(fAptNo);
                if (!ffin)
                {
                    fmiddleleftCondi = Context.Concatenate(fAptNo,"  -  ",fAddress);
                }
                frightCondition = ffin ? fAddress : fmiddleleftCondi;
            }
            fBCAddressdata = fright ? frightCondition : "";
            Context.Assign("BC_WS", "BCAddressdata1", Context.CurrentMultiple(), fBCAddressdata);
        }

        /// <summary>
        /// When FlagMJ is set, the block is skipped and 0 is stored. Otherwise box 185 of
        /// T5013Summary is kept only when Province equals 9.
        /// </summary>
        public static void BC_WS_T5013B185BC_Script(TaxElements.CurrentContextCS Context)
        {
         //(T5013Summary[B185]1Y1L)+((Province=9)*(if(FlagMJ1L,0,0)))
            bool fflagmj = Context.GetValueBool("T1_D", "FlagMJ");
            decimal fT5013B185BC = 0;
            if (!fflagmj)
            {
                decimal ftxt5013B185 = Context.GetValue("T5013Summary", "T5013SBox185");
                decimal fprovi = Context.GetSystemValue("Province");
                bool fequalprovi9 = fprovi == 9;
                fT5013B185BC = ftxt5013B185 * Context.ToDouble(fequalprovi9);
            }
            decimal fT5013B185InitialBC = fflagmj ? 0 : fT5013B185BC;
            Context.Assign("BC_WS", "T5013B185BC", Context.CurrentMultiple(), fT5013B185InitialBC);
        }

        /// <summary>
        /// Adds the stored T5013B185BC, so it depends on BC_WS_T5013B185BC_Script having assigned
        /// that field first. For example, BCdata6040 200 plus T5013B185BC 300 stores 500.
        /// </summary>
        public static void BC_WS_BC60400_Script(TaxElements.CurrentContextCS Context)
        {
            //[BCdata6040]1Y1L+[T5013B185BC]1Y1L
            decimal fBCdata6040 = Context.GetValue("BC_WS", "BCdata6040");
            decimal fT5013B185BC = Context.GetValue("BC_WS", "T5013B185BC");
            decimal fBC60400 = fBCdata6040 + fT5013B185BC;
            Context.Assign("BC_WS", "BC60400", Context.CurrentMultiple(), fBC60400);
        }

        /// <summary>
        /// True only when BCSp_Farmer is set and the spouse's SpSE flag on T1_D_2 is not. A
        /// self-employed spouse therefore turns this off even when the farmer box is checked.
        /// </summary>
        public static void BC_WS_BCWS_CommunityFoodDia_Script(TaxElements.CurrentContextCS Context)
        {
         // Community food program donation tax credit for farmers (Reported on Line 34000 of Schedule 9 and BC Tax Field 58980) - Question
            bool fBCSp_Farmer = Context.GetValueBool("BC_WS", "BCSp_Farmer");
            bool fSpSESpouseYes = Context.GetValueBool("T1_D_2", "SpSE");
            bool fSEFE = !fSpSESpouseYes;
            bool fBCWS_CommunityFoodDia = fBCSp_Farmer ? fSEFE : false;
            Context.Assign("BC_WS", "BCWS_CommunityFoodDia", Context.CurrentMultiple(), fBCWS_CommunityFoodDia);
        }

        /// <summary>
        /// Sums the eight charity entries only when a gate opens; otherwise it stores 0. The gate
        /// opens when T1_3 Line141 or Line168 is nonzero. It also opens when BCSp_Farmer is set and
        /// BCEx_SESpouse converts to true while the marital test passes.
        /// </summary>
        public static void BC_WS_BCWS_BCCharity_Script(TaxElements.CurrentContextCS Context)
        {
         //Line annexe 9
            decimal fLine141 = Context.GetValue("T1_3","Line141");
            // The test is != 0, so a negative amount on either line also opens the gate.
            bool fLine141Not0 = fLine141 != 0;
            decimal fLine168 = Context.GetValue("T1_3", "Line168");
            bool fLine168Not0 = fLine168 != 0;
            bool fLine168or141 = fLine141Not0?true:fLine168Not0;
            decimal fMaritalStatus = 0;
            fMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool fMaritalStatus23 = fMaritalStatus < 3;
            bool fMaritalStatus34 = fMaritalStatus>2;
            // DOM is read here with GetRelatedValue, while BC_WS_BCEx_SESpouse_Script reads the
            // same field with GetValue.
            decimal fDOM = Context.GetRelatedValue("T1_D_2", "DOM");
            bool fDOMNot0 = fDOM > 0;
            bool fWidowNot0 = fMaritalStatus34 ? fDOMNot0 : false;
            // The marital test passes for status below 3, or for status above 2 with a positive
            // DOM. For example, status 4 with DOM 0 fails, so only the T1_3 lines can open the
            // gate.
            bool fwidow2 = fMaritalStatus23 ? true : fWidowNot0;
            decimal fBCEx_SESpouse = Context.GetValue("BC_WS", "BCEx_SESpouse");
            bool fBCSp_Farmer = Context.GetValueBool("BC_WS", "BCSp_Farmer");
            bool fbcex0x = Context.ToBool(fBCEx_SESpouse);
            bool fbces0xand = fwidow2 ? fbcex0x : false;
            bool fbces0xandsp1 = fBCSp_Farmer ? fbces0xand : false;
            // The T1_3 lines take priority. If either is nonzero the gate is open, whatever the
            // farmer and spouse flags hold.
            bool fbcwchoe58980 = fLine168or141 ? true : fbces0xandsp1;
            decimal fBCWS_BCCharity = 0;
            decimal fBCWS_BCCharity1 = 0;
            decimal fBCWS_BCCharity2 = 0;
            decimal fBCWS_BCCharity3 = 0;
            decimal fBCWS_BCCharity4 = 0;
            decimal fBCWS_BCCharity5 = 0;
            decimal fBCWS_BCCharity6 = 0;
            decimal fBCWS_BCCharity7 = 0;
            decimal fBCWS_BCCharity8 = 0;
            if (fbcwchoe58980)
            {
                fBCWS_BCCharity1 = Context.GetValue("BC_WS", "BCWS_BCCharity1");
                fBCWS_BCCharity2 = Context.GetValue("BC_WS", "BCWS_BCCharity2");
                fBCWS_BCCharity3 = Context.GetValue("BC_WS", "BCWS_BCCharity3");
                fBCWS_BCCharity4 = Context.GetValue("BC_WS", "BCWS_BCCharity4");
                fBCWS_BCCharity5 = Context.GetValue("BC_WS", "BCWS_BCCharity5");
                fBCWS_BCCharity6 = Context.GetValue("BC_WS", "BCWS_BCCharity6");
                fBCWS_BCCharity7 = Context.GetValue("BC_WS", "BCWS_BCCharity7");
                fBCWS_BCCharity8 = Context.GetValue("BC_WS", "BCWS_BCCharity8");
                fBCWS_BCCharity= fBCWS_BCCharity1+ fBCWS_BCCharity2+ fBCWS_BCCharity3+ fBCWS_BCCharity4+ fBCWS_BCCharity5+ fBCWS_BCCharity6+ fBCWS_BCCharity7+ fBCWS_BCCharity8;
            }
            // When the gate is closed, the eight entries are never read and 0 is stored, even if
            // some of them hold amounts.
            decimal fBCWS_BCCharityFinal = fbcwchoe58980 ? fBCWS_BCCharity : 0;
            Context.Assign("BC_WS", "BCWS_BCCharity", Context.CurrentMultiple(), fBCWS_BCCharityFinal);
        }

        /// <summary>
        /// Decides whether the Donations page is included, based on the stored BCWS_BCCharity
        /// total. A total of 0 or less passes false to IncludePage.
        /// </summary>
        public static void BC_WS_BCWS_DonPGI_Script(TaxElements.CurrentContextCS Context)
        {
            // Community food program donation tax credit for farmers (Reported on Line 34000 of Schedule 9 and BC Tax Field 58980) - Is this sectin to be included ?
            decimal fBCWS_BCCharity = Context.GetValue("BC_WS", "BCWS_BCCharity");
            bool fBCWS_BCCharityNot0 = fBCWS_BCCharity > 0;
            // The value stored is whatever IncludePage returns for this condition and page name,
            // not the raw condition.
            bool fBCWS_DonPGI = Context.IncludePage(fBCWS_BCCharityNot0, "Donations");
            // The result is stored under the BC_WS form name.
            Context.Assign("BC_WS", "BCWS_DonPGI", Context.CurrentMultiple(), fBCWS_DonPGI);
        }

        /// <summary>
        /// Always stores the decimal 0 in BC_SpFarmer; no input is read.
        /// </summary>
        public static void BC_WS_BC_SpFarmer_Script(TaxElements.CurrentContextCS Context)
        {
            // if the taxpayer isn't "Farmer" but the spouse is "Farmer", the spouse can declare the donation.
            decimal fBC_SpFarmer = 0;
            Context.Assign("BC_WS", "BC_SpFarmer", Context.CurrentMultiple(), fBC_SpFarmer);
        }

        /// <summary>
        /// Produces 1 or 0 as a decimal. The result is 1 when the spouse's SpSE flag is set and
        /// either marital status is below 3, or marital status is above 2 with a positive DOM. For
        /// example, status 4, DOM 0 and SpSE set take the else branch, where the status test fails,
        /// giving 0.
        /// </summary>
        public static void BC_WS_BCEx_SESpouse_Script(TaxElements.CurrentContextCS Context)
        {
            // Community food program exclusion that spouse lined farmer question yes, if widow.
            bool fSpSE = Context.GetValueBool("T1_D_2", "SpSE");
            decimal fMaritalStatus = Context.GetSystemValue("MaritalStatus");
            decimal fDOM = Context.GetValue("T1_D_2", "DOM");
            bool fMaritalStatusAfter = fMaritalStatus > 2;
            bool fDOMNot0 = fDOM > 0;
            bool widowiorapartxof = fMaritalStatusAfter ? fDOMNot0 : false;
            decimal widowiorapartxoftrue = 0;
            decimal widowiorapartxoffalse = 0;
            if (widowiorapartxof)
            {
                widowiorapartxoftrue = Context.ToDouble(widowiorapartxof) * Context.ToDouble(fSpSE);
            }
            else
            {
                bool marstatusbefore = fMaritalStatus < 3;
                // The product acts as an AND in numeric form: both factors must be 1 for the
                // result to be 1.
                widowiorapartxoffalse = Context.ToDouble(fSpSE) * Context.ToDouble(marstatusbefore);
            }
            decimal BCEx_SESpouse = widowiorapartxof ? widowiorapartxoftrue : widowiorapartxoffalse;
            Context.Assign("BC_WS", "BCEx_SESpouse", Context.CurrentMultiple(), BCEx_SESpouse);
        }

        /// <summary>
        /// The T1014 page is included when any one of the five checkboxes is set. The ternary chain
        /// is a left-to-right OR that stops at the first true box.
        /// </summary>
        public static void BC_WS_T1014Page_Script(TaxElements.CurrentContextCS Context)
        {
         // T1014 British Columbia Training Tax Credit Include Page
            bool fT1014_19 = Context.GetValueBool("BC_WS", "T1014_19");
            bool fT1014_21 = Context.GetValueBool("BC_WS", "T1014_21");
            bool fT1014_25 = Context.GetValueBool("BC_WS", "T1014_25");
            bool fT1014_Level4 = Context.GetValueBool("BC_WS", "T1014_Level4");
            bool fT1014_33 = Context.GetValueBool("BC_WS", "T1014_33");
            bool fT1014 = fT1014_19 ? true : fT1014_21 ? true : fT1014_25 ? true : fT1014_Level4 ? true : fT1014_33;
            bool fT1014Page = Context.IncludePage(fT1014, "T1014");
            Context.Assign("BC_WS", "T1014Page", Context.CurrentMultiple(), fT1014Page);
        }

        /// <summary>
        /// The value returned by SumAllCondionally over T4ABox130 of the T4A form is stored
        /// directly, with no further adjustment.
        /// </summary>
        public static void BC_WS_T1014_FedIncentive_Script(TaxElements.CurrentContextCS Context)
        {
         // SumAllCondionally("T4A","T4ABox130","","",0,"=")
            decimal fT4ABox130Condi = Context.SumAllCondionally("T4A", "T4ABox130", "", "=", 0);
            Context.Assign("BC_WS", "T1014_FedIncentive", Context.CurrentMultiple(), fT4ABox130Condi);
        }

        /// <summary>
        /// Takes BC12 Line3 minus Line4 and floors the result at 0. For example, 8000 minus 3000
        /// gives 5000, while 5000 minus 7000 gives 0 rather than a negative amount.
        /// </summary>
        public static void BC_WS_Total_HRExpBC_Script(TaxElements.CurrentContextCS Context)
        {
         // HomeRenovationExpBC-MAX([BC12_Field58555], [BC12_Field58556], 1Y1L)
            decimal fBC12_Field58555 = Context.GetValue("BC12", "BC12_Line3");
            decimal fBC12_Field58556 = Context.GetValue("BC12", "BC12_Line4");
            decimal fHomeRenovationExpBC = fBC12_Field58555 - fBC12_Field58556;
            decimal fTotal_HRExpBC = Context.Maximum(0, fHomeRenovationExpBC);
            Context.Assign("BC_WS", "Total_HRExpBC", Context.CurrentMultiple(), fTotal_HRExpBC);
        }

        /// <summary>
        /// Shows the taxpayer's first names as the button label through FormatLabel; nothing is
        /// stored in the Context.
        /// </summary>
        public static void BC_WS_SanScrLabel2866_Script(TaxElements.CurrentContextCS Context)
        {
         // Taxpayer push button label
            string ftpfirstname = Context.GetSystemText("Firstnames");
            Context.FormatLabel(ftpfirstname);
        }

        /// <summary>
        /// The taxpayer option is set exactly when the stored Total_HRExpBC is positive. Because
        /// that total is floored at 0, this is false only when the total is 0.
        /// </summary>
        public static void BC_WS_Line60480BCTP_Script(TaxElements.CurrentContextCS Context)
        {
         // Choice taxpayer opt for home renovation tax credit
            decimal fTotal_HRExpBC = Context.GetValue("BC_WS", "Total_HRExpBC");
            bool fTotal_HRExpBCNot0 = fTotal_HRExpBC > 0;
            bool fLine60480BCTP = fTotal_HRExpBCNot0;
            Context.Assign("BC_WS", "Line60480BCTP", Context.CurrentMultiple(), fLine60480BCTP);
        }

        /// <summary>
        /// The variables ending in Not0 hold true when their flag is false. The spouse option is
        /// therefore true only when neither the taxpayer option nor the split option
        /// (Line60480BCBoth) is set.
        /// </summary>
        public static void BC_WS_Line60480BCSP_Script(TaxElements.CurrentContextCS Context)
        {
         //[Line60480BCTP]1Y1L<=0&&[Line60480BCBoth]1Y1L<=0
            bool fLine60480BCTP = Context.GetValueBool("BC_WS", "Line60480BCTP");
            bool fLine60480BCTPNot0 = fLine60480BCTP == false;
            bool fLine60480BCBoth = Context.GetValueBool("BC_WS", "Line60480BCBoth");
            bool fLine60480BCBothNot0 = fLine60480BCBoth == false;
            bool fLine60480BCSPCondigt3 = fLine60480BCTPNot0 ? fLine60480BCBothNot0 : false;
            bool fLine60480BCSP = fLine60480BCSPCondigt3;
            Context.Assign("BC_WS", "Line60480BCSP", Context.CurrentMultiple(), fLine60480BCSP);
        }

        /// <summary>
        /// Uses SpName when marital status is below 3 or the widowedInYear flag is set; otherwise
        /// it uses the literal "Spouse". SpName is read only on the first path, so an empty SpName
        /// there gives an empty label.
        /// </summary>
        public static void BC_WS_SanScrLabel2867_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool fMaritalStatus14 = fMaritalStatus < 3;
            bool fwidow = Context.GetValueBool("T1_D_2", "widowedInYear");
            bool fCondiposi1 = fMaritalStatus14 ? true : fwidow;
            string spnameCondiposi1 = string.Empty;
            if (fCondiposi1)
            {
                spnameCondiposi1 = Context.GetSystemText("SpName");
            }
            string fCondiContent = fCondiposi1 ? spnameCondiposi1 : "Spouse";
            Context.FormatLabel(fCondiContent);
        }

        /// <summary>
        /// Same logic as the 2867 label: the spouse's name when married status is below 3 or
        /// widowed in the year, otherwise "Spouse".
        /// </summary>
        public static void BC_WS_SanScrLabel2862_Script(TaxElements.CurrentContextCS Context)
        {
            decimal fMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool fMaritalStatus14 = fMaritalStatus < 3;
            bool fwidow = Context.GetValueBool("T1_D_2", "widowedInYear");
            bool fCondiposi1 = fMaritalStatus14 ? true : fwidow;
            string spnameCondiposi1 = string.Empty;
            if (fCondiposi1)
            {
                spnameCondiposi1 = Context.GetSystemText("SpName");
            }
            string fCondiContent = fCondiposi1 ? spnameCondiposi1 : "Spouse";
            Context.FormatLabel(fCondiContent);
        }

        /// <summary>
        /// Same as the 2866 label: it shows the taxpayer's first names and stores nothing.
        /// </summary>
        public static void BC_WS_SanScrLabel2863_Script(TaxElements.CurrentContextCS Context)
        {
         // Taxpayer push button label
            string ftpfirstname = Context.GetSystemText("Firstnames");
            Context.FormatLabel(ftpfirstname);
        }

        /// <summary>
        /// With Line60480BCBoth set, the taxpayer column takes the whole stored Total_HRExpBC;
        /// without it, the column is 0. The spouse and total scripts below read this stored value
        /// back, so it must be assigned before they run.
        /// </summary>
        public static void BC_WS_BC_60480TPClaim_Script(TaxElements.CurrentContextCS Context)
        {
         // Column 60480 in CTC TPA CTC - Taxpayer amount claimed on line 60480
            bool fLine60480BCBoth = Context.GetValueBool("BC_WS", "Line60480BCBoth");
            decimal fBC_60480TPClaim = 0;
            if (fLine60480BCBoth)
            {
                fBC_60480TPClaim = Context.GetValue("BC_WS", "Total_HRExpBC");
            }
            decimal fBC_60480TPClaimint = fLine60480BCBoth ? fBC_60480TPClaim : 0;
            Context.Assign("BC_WS", "BC_60480TPClaim", Context.CurrentMultiple(), fBC_60480TPClaimint);
        }

        /// <summary>
        /// The spouse share exists only for marital status below 3. It is what remains of the total
        /// after the stored taxpayer share, floored at 0.
        /// </summary>
        public static void BC_WS_BC_60480SPClaim_Script(TaxElements.CurrentContextCS Context)
        {
         // Column 60481 in CTC SPA CTC - Spouse amount claimed on line 60481.
         //Left(Max([Total_HRExpBC] 1Y1L-[BC_60480TPClaim] 1Y1L,0,0),0)
            decimal fMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool fMaritalStatus12 = fMaritalStatus < 3;
            decimal fmarstatus12value = 0;
            if (fMaritalStatus12)
            {
                decimal fTotal_HRExpBC = Context.GetValue("BC_WS", "Total_HRExpBC");
                decimal fBC_60480TPClaim = Context.GetValue("BC_WS", "BC_60480TPClaim");
                decimal fSpItem = fTotal_HRExpBC - fBC_60480TPClaim;
                // For example, a total of 6000 with a stored taxpayer share of 4000 gives 2000. A
                // taxpayer share of 7000 gives 0, not -1000.
                fmarstatus12value = Context.Maximum(0, fSpItem);
            }
            decimal fBC_60480SPClaim = fMaritalStatus12 ? fmarstatus12value : 0;
            Context.Assign("BC_WS", "BC_60480SPClaim", Context.CurrentMultiple(), fBC_60480SPClaim);
        }

        /// <summary>
        /// Chooses the amount for field 60480 in three cases. With the split option, it uses the
        /// stored taxpayer column. Otherwise, if the taxpayer option is set, it uses the full
        /// Total_HRExpBC. Otherwise it uses 0.
        /// </summary>
        public static void BC_WS_BC60480Claim_Script(TaxElements.CurrentContextCS Context)
        {
         // Total HRTC Taxpayer and spouse amount for Field 60480
            decimal fBC60480Claim = 0;
            bool fLine60480BCBoth = Context.GetValueBool("BC_WS", "Line60480BCBoth");
            decimal fBC60480TP = 0;
            decimal fTotal_HRExpBC = 0;
            decimal fIften = 0;
            bool fLine60480BCTP = false;
            // For example, without the split option but with the taxpayer option and a total of
            // 5000, the else branch stores 5000. With the split option, only BC_60480TPClaim is
            // read, and the taxpayer option is ignored.
            if (fLine60480BCBoth)
            {
                fBC60480TP = Context.GetValue("BC_WS", "BC_60480TPClaim");
            }
            else
            {
                fLine60480BCTP = Context.GetValueBool("BC_WS", "Line60480BCTP");
                if (fLine60480BCTP)
                {
                    fTotal_HRExpBC = Context.GetValue("BC_WS", "Total_HRExpBC");
                }
                fIften = fLine60480BCTP ? fTotal_HRExpBC : 0;
            }
            fBC60480Claim = fLine60480BCBoth ? fBC60480TP : fIften;
            Context.Assign("BC_WS", "BC60480Claim", Context.CurrentMultiple(), fBC60480Claim);
        }

        /// <summary>
        /// Raises the over-claim flag only under the split option, when the stored taxpayer and
        /// spouse shares together exceed the stored total. Without the split option it is false.
        /// </summary>
        public static void BC_WS_BC_HRTC_BothMore_Script(TaxElements.CurrentContextCS Context)
        {
         // Both TP and SP HRTC claims are more than the available amount
            bool fBC_HRTC_BothMore = false;
            bool fLine60480BCBoth = Context.GetValueBool("BC_WS", "Line60480BCBoth");
            bool fHRTC_BothMore = false;
            decimal fBC_60480TPClaim = 0;
            decimal fBC_60480SPClaim = 0;
            decimal fTotalBCClaim = 0;
            decimal fTotal_HRExpBC = 0;
            if (fLine60480BCBoth)
            {
                fBC_60480TPClaim = Context.GetValue("BC_WS", "BC_60480TPClaim");
                fBC_60480SPClaim = Context.GetValue("BC_WS", "BC_60480SPClaim");
                // If BC_60480SPClaim holds the value computed by the spouse script, this sum
                // equals the larger of the taxpayer share and the total. The flag then rises only
                // when the taxpayer share alone exceeds the total; for example, 7000 + 0 > 6000.
                fTotalBCClaim = fBC_60480TPClaim + fBC_60480SPClaim;
                fTotal_HRExpBC = Context.GetValue("BC_WS", "Total_HRExpBC");
                fHRTC_BothMore = fTotalBCClaim > fTotal_HRExpBC;
            }
            else
            {
                fHRTC_BothMore = false;
            }
            fBC_HRTC_BothMore = fLine60480BCBoth ? fHRTC_BothMore : fHRTC_BothMore;
            Context.Assign("BC_WS", "BC_HRTC_BothMore", Context.CurrentMultiple(), fBC_HRTC_BothMore);
        }

        /// <summary>
        /// Draws the English page in top-to-bottom sections: sales tax, rent credit, coaching,
        /// political contributions, farmers' food donation, T1014 and home renovation. Each section
        /// is drawn as a frame with its own labels, entry fields and rules. The alignment of sf is
        /// changed in place as the sections are drawn and is left at Near, with Center line
        /// alignment, on return.
        /// </summary>
        public static void BC_WS_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.DrawRectangle(47, 38, 723, 77, 3, 0, "British Columbia Worksheet", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Every later DrawString inherits these settings until the next assignment changes
            // them, so moving or removing one of these lines shifts the alignment of every label
            // that follows.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Check here to claim sales tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 78, 666, 16), sf, true);

            g.DrawRectangle(47, 144, 723, 250, 2, 0, "Rent Credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Check here to claim British Columbia renter's tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 175, 666, 16), sf, true);
            g.DrawString("Use the taxpayer's mailing adress", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 199, 666, 16), sf, true);

            // The column headers are centred. Alignment is switched back to Near before the
            // footnote, so body text stays left-aligned.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Column B \nRent paid \nat address\n(1)", TaxFonts.Font4, Brushes.Navy, new RectangleF(303, 243, 73, 61), sf, false);
            g.DrawString("Column C \nNumber of months of \ntenancy at this address", TaxFonts.Font4, Brushes.Navy, new RectangleF(385, 243, 156, 61), sf, false);
            g.DrawString("Column D\nName of landlord or municipality to whom payment was made to", TaxFonts.Font4, Brushes.Navy, new RectangleF(565, 244, 190, 61), sf, false);
            g.DrawString("Column A \nRental address", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 252, 224, 41), sf, false);

            // Two rows of four entry fields, at y 312 and y 346, sit under the four column headers
            // at x 54, 295, 407 and 560. The third argument gives the field width, for example 224
            // for the address column.
            g.FillUserEntryField(54, 312, 224, 16, true);
            g.FillUserEntryField(295, 312, 81, 16, false);
            g.FillUserEntryField(407, 312, 114, 16, true);
            g.FillUserEntryField(560, 312, 197, 16, true);

            g.FillUserEntryField(54, 346, 224, 16, true);
            g.FillUserEntryField(295, 346, 81, 16, false);
            g.FillUserEntryField(407, 346, 114, 16, true);
            g.FillUserEntryField(560, 346, 197, 16, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("(1) Do not include any amounts paid to related party", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 370, 705, 16), sf, false);

            g.DrawRectangle(48, 419, 723, 77, 2, 0, "Education coaching amount", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Are you a teacher or teaching assistant and worked at least 10 hours per years carrying out coaching activities", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 455, 666, 16), sf, true);

            g.DrawRectangle(48, 526, 723, 100, 2, 0, "Political Contributions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("British Columbia political contributions made in 2025 (other than reported on a T5013) ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 551, 620, 16), sf, true);
            g.FillUserEntryField(682, 551, 81, 16, false);
            g.DrawString("From T5013 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 575, 620, 16), sf, true);
            g.FillUserEntryField(682, 575, 81, 16, false);
            // Far alignment right-aligns "Total" to end at x 674, just left of the amount column
            // that starts at x 682.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(474, 599, 200, 16), sf, false);

            g.DrawRectangle(47, 649, 725, 460, 2, 0, "Farmers’ food donation tax credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Alignment is reset to Near before the long donation text; otherwise it would inherit
            // the Far setting used for "Total".
            sf.Alignment = StringAlignment.Near;
            g.DrawString("A qualifying donation is a donation of one or more agricultural products produced in British Columbia and donated to \nan eligible community food program in British Columbia on or after  February 16, 2016. An agricultural product is any of the following: \n• meat or meat by-products; \n• eggs or dairy products; \n• fish; \n• fruits, vegetables, grains, pulses, herbs, nuts, or mushrooms; \n• honey or maple syrup; or \n• anything else that is grown, raised or harvested on a farm and can legally be sold, distributed, or offered for sale at a place other than the producer’s premises as food in British Columbia", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 675, 710, 153), sf, false);
            g.DrawString("Check if your spouse or ex spouse is self-employed farmer  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 833, 613, 16), sf, false);

            // Eight rows of paired fields, a wide description field and a narrow amount field, are
            // spaced 24 units apart from y 862. The last gap is 23 units, ending at y 1029.
            g.FillUserEntryField(54, 862, 613, 16, false);
            g.FillUserEntryField(685, 862, 79, 16, false);
            g.FillUserEntryField(54, 886, 613, 16, false);
            g.FillUserEntryField(685, 886, 79, 16, false);
            g.FillUserEntryField(54, 910, 613, 16, false);
            g.FillUserEntryField(685, 910, 79, 16, false);
            g.FillUserEntryField(54, 934, 613, 16, false);
            g.FillUserEntryField(685, 934, 79, 16, false);
            g.FillUserEntryField(54, 958, 613, 16, false);
            g.FillUserEntryField(685, 958, 79, 16, false);
            g.FillUserEntryField(54, 982, 613, 16, false);
            g.FillUserEntryField(685, 982, 79, 16, false);
            g.FillUserEntryField(54, 1006, 613, 16, false);
            g.FillUserEntryField(685, 1006, 79, 16, false);
            g.FillUserEntryField(54, 1029, 613, 16, false);
            g.FillUserEntryField(685, 1029, 79, 16, false);
            g.DrawString("Community food program donation tax credit for farmers (Reported on Line 34000 of Schedule 9 and BC Tax Field 58980)", TaxFonts.Font4, Brushes.Navy, new RectangleF(54, 1053, 622, 32), sf,true);

            g.DrawRectangle(47, 1139, 723, 410, 2, 0, "T1014 British Columbia Training Tax Credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("You can claim the basic tax credit if, in 2025, you completed the level 1 or level 2 requirements\nfor a non-Red Seal program. If your principal business was the construction, repair or conversion of ships,\ncomplete this form to claim the basic and enhanced training tax credits for the salary and wages\npaid or payable from January 1 to September 30, 2012, and the completion tax credit in respect of a\nprogram completed by September 30, 2012.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1175, 697, 80), sf, false);
            g.DrawString("If you completed level 1- Check this box  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1263, 660, 16), sf, true);
            g.DrawString("If you completed level 2-Check this box ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1287, 660, 16), sf, true);
            g.DrawString("You can claim the completion tax credit if, in 2025, you completed the level 3, level 4, or higher requirements for either a Red Seal or a non Red Seal program.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1321, 685, 34), sf, false);
            g.DrawString("If you completed level 3, Check this box. ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1369, 660, 16), sf, true);
            g.DrawString("If you completed level 4 or higher, Check this box", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1392, 660, 16), sf, true);
            g.DrawString("If you claim the enhanced tax credit if, in 2025, you were eligible to claim the disability amount on line 31600 of your federal Schedule 1 or if you are registered as an Indian under the Indian Act (Canada).", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1426, 696, 48), sf, false);
            g.DrawString("Are you registered as an Indian under the Indian Act (Canada) ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1484, 660, 16), sf, true);
            g.DrawString("Enter the federal Apprentice Incentive Grant you received in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1508, 613, 16), sf, true);

            g.DrawRectangle(47, 1564, 723, 265, 2, 0, "British Columbia home renovation tax credit for seniors and persons with disabilities", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Total British Columbia home renovation tax credit for seniors and persons with disabilities", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 1594, 609, 16), sf, true);
            g.DrawString("Who wishes to claim home renovation tax credit?", TaxFonts.Font5, Brushes.Black, new RectangleF(55, 1618, 626, 16), sf, false);
            g.DrawString("Both, want to split the expenses. . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(115, 1716, 257, 16), sf, false);
            g.FillUserEntryField(545, 1716, 81, 16, true);
            g.DrawString("British Columbia home renovation tax credit for seniors and persons with disabilities claimed on line 60480", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 1740, 624, 16), sf, true);
            g.DrawString("British Columbia home renovation tax credit for seniors and persons with disabilities claimed are more than available", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1764, 648, 15), sf, true);

            // Each horizontal rule sits one unit above the bottom edge of its entry field. For
            // example, a field at y 312 with height 16 ends at 328, and its rule is at 327. The
            // pair of rules at 1084 and 1086 draws a double line under the donation amount column.
            g.DrawLine(TaxPens.Regular, 295, 327, 376, 327);
            g.DrawLine(TaxPens.Regular, 295, 361, 376, 361);
            g.DrawLine(TaxPens.Regular, 682, 566, 763, 566);
            g.DrawLine(TaxPens.Regular, 745, 551, 745, 567);
            g.DrawLine(TaxPens.Regular, 682, 590, 763, 590);
            g.DrawLine(TaxPens.Regular, 682, 614, 763, 614);
            g.DrawLine(TaxPens.Regular, 54, 877, 667, 877);
            g.DrawLine(TaxPens.Regular, 685, 877, 764, 877);
            g.DrawLine(TaxPens.Regular, 54, 901, 667, 901);
            g.DrawLine(TaxPens.Regular, 685, 901, 764, 901);
            g.DrawLine(TaxPens.Regular, 54, 925, 667, 925);
            g.DrawLine(TaxPens.Regular, 685, 925, 764, 925);
            g.DrawLine(TaxPens.Regular, 54, 949, 667, 949);
            g.DrawLine(TaxPens.Regular, 685, 949, 764, 949);
            g.DrawLine(TaxPens.Regular, 54, 973, 667, 973);
            g.DrawLine(TaxPens.Regular, 685, 973, 764, 973);
            g.DrawLine(TaxPens.Regular, 54, 997, 667, 997);
            g.DrawLine(TaxPens.Regular, 685, 997, 764, 997);
            g.DrawLine(TaxPens.Regular, 54, 1021, 667, 1021);
            g.DrawLine(TaxPens.Regular, 685, 1021, 764, 1021);
            g.DrawLine(TaxPens.Regular, 54, 1044, 667, 1044);
            g.DrawLine(TaxPens.Regular, 685, 1044, 764, 1044);
            g.DrawLine(TaxPens.Regular, 685, 1084, 764, 1084);
            g.DrawLine(TaxPens.Regular, 685, 1086, 764, 1086);
            g.DrawLine(TaxPens.Regular, 684, 1609, 764, 1609);
            g.DrawLine(TaxPens.Regular, 684, 1731, 764, 1731);
            g.DrawLine(TaxPens.Regular, 684, 1755, 764, 1755);
        }

        /// <summary>
        /// Draws the French page with the same frames, entry-field positions and alignment sequence
        /// as the English page. Several labels are given a height of 32 instead of 16 to fit longer
        /// text, and in the home renovation section some labels and bottom rules are placed at
        /// different y positions than in the English layout.
        /// </summary>
        public static void BC_WS_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.DrawRectangle(47, 38, 723, 77, 3, 0, "Grille de calculs pour les crédits de la Colombie-Britannique", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Cochez cette case pour réclamer le crédit de taxe de vente", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 78, 666, 16), sf, true);

            g.DrawRectangle(47, 144, 723, 250, 2, 0, "Crédit aux locataires", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Cochez ici pour demander le crédit d'impôt aux locataires de la Colombie-Britannique", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 175, 666, 16), sf, true);
            g.DrawString("Utiliser l'adresse postale du contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 199, 666, 16), sf, true);

            // As on the English page, the column headers are centred inside the same rectangles,
            // so the entry fields below line up with them in both languages.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Loyer payé \nà l'adresse \n(1)", TaxFonts.Font4, Brushes.Navy, new RectangleF(303, 243, 73, 61), sf, false);
            g.DrawString("Nombre de mois de \nlocation à cette adresse", TaxFonts.Font4, Brushes.Navy, new RectangleF(385, 243, 156, 61), sf, false);
            g.DrawString("Nom du propriétaire ou de \nl'entreprise à laquelle le \n paiement a été fait", TaxFonts.Font4, Brushes.Navy, new RectangleF(565, 244, 190, 61), sf, false);
            g.DrawString("Adresse de location", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 252, 224, 41), sf, false);

            g.FillUserEntryField(54, 312, 224, 16, true);
            g.FillUserEntryField(295, 312, 81, 16, false);
            g.FillUserEntryField(407, 312, 114, 16, true);
            g.FillUserEntryField(560, 312, 197, 16, true);

            g.FillUserEntryField(54, 346, 224, 16, true);
            g.FillUserEntryField(295, 346, 81, 16, false);
            g.FillUserEntryField(407, 346, 114, 16, true);
            g.FillUserEntryField(560, 346, 197, 16, true);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("(1) N'incluez pas les montants payés à une partie avec laquelle vous avez un lien de dépendance", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 370, 705, 16), sf, false);

            g.DrawRectangle(48, 419, 723, 77, 2, 0, "Montant pour mentorat en matière d’éducation", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Êtes-vous un enseignant ou un assistant d'enseignement et avez-vous travaillé au moins 10 heures par an à des activités d'encadrement?", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 451, 666, 32), sf, true);

            g.DrawRectangle(48, 526, 723, 100, 2, 0, "Contributions politiques", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Total des contributions politiques de la Colombie-Britannique en 2025 (autres que déclarés sur un T5013)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 551, 620, 16), sf, true);
            g.FillUserEntryField(682, 551, 81, 16, false);
            g.DrawString("Du feuillet T5013", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 575, 620, 16), sf, true);
            g.FillUserEntryField(682, 575, 81, 16, false);
            // Far alignment right-aligns "Total" next to the amount column; alignment returns to
            // Near for the donation text that follows.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(474, 599, 200, 16), sf, false);

            g.DrawRectangle(47, 649, 725, 460, 2, 0, "Crédit d'impôt aux agriculteurs pour dons alimentaires", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Un don admissible est un don d'un ou plusieurs produits agricoles produits en Colombie Britannique et offerts à\nun programme alimentaire communautaire admissibles en Colombie Britannique après le16 février, 2016. Un produit agricole comprend les produits suivants: \n• des viandes ou des sous-produits;\n• des œufs ou des produits laitiers;\n• des poissons;\n• des fruits, des légumes, des céréales, des légumineuses, des herbes, des noix ou des champignons;\n• du miel ou du sirop d'érable; ou\n• de tout ce qui est cultivé, élevé ou récoltés dans une ferme et qui peut être vendu légalement , distribué ou mis en vente dans un lieu autre que les locaux du producteur comme alimentation en Colombie Britannique", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 675, 710, 153), sf, false);
            g.DrawString("Cochez si {0} est un agriculteur autonome . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 833, 630, 16), sf, false);

            g.FillUserEntryField(54, 862, 613, 16, false);
            g.FillUserEntryField(685, 862, 79, 16, false);
            g.FillUserEntryField(54, 886, 613, 16, false);
            g.FillUserEntryField(685, 886, 79, 16, false);
            g.FillUserEntryField(54, 910, 613, 16, false);
            g.FillUserEntryField(685, 910, 79, 16, false);
            g.FillUserEntryField(54, 934, 613, 16, false);
            g.FillUserEntryField(685, 934, 79, 16, false);
            g.FillUserEntryField(54, 958, 613, 16, false);
            g.FillUserEntryField(685, 958, 79, 16, false);
            g.FillUserEntryField(54, 982, 613, 16, false);
            g.FillUserEntryField(685, 982, 79, 16, false);
            g.FillUserEntryField(54, 1006, 613, 16, false);
            g.FillUserEntryField(685, 1006, 79, 16, false);
            g.FillUserEntryField(54, 1029, 613, 16, false);
            g.FillUserEntryField(685, 1029, 79, 16, false);
            g.DrawString("Crédit d'impôt aux agriculteurs pour dons à un programme alimentaire communautaire. (Reporté à la ligne 34000 de l'annexe 9 et au champ 58980 du formulaire BC 428 )", TaxFonts.Font4, Brushes.Navy, new RectangleF(54, 1053, 622, 32), sf, true);

            g.DrawRectangle(47, 1139, 723, 410, 2, 0, "T1014 Crédit d'impôt de la Colombie-Britannique pour la formation", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Vous pouvez demander le crédit d'impôt de base, si, en 2025, vous avez complété le niveau 1 ou niveau 2 pour un programme non Sceau rouge. Si votre principale activité d'entreprise était la construction, la réparation ou la conversion de navires, remplissez ce formulaire pour demander le crédit d'impôt de base et le crédit d'impôt amélioré pour la formation pour les salaires et traitements versés ou payables du 1er janvier au 30 septembre 2012, et le crédit d'impôt d'achèvement à l'égard d'un programme achevé au plus tard le 30 septembre 2012.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1175, 697, 80), sf, false);
            g.DrawString("Si vous avez terminé le niveau 1 - cocher cette case", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1263, 660, 16), sf, true);
            g.DrawString("Si vous avez terminé le niveau 2 - cocher cette case", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1287, 660, 16), sf, true);
            g.DrawString("Vous pouvez demander le crédit d'impôt pour achèvement, si, en 2025, vous avez complété le niveau 3 ou niveau 4, ou supérieur soit pour un programme Sceau rouge ou non- Sceau rouge.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1321, 685, 34), sf, false);
            g.DrawString("Si vous avez terminé le niveau 3 - cocher cette case", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1369, 660, 16), sf, true);
            g.DrawString("Si vous avez terminé le niveau 4 ou supérieur, cocher cette case", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1392, 660, 16), sf, true);
            g.DrawString("Si vous réclamez le crédit d'impôt amélioré en 2025, vous étiez admissible de réclamer le montant pour personnes handicapées à la ligne 31600 de votre annexe 1 fédérale ou si vous êtes enregistré comme Indien en vertu de la Loi sur les Indiens (Canada).", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1426, 696, 48), sf, false);
            g.DrawString("Êtes-vous enregistré comme Indien en vertu de la loi sur les Indiens (Canada)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1484, 660, 16), sf, true);
            g.DrawString("Inscrivez le montant de la subvention incitative aux apprentis fédérale reçue en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 1508, 613, 16), sf, true);

            g.DrawRectangle(47, 1564, 723, 265, 2, 0, "Crédit d'impôt de la Colombie-Britannique pour la rénovation domiciliaire pour les personnes âgées et les personnes handicapées", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // This label is 32 units tall, so the rule under its amount column is drawn at y 1625
            // instead of the English page's 1609.
            g.DrawString("Total du crédit d’impôt de la Colombie-Britannique pour les rénovations domiciliaires destinées aux aînés et aux personnes handicapées", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 1594, 609, 32), sf, true);
            g.DrawString("Qui souhaite demander le crédit d’impôt pour rénovations domiciliaires ?", TaxFonts.Font5, Brushes.Black, new RectangleF(55, 1665, 626, 16), sf, false);
            g.DrawString("Les deux, souhaitent partager les dépenses.", TaxFonts.Font4, Brushes.Black, new RectangleF(115, 1763, 248, 16), sf, false);
            g.FillUserEntryField(545, 1716, 81, 16, true);
            g.DrawString("Crédit d’impôt de la Colombie-Britannique pour les rénovations domiciliaires destinées aux aînés et aux personnes handicapées, demandé à la ligne 60480", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 1801, 624, 32), sf, true);
            g.DrawString("Le crédit d’impôt de la Colombie-Britannique pour les rénovations domiciliaires destinées aux aînés et aux personnes handicapées demandé dépasse le montant disponible", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1764, 648, 32), sf, true);

            g.DrawLine(TaxPens.Regular, 295, 327, 376, 327);
            g.DrawLine(TaxPens.Regular, 295, 361, 376, 361);
            g.DrawLine(TaxPens.Regular, 682, 566, 763, 566);
            g.DrawLine(TaxPens.Regular, 745, 551, 745, 567);
            g.DrawLine(TaxPens.Regular, 682, 590, 763, 590);
            g.DrawLine(TaxPens.Regular, 682, 614, 763, 614);
            g.DrawLine(TaxPens.Regular, 54, 877, 667, 877);
            g.DrawLine(TaxPens.Regular, 685, 877, 764, 877);
            g.DrawLine(TaxPens.Regular, 54, 901, 667, 901);
            g.DrawLine(TaxPens.Regular, 685, 901, 764, 901);
            g.DrawLine(TaxPens.Regular, 54, 925, 667, 925);
            g.DrawLine(TaxPens.Regular, 685, 925, 764, 925);
            g.DrawLine(TaxPens.Regular, 54, 949, 667, 949);
            g.DrawLine(TaxPens.Regular, 685, 949, 764, 949);
            g.DrawLine(TaxPens.Regular, 54, 973, 667, 973);
            g.DrawLine(TaxPens.Regular, 685, 973, 764, 973);
            g.DrawLine(TaxPens.Regular, 54, 997, 667, 997);
            g.DrawLine(TaxPens.Regular, 685, 997, 764, 997);
            g.DrawLine(TaxPens.Regular, 54, 1021, 667, 1021);
            g.DrawLine(TaxPens.Regular, 685, 1021, 764, 1021);
            g.DrawLine(TaxPens.Regular, 54, 1044, 667, 1044);
            g.DrawLine(TaxPens.Regular, 685, 1044, 764, 1044);
            g.DrawLine(TaxPens.Regular, 685, 1084, 764, 1084);
            g.DrawLine(TaxPens.Regular, 685, 1086, 764, 1086);
            // These three rules match the French label positions in the home renovation section.
            // Of them, only the one at y 1731 keeps the same position as on the English page.
            g.DrawLine(TaxPens.Regular, 684, 1625, 764, 1625);
            g.DrawLine(TaxPens.Regular, 684, 1731, 764, 1731);
            g.DrawLine(TaxPens.Regular, 685, 1832, 765, 1832);
        }
    }
}
