/*
 * Computes the fields of a joint pension-income splitting worksheet stored under the form name
 * "PSplit", and draws that worksheet in English and French. Each script method reads values from
 * PSplit and other forms through CurrentContextCS, derives one result, and assigns it to a single
 * PSplit field for the instance given by Context.CurrentMultiple(). The scripts share state only
 * through those stored fields. Many of them read fields that other scripts write, such as
 * Transferorcheck, Transfereecheck, QSplitEligible, the PSplitSPLine chain and PSplit_24, so a
 * reader sees a current value only if its producer has run first. The two paint methods place
 * text, entry fields and rules at identical coordinates, one set of strings per language.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields. Every method is static and works only through the CurrentContextCS or IPrint
    /// argument it receives. The order that matters comes from the form fields the scripts read and
    /// write, not from anything held in this class.
    /// </summary>
    sealed class PSplit
    {
/////////////////////////////////////////////////////
//
//	Script methods
//
/////////////////////////////////////////////////////
        public static void PSplit_T1032NotClaimed_Script(CurrentContextCS Context)
        {
            // The result is true only when four tests all pass: marital status code below 3 or a
            // set Widowtaxpayer field; taxpayer age above 64; a positive eligible-pension-plus-RCA
            // total; and both PSplit_2 and PSplit_4 unchecked. Example: status 1, age 70, eligible
            // pensions 8000, RCA box 17 total 0, neither box checked gives true. Checking PSplit_2
            // turns it false.
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool B03 = MaritalStatus < 3;
            decimal Widowtaxpayer = Context.GetValue("T1_D_2","Widowtaxpayer");
            // Either route qualifies. A status code of 3 or more still passes when Widowtaxpayer
            // converts to true through Context.ToBool.
            bool Line23200or23400 = B03 || Context.ToBool(Widowtaxpayer);
            decimal TPAge = Context.GetSystemValue("TPAge");
            // With whole-number ages, "> 64" admits 65 and older. A maintainer changing it to ">=
            // 65" gets the same result for whole numbers.
            bool TPIs65OrOlder = TPAge > 64;
            bool AllB03ConditionsS1 = Line23200or23400 && TPIs65OrOlder;
            decimal Province = Context.GetSystemValue("Province");
            bool S1Province = Province == 13;
            decimal QEligiblePensions = 0;
            decimal line12900 = 0;
            if (S1Province)
            {
                QEligiblePensions = Context.GetValue("FederalQCWS_2","QEligiblePensions");
            }
            else
            {
                line12900 = Context.GetValue("FederalWorksheet_2","EligiblePensions");
            }
            decimal S1EligiblePensionsQC = S1Province ? QEligiblePensions : line12900;
            // Adds T4ARCABox17 from the T4ARCA form, as SumAllCondionally returns it for the
            // condition arguments passed here. The same call appears in
            // PSplit_Pension_T4ARCA_Script, so both sums move together if the arguments change.
            decimal T4ARCABox17 = Context.SumAllCondionally("T4ARCA", "T4ARCABox17", "", "=", 0);
            decimal S1LineB = S1EligiblePensionsQC + T4ARCABox17;
            // The combined line B must be strictly positive. A return with no eligible pension and
            // no RCA amount fails here even when the age and status tests pass.
            bool S1B03Conditions = S1LineB > 0;
            bool AllB03Conditions = AllB03ConditionsS1 && S1B03Conditions;
            bool IseNotPrinted = false;
            // The two election checkboxes are read only when every earlier condition holds.
            // Otherwise IseNotPrinted keeps its false start value, and the assigned field is
            // false.
            if (AllB03Conditions)
            {
                bool PSplit_2 = Context.GetValueBool("PSplit","PSplit_2");
                bool PSplit_2Unchecked = !PSplit_2;
                bool PSplit_4 = Context.GetValueBool("PSplit","PSplit_4");
                bool PSplit_4Unchecked = !PSplit_4;
                IseNotPrinted = PSplit_2Unchecked && PSplit_4Unchecked;
            }
            // Both ternary branches give the value the if-block already settled, so the assigned
            // flag equals AllB03Conditions && IseNotPrinted.
            bool T1032NotClaimedValue = AllB03Conditions ? IseNotPrinted : false;
            Context.Assign("PSplit","T1032NotClaimed",Context.CurrentMultiple(),T1032NotClaimedValue);
        }
        public static void PSplit_ReportSpCondSepandDivorce_Script(CurrentContextCS Context)
        {
            // Reads the two role flags written by the Transferorcheck and Transfereecheck scripts.
            // Those scripts must run first, or this one sees stale role values.
            decimal Transferorcheck = Context.GetValue("PSplit","Transferorcheck");
            decimal Transfereecheck = Context.GetValue("PSplit","Transfereecheck");
            bool EitherSelected = Context.ToBool(Transferorcheck) || Context.ToBool(Transfereecheck);
            decimal TPElection = Context.GetValue("T1032_3","TPElection");
            // Example: Transferorcheck set, Transfereecheck clear, TPElection nonzero gives true.
            // With TPElection zero the result is false whatever the role flags hold.
            bool ReportSpCondSepandDivorceValue = EitherSelected && Context.ToBool(TPElection);
            Context.Assign("PSplit","ReportSpCondSepandDivorce",Context.CurrentMultiple(),ReportSpCondSepandDivorceValue);
        }
        public static void PSplit_PSplit_NameMissing_Script(CurrentContextCS Context)
        {
            // Reads the flag stored by PSplit_ReportSpCondSepandDivorce_Script as a decimal and
            // treats any positive value as set. The name check below only matters when that flag
            // is on.
            decimal ReportSpCondSepandDivorce = Context.GetValue("PSplit","ReportSpCondSepandDivorce");
            bool B31 = ReportSpCondSepandDivorce > 0;
            bool B32 = false;
            if (B31)
            {
                string B34 = Context.GetValueStr("T1032","T1032_21");
                string B35 = Context.GetValueStr("T1032","T1032_20");
                // The two name parts are joined with a space and tested as one string. When either
                // part holds text, the joined string holds text and is not blank, so the warning
                // needs both parts empty.
                string B33 = Context.Concatenate(B34," ",B35);
                B32 = Context.IfBlank(B33);
            }
            // When B31 is false, B32 keeps its false start value. The ternary therefore only
            // restates B32.
            bool PSplit_NameMissingValue = B31 ? B32 : false;
            Context.Assign("PSplit","PSplit_NameMissing",Context.CurrentMultiple(),PSplit_NameMissingValue);
        }
        public static void PSplit_Splitincomenoofmonths_Script(CurrentContextCS Context)
        {
            // Chooses the number of split months by marital status. Code 3 takes PSplit_39. A code
            // below 3 takes noofmonthsmarital from T1_D_2. Any other code takes noofmonthsmarital
            // only when PSplit_38A is checked, and 0 otherwise.
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            decimal CMoreThan1 = 0;
            decimal S2 = 0;
            decimal DMoreThan1 = 0;
            bool D1 = MaritalStatus == 3;
            decimal M65Layover_1 = 0;
            decimal Splitincomenoofmonths1 = 0;
            if (D1)
            {
                M65Layover_1 = Context.GetValue("PSplit","PSplit_39");
            }
            else
            {
                CMoreThan1 = Context.GetValue("T1_D_2","noofmonthsmarital");
                bool DLess3 = MaritalStatus < 3;
                if (DLess3)
                {
                    bool Max15Less3 = MaritalStatus < 3;
                    S2 = Context.ToDouble(Max15Less3) * CMoreThan1;
                }
                else
                {
                    // For status codes 3 and above, excluding 3 itself, the month count passes
                    // only when the PSplit_38A flag from PSplit_PSplit_38A_Script is set. Example:
                    // status 5, 7 months and PSplit_38A true gives 7; the same with PSplit_38A
                    // false gives 0.
                    DMoreThan1 = Context.GetValueBool("PSplit","PSplit_38A") ? CMoreThan1 : 0;
                }
                Splitincomenoofmonths1 = DLess3 ? S2 : DMoreThan1;
            }
            decimal M65CalcLayover2 = D1 ? M65Layover_1 : Splitincomenoofmonths1;
            // Caps the result at 12. Example: 14 months stored on T1_D_2 gives 12.
            // PSplit_PSplit_24_Script divides this value by 12, so the cap keeps that ratio at
            // most 1. PSplit_QCMaximumSplit_Script branches on whether it is below 12.
            decimal Splitincomenoofmonths = Context.Minimum(12,M65CalcLayover2);
            Context.Assign("PSplit","Splitincomenoofmonths",Context.CurrentMultiple(),Splitincomenoofmonths);
        }
        public static void PSplit_PSplit_39_Script(CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool SLine15A = MaritalStatus == 3;
            decimal Widowtaxpayer = Context.GetValue("T1_D_2","Widowtaxpayer");
            decimal DDumpline15A = Context.ToDouble(SLine15A) * Widowtaxpayer;
            Context.Assign("PSplit","PSplit_39",Context.CurrentMultiple(),DDumpline15A);
        }
        public static void PSplit_PSplit_38A_Script(CurrentContextCS Context)
        {
            // Meaningful only for marital status code 5; every other code stores false. For code
            // 5, the result is true when the DOM value on T1_D_2 is greater than YOR plus a
            // fraction: 0.277 when IsleapYear is positive, 0.276 otherwise.
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            decimal Line5980 = 0;
            decimal FebRelates_1 = 0;
            decimal LeapYearorNot = 0;
            bool S2 = MaritalStatus == 5;
            bool S2SelectBox2 = false;
            bool S2BoxNotSelected = false;
            if (S2)
            {
                decimal S3 = Context.GetValue("T1_D_2","DOM");
                Line5980 = Context.GetSystemValue("YOR");
                // IsleapYear is read only inside the status-5 branch, so it only affects the
                // fraction added to YOR.
                LeapYearorNot = Context.GetSystemValue("IsleapYear");
                bool LeapYear = LeapYearorNot > 0;
                if (LeapYear)
                {
                    FebRelates_1 = Line5980 + 0.277m;
                }
                else
                {
                    FebRelates_1 = Line5980 + 0.276m;
                }
                decimal FebRelates = LeapYear ? FebRelates_1 : FebRelates_1;
                // A strict comparison: a DOM exactly equal to the adjusted YOR leaves the box
                // unselected.
                S2SelectBox2 = S3 > FebRelates;
            }
            else
            {
                S2BoxNotSelected = false;
            }
            bool PSplit_38AValue = S2 ? S2SelectBox2 : S2BoxNotSelected;
            Context.Assign("PSplit","PSplit_38A",Context.CurrentMultiple(),PSplit_38AValue);
        }
        public static void PSplit_Transferorcheck_Script(CurrentContextCS Context)
        {
            // Sets the transferor role only when the spouse-eligibility value on T1_D_2 is true
            // and the PSplit_2 box is checked. Checking PSplit_2 alone does nothing while the
            // spouse is not eligible. Many scripts below multiply by or test this stored value.
            decimal T1_D_SpouseEligible = Context.GetValue("T1_D_2","T1_D_SpouseEligible");
            bool PSplit_2 = Context.GetValueBool("PSplit","PSplit_2");
            bool SelectPSplit_2 = Context.ToBool(T1_D_SpouseEligible) && PSplit_2;
            Context.Assign("PSplit","Transferorcheck",Context.CurrentMultiple(),SelectPSplit_2);
        }
        public static void PSplit_Transfereecheck_Script(CurrentContextCS Context)
        {
            // Mirrors the transferor check for the receiving side, using PSplit_4 instead of
            // PSplit_2. A return can carry both roles if both boxes are checked, since neither
            // script looks at the other box.
            decimal T1_D_SpouseEligible = Context.GetValue("T1_D_2","T1_D_SpouseEligible");
            bool PSplit_4 = Context.GetValueBool("PSplit","PSplit_4");
            bool SelectPSplit_4 = Context.ToBool(T1_D_SpouseEligible) && PSplit_4;
            Context.Assign("PSplit","Transfereecheck",Context.CurrentMultiple(),SelectPSplit_4);
        }
        public static void PSplit_TEelectedpension_Script(CurrentContextCS Context)
        {
            // Takes half of TEEligiblePension, then the lesser of that half and PSplit_27, and
            // zeroes the result unless Transfereecheck is positive. Example: eligible 10000 gives
            // a half of 5000; PSplit_27 of 3000 makes it 3000; with Transfereecheck set the stored
            // value is 3000.
            decimal TEEligiblePension = Context.GetValue("PSplit","TEEligiblePension");
            decimal RefineTEEligiblePension = Context.Divide(TEEligiblePension,2);
            decimal PSplit_27 = Context.GetValue("PSplit","PSplit_27");
            // Depends on PSplit_TEEligiblePension_Script having stored TEEligiblePension first,
            // since that chain ends there.
            decimal MinEligAmt = Context.Minimum(RefineTEEligiblePension,PSplit_27);
            decimal B02 = Context.GetValue("PSplit","Transfereecheck");
            bool B03 = B02 > 0;
            decimal TEelectedpension = MinEligAmt * Context.ToDouble(B03);
            Context.Assign("PSplit","TEelectedpension",Context.CurrentMultiple(),TEelectedpension);
        }
        public static void PSplit_PossiblePensionSplit_Script(CurrentContextCS Context)
        {
            // The result is true when three tests pass: SuperAetc on T1_3 is positive, the
            // spouse-eligibility value is true, and Line210G, Line210Q and Line116 add to exactly
            // 0.
            decimal SpAmtForAge65orTransferedpension = Context.GetValue("T1_3","SuperAetc");
            bool Is65 = SpAmtForAge65orTransferedpension > 0;
            decimal IseSpEligible = Context.GetValue("T1_D_2","T1_D_SpouseEligible");
            decimal Case3 = Context.GetValue("T1_4","Line210G");
            decimal Case4 = Context.GetValue("T1_4Q","Line210Q");
            decimal Case5 = Context.GetValue("T1_3","Line116");
            decimal Elg = Case3 + Case4 + Case5;
            // The test is on the sum, not on each line. Example: 0, 0, 0 passes, while a single
            // line holding 50 fails.
            bool EligibleForPSplit = Elg == 0;
            bool PossiblePSplit = Is65 && Context.ToBool(IseSpEligible) && EligibleForPSplit;
            Context.Assign("PSplit","PossiblePensionSplit",Context.CurrentMultiple(),PossiblePSplit);
        }
        public static void PSplit_TReligiblepension_Script(CurrentContextCS Context)
        {
            // Picks the eligible pension from the same two worksheets as the T1032NotClaimed
            // script, by the same province code 13 test, and then scales it by the stored
            // Transferorcheck value.
            decimal province = Context.GetSystemValue("Province");
            bool TIs13 = province == 13;
            decimal QEligiblePensions = 0;
            decimal line12900 = 0;
            if (TIs13)
            {
                QEligiblePensions = Context.GetValue("FederalQCWS_2","QEligiblePensions");
            }
            else
            {
                line12900 = Context.GetValue("FederalWorksheet_2","EligiblePensions");
            }
            decimal TRelpensionValue = TIs13 ? QEligiblePensions : line12900;
            decimal B02 = Context.GetValue("PSplit","Transferorcheck");
            // Multiplying by the stored Transferorcheck value leaves the pension in place when the
            // transferor role is on and gives 0 when that field reads 0. This script must run
            // after PSplit_Transferorcheck_Script.
            decimal TReligiblepension = TRelpensionValue * B02;
            Context.Assign("PSplit","TReligiblepension",Context.CurrentMultiple(),TReligiblepension);
        }
        public static void PSplit_Pension_T4ARCA_Script(CurrentContextCS Context)
        {
            // The RCA box 17 total counts only when TP65BeforeDeath on TT_WS is checked; otherwise
            // the summing call is skipped and 0 is used.
            bool C02 = Context.GetValueBool("TT_WS","TP65BeforeDeath");
            decimal T4ARCABox17 = 0;
            if (C02)
            {
                T4ARCABox17 = Context.SumAllCondionally("T4ARCA", "T4ARCABox17", "", "=", 0);
            }
            decimal T4ARCABox17BeforeDeath = C02 ? T4ARCABox17 : 0;
            decimal B02 = Context.GetValue("PSplit","Transferorcheck");
            // Example: box 17 total 4000, TP65BeforeDeath checked, and a stored Transferorcheck
            // reading 1 gives 4000. If Transferorcheck reads 0, the result is 0.
            decimal Pension_T4ARCA = T4ARCABox17BeforeDeath * B02;
            Context.Assign("PSplit","Pension_T4ARCA",Context.CurrentMultiple(),Pension_T4ARCA);
        }
        public static void PSplit_seeCalc176_Script(CurrentContextCS Context)
        {
            // Copies T4ABox128s from T4ASum_1 only when both Transferorcheck is positive and
            // TP65BeforeDeath is checked; every other case stores 0. Unlike the RCA script, this
            // one gates with a test instead of multiplying by the Transferorcheck value.
            decimal T4APensionsAmount = 0;
            decimal B02 = Context.GetValue("PSplit","Transferorcheck");
            decimal C02_1 = 0;
            if (B02 > 0)
            {
                bool C02 = Context.GetValueBool("TT_WS","TP65BeforeDeath");
                if (C02)
                {
                    T4APensionsAmount = Context.GetValue("T4ASum_1","T4ABox128s");
                }
                C02_1 = C02 ? T4APensionsAmount : 0;
            }
            decimal Seecalc176Script = B02 > 0 ? C02_1 : 0;
            Context.Assign("PSplit","seeCalc176",Context.CurrentMultiple(),Seecalc176Script);
        }
        public static void PSplit_TRmaximumsplit_Script(CurrentContextCS Context)
        {
            // Copies T1032_48 from T1032_4 when the transferor role is on and stores 0 otherwise.
            // PSplit_QTFElectedPension_Script reads the result as one of its caps.
            decimal Transferorcheck = Context.GetValue("PSplit","Transferorcheck");
            decimal T1032_48 = 0;
            if (Transferorcheck > 0)
            {
                T1032_48 = Context.GetValue("T1032_4","T1032_48");
            }
            decimal TRmaximumsplitScript = Transferorcheck > 0 ? T1032_48 : 0;
            Context.Assign("PSplit","TRmaximumsplit",Context.CurrentMultiple(),TRmaximumsplitScript);
        }
        public static void PSplit_Pension5522_Script(CurrentContextCS Context)
        {
            // The result is true when PSplit_39 is nonzero and either Line116 or the sum of
            // Line210G and Line210Q is nonzero. Example: PSplit_39 1, Line116 0, Line210G 200
            // gives true.
            decimal PSplit_39 = Context.GetValue("PSplit","PSplit_39");
            decimal Line116 = Context.GetValue("T1_3","Line116");
            decimal Line210G = Context.GetValue("T1_4","Line210G");
            decimal Line210Q = Context.GetValue("T1_4Q","Line210Q");
            // Line210G and Line210Q are added before the ToBool test, so together they count as
            // one condition beside Line116.
            decimal LinesTotalSum = Line210G + Line210Q;
            bool LinesVal = Context.ToBool(Line116) || Context.ToBool(LinesTotalSum);
            bool Pension5522Script = Context.ToBool(PSplit_39) && LinesVal;
            Context.Assign("PSplit","Pension5522",Context.CurrentMultiple(),Pension5522Script);
        }
        public static void PSplit_QTFElectedPension_Script(CurrentContextCS Context)
        {
            // Gives 0 unless PSplit_2 is checked. When it is checked, the ceiling MaxEligAmt is
            // the lesser of QCMaximumSplit, PSplit_10 and TRmaximumsplit. That ceiling is used
            // as-is unless an elected amount PSplit_12 is entered. The scripts for QCMaximumSplit
            // and TRmaximumsplit must run before this one.
            decimal ifline11Inc = 0;
            decimal elctdAmount = 0;
            decimal MaxEligAmt = 0;
            bool Is12 = false;
            decimal GlineFByTransferee = 0;
            decimal MaxValue3 = 0;
            bool PSplitChkBox = Context.GetValueBool("PSplit","PSplit_2");
            decimal EligAmt = 0;
            if (PSplitChkBox)
            {
                ifline11Inc = Context.GetValue("PSplit","QCMaximumSplit");
                decimal GlineEbyTransferor = Context.GetValue("PSplit","PSplit_10");
                decimal GlineFbyTransferee = Context.GetValue("PSplit","TRmaximumsplit");
                elctdAmount = Context.GetValue("PSplit","PSplit_12");
                decimal minAmount = Context.Minimum(GlineEbyTransferor,GlineFbyTransferee);
                // Example: QCMaximumSplit 4000, PSplit_10 6000, TRmaximumsplit 5000 gives the
                // lesser of 4000 and the lesser of 6000 and 5000, so 4000.
                MaxEligAmt = Context.Minimum(ifline11Inc,minAmount);
                Is12 = elctdAmount > 0;
                // A positive elected amount replaces the ceiling, but only when the return is
                // linked or both spouses share a province. The result is then held under
                // QCMaximumSplit and floored at 0.
                if (Is12)
                {
                    decimal Sw65Converted = Context.GetSystemValue("IsLinkedReturn");
                    bool PSplitChkBoxSw65NotSelected = false;
                    if (Sw65Converted <= 0)
                    {
                        decimal TransfereeRepProv = Context.GetSystemValue("Province");
                        string TransferorRepreProv = Context.GetValueStr("T1_D_2","SPProvince");
                        PSplitChkBoxSw65NotSelected = TransfereeRepProv == Context.ToDouble(TransferorRepreProv);
                    }
                    decimal GetSw65Converted = Sw65Converted > 0 ? 1 : Context.ToDouble(PSplitChkBoxSw65NotSelected);
                    decimal RoundValue3 = 0;
                    if (GetSw65Converted > 0)
                    {
                        RoundValue3 = Context.Round(elctdAmount,2);
                    }
                    decimal RoundValue = GetSw65Converted > 0 ? RoundValue3 : MaxEligAmt;
                    MaxValue3 = Context.Minimum(RoundValue,ifline11Inc);
                    GlineFByTransferee = Context.Maximum(0,MaxValue3);
                }
                EligAmt = Is12 ? GlineFByTransferee : MaxEligAmt;
            }
            decimal MaxValue = PSplitChkBox ? EligAmt : 0;
            Context.Assign("PSplit","QTFElectedPension",Context.CurrentMultiple(),MaxValue);
        }
        /// <summary>
        /// The result is written to form "PSplit", which is where the other scripts read
        /// QSplitEligible from. The transferor's 65 test depends on whether the taxpayer died in the
        /// return year and on the residency code, and it must also be combined with the TP1 Ligne12
        /// box.
        /// </summary>
        public static void PSplit_QSplitEligible_Script(CurrentContextCS Context)
        {
            decimal Transferorcheck = Context.GetValue("PSplit","Transferorcheck");
            // For a deceased taxpayer, the 65 test comes from TP65BeforeDeath only when the year
            // of DeceasedDate equals YOR. A death in any other year falls through to the residency
            // branch, as for a living taxpayer.
            decimal bDeceased = Context.GetSystemValue("bDeceased");
            bool GlineIs65OrDied = false;
            bool SelectFldForDied65orNot = false;
            if (bDeceased > 0)
            {
                decimal ReportReturnYOR = Context.GetSystemValue("YOR");
                decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
                // Context.Year pulls the year out of the stored DeceasedDate so it can be compared
                // with YOR as a number.
                decimal DeceasedDateYear = Context.Year(DeceasedDate);
                GlineIs65OrDied = ReportReturnYOR == DeceasedDateYear;
            }
            else
            {
                SelectFldForDied65orNot = false;
            }
            bool TransferorIs65OrDied = false;
            bool TransferorTaxRelatedTo = false;
            bool TransferorEitherIs65orDied = bDeceased > 0 ? GlineIs65OrDied : SelectFldForDied65orNot;
            bool TransferorTaxRelatedToSASK = false;
            bool TransferorIs65BtnRes = false;
            if (TransferorEitherIs65orDied)
            {
                TransferorIs65OrDied = Context.GetValueBool("TT_WS","TP65BeforeDeath");
            }
            else
            {
                // Residency code 1 takes the age test from TP65beforeLeft on TT_WS. Any other code
                // uses TPAge above 64. Example: a living taxpayer with residency code 2, age 66
                // and the TP1_1 Ligne12 box checked is eligible.
                decimal TransferorReportingTaxStatus = Context.GetSystemValue("ResidencyCode");
                bool TransferorTaxRelatedToSASKIsNotSelected = TransferorReportingTaxStatus == 1;
                if (TransferorTaxRelatedToSASKIsNotSelected)
                {
                    TransferorIs65BtnRes = Context.GetValueBool("TT_WS","TP65beforeLeft");
                }
                else
                {
                    decimal GetTransferorIs65 = Context.GetSystemValue("TPAge");
                    TransferorTaxRelatedToSASK = GetTransferorIs65 > 64;
                }
                TransferorTaxRelatedTo = TransferorTaxRelatedToSASKIsNotSelected ? TransferorIs65BtnRes : TransferorTaxRelatedToSASK;
            }
            bool TransferorEitherIs65orDiedTransfereField = TransferorEitherIs65orDied ? TransferorIs65OrDied : TransferorTaxRelatedTo;
            bool Layover73 = Context.GetValueBool("TP1_1","Ligne12");
            // Both the age test and the Ligne12 box must hold. The QCMaximumSplit and
            // TESplittaxdeducted scripts read this stored flag, so they need this script to run
            // first.
            bool QSplitEligibleForCalc = TransferorEitherIs65orDiedTransfereField && Layover73;
            Context.Assign("PSplit","QSplitEligible",Context.CurrentMultiple(),QSplitEligibleForCalc);
        }
        public static void PSplit_QCMaximumSplit_Script(CurrentContextCS Context)
        {
            // Gives 0 unless QSplitEligible is set and the province code is 13. In that case it
            // stores half of a T1032_4 amount, rounded to 2 places. The amount comes from
            // T1032_LineC when Splitincomenoofmonths is below 12 and from T1032_41Q otherwise.
            decimal DThirteen_3 = 0;
            decimal Other1 = 0;
            decimal ca5344_1 = 0;
            bool QSplitEligible = Context.GetValueBool("PSplit","QSplitEligible");
            decimal QCMax = 0;
            if (QSplitEligible)
            {
                decimal CThirteen = Context.GetSystemValue("Province");
                bool TaxReportinTaxStatusIs13 = CThirteen == 13;
                if (TaxReportinTaxStatusIs13)
                {
                    decimal Splitincomenoofmonths = Context.GetValue("PSplit","Splitincomenoofmonths");
                    bool QLessthan12months = Splitincomenoofmonths < 12;
                    // Depends on the month count stored by PSplit_Splitincomenoofmonths_Script.
                    // That count is capped at 12, so the else branch covers exactly 12.
                    if (QLessthan12months)
                    {
                        DThirteen_3 = Context.GetValue("T1032_4","T1032_LineC");
                    }
                    else
                    {
                        Other1 = Context.GetValue("T1032_4","T1032_41Q");
                    }
                    decimal Ca5344 = QLessthan12months ? DThirteen_3 : Other1;
                    decimal RemoveFractions = Ca5344 * 0.5m;
                    // Example: 12 months and T1032_41Q of 9000 gives 4500.00. 8 months reads
                    // T1032_LineC instead, and a LineC of 6000 gives 3000.00.
                    ca5344_1 = Context.Round(RemoveFractions,2);
                }
                QCMax = TaxReportinTaxStatusIs13 ? ca5344_1 : 0;
            }
            decimal QCMaximumSplitValue = QSplitEligible ? QCMax : 0;
            Context.Assign("PSplit","QCMaximumSplit",Context.CurrentMultiple(),QCMaximumSplitValue);
        }
        public static void PSplit_TESplittaxdeducted_Script(CurrentContextCS Context)
        {
            // Gives 0 unless QSplitEligible is set and the province code is 13. Otherwise it
            // stores Splitincometax from T1G multiplied by the share TFElectedPension /
            // TReligiblepension, rounded to 2 places and scaled by the stored Transferorcheck
            // value.
            decimal MaxEligAmtSplit13 = 0;
            decimal Other3 = 0;
            decimal Other1 = 0;
            decimal MaxEligAmtSplit13_1 = 0;
            bool QSplitEligible = Context.GetValueBool("PSplit","QSplitEligible");
            decimal TESplittaxdeducted = 0;
            if (QSplitEligible)
            {
                decimal Province = Context.GetSystemValue("Province");
                bool Split13 = Province == 13;
                if (Split13)
                {
                    MaxEligAmtSplit13 = Context.GetValue("PSplit","TReligiblepension");
                    bool ReligPension = MaxEligAmtSplit13 > 0;
                    // Division happens only when TReligiblepension is positive. A zero or negative
                    // eligible pension yields 0 without calling Context.Divide.
                    if (ReligPension)
                    {
                        decimal EligOtherSplit13 = Context.GetValue("T1G","Splitincometax");
                        decimal TotElctdAmtSplit13 = Context.GetValue("PSplit","TFElectedPension");
                        decimal numerator = EligOtherSplit13 * TotElctdAmtSplit13;
                        decimal denominator = Context.Divide(numerator,MaxEligAmtSplit13);
                        // Example: Splitincometax 1200, TFElectedPension 5000, TReligiblepension
                        // 20000 gives 1200 × 5000 = 6,000,000, divided by 20000 = 300.00. The
                        // product is formed before dividing, so rounding happens once, at the end.
                        MaxEligAmtSplit13_1 = Context.Round(denominator,2);
                    }
                    Other3 = ReligPension ? MaxEligAmtSplit13_1 : 0;
                    decimal TotalForCalculation = Context.GetValue("PSplit","Transferorcheck");
                    // TReligiblepension is already scaled by Transferorcheck in its own script.
                    // The extra multiplication here still zeroes the result when the role field
                    // reads 0.
                    Other1 = Other3 * TotalForCalculation;
                }
                TESplittaxdeducted = Split13 ? Other1 : 0;
            }
            decimal TESplittaxdeductedValue = QSplitEligible ? TESplittaxdeducted : 0;
            Context.Assign("PSplit","TESplittaxdeducted",Context.CurrentMultiple(),TESplittaxdeductedValue);
        }
        public static void PSplit_Field68025Diag_Script(CurrentContextCS Context)
        {
            // The result is true when PSplitSP6807 is greater than PSplit_17, the same case in
            // which PSplit_PSplitSPLineA_Script floors its result to 0. Equal values give false.
            decimal PSplitSP6807 = Context.GetValue("PSplit","PSplitSP6807");
            decimal PSplit_17 = Context.GetValue("PSplit","PSplit_17");
            bool Field68025DiagScript = PSplitSP6807 > PSplit_17;
            Context.Assign("PSplit","Field68025Diag",Context.CurrentMultiple(),Field68025DiagScript);
        }
        public static void PSplit_Err_68025Under65_Script(CurrentContextCS Context)
        {
            // Applies only when SPAge from T1_D_2 is below 65. It flags any positive total of
            // PSplitSPRCA, PSplitSPLine2 and PSplitSP6807. Example: SPAge 60 with PSplitSP6807 at
            // 500 gives true; SPAge 65 gives false whatever the amounts.
            decimal SPAge = Context.GetValue("T1_D_2","SPAge");
            bool GetValUnderThan65 = SPAge < 65;
            decimal GetValRetriveSum1 = 0;
            bool Err_68025Under65Script = false;
            if (GetValUnderThan65)
            {
                decimal PSplitSPRCA = Context.GetValue("PSplit","PSplitSPRCA");
                // PSplitSPLine2 is the value stored by PSplit_PSplitSPLine2_Script, so this check
                // sees a current value only after that script runs.
                decimal PSplitSPLine2 = Context.GetValue("PSplit","PSplitSPLine2");
                decimal PSplitSP6807 = Context.GetValue("PSplit","PSplitSP6807");
                decimal PSplitSum = PSplitSPRCA + PSplitSPLine2 + PSplitSP6807;
                GetValRetriveSum1 = PSplitSum;
                Err_68025Under65Script = GetValRetriveSum1 > 0;
            }
            else
            {
                Err_68025Under65Script = false;
            }
            bool Err_68025Under65ValueScript = GetValUnderThan65 ? Err_68025Under65Script : false;
            Context.Assign("PSplit","Err_68025Under65",Context.CurrentMultiple(),Err_68025Under65ValueScript);
        }
        /// <summary>
        /// Line A.1 is 68020 minus 68025, floored at zero. For example, 5000 minus 7000 gives 0. It
        /// is written to form PSplit.
        /// </summary>
        public static void PSplit_PSplitSPLineA_Script(CurrentContextCS Context)
        {
            decimal PSplit_17 = Context.GetValue("PSplit","PSplit_17");
            decimal PSplitSP6807 = Context.GetValue("PSplit","PSplitSP6807");
            // PSplit_PSplitSPLine4_Script and PSplit_PSplitSPLineC_Script both read the floored
            // result stored here.
            decimal PSplitSPLineAResult = PSplit_17 - PSplitSP6807;
            decimal PSplitSPLineAScript = Context.Maximum(0,PSplitSPLineAResult);
            Context.Assign("PSplit","PSplitSPLineA",Context.CurrentMultiple(),PSplitSPLineAScript);
        }
        public static void PSplit_PSplitSPLine2_Script(CurrentContextCS Context)
        {
            // Uses PSplitSP6807 only when SP65BeforeDeath on TT_WS is checked, then scales it by
            // the stored Transfereecheck value. Example: 2500 with the box checked and
            // Transfereecheck reading 1 gives 2500; with the box clear the result is 0.
            bool Sp65BfDeathS = Context.GetValueBool("TT_WS","SP65BeforeDeath");
            decimal PSplitSP6807 = 0;
            if (Sp65BfDeathS)
            {
                PSplitSP6807 = Context.GetValue("PSplit","PSplitSP6807");
            }
            decimal PSplitSP6807BfDeath = Sp65BfDeathS ? PSplitSP6807 : 0;
            decimal Transfereecheck = Context.GetValue("PSplit","Transfereecheck");
            decimal PSplitSPLine2Value = PSplitSP6807BfDeath * Transfereecheck;
            Context.Assign("PSplit","PSplitSPLine2",Context.CurrentMultiple(),PSplitSPLine2Value);
        }
        public static void PSplit_PSplitSPLine3_Script(CurrentContextCS Context)
        {
            decimal PSplitSPLine2 = Context.GetValue("PSplit","PSplitSPLine2");
            decimal SPAge = Context.GetValue("T1_D_2","SPAge");
            bool SPGreaterThan65 = SPAge > 64;
            decimal TransSum11_1 = 0;
            if (SPGreaterThan65)
            {
                decimal PSplitSPRCA = Context.GetValue("PSplit","PSplitSPRCA");
                TransSum11_1 = PSplitSPRCA + PSplitSPLine2;
            }
            decimal TranferSum11 = SPGreaterThan65 ? TransSum11_1 : PSplitSPLine2;
            Context.Assign("PSplit","PSplitSPLine3",Context.CurrentMultiple(),TranferSum11);
        }
        public static void PSplit_sanScrLabel2002_Script(CurrentContextCS Context)
        {
            // Produces no field value. It passes the T1032RCA system value to Context.FormatLabel,
            // which displays it instead of storing it.
            decimal T1032RCA = Context.GetSystemValue("T1032RCA");
            Context.FormatLabel(T1032RCA);
        }
        public static void PSplit_PSplitSPLine4_Script(CurrentContextCS Context)
        {
            // Example: T1032RCA 10000 and line A.1 4000 gives 6000. A T1032RCA of 3000 would give
            // -1000, floored to 0.
            decimal T1032RCA = Context.GetSystemValue("T1032RCA");
            decimal PSplitSPLineA = Context.GetValue("PSplit","PSplitSPLineA");
            decimal PSplitSPLine4Result = T1032RCA - PSplitSPLineA;
            decimal PSplitSPLine4Script = Context.Maximum(0,PSplitSPLine4Result);
            Context.Assign("PSplit","PSplitSPLine4",Context.CurrentMultiple(),PSplitSPLine4Script);
        }
        public static void PSplit_PSplitSPLineB_Script(CurrentContextCS Context)
        {
            decimal PSplitSPLine3 = Context.GetValue("PSplit","PSplitSPLine3");
            decimal PSplitSPLine4 = Context.GetValue("PSplit","PSplitSPLine4");
            decimal PSplitSPLineBScript = Context.Minimum(PSplitSPLine3,PSplitSPLine4);
            Context.Assign("PSplit","PSplitSPLineB",Context.CurrentMultiple(),PSplitSPLineBScript);
        }
        public static void PSplit_PSplitSPLineC_Script(CurrentContextCS Context)
        {
            decimal PSplitSPLineA = Context.GetValue("PSplit","PSplitSPLineA");
            decimal PSplitSPLineB = Context.GetValue("PSplit","PSplitSPLineB");
            // Example: line A.1 of 4000 plus line B of 3500 gives 7500. This total feeds
            // TEEligiblePension, the base for most of the receiving-side amounts.
            decimal PSplitSPLineCScript = PSplitSPLineA + PSplitSPLineB;
            Context.Assign("PSplit","PSplitSPLineC",Context.CurrentMultiple(),PSplitSPLineCScript);
        }
        public static void PSplit_TEEligiblePension_Script(CurrentContextCS Context)
        {
            decimal PSplitSPLineC = Context.GetValue("PSplit","PSplitSPLineC");
            decimal Transfereecheck = Context.GetValue("PSplit","Transfereecheck");
            // Multiplying by the stored Transfereecheck value keeps line C only when the receiving
            // role is on. TEelectedpension, PSplit_24, PSplit_33 and PSplit_5344 all read this
            // result.
            decimal PSplitSPLineCTransferee = PSplitSPLineC * Transfereecheck;
            Context.Assign("PSplit","TEEligiblePension",Context.CurrentMultiple(),PSplitSPLineCTransferee);
        }
        public static void PSplit_PSplit_24_Script(CurrentContextCS Context)
        {
            // Gives 0 unless Transfereecheck is positive. Otherwise it computes months/12 ×
            // TEEligiblePension / 2, rounded to 2 places and scaled by the PSplit_4 flag. Example:
            // 6 months and an eligible pension of 10000 gives 0.5 × 10000 / 2 = 2500.00.
            decimal Transfereecheck = Context.GetValue("PSplit","Transfereecheck");
            decimal TESplitincomenoofmonthsResult = 0;
            bool Transfereecheck1 = Transfereecheck > 0;
            if (Transfereecheck1)
            {
                decimal Numerator = Context.GetValue("PSplit","Splitincomenoofmonths");
                decimal OneYear = 12;
                // The month ratio is formed first, and rounding is applied only to the final half.
                // So Context.Divide's result for ratios such as 7/12 carries into the product
                // unrounded.
                decimal Denominater = Context.Divide(Numerator,OneYear);
                decimal Multiplier = Context.GetValue("PSplit","TEEligiblePension");
                decimal FinalNumerator = Denominater * Multiplier;
                decimal FinalDenominater = 2;
                decimal ResultHalf = Context.Divide(FinalNumerator,FinalDenominater);
                decimal ResultHalf2 = Context.Round(ResultHalf,2);
                bool Transferrepaperwork = Context.GetValueBool("PSplit","PSplit_4");
                // Transfereecheck already requires PSplit_4 in its own script. The extra PSplit_4
                // factor still zeroes the result if that box is cleared before Transfereecheck is
                // recomputed.
                TESplitincomenoofmonthsResult = ResultHalf2 * Context.ToDouble(Transferrepaperwork);
            }
            decimal TESplitincomenoofmonthsHalf = Transfereecheck1 ? TESplitincomenoofmonthsResult : 0;
            Context.Assign("PSplit","PSplit_24",Context.CurrentMultiple(),TESplitincomenoofmonthsHalf);
        }
        public static void PSplit_TransferrePensionLineG_Script(CurrentContextCS Context)
        {
            // The result is true when the receiving role is on and PSplit_27 is strictly greater
            // than PSplit_24. PSplit_PSplitelected_Diag_Script makes the same comparison without
            // the Transfereecheck gate.
            decimal Transfereecheck = Context.GetValue("PSplit","Transfereecheck");
            bool TransfereecheckGreaterthanZero = false;
            if (Transfereecheck > 0)
            {
                decimal PSplitLineElg = Context.GetValue("PSplit","PSplit_27");
                decimal PSplitSplitincomenoofmonths = Context.GetValue("PSplit","PSplit_24");
                TransfereecheckGreaterthanZero = PSplitLineElg > PSplitSplitincomenoofmonths;
            }
            bool TransferrePensionLineG = Transfereecheck > 0 ? TransfereecheckGreaterthanZero : false;
            Context.Assign("PSplit","TransferrePensionLineG",Context.CurrentMultiple(),TransferrePensionLineG);
        }
        public static void PSplit_PSplit_33_Script(CurrentContextCS Context)
        {
            // Gives 0 unless TEEligiblePension is positive. Otherwise it stores PSplit_30 ×
            // Transfereecheck × TEelectedpension / TEEligiblePension, rounded to 2 places and
            // scaled by the PSplit_4 flag.
            decimal TEEligiblePension = Context.GetValue("PSplit","TEEligiblePension");
            bool PSplitLineElgger0 = TEEligiblePension > 0;
            decimal ftrerFedTaxRatioResult = 0;
            if (PSplitLineElgger0)
            {
                decimal ftrer2Multipplierof50 = Context.GetValue("PSplit","PSplit_30");
                decimal ftrerFedTaxRatanswerofmultiply1 = Context.GetValue("PSplit","Transfereecheck");
                decimal ftrerFedTaxMultAnswer1 = ftrer2Multipplierof50 * ftrerFedTaxRatanswerofmultiply1;
                decimal ftrer56WithQuebecElgValAnsOfmultiply = Context.GetValue("PSplit","TEelectedpension");
                decimal ftrer56WithQuebecElgValAnsOfmultiply2 = ftrerFedTaxMultAnswer1 * ftrer56WithQuebecElgValAnsOfmultiply;
                decimal ftrer56WithQuebecElgValAnsOfDiv0Round1 = Context.Divide(ftrer56WithQuebecElgValAnsOfmultiply2,TEEligiblePension);
                ftrerFedTaxRatioResult = Context.Round(ftrer56WithQuebecElgValAnsOfDiv0Round1,2);
            }
            decimal FedRatioResult = PSplitLineElgger0 ? ftrerFedTaxRatioResult : 0;
            bool PSplit_4 = Context.GetValueBool("PSplit","PSplit_4");
            decimal PSplit_33Script = FedRatioResult * Context.ToDouble(PSplit_4);
            Context.Assign("PSplit","PSplit_33",Context.CurrentMultiple(),PSplit_33Script);
        }
        public static void PSplit_PSplit_23_Script(CurrentContextCS Context)
        {
            // Copies PSplit_21 only when three tests hold: the receiving role is on, the system
            // TPAge is below 65, and the system spAge is 65 or more. Every other case stores 0.
            // The age used here is the system spAge, not the SPAge field on T1_D_2 that other
            // scripts read.
            decimal Transfereecheck = Context.GetValue("PSplit","Transfereecheck");
            decimal PSplit_21 = 0;
            bool Transfereecheck0 = Transfereecheck > 0;
            decimal TPAge65 = 0;
            decimal SPAge = 0;
            decimal AllTFTransAmount = 0;
            decimal PSplit_23Script = 0;
            if (Transfereecheck0)
            {
                TPAge65 = Context.GetSystemValue("TPAge");
                bool TPAgeLessThan65 = TPAge65 < 65;
                SPAge = Context.GetSystemValue("spAge");
                bool RecipientAgevalidOnDec31 = SPAge >= 65;
                bool TPAge65Ch = TPAgeLessThan65 && RecipientAgevalidOnDec31;
                // Example: TPAge 62 and spAge 67 with Transfereecheck set gives PSplit_21. TPAge
                // 65 gives 0 even when the spouse qualifies.
                if (TPAge65Ch)
                {
                    PSplit_21 = Context.GetValue("PSplit","PSplit_21");
                }
                AllTFTransAmount = TPAge65Ch ? PSplit_21 : 0;
            }
            PSplit_23Script = Transfereecheck0 ? AllTFTransAmount : 0;
            Context.Assign("PSplit","PSplit_23",Context.CurrentMultiple(),PSplit_23Script);
        }
        public static void PSplit_PSplit_5344_Script(CurrentContextCS Context)
        {
            // Applies only when the T1032LineC value on T1032_4 is positive. It stores half of
            // TEEligiblePension minus PSplit_23, floored at 0 before halving. Example: 8000 minus
            // 2000 gives 3000. Unlike QCMaximumSplit, the half is not rounded.
            decimal T1032_LineC = Context.GetValue("T1032_4","T1032LineC");
            decimal Other2 = 0;
            bool LineCEVLGrThanZero = T1032_LineC > 0;
            if (LineCEVLGrThanZero)
            {
                decimal TransfereeworksheetLineCCa1 = Context.GetValue("PSplit","TEEligiblePension");
                decimal TransfereeworksheetLineCCa2 = Context.GetValue("PSplit","PSplit_23");
                decimal TransfereewerksheetLineCCa1 = TransfereeworksheetLineCCa1 - TransfereeworksheetLineCCa2;
                // Flooring before the division keeps the result at 0 or more when PSplit_23
                // exceeds the eligible pension. For example, 1000 minus 2500 gives 0, not -750.
                decimal TransResult = Context.Maximum(0,TransfereewerksheetLineCCa1);
                Other2 = Context.Divide(TransResult,2);
            }
            Other2 = LineCEVLGrThanZero ? Other2 : 0;
            Context.Assign("PSplit","PSplit_5344",Context.CurrentMultiple(),Other2);
        }
        public static void PSplit_TFElectedPension_Script(CurrentContextCS Context)
        {
            // Gives 0 unless PSplit_2 is checked. Otherwise it stores the lesser of PSplit_10 and
            // T1032_46, floored at 0. Example: PSplit_10 6000 and T1032_46 4500 gives 4500.
            // PSplit_TESplittaxdeducted_Script uses this value as the numerator share.
            bool PSplitChkBox = Context.GetValueBool("PSplit","PSplit_2");
            decimal TFElectedPensionVal = 0;
            if (PSplitChkBox)
            {
                decimal TransGlineE = Context.GetValue("PSplit","PSplit_10");
                decimal TtransGlineF = Context.GetValue("T1032_4","T1032_46");
                decimal MinTFElectedPensionVal = Context.Minimum(TransGlineE,TtransGlineF);
                TFElectedPensionVal = Context.Maximum(0,MinTFElectedPensionVal);
            }
            decimal TFElectedPension = PSplitChkBox ? TFElectedPensionVal : 0;
            Context.Assign("PSplit","TFElectedPension",Context.CurrentMultiple(),TFElectedPension);
        }
        public static void PSplit_PsplitT4RCA_Taxdeducted_Script(CurrentContextCS Context)
        {
            // The result is true when T1032_46 and T1032_Line6806 are both positive and Line6804
            // on T1032_3 is at least Line6806 rounded to whole units. Example: Line6806 250.40
            // rounds to 250, so a Line6804 of 250 gives true.
            decimal PsplitT4RCATaxVal1 = Context.GetValue("T1032_4","T1032_Line6806");
            decimal NFTotalT4RCAVal1 = Context.GetValue("T1032_4","T1032_46");
            bool NFTotalT4RCAVal2 = NFTotalT4RCAVal1 > 0;
            bool PsplitT4RCATaxVal2 = PsplitT4RCATaxVal1 > 0;
            bool PsplitT4RCA_TaxdeductedVal3 = NFTotalT4RCAVal2 && PsplitT4RCATaxVal2;
            bool PsplitT4RCA_TaxdeductedVal4 = false;
            if (PsplitT4RCA_TaxdeductedVal3)
            {
                decimal PsplitT4RCATaxVal = Context.GetValue("T1032_3","Line6804");
                // Only the deducted amount is rounded to 0 places. Line6804 is compared as stored,
                // so cents on Line6804 count toward meeting the rounded figure.
                decimal PsplitT4RCARound = Context.Round(PsplitT4RCATaxVal1,0);
                PsplitT4RCA_TaxdeductedVal4 = PsplitT4RCATaxVal >= PsplitT4RCARound;
            }
            bool PsplitT4RCA_TaxdeductedVal = PsplitT4RCA_TaxdeductedVal3 ? PsplitT4RCA_TaxdeductedVal4 : false;
            Context.Assign("PSplit","PsplitT4RCA_Taxdeducted",Context.CurrentMultiple(),PsplitT4RCA_TaxdeductedVal);
        }
        public static void PSplit_PsplitT4A_Taxdeducted_Script(CurrentContextCS Context)
        {
            // Follows the same pattern as the RCA check, but the tested amount is Line6802 on form
            // T1032 instead of T1032_Line6806 on T1032_4. The gate on T1032_46 and the comparison
            // against Line6804 are shared.
            decimal TaxVal1 = Context.GetValue("T1032","Line6802");
            decimal TotalT4AVal1 = Context.GetValue("T1032_4","T1032_46");
            bool TotalT4AVal2 = TotalT4AVal1 > 0;
            bool TaxVal2 = TaxVal1 > 0;
            bool TaxVal3 = TotalT4AVal2 && TaxVal2;
            bool TaxVal4 = false;
            if (TaxVal3)
            {
                decimal Line6804Val = Context.GetValue("T1032_3","Line6804");
                decimal Round = Context.Round(TaxVal1,0);
                TaxVal4 = Line6804Val >= Round;
            }
            bool TaxVal = TaxVal3 ? TaxVal4 : false;
            Context.Assign("PSplit","PsplitT4A_Taxdeducted",Context.CurrentMultiple(),TaxVal);
        }
        public static void PSplit_PSplitconfirmdiag_Script(CurrentContextCS Context)
        {
            // Counts how many of Line210G and Line210Q are positive, giving 0, 1 or 2. The result
            // is true when that count converts to true through Context.ToBool and the
            // PSplitConfirm box equals Context.ToBool(0).
            decimal PSpiltLine210G = Context.GetValue("T1_4","Line210G");
            bool PSpiltLine210G2 = PSpiltLine210G > 0;
            decimal PSpiltLine210Q = Context.GetValue("T1_4Q","Line210Q");
            bool PSpiltLine210Q2 = PSpiltLine210Q > 0;
            decimal SultForTemp = Context.ToDouble(PSpiltLine210G2) + Context.ToDouble(PSpiltLine210Q2);
            bool PspilitSDChk = Context.GetValueBool("PSplit","PSplitConfirm");
            bool PspilitSDChk2 = PspilitSDChk == Context.ToBool(0);
            bool PSplitconfirmdiagVal1 = Context.ToBool(SultForTemp) && PspilitSDChk2;
            Context.Assign("PSplit","PSplitconfirmdiag",Context.CurrentMultiple(),PSplitconfirmdiagVal1);
        }
        public static void PSplit_PSplitPrint_Script(CurrentContextCS Context)
        {
            // Stores its result in the TEmaximumsplit field, not in a field named after this
            // method. The value is PSplit_24 when the receiving role is on and 0 otherwise.
            decimal TransfereeElgChkBox = Context.GetValue("PSplit","Transfereecheck");
            bool EligChkBox = TransfereeElgChkBox > 0;
            decimal PSplitPrintVal = 0;
            if (EligChkBox)
            {
                PSplitPrintVal = Context.GetValue("PSplit","PSplit_24");
            }
            decimal TEmaximumsplit = EligChkBox ? PSplitPrintVal : 0;
            Context.Assign("PSplit","TEmaximumsplit",Context.CurrentMultiple(),TEmaximumsplit);
        }
        public static void PSplit_PSplitelected_Diag_Script(CurrentContextCS Context)
        {
            decimal LinefPSplitLineEleg = Context.GetValue("PSplit","PSplit_24");
            decimal LineParaFVal = Context.GetValue("PSplit","PSplit_27");
            // The result is true when PSplit_24 is strictly below PSplit_27, whatever the
            // Transfereecheck value. Equal amounts give false.
            bool PSplitelected_DiagScript = LinefPSplitLineEleg < LineParaFVal;
            Context.Assign("PSplit","PSplitelected_Diag",Context.CurrentMultiple(),PSplitelected_DiagScript);
        }
        public static void PSplit_PSplitPrint_1_Script(CurrentContextCS Context)
        {
            // Always stores 0 in PSplitPrint_1 for the current instance; nothing else is read.
            decimal PSplitPrint_1 = 0;
            Context.Assign("PSplit","PSplitPrint_1",Context.CurrentMultiple(),PSplitPrint_1);
        }
/////////////////////////////////////////////////////
//
//	Paint method
//
/////////////////////////////////////////////////////
        public static void PSplit_Paint(IPrint g, StringFormat sf)
        {

#region English
// Every DrawString call uses whatever Alignment and LineAlignment were last set on sf, so
// inserting a call between these settings changes how it is aligned. sf is changed in place and is
// left at Near/Center when the method returns.
sf.Alignment = StringAlignment.Far;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Worksheet for T1032",TaxFonts.Font2,Brushes.Navy,new RectangleF(578f,20f,193f,16f),sf,false);
sf.Alignment = StringAlignment.Center;
// The title box spans x 46 to 771, the width that the rule on the next line and the section
// rectangles below roughly follow.
g.DrawString("Joint election to split pension income",TaxFonts.Font14,Brushes.Navy,new RectangleF(46f,21f,725f,42f),sf,false);
g.DrawLine(Pens.Black,47,62,770,62);
sf.Alignment = StringAlignment.Near;
g.DrawString("Complete this form if you and your spouse or common-law partner are electing to split eligible pension income received in the tax year and if all of the following conditions are met: ",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,71f,717f,32f),sf,false);
g.DrawString("• You and your spouse or common law partner were not, because of a breakdown in your marriage or common law partnership, living separate and apart from each other at the end of the year and for a period of 90 days commencing in the year. ",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,107f,717f,32f),sf,false);
g.DrawString("• You and your spouse or common law partner are residents of Canada on December 31 of the year.",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,141f,717f,16f),sf,false);
g.DrawString("• You received pension income in the year that qualifies for the pension income amount. Only one joint election can be made for a tax year. ",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,169f,718f,32f),sf,false);
g.DrawString("Note:",TaxFonts.Font6,Brushes.Black,new RectangleF(52f,211f,45f,16f),sf,false);
g.DrawString("When you check the election boxes below, the calculations of the transfer are automatic except for your indication of the amount of split pension to be transferred.",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,234f,716f,32f),sf,false);
// Each section frame is drawn with a title and the shared TaxColors values. Its height must cover
// every row placed inside it: 282 + 69 reaches 351, just above the note at y 364.
g.DrawRectangle(47,282,723,69,2,0,"Election to Transfer pension",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Are you electing to transfer part of your pension income to your spouse?",TaxFonts.Font4,Brushes.Black,new RectangleF(56f,304f,574f,16f),sf,false);
g.DrawString("(Section A)",TaxFonts.Font4,Brushes.Black,new RectangleF(679f,304f,67f,16f),sf,false);
g.DrawString("If not, are you in receipt of a transfer of pension from your spouse? ",TaxFonts.Font4,Brushes.Black,new RectangleF(56f,325f,535f,16f),sf,false);
g.DrawString("(Section B)",TaxFonts.Font4,Brushes.Black,new RectangleF(679f,325f,67f,16f),sf,false);
g.DrawString("Note: Federal and Quebec Income tax deducted will also be transferred proportionately to your spouse.  Income tax withheld amounts will be reduced by the income tax transferred. ",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,364f,714f,32f),sf,false);
// Section A runs from y 401 to 758, enclosing its rows from 421 to 728. Rows added below 742 need
// this height raised and section B moved down.
g.DrawRectangle(47,401,723,357,2,0,"A.  Amount of your pension to be transferred",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Eligible Pension as calculated in the workchart for line 31400",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,421f,509f,16f),sf,true);
g.DrawString("Enter the amount from box 17 of your T4A-RCA (If you are over the age of 65)",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,445f,509f,16f),sf,true);
g.DrawString("Enter the amount from box 128 of T4A slip",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,469f,509f,16f),sf,true);
g.DrawString("Maximum split pension amount (50%)",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,493f,590f,16f),sf,true);
// The "=" sign is centred in its small box, then alignment returns to Near for the next label.
// Leaving it at Center would shift every following label.
sf.Alignment = StringAlignment.Center;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(652f,493f,13f,16f),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Elected split pension amount",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,517f,590f,16f),sf,true);
// Entry fields in the right column sit at x 666 with width 80. The rules drawn at the end of this
// method use the same 666 to 746 span.
g.FillUserEntryField(666,517,80,16,false);
g.DrawString("The elected split pension amount cannot exceed maximum split pension amount. Your spouse must file their return with a copy of the completed T1032 form.",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,543f,701f,32f),sf,false);
g.DrawString("For Quebec Returns",TaxFonts.Font5,Brushes.Navy,new RectangleF(58f,579f,243f,20f),sf,false);
g.DrawString("Eligible to split pension income on the Québec tax return . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,601f,602f,16f),sf,false);
g.DrawString("Quebec TP1: Maximum split pension amount",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,625f,602f,16f),sf,true);
g.DrawString("Quebec residents: Elected split pension amount for your Quebec\nreturn, if different ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,649f,602f,32f),sf,true);
g.FillUserEntryField(666,665,80,16,false);
g.DrawString("Quebec residents: Do not transfer any pension amount for your Quebec\ntax return",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,688f,602f,32f),sf,true);
g.DrawString("Amount of federal tax paid on the transferred pension ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,728f,602f,16f),sf,true);
// Section B runs from y 766 to 1425, enclosing rows from 787 through the footnote at 1380.
g.DrawRectangle(47,766,725,659,2,0,"B.  Amount of pension transferred from your spouse",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("When you prepare a return independent of the spousal return, you need to enter the amounts from that return. \u00A0 ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,787f,711f,32f),sf,false);
g.DrawString("Eligible Pension- Line A from your spouse's T1032 ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,827f,554f,16f),sf,true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
// The line-number badges are a black filled rectangle with white centred text. Alignment switches
// to Center/Near for the badge and back to Near/Center right after, and both resets are needed for
// the next label.
g.FillRectangle(Brushes.Black,new RectangleF(618f,827f,44f,16f));
g.DrawString("68020",TaxFonts.Font6,Brushes.White,new RectangleF(618f,827f,44f,16f),sf,false);
g.FillUserEntryField(666,827,80,16,false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("A",TaxFonts.Font6,Brushes.Black,new RectangleF(746f,827f,20f,16f),sf,false);
g.DrawString("Enter the amount from box 128 of your T4A ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,851f,554f,16f),sf,true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.FillRectangle(Brushes.Black,new RectangleF(618f,851f,44f,16f));
g.DrawString("68025",TaxFonts.Font6,Brushes.White,new RectangleF(618f,851f,44f,16f),sf,false);
g.FillUserEntryField(666,851,80,16,false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Amount from line 68020 minus the amount from line 68025",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,874f,602f,16f),sf,true);
g.DrawString("A.1",TaxFonts.Font6,Brushes.Black,new RectangleF(746f,874f,25f,16f),sf,false);
g.DrawString("Qualifying RCA payments",TaxFonts.Font6,Brushes.Navy,new RectangleF(58f,898f,200f,16f),sf,false);
g.DrawString("Enter the amount from box 17 of your T4A-RCA (If your spouse is over the age of 65)",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,922f,459f,32f),sf,true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.FillRectangle(Brushes.Black,new RectangleF(523f,938f,44f,16f));
g.DrawString("68026",TaxFonts.Font6,Brushes.White,new RectangleF(523f,938f,44f,16f),sf,false);
g.FillUserEntryField(571,938,80,16,false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(654f,938f,20f,16f),sf,false);
g.DrawString("Enter the amount from line 68025",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,961f,507f,16f),sf,true);
g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(654f,961f,20f,16f),sf,false);
g.DrawString("Add lines 1 and 2",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,985f,507f,16f),sf,true);
g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(654f,985f,20f,16f),sf,false);
g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(654f,1009f,20f,16f),sf,false);
g.DrawString("Enter the lesser of lines 3 and 4",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1033f,602f,16f),sf,true);
g.DrawString("B",TaxFonts.Font6,Brushes.Black,new RectangleF(750f,1033f,20f,16f),sf,false);
g.DrawString("Add lines A.1 and B.",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1057f,602f,16f),sf,true);
g.DrawString("C",TaxFonts.Font6,Brushes.Black,new RectangleF(750f,1057f,20f,16f),sf,false);
g.DrawString("Maximum split pension amount - Line F of your spouse's T1032 ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1081f,602f,16f),sf,true);
g.FillUserEntryField(666,1081,80,16,false);
g.DrawString("F",TaxFonts.Font6,Brushes.Black,new RectangleF(750f,1081f,14f,16f),sf,false);
g.DrawString("Elected split pension amount - Line G of your spouse's T1032 ",TaxFonts.Font6,Brushes.Navy,new RectangleF(58f,1105f,607f,16f),sf,false);
g.DrawString("The elected split pension amount cannot exceed maximum split pension amount",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1129f,602f,16f),sf,true);
g.FillUserEntryField(666,1129,80,16,false);
g.DrawString("G",TaxFonts.Font6,Brushes.Black,new RectangleF(750f,1129f,14f,16f),sf,false);
g.DrawString("Enter the total tax deducted from the pension income slips entered above-Line O",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1153f,602f,16f),sf,true);
g.FillUserEntryField(666,1153,80,16,false);
g.DrawString("O",TaxFonts.Font4,Brushes.Black,new RectangleF(750f,1153f,14f,16f),sf,false);
g.DrawString("Transfer of Federal income tax deducted ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1177f,602f,16f),sf,true);
// The navy headings use Font6 and no user-entry field. The field for the annuity amount at y 1244
// sits at the bottom of the two-line label above it.
g.DrawString("If you were under 65 and your spouse is over 65 on December 31",TaxFonts.Font6,Brushes.Navy,new RectangleF(58f,1204f,574f,16f),sf,false);
g.DrawString("Amount from RRIF, RRSP, pooled RPP, advanced life deferred annuity or other annuity payments included above (other than amounts received due to death of his or her spouse)  ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1228f,602f,32f),sf,true);
g.FillUserEntryField(666,1244,80,16,false);
g.DrawString("If you are filing a Quebec return and receiving pension from your spouse",TaxFonts.Font6,Brushes.Navy,new RectangleF(58f,1271f,624f,16f),sf,false);
g.DrawString("Enter the amount from your spouse's Schedule Q Box 22 or 46 as applicable",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1300f,602f,16f),sf,true);
g.FillUserEntryField(665,1300,81,16,false);
g.DrawString("Enter the amount from your spouse's Schedule Q Box 58",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1324f,602f,16f),sf,true);
g.FillUserEntryField(665,1324,81,16,false);
g.DrawString("Check if the above amounts do not include amounts  from T4AP and or from T4A(OAS) pension slips.",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1348f,602f,16f),sf,true);
g.DrawString("Old Age Security pension from a T4A(OAS) slip and/or CPP/QPP benefits from a T4A(P) slip are not included at any of fields 11500, 12900 or 68020.",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1380f,708f,32f),sf,false);
// Rules are drawn last, on top of the text. Horizontal rules lie 15 units below the top of each
// 16-high field, as in 421 + 15 = 436, and vertical rules divide a column at x 635, 633 or 728.
g.DrawLine(TaxPens.Regular,573,436,653,436);
g.DrawLine(TaxPens.Regular,573,460,653,460);
g.DrawLine(TaxPens.Regular,573,484,653,484);
g.DrawLine(TaxPens.Regular,635,421,635,485);
g.DrawLine(TaxPens.Regular,666,508,746,508);
g.DrawLine(TaxPens.Regular,666,532,746,532);
g.DrawLine(TaxPens.Regular,728,493,728,533);
g.DrawLine(TaxPens.Regular,666,640,746,640);
g.DrawLine(TaxPens.Regular,666,680,746,680);
g.DrawLine(TaxPens.Regular,728,625,728,681);
g.DrawLine(TaxPens.Regular,665,743,746,743);
g.DrawLine(TaxPens.Regular,728,728,728,744);
g.DrawLine(TaxPens.Regular,666,842,746,842);
g.DrawLine(TaxPens.Regular,666,866,746,866);
g.DrawLine(TaxPens.Regular,728,827,728,867);
g.DrawLine(TaxPens.Regular,666,889,746,889);
g.DrawLine(TaxPens.Regular,571,953,651,953);
g.DrawLine(TaxPens.Regular,571,976,651,976);
g.DrawLine(TaxPens.Regular,571,1000,651,1000);
g.DrawLine(TaxPens.Regular,571,1024,651,1024);
g.DrawLine(TaxPens.Regular,633,938,633,1025);
g.DrawLine(TaxPens.Regular,666,1048,746,1048);
g.DrawLine(TaxPens.Regular,666,1072,746,1072);
g.DrawLine(TaxPens.Regular,666,1096,746,1096);
g.DrawLine(TaxPens.Regular,666,1144,746,1144);
g.DrawLine(TaxPens.Regular,666,1168,746,1168);
g.DrawLine(TaxPens.Regular,666,1192,746,1192);
g.DrawLine(TaxPens.Regular,666,1259,746,1259);
// A single vertical rule runs from y 1081 to 1260, through rows F to the annuity field. Adding or
// moving a row in that range needs this span updated.
g.DrawLine(TaxPens.Regular,728,1081,728,1260);
g.DrawLine(TaxPens.Regular,665,1315,746,1315);
g.DrawLine(TaxPens.Regular,665,1339,746,1339);
g.DrawLine(TaxPens.Regular,728,1300,728,1340);
#endregion English
        }

/////////////////////////////////////////////////////
//
//	PaintFr method
//
/////////////////////////////////////////////////////
        public static void PSplit_PaintFr(IPrint g, StringFormat sf)
        {

#region French
// Mirrors the English layout coordinate for coordinate with French strings. Any change of
// position, size or alignment order in one method needs the same change in the other, or the two
// languages print differently.
sf.Alignment = StringAlignment.Far;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Grille pour le T1032",TaxFonts.Font2,Brushes.Navy,new RectangleF(578f,20f,193f,16f),sf,false);
sf.Alignment = StringAlignment.Center;
g.DrawString("Choix Conjoint Visant Le Fractionnement Du Revenu De Pension",TaxFonts.Font14,Brushes.Navy,new RectangleF(46f,21f,725f,42f),sf,false);
g.DrawLine(Pens.Black,47,62,770,62);
sf.Alignment = StringAlignment.Near;
// The French texts are placed in the same rectangles as their English counterparts. Longer wording
// can overflow the 16 or 32 unit heights, since the rectangles are not resized here.
g.DrawString("Remplissez ce formulaire si vous et votre époux ou conjoint de fait faites le choix de fractionner le revenu de pension admissible reçu dans l'année d'imposition et que toutes les conditions suivantes sont remplies:  ",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,71f,717f,32f),sf,false);
g.DrawString("• Vous et votre époux ou conjoint de fait n'étiez pas séparés en raison de la rupture de votre union à la  fin de l'année, et vous n'avez pas vécu séparément pendant une période de 90 jours ou plus commençant  dans l'année. ",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,107f,717f,32f),sf,false);
g.DrawString("• Vous et votre époux ou conjoint de fait étiez résidents du Canada le 31 décembre de l'année.",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,141f,717f,16f),sf,false);
g.DrawString("• Vous avez reçu au cours de l'année un revenu de pension qui donne droit au montant pour revenu de pension. Seulement un choix conjoint peut être fait pour une année d'imposition.  ",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,169f,718f,32f),sf,false);
g.DrawString("Note:",TaxFonts.Font6,Brushes.Black,new RectangleF(52f,211f,45f,16f),sf,false);
g.DrawString("Lorsque vous cochez les cases ci-dessous, les calculs pour le transfert se font automatiquement, sauf pour votre indication du montant de pension fractionné pour être transféré.",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,234f,716f,32f),sf,false);
g.DrawRectangle(47,282,723,69,2,0,"Choix de transfert d'une partie de revenu de pension",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Faites vous un choix de fractionnement de votre revenu de pension avec votre conjoint?",TaxFonts.Font4,Brushes.Black,new RectangleF(56f,304f,574f,16f),sf,false);
g.DrawString("(Section A)",TaxFonts.Font4,Brushes.Black,new RectangleF(679f,304f,67f,16f),sf,false);
g.DrawString("Sinon, avez-vous reçu une partie du revenu de pension de votre conjoint ? ",TaxFonts.Font4,Brushes.Black,new RectangleF(56f,325f,535f,16f),sf,false);
g.DrawString("(Section B)",TaxFonts.Font4,Brushes.Black,new RectangleF(679f,325f,67f,16f),sf,false);
g.DrawString("Note: L'impôt fédéral et du Québec seront transférés proportionnellement au conjoint(e). Les impôts retenus à la source et déclarés dans cette déclaration, seront réduits. ",TaxFonts.Font4,Brushes.Black,new RectangleF(52f,364f,714f,32f),sf,false);
g.DrawRectangle(47,401,723,357,2,0,"A.  Montant de votre revenu de pension à transférer",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Revenu de pension admissible comme calculé sur cette grille pour la ligne 31400 ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,421f,509f,16f),sf,true);
g.DrawString("Inscrivez le montant de la case 17 du T4A-RCA (si vous êtes âgé de plus de 65 ans)",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,445f,509f,16f),sf,true);
g.DrawString("Inscrivez le montant de la case 128 du feuillet T4A ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,469f,509f,16f),sf,true);
g.DrawString("Montant de pension fractionné maximal (50%) ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,493f,590f,16f),sf,true);
sf.Alignment = StringAlignment.Center;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(652f,493f,13f,16f),sf,false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Choix du montant de pension fractionné ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,517f,590f,16f),sf,true);
g.FillUserEntryField(666,517,80,16,false);
g.DrawString("Ce montant fractionné ne peut pas excéder le montant maximal. Votre conjoint doit transmettre sa declaration avec une copie du formulaire T1032. ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,543f,701f,32f),sf,false);
g.DrawString("Pour la déclaration du Québec",TaxFonts.Font5,Brushes.Navy,new RectangleF(58f,579f,243f,20f),sf,false);
// Unlike the English version, this label has no dot leader, but it keeps the same 602-wide
// rectangle and the same non-filled setting.
g.DrawString("Admissible au fractionnement du revenu de pension dans la déclaration de revenus du Québec",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,601f,602f,16f),sf,false);
g.DrawString("Québec TP1: Montant de pension fractionné maximal",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,625f,602f,16f),sf,true);
g.DrawString("Résidents du Québec: Choix du montant de pension fractionné aux fins de la déclaration du Québec, si différent ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,649f,602f,32f),sf,true);
g.FillUserEntryField(666,665,80,16,false);
g.DrawString("Résidents du Québec: Ne transférer aucun  montant de la pension pour votre déclaration de revenus du Québec",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,688f,602f,32f),sf,true);
g.DrawString("Montant d'impôt fédéral retenu ainsi transféré",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,728f,602f,16f),sf,true);
g.DrawRectangle(47,766,725,659,2,0,"B. Montant de revenu de pension transféré de votre conjoint",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Lors de la préparation d'une déclaration sans accès à la déclaration du conjoint, vous devez introduire les données de sa déclaration ci-dessous. ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,787f,711f,32f),sf,false);
g.DrawString("Revenu de pension éligible - Ligne A du formulaire T1032 ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,827f,554f,16f),sf,true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.FillRectangle(Brushes.Black,new RectangleF(618f,827f,44f,16f));
g.DrawString("68020",TaxFonts.Font6,Brushes.White,new RectangleF(618f,827f,44f,16f),sf,false);
g.FillUserEntryField(666,827,80,16,false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("A",TaxFonts.Font6,Brushes.Black,new RectangleF(746f,827f,20f,16f),sf,false);
g.DrawString("Inscrivez le montant de la case 128 de votre T4A",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,851f,554f,16f),sf,true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.FillRectangle(Brushes.Black,new RectangleF(618f,851f,44f,16f));
g.DrawString("68025",TaxFonts.Font6,Brushes.White,new RectangleF(618f,851f,44f,16f),sf,false);
g.FillUserEntryField(666,851,80,16,false);
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("Montant de la ligne 68020 moins le montant de la ligne 68025",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,874f,602f,16f),sf,true);
g.DrawString("A.1",TaxFonts.Font6,Brushes.Black,new RectangleF(746f,874f,25f,16f),sf,false);
// This navy heading is given a 650-wide rectangle instead of the English 200, so the longer French
// text fits on one line at the same y.
g.DrawString("Versements admissibles d'une convention de retraite et prestations pour anciens combattants",TaxFonts.Font6,Brushes.Navy,new RectangleF(58f,898f,650f,16f),sf,false);
g.DrawString("Inscrivez le montant de la case 17 de votre T4A-RCA (Si votre conjoint a plus de 65 ans)",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,922f,459f,32f),sf,true);
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Near;
g.FillRectangle(Brushes.Black,new RectangleF(523f,938f,44f,16f));
g.DrawString("68026",TaxFonts.Font6,Brushes.White,new RectangleF(523f,938f,44f,16f),sf,false);
g.FillUserEntryField(571,938,80,16,false);
// Restoring Near/Center after the badge leaves sf in the same state the English method leaves it
// in, so the caller sees identical formatting after either language.
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(654f,938f,20f,16f),sf,false);
g.DrawString("Inscrivez le montant de la ligne 68025",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,961f,507f,16f),sf,true);
g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(654f,961f,20f,16f),sf,false);
g.DrawString("Ligne 1 plus ligne 2",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,985f,507f,16f),sf,true);
g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(654f,985f,20f,16f),sf,false);
g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(654f,1009f,20f,16f),sf,false);
g.DrawString("Inscrivez le montant le moins élevé : le montant de la ligne 3 ou le montant de la ligne 4",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1033f,602f,16f),sf,true);
g.DrawString("B",TaxFonts.Font6,Brushes.Black,new RectangleF(750f,1033f,20f,16f),sf,false);
g.DrawString("Additionnez les lignes A.1 et B",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1057f,602f,16f),sf,true);
g.DrawString("C",TaxFonts.Font6,Brushes.Black,new RectangleF(750f,1057f,20f,16f),sf,false);
g.DrawString("Montant de pension fractionné maximal - Ligne F du formulaire T1032 de votre conjoint ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1081f,602f,16f),sf,true);
g.FillUserEntryField(666,1081,80,16,false);
g.DrawString("F",TaxFonts.Font6,Brushes.Black,new RectangleF(750f,1081f,14f,16f),sf,false);
g.DrawString("Choix du montant de pension fractionné - Ligne G du formulaire T1032 de votre conjoint",TaxFonts.Font6,Brushes.Navy,new RectangleF(58f,1105f,607f,16f),sf,false);
g.DrawString("Ce montant ne peut pas dépasser le montant maximal",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1129f,602f,16f),sf,true);
g.FillUserEntryField(666,1129,80,16,false);
g.DrawString("G",TaxFonts.Font6,Brushes.Black,new RectangleF(750f,1129f,14f,16f),sf,false);
g.DrawString("Inscrivez le montant total d'impôt retenu du revenu de pension ci-dessus-Ligne O",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1153f,602f,16f),sf,true);
g.FillUserEntryField(666,1153,80,16,false);
g.DrawString("O",TaxFonts.Font4,Brushes.Black,new RectangleF(750f,1153f,14f,16f),sf,false);
g.DrawString("Transfert d'impôt fédéral  retenu",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1177f,602f,16f),sf,true);
g.DrawString("Si vous aviez moins de 65 ans et votre conjoint avait plus de 65 ans le 31 décembre",TaxFonts.Font6,Brushes.Navy,new RectangleF(58f,1204f,574f,16f),sf,false);
g.DrawString("Montant des REERs, FERRs ou autres rentes inclus ci-dessus, autres que  les montants reçus suite au décès de son conjoint  ",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1228f,602f,32f),sf,true);
g.FillUserEntryField(666,1244,80,16,false);
g.DrawString("Si vous préparez une déclaration de Québec et recevez un revenu de pension de votre conjoint",TaxFonts.Font6,Brushes.Navy,new RectangleF(58f,1271f,624f,16f),sf,false);
g.DrawString("Inscrivez le montant de l'annexe Q case 22 ou 46 de votre conjoint, selon le cas.",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1300f,602f,16f),sf,true);
g.FillUserEntryField(665,1300,81,16,false);
g.DrawString("Inscrivez le montant de l'annexe Q case 58 de votre conjoint",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1324f,602f,16f),sf,true);
g.FillUserEntryField(665,1324,81,16,false);
g.DrawString("Cochez si les montants ci-dessus ne comprennent pas les montants des feuillets T4AP et T4A(OAS)",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1348f,602f,16f),sf,true);
g.DrawString("Pension de la Sécurité de la vieillesse à partir d'un feuillet T4A(OAS) et / ou les prestations de retraite du RPC / RRQ à partir d'un feuillet T4A(P)  ne sont pas inclus dans aucun des champs 11500, 12900 ou 68020.",TaxFonts.Font4,Brushes.Black,new RectangleF(58f,1380f,708f,32f),sf,false);
// The rule list is the same as in the English method. Both lists must be edited together whenever
// a field row moves.
g.DrawLine(TaxPens.Regular,573,436,653,436);
g.DrawLine(TaxPens.Regular,573,460,653,460);
g.DrawLine(TaxPens.Regular,573,484,653,484);
g.DrawLine(TaxPens.Regular,635,421,635,485);
g.DrawLine(TaxPens.Regular,666,508,746,508);
g.DrawLine(TaxPens.Regular,666,532,746,532);
g.DrawLine(TaxPens.Regular,728,493,728,533);
g.DrawLine(TaxPens.Regular,666,640,746,640);
g.DrawLine(TaxPens.Regular,666,680,746,680);
g.DrawLine(TaxPens.Regular,728,625,728,681);
g.DrawLine(TaxPens.Regular,665,743,746,743);
g.DrawLine(TaxPens.Regular,728,728,728,744);
g.DrawLine(TaxPens.Regular,666,842,746,842);
g.DrawLine(TaxPens.Regular,666,866,746,866);
g.DrawLine(TaxPens.Regular,728,827,728,867);
g.DrawLine(TaxPens.Regular,666,889,746,889);
g.DrawLine(TaxPens.Regular,571,953,651,953);
g.DrawLine(TaxPens.Regular,571,976,651,976);
g.DrawLine(TaxPens.Regular,571,1000,651,1000);
g.DrawLine(TaxPens.Regular,571,1024,651,1024);
g.DrawLine(TaxPens.Regular,633,938,633,1025);
g.DrawLine(TaxPens.Regular,666,1048,746,1048);
g.DrawLine(TaxPens.Regular,666,1072,746,1072);
g.DrawLine(TaxPens.Regular,666,1096,746,1096);
g.DrawLine(TaxPens.Regular,666,1144,746,1144);
g.DrawLine(TaxPens.Regular,666,1168,746,1168);
g.DrawLine(TaxPens.Regular,666,1192,746,1192);
g.DrawLine(TaxPens.Regular,666,1259,746,1259);
// The long vertical rule from y 1081 to 1260 matches the English one and must follow any change to
// the rows it crosses.
g.DrawLine(TaxPens.Regular,728,1081,728,1260);
g.DrawLine(TaxPens.Regular,665,1315,746,1315);
g.DrawLine(TaxPens.Regular,665,1339,746,1339);
g.DrawLine(TaxPens.Regular,728,1300,728,1340);
#endregion French
        }
    }
}
