/*
 * Fills identification and status fields of the T1_1 form, plus a few T1_NT and T1_1BC fields.
 * Each script reads system values or other forms through Context and assigns one result for the
 * current multiple. Most follow one pattern: test a condition, fetch the source only when it
 * holds, then store the fetched value or an empty string or zero. sanCalc983 reads the sanCalc978
 * field that sanCalc978 assigns, and both sanCalc967 and sanCalc986 write T1_1_70, so the order in
 * which the scripts run decides those results.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1_NT
    {

        /// <summary>
        /// Only ResidencyCode 3 produces text, and the Language system value then picks the
        /// wording: any value above 0 selects the French sentence. Every other residency code
        /// leaves T1_1_2 as an empty string.
        /// </summary>
        public static void T1_NT_sanCalc964_Script(CurrentContextCS Context)
        {
            decimal varResidencyCode = Context.GetSystemValue("ResidencyCode");
            bool varisDeemed = varResidencyCode == 3;
            string varT1_117SponsResi = string.Empty;
            if (varisDeemed)
            {
                decimal varLanguage = Context.GetSystemValue("Language");
                varT1_117SponsResi = (varLanguage > 0.0m) ? "Résident réputé selon paragraphe 250." : "Deemed resident under Section 250";
            }
            string val = varisDeemed ? varT1_117SponsResi : "";
            Context.Assign("T1_1", "T1_1_2", Context.CurrentMultiple(), val);
        }


        public static void T1_NT_sanCalc963_Script(CurrentContextCS Context)
        {
            // "RC71" "CCAC2"
            decimal varCCAClaim1 = Context.GetValue("RC71", "CCAC2");
            // Only a positive CCAC2 amount on RC71 copies the CCADiscounter text; a zero or
            // negative amount stores an empty string in T1_1_1.
            bool varCCACheck = varCCAClaim1 > 0.0m;
            string varCCAC = string.Empty;
            if (varCCACheck) {
                varCCAC = Context.GetValueStr("RC71", "CCADiscounter");
            }
            string val = varCCACheck ? varCCAC : "";
            Context.Assign("T1_1", "T1_1_1", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Maps DeceasedOptional to a reference string by ordinal comparison: "3" gives
        /// "104(23)(d)", "2" gives "150(4)", "1" gives "70(2)". Any other value, including null or
        /// an empty string, gives "". The checks run from "3" downward, so each inner test is
        /// reached only when the outer ones failed.
        /// </summary>
        public static void T1_NT_SanCalc3307_Script(CurrentContextCS Context)
        {
            string varDeceasedOptional = Context.GetValueStr("Deceased", "DeceasedOptional");
            string varUnused0 = string.Empty;
            bool varsanCheck1 = Object.Equals(varDeceasedOptional, "3");
            string varUnused1 = string.Empty;
            if (!varsanCheck1)
            {
                bool varsanCheck2 = Object.Equals(varDeceasedOptional, "2");
                if (!varsanCheck2)
                {
                    varUnused0 = (Object.Equals(varDeceasedOptional, "1")) ? "70(2)" : "";
                }
                varUnused1 = varsanCheck2 ? "150(4)" : varUnused0;
            }
            var val = varsanCheck1 ? "104(23)(d)" : varUnused1;
            Context.Assign("T1_1", "SanCalc3335", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCheck123_Script(CurrentContextCS Context)
        {
            // Scripts sanCheck123 to sanCheck128 each set one T1_1 check box true for a single
            // code, 1 through 6, across T1_1_21, 22, 23, 26, 27 and 28. At most one of these boxes
            // is therefore true for any MaritalStatus value.
            decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool newMarried0 = varMaritalStatus == 1;
            var val = newMarried0;
            Context.Assign("T1_1", "T1_1_21", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc966_Script(CurrentContextCS Context)
        {
            // This script and the surname, SIN, box number, rural route, province and postal code
            // scripts copy system text unchanged into their T1_1 fields.
            String varFirstnames2 = Context.GetSystemText("Firstnames");
            string val = varFirstnames2;
            Context.Assign("T1_1", "T1_1_12", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc968_Script(CurrentContextCS Context)
        {
            String varSurname1 = Context.GetSystemText("Surname");
            string val = varSurname1;
            Context.Assign("T1_1", "T1_1_16", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCheck124_Script(CurrentContextCS Context)
        {
            decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool newCommonLaw0 = varMaritalStatus == 2;
            var val = newCommonLaw0;
            Context.Assign("T1_1", "T1_1_22", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc965_Script(CurrentContextCS Context)
        {
            String varSIN0 = Context.GetSystemText("SIN");
            string val = varSIN0;
            Context.Assign("T1_1", "T1_1_6", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCheck125_Script(CurrentContextCS Context)
        {
            decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool newLegalSep0 = varMaritalStatus == 3;
            var val = newLegalSep0;
            Context.Assign("T1_1", "T1_1_23", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc969_Script(CurrentContextCS Context)
        {
            String varAptNo1 = Context.GetSystemText("AptNo");
            String varAddress3 = Context.GetSystemText("Address");
            String varAddress22 = Context.GetSystemText("Address3");
            // A non-blank AptNo is joined to Address with "  -  ", and a non-blank Address3 is
            // then put in front with one space. With AptNo "A", Address "B" and Address3 "C", the
            // result is "C A  -  B"; with only Address "B", it is just "B".
            bool noAptNo = Context.IfBlank(varAptNo1);
            var newAddress33 = Object.Equals(noAptNo, false) ? Context.Concatenate(varAptNo1, "  -  ", varAddress3) : "";
            var newAddress01 = Object.Equals(noAptNo, true) ? varAddress3 : newAddress33;
            bool UnitAddress1empty = Context.IfBlank(varAddress22);
            var AptNo_Address = Object.Equals(UnitAddress1empty, false) ? Context.Concatenate(varAddress22, " ", newAddress01) : "";
            var val = Object.Equals(UnitAddress1empty, true) ? newAddress01 : AptNo_Address;
            Context.Assign("T1_1", "T1_1_19", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCheck126_Script(CurrentContextCS Context)
        {
            decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool newDivorced0 = varMaritalStatus == 4;
            var val = newDivorced0;
            Context.Assign("T1_1", "T1_1_26", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCheck127_Script(CurrentContextCS Context)
        {
            decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool newWidowed0 = varMaritalStatus == 5;
            var val = newWidowed0;
            Context.Assign("T1_1", "T1_1_27", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc970_Script(CurrentContextCS Context)
        {
            String newT1_1_24 = Context.GetSystemText("BoxNo");
            var val = newT1_1_24;
            Context.Assign("T1_1", "T1_1_24", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc961_Script(CurrentContextCS Context)
        {
            String varRuralRoute1 = Context.GetSystemText("RuralRoute");
            var val = varRuralRoute1;
            Context.Assign("T1_1", "T1_1_25", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc967_Script(CurrentContextCS Context)
        {
            decimal varDateofB = Context.GetSystemValue("DateofB");
            // The birth date is held as a number and formatted as a yyyyMMdd string. sanCalc986
            // writes the same T1_1_70 field, so whichever runs last wins.
            String varTaxPayerDateofB1 = Context.FormatDate(varDateofB, "yyyyMMdd");
            var val = varTaxPayerDateofB1;
            Context.Assign("T1_1", "T1_1_70", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCheck128_Script(CurrentContextCS Context)
        {
            decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool newMarriedandLivLog0 = varMaritalStatus == 6;
            var val = newMarriedandLivLog0;
            Context.Assign("T1_1", "T1_1_28", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc971_Script(CurrentContextCS Context)
        {
            var varCity1 = Context.GetSystemText("City");
            var varCountryCode = Context.GetSystemText("CountryCode_T1135");
            // Only the exact code "CAN" keeps the bare city. Any other code, including an empty
            // one, yields city, "  -  ", code: city "X" with code "ZZZ" becomes "X  -  ZZZ".
            bool mailedInCanada = varCountryCode == "CAN";
            bool check200 = !mailedInCanada;
            var concatenated11 = "";
            if (check200)
            {
                var varverse01 = check200 ? varCountryCode : "";
                concatenated11 = Context.Concatenate(varCity1, "  -  ", varverse01);
            }

            var val = check200 ? concatenated11 : varCity1;
            Context.Assign("T1_1", "T1_1_31", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc972_Script(CurrentContextCS Context)
        {
            String varProv0 = Context.GetSystemText("Prov");
            string val = varProv0;
            Context.Assign("T1_1", "T1_1_33", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc973_Script(CurrentContextCS Context)
        {
            String varRefundPCode1 = Context.GetSystemText("RefundPCode");
            var newT1_1_34 = varRefundPCode1;
            Context.Assign("T1_1", "T1_1_34", Context.CurrentMultiple(), newT1_1_34);
        }

        public static void T1_NT_sanCalc962_Script(CurrentContextCS Context)
        {
            // The authorised e-mail text is read only when IsEmailAuthorized is positive;
            // otherwise T1_1_Email is set to an empty string.
            decimal varIsEmailAuthorized = Context.GetSystemValue("IsEmailAuthorized");
            bool email = varIsEmailAuthorized > 0.0m;
            string EmailWorking = string.Empty;
            if (email) {
                EmailWorking = Context.GetSystemText("AuthorizedEmailId");
            }
            string varEmail = email ? EmailWorking : "";
            Context.Assign("T1_1", "T1_1_Email", Context.CurrentMultiple(), varEmail);
        }

        public static void T1_NT_sanCalc986_Script(CurrentContextCS Context)
        {
            decimal varDeceasedDate = Context.GetSystemValue("DeceasedDate");
            decimal varDDYear = Context.Year(varDeceasedDate);
            decimal varYOR = Context.GetSystemValue("YOR");
            // Object.Equals compares the two boxed decimals by value, so numbers that differ only
            // in trailing zeros still match. Any other year stores "", which overwrites T1_1_70 if
            // this script runs after sanCalc967.
            bool varsanCheck94 = Object.Equals(varDDYear, varYOR);
            string varT117423 = string.Empty;
            if (varsanCheck94)
            {
                varT117423 = Context.FormatDate(varDeceasedDate, "yyyyMMdd");
            }
            var val = varsanCheck94 ? varT117423 : "";
            Context.Assign("T1_1", "T1_1_70", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_SanCalc3435_Script(CurrentContextCS Context)
        {
            // "T1_D_2" "DOM"
            decimal netfileFrench = Context.GetValue("T1_D_2", "DOM");
            // Keeps only the month and day of the T1_D_2 DOM value, as an MMdd string, and writes
            // the result to the T1_1BC form rather than T1_1.
            string tousec = Context.FormatDate(netfileFrench, "MMdd");
            Context.Assign("T1_1BC", "SanCalc2971", Context.CurrentMultiple(), tousec);
        }

        public static void T1_NT_sanRadio96_Script(CurrentContextCS Context)
        {
            // This script and sanRadio95 copy the NetFileFrench and NetFileEnglish booleans of
            // T1_D into T1_1_18 and T1_1_17 as they stand.
            bool newDeceasedLastName0 = Context.GetValueBool("T1_D", "NetFileFrench");
            var val = newDeceasedLastName0;
            Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanRadio95_Script(CurrentContextCS Context)
        {
            bool newCancelledTaxReturn0 = Context.GetValueBool("T1_D", "NetFileEnglish");
            var val = newCancelledTaxReturn0;
            Context.Assign("T1_1", "T1_1_17", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc978_Script(CurrentContextCS Context)
        {
            string varProvinceCode = Context.GetSystemText("PROVINCE");
            var val = varProvinceCode;
            // Parks the PROVINCE text in this form's own sanCalc978 field, where sanCalc983 reads
            // it back.
            Context.Assign("T1_NT", "sanCalc978", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc984_Script(CurrentContextCS Context)
        {
            decimal varResidencyCode = Context.GetSystemValue("ResidencyCode");
            // sanCalc984 and sanCalc985 share the T1_D T1_1_80 source but test ResidencyCode 2 and
            // 1 respectively. At most one of T1_1_67 and T1_1_68 receives the text, and the other
            // gets an empty string.
            bool varResSubmitted2 = varResidencyCode == 2;
            string ty01 = string.Empty;
            if (varResSubmitted2)
            {
                ty01 = Context.GetValueStr("T1_D", "T1_1_80");
            }
            string varT110184 = varResSubmitted2 ? ty01 : "";
            Context.Assign("T1_1", "T1_1_67", Context.CurrentMultiple(), varT110184);
        }

        public static void T1_NT_sanCalc981_Script(CurrentContextCS Context)
        {
            // "FederalNetfile" "mdProRes"
            string varT117441 = Context.GetValueStr("FederalNetfile", "mdProRes");
            var val = varT117441;
            Context.Assign("T1_1", "T1_1_55", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc985_Script(CurrentContextCS Context)
        {
            decimal varResidencyCode = Context.GetSystemValue("ResidencyCode");
            bool newPart25 = varResidencyCode == 1;
            string alPar = string.Empty;
            if (newPart25)
            {
                alPar = Context.GetValueStr("T1_D", "T1_1_80");
            }
            string varT110183 = newPart25 ? alPar : "";
            Context.Assign("T1_1", "T1_1_68", Context.CurrentMultiple(), varT110183);
        }

        public static void T1_NT_sanCalc983_Script(CurrentContextCS Context)
        {
            decimal varSEEarnings_GrossorNet = Context.GetValue("T1_3", "SEEarnings_GrossorNet");
            // Only an SEEarnings_GrossorNet of exactly 1 copies the stored province text, so
            // sanCalc978 must have run first. The result goes to T1_NT, not T1_1.
            bool varIsBusinessIncomeNet7 = varSEEarnings_GrossorNet == 1;
            string gd01 = string.Empty;
            if (varIsBusinessIncomeNet7)
            {
                gd01 = Context.GetValueStr("T1_NT", "sanCalc978");
            }
            string varStart14 = varIsBusinessIncomeNet7 ? gd01 : "";
            Context.Assign("T1_NT", "T1_1_63", Context.CurrentMultiple(), varStart14);
        }

        public static void T1_NT_sanCalc977_Script(CurrentContextCS Context)
        {
            decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
            // The spouse scripts sanCalc977, 979, 980 and 982 share one gate: MaritalStatus below
            // 3, or the ReportDeceasedSp flag set. When the gate is closed, the spouse name is ""
            // and the amounts are 0.
            bool varsanCheck145 = varMaritalStatus < 3;
            bool newReportDeceasedSp0 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            bool varValue1 = varsanCheck145 || newReportDeceasedSp0;
            string varSpLastName0 = string.Empty;
            if (varValue1)
            {
                varSpLastName0 = Context.GetSystemText("SpName");
            }
            var val = varValue1 ? varSpLastName0 : "";
            Context.Assign("T1_1", "T1_1_44", Context.CurrentMultiple(), val);
        }

        public static void T1_NT_sanCalc974_Script(CurrentContextCS Context)
        {
            string varT11019y = Context.GetValueStr("T1_D", "T1_1_35");
            Context.Assign("T1_1", "T1_1_39", Context.CurrentMultiple(), varT11019y);
        }

        public static void T1_NT_sanCheck129_Script(CurrentContextCS Context)
        {
            decimal varSESpouse = Context.GetValue("T1_D_2", "SESpouse");
            var NonMont66 = varSESpouse;
            Context.Assign("T1_1", "T1_1_64", Context.CurrentMultiple(), NonMont66);
        }

        public static void T1_NT_sanCalc979_Script(CurrentContextCS Context)
        {
            decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool varsanCheck146 = varMaritalStatus < 3;
            bool varReportDeceasedSp12 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            decimal spIncomeNIEntered = 0.0m;
            decimal varsanCheck208 = 0.0m;
            bool varDeceasedSpCC = varsanCheck146 || varReportDeceasedSp12;
            decimal varsanCheck1471 = 0.0m;
            if (varDeceasedSpCC)
            {
                spIncomeNIEntered = Context.GetValue("T1_D_2", "spNIEntered");
                decimal varSPdays0 = Context.GetValue("T1_D_3", "SPdays");
                decimal varDaysYear = Context.GetSystemValue("DaysinYOR");
                // When SPdays is short of the days in YOR, the sp5293 amount is added to the
                // entered spouse income. For example, 30000 entered, 200 days out of 365 and 5000
                // on sp5293 give 35000; a full-year count keeps 30000.
                bool varsanCheck1247 = varSPdays0 < varDaysYear;
                decimal varsanCheck1346 = 0.0m;
                if (varsanCheck1247)
                {
                    decimal var5293Year = Context.GetValue("T1_D_3", "sp5293");
                    varsanCheck1346 = var5293Year + spIncomeNIEntered;
                }
                decimal varsanCheck147 = varsanCheck1247 ? varsanCheck1346 : spIncomeNIEntered;
                bool varnilConfirmed = Context.GetValueBool("T1_D_2", "nilSpIncomeConfirmed");
                // Converts the nil-income confirmation flag to a number, scales it by 0.001 and
                // adds it on top of the income figure.
                decimal newvarnilConfirmed66 = Context.ToDouble(varnilConfirmed) * 0.001m;
                varsanCheck1471 = varsanCheck147 + newvarnilConfirmed66;
            }
            decimal DeceasedSpBotR = varDeceasedSpCC ? varsanCheck1471 : 0.0m;
            Context.Assign("T1_1", "T1_1_47", Context.CurrentMultiple(), DeceasedSpBotR);
        }

        public static void T1_NT_sanCalc980_Script(CurrentContextCS Context)
        {
            decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool varsanCheck148 = varMaritalStatus < 3;
            bool varReportDeceasedSp13 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            bool DeceasedSpouseReport77 = varsanCheck148 || varReportDeceasedSp13;
            decimal varUCCBSp0 = 0.0m;
            if (DeceasedSpouseReport77)
            {
                // UCCBSp is read from the T1G form, whereas sanCalc982 takes SpouseUCCR from
                // T1_D_2.
                varUCCBSp0 = Context.GetValue("T1G", "UCCBSp");
            }
            decimal DeceasedSpouseReportdoc = DeceasedSpouseReport77 ? varUCCBSp0 : 0.0m;
            Context.Assign("T1_1", "T1_1_51", Context.CurrentMultiple(), DeceasedSpouseReportdoc);
        }

        public static void T1_NT_sanCalc982_Script(CurrentContextCS Context)
        {
            decimal varMaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool varsanCheck150 = varMaritalStatus < 3;
            bool varReportDeceasedSp15 = Context.GetValueBool("T1_D", "ReportDeceasedSp");
            bool DeceasedSpouseReport89 = varsanCheck150 || varReportDeceasedSp15;
            decimal varSpouseUCCR1 = 0.0m;
            if (DeceasedSpouseReport89)
            {
                varSpouseUCCR1 = Context.GetValue("T1_D_2", "SpouseUCCR");
            }
            decimal DeceasedSpouseReportdoc11 = DeceasedSpouseReport89 ? varSpouseUCCR1 : 0.0m;
            Context.Assign("T1_1", "T1_1_60", Context.CurrentMultiple(), DeceasedSpouseReportdoc11);
        }


        public static void T1_NT_T1_NT_Print_Script(CurrentContextCS Context)
        {
            decimal varNRReturnTypeCode = Context.GetSystemValue("NRReturnTypeCode");
            // Any positive NRReturnTypeCode stores 0 in T1_NTPrint; zero or negative codes store
            // 1.
            decimal varT1_NTPrint = (varNRReturnTypeCode > 0) ? 0 : 1; 
            Context.Assign("T1_NT", "T1_NTPrint", Context.CurrentMultiple(), varT1_NTPrint);
        }

        /// <summary>
        /// Both paint methods are empty, so nothing extra is drawn for this form in either
        /// language.
        /// </summary>
        public static void T1_NT_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T1_NT_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
