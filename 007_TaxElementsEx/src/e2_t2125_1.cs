/*
 * Copies business-form values into the fields of the E2_T2125_1 target, with one static script per
 * target field. Each script takes a TaxElements.CurrentContextCS, reads one or two values from
 * related forms such as T2125_1, T2125_2, T2125_3, T2125_4 or T2125_Income, and writes one result
 * with Context.Assign against Context.CurrentMultiple(). Most scripts pass a number or string
 * through unchanged. A few reshape the value first: they substitute text for blanks, format dates,
 * gate a flag on a system bankruptcy value, multiply partner shares and lift net income near zero
 * up to 1. No script reads a field that another one writes, so this code needs no call order among
 * them.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class E2_T2125_1
    {
        // 8. Number of forms incorporated — Section 3: Specific information
        // 智能計數：UBER_LYFT 多實例 + 其他 T2125* 表單實例
        public static void E2_T2125_1_SanPageFunctionField39_Script(TaxElements.CurrentContextCS Context)
        {
            // Instance counts come back as decimals for four separate form keys, and the sum in
            // the next step is exact decimal addition, so the result is the count across all four
            // form types together.
            decimal uberMultiples = Context.GetFormInstanceCount("UBER_LYFT");
            decimal t2125InstanceMultiples = Context.GetFormInstanceCount("T2125");
            decimal t2125RInstanceMultiples = Context.GetFormInstanceCount("T2125R");
            decimal t2125AInstanceMultiples = Context.GetFormInstanceCount("T2125A");

            // 加總各表單實例數量
            decimal totalMultiples = uberMultiples + t2125InstanceMultiples + t2125RInstanceMultiples + t2125AInstanceMultiples;

            // The summed count (for example 1 + 2 + 0 + 1 = 4 instances) goes to
            // Context.IncludeMultiples together with this target's own key. The boolean that comes
            // back, not the count, is what gets stored.
            bool include = Context.IncludeMultiples("E2_T2125_1", totalMultiples);
            // Unlike the other scripts in this file, which store text or amounts, this one stores
            // the include flag. It is written to the same current-multiple slot that every other
            // script here uses.
            Context.Assign("E2_T2125_1", "SanPageFunctionField39", Context.CurrentMultiple(), include);
        }

        // initfields.Business Activity
        public static void E2_T2125_1_E2_T2125Cond_Script(TaxElements.CurrentContextCS Context)
        {
            // Print2124 is read as a number from T2125_3 and only later turned into a flag by
            // Context.ToBool. bBankrupt comes from system values rather than from any form.
            decimal lValue = Context.GetRelatedValue("T2125_3", "Print2124");
            decimal bValue = Context.GetSystemValue("bBankrupt");
            // The bankruptcy test passes only when bBankrupt is zero or negative, so any positive
            // value suppresses the condition whatever Print2124 holds.
            bool loCondition = bValue <= (decimal)0;
            // Both parts must hold. With Print2124 truthy and bBankrupt 0 the field stores true;
            // with the same Print2124 and bBankrupt 1 it stores false; with Print2124 falsy it is
            // false regardless.
            bool value = (Context.ToBool(lValue)) && loCondition;
            Context.Assign("E2_T2125_1", "E2_T2125Cond", Context.CurrentMultiple(), value);
        }
        // 20. Type of Activity for the business target-T2125_Income-CheckBus
        public static void E2_T2125_1_E2_BusinessActivityData_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            bool checkBus = Context.GetRelatedValueBool("T2125_Income", "CheckBus");
            // The output is always one of two fixed label strings, never the checkbox value
            // itself. Anything that does not convert to more than zero falls to the professional
            // label.
            string value = Context.ToDouble(checkBus) > (decimal)0
                ? "BusinessActivityData"
                : "ProfessionalActivityData";
            Context.Assign("E2_T2125_1", "E2_BusinessActivityData", Context.CurrentMultiple(), value);
        }
        // Accounting Method
        public static void E2_T2125_1_E2_T2125AccountingMethodCode_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            // The accounting method code is copied as a number with no mapping or range check, so
            // the target holds whatever numeric code T2125_1 carries.
            decimal method = Context.GetRelatedValue("T2125_1", "T2125AccountingMethodCode");
            Context.Assign("E2_T2125_1", "E2_T2125AccountingMethodCode", Context.CurrentMultiple(), method);
        }

        // 23. Taxpayer Identification Number (TIN) - Business Number (Canada Revenue Agency) - T2125_1-BusRAN
        public static void E2_T2125_1_E2_T2125_BusinessNumber_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            // BusRAN is read as text because the non-blank branch below hands it to a string
            // helper before it is stored.
            string businessNumber = Context.GetRelatedValueStr("T2125_1", "BusRAN");
            // IfBlank decides between two outputs. A blank number stores an empty string;
            // otherwise the stored value is what Context.StripChar returns when given a single
            // space and the number.
            bool isBlank = Context.IfBlank(businessNumber);
            
            // 根據 IfBlank 結果選擇值
            string value = isBlank ? "" : Context.StripChar(" ", businessNumber);
            // The stored value comes from the branch above, not from businessNumber directly. Code
            // that needs the raw BusRAN text must read it again from T2125_1.
            Context.Assign("E2_T2125_1", "E2_T2125_BusinessNumber", Context.CurrentMultiple(), value);
        }

        // 24. North American Industry Classification System (NAICS) - T2125_1-BusSIC
        public static void E2_T2125_1_E2_T2125_NAICSCode_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            // The NAICS code is passed through as text with no blank check, unlike the
            // neighbouring business number and name scripts.
            string naicsCode = Context.GetRelatedValueStr("T2125_1", "BusSIC");
            Context.Assign("E2_T2125_1", "E2_T2125_NAICSCode", Context.CurrentMultiple(), naicsCode);
        }

        // 25. Business or professional name - T2125_1-BusName
        public static void E2_T2125_1_E2_T2125_BusinessName_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            string businessName = Context.GetRelatedValueStr("T2125_1", "BusName");
            // A blank business name is replaced by one space, whereas the partnership number
            // script below substitutes an empty string. The two blank rules differ, so check which
            // one a target expects before sharing code between them.
            string value = Context.IfBlank(businessName) ? " " : businessName;
            Context.Assign("E2_T2125_1", "E2_T2125_BusinessName", Context.CurrentMultiple(), value);
        }

        // 27. Taxpayer Identification Number (TIN) of the partnership — Section 3: Partner information - T2125_1-BusPartner
        public static void E2_T2125_1_E2_T2125_PartnershipNumber_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            string partnershipNumber = Context.GetRelatedValueStr("T2125_1", "BusPartner");
            // A blank partnership number becomes an empty string; any other value is stored
            // exactly as read.
            string value = Context.IfBlank(partnershipNumber) ? "" : partnershipNumber;
            Context.Assign("E2_T2125_1", "E2_T2125_PartnershipNumber", Context.CurrentMultiple(), value);
        }

        // 29. Tax Shelter Identification Number (TSIN) for the business-T2125_Income-T2125_PartShelter
        public static void E2_T2125_1_E2_T2125_TaxShelterNumber_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            // This identifier comes from T2125_Income rather than T2125_1 like the other
            // identifiers here, and it is stored as read with no blank handling.
            string taxShelterNumber = Context.GetRelatedValueStr("T2125_Income", "T2125_PartShelter");
            Context.Assign("E2_T2125_1", "E2_T2125_TaxShelterNumber", Context.CurrentMultiple(), taxShelterNumber);
        }

        // 36. Business address-T2125_1-T2125Address
        public static void E2_T2125_1_E2_T2125_BusinessAddress_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            // The business address text is copied unchanged. The postal code is handled separately
            // by the next script.
            string businessAddress = Context.GetRelatedValueStr("T2125_1", "T2125Address");
            Context.Assign("E2_T2125_1", "E2_T2125_BusinessAddress", Context.CurrentMultiple(), businessAddress);
        }

        // Postal code-Business address - T2125_1-BusPCode
        public static void E2_T2125_1_E2_T2125_AddressPostalcode_Script(
            TaxElements.CurrentContextCS Context
        )
        {
          string postalCode = Context.GetRelatedValueStr("T2125_1", "BusPCode");
            // Context.PostalCode checks the BusPCode text, and only its boolean result shapes the
            // output.
            bool isPostalCode = Context.PostalCode(postalCode);
            
            // 根據 PostalCode 結果選擇值
            string value = isPostalCode ? Context.GetSystemText("0") : "";
            // The postalCode variable is not written. A passing check stores whatever
            // Context.GetSystemText("0") returns, and a failing one stores an empty string, so the
            // stored text changes through that system lookup and not through this read.
            Context.Assign("E2_T2125_1", "E2_T2125_AddressPostalcode", Context.CurrentMultiple(), value);
        }

        // 53. Fiscal period-Start date-T2125_1-T2124_NORRANIAStart
        public static void E2_T2125_1_E2_T2125_FiscalPeriodStartDate_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            // The date arrives from GetRelatedValue as a decimal and is turned into text by
            // Context.FormatDate with the yyyy-MM-dd pattern.
            decimal startDate = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            string formattedStartDate = Context.FormatDate(startDate, "yyyy-MM-dd");
            Context.Assign("E2_T2125_1", "E2_T2125_FiscalPeriodStartDate", Context.CurrentMultiple(), formattedStartDate);
        }

        // 54. Fiscal period-End date-T2125_1-T2124_NORRANIAEnd
        public static void E2_T2125_1_E2_T2125_FiscalPeriodEndDate_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            // This mirrors the start-date script with the T2124_NORRANIAEnd field and the same
            // pattern, so both period bounds come out in one text form. Change both together if
            // the pattern changes.
            decimal endDate = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            string formattedEndDate = Context.FormatDate(endDate, "yyyy-MM-dd");
            Context.Assign("E2_T2125_1", "E2_T2125_FiscalPeriodEndDate", Context.CurrentMultiple(), formattedEndDate);
        }

        // Business ownership percentage-T2125_1-T2124_NORRANIAPercent
        public static void E2_T2125_1_E2_T2125_BusinessOwnershipPercent_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            decimal sharesPercent = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAPercent");
            // Only percentages strictly below 1 meet the condition. For example, 0.6 meets it,
            // while 1 and 1.5 do not.
            bool loCondition = sharesPercent < (decimal)1;
            decimal lnPct = ((sharesPercent * Context.ToDouble(loCondition)));
            Context.Assign("E2_T2125_1", "E2_T2125_BusinessOwnershipPercent", Context.CurrentMultiple(), lnPct);
        }

        // Final business year indicator-T2125_1-T2124_NORRANIAFinal
        public static void E2_T2125_1_E2_T2125_FinalBusinessYearIndicator_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            bool isFinal = Context.GetRelatedValueBool("T2125_1", "T2124_NORRANIAFinal");
            // The stored value is a numeric code, not a boolean. A set final-year flag stores 1,
            // and an unset one stores 2.
            decimal finalIndicator = isFinal ? 1m : 2m;
            Context.Assign("E2_T2125_1", "E2_T2125_FinalBusinessYearIndicator", Context.CurrentMultiple(), finalIndicator);
        }

        // 34. Partner's share-T2125_3-BPShare1
        public static void E2_T2125_1_E2_T2125_rentPShare1_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            // BPShare1 is the first of five numbered partner slots. Each slot has a share, a given
            // name, a surname and a percent script, and the only difference between slots is the
            // numeric suffix of the T2125_3 fields.
            decimal sharesPercent = Context.GetRelatedValue("T2125_3", "BPShare1");
            // The share is scaled by 10000 before the product, but BusPartnership is not. A share
            // of 0.5 with BusPartnership 0.8 gives 5000 × 0.8 = 4000, which is 10000 times the
            // PartnerPercent1 result for the same inputs.
            decimal sharesPercentInt = sharesPercent * (decimal)10000;
            decimal businessPercentInt = Context.GetRelatedValue("T2125_2", "BusPartnership");
            decimal lnRent = sharesPercentInt * businessPercentInt;
            // The scaled product is stored as is, with no rounding, so fractional inputs can leave
            // a fractional result.
            Context.Assign("E2_T2125_1", "E2_T2125_rentPShare1", Context.CurrentMultiple(), lnRent);
        }

        // 34. Partner's given name-T2125_3-BPFname1
        public static void E2_T2125_1_E2_T2125_PartnerGivenName1_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            // The given name is read first. A non-blank value skips the branch below and is stored
            // exactly as read.
            string partnerFname = Context.GetRelatedValueStr("T2125_3", "BPFname1");
            bool isPartnerFname = Context.IfBlank(partnerFname);
            // The surname variable starts empty and is only filled inside the blank branch. Its
            // only use is to decide which placeholder the given name gets.
            string partnerLname = string.Empty;
            if (isPartnerFname)
            {
                partnerLname = Context.GetRelatedValueStr("T2125_3", "BPLname1");

                // For a blank given name, the surname picks the placeholder. A filled BPLname1
                // gives one space, and a blank BPLname1 gives an empty string, so a partner with
                // no name at all leaves both name fields empty.
                partnerFname = Context.IfBlank(partnerLname) ? "" : " ";
            }

            // The stored value is the original given name, one space, or an empty string,
            // depending on the two blank checks above.
            Context.Assign("E2_T2125_1", "E2_T2125_PartnerGivenName1", Context.CurrentMultiple(), partnerFname);
        }

        // 34. Partner's surname-T2125_3-BPLname1
        public static void E2_T2125_1_E2_T2125_PartnerFamilyName1_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            string partnerLname = Context.GetRelatedValueStr("T2125_3", "BPLname1");
            // A blank surname becomes an empty string; any other surname is stored unchanged. The
            // given-name script reads the same field independently.
            string value = Context.IfBlank(partnerLname) ? "" : partnerLname;
            Context.Assign("E2_T2125_1", "E2_T2125_PartnerFamilyName1", Context.CurrentMultiple(), value);
        }

        // 34. Partner's share (%)-T2125_3-BPShare1
        public static void E2_T2125_1_E2_T2125_PartnerPercent1_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            // Same two inputs as rentPShare1 but with no 10000 scaling. A share of 0.5 and
            // BusPartnership 0.8 give 0.4.
            decimal sharesPercent = Context.GetRelatedValue("T2125_3", "BPShare1");
            decimal businessPercent = Context.GetRelatedValue("T2125_2", "BusPartnership");
            // The product is stored unrounded. When BusPartnership is 0 the result is 0 whatever
            // the share is.
            decimal lnpercent = sharesPercent * businessPercent;
            Context.Assign("E2_T2125_1", "E2_T2125_PartnerPercent1", Context.CurrentMultiple(), lnpercent);
        }

        // 34. Partner's share (%)-T2125_3-BPShare2
        public static void E2_T2125_1_E2_T2125_rentPShare2_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            decimal sharesPercent = Context.GetRelatedValue("T2125_3", "BPShare2");
            // Slot 2 uses the same scaling as slot 1. BPShare2 0.25 with BusPartnership 1 gives
            // 2500 × 1 = 2500.
            decimal sharesPercentInt = sharesPercent * (decimal)10000;
            decimal businessPercentInt = Context.GetRelatedValue("T2125_2", "BusPartnership");
            decimal lnRent = sharesPercentInt * businessPercentInt;
            Context.Assign("E2_T2125_1", "E2_T2125_rentPShare2", Context.CurrentMultiple(), lnRent);
        }

        // 34. Partner's given name-T2125_3-BPFname2
        public static void E2_T2125_1_E2_T2125_PartnerGivenName2_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            string partnerFname = Context.GetRelatedValueStr("T2125_3", "BPFname2");
            bool isPartnerFname = Context.IfBlank(partnerFname);
            string partnerLname = string.Empty;
            if (isPartnerFname)
            {
                partnerLname = Context.GetRelatedValueStr("T2125_3", "BPLname2");

                // Same placeholder rule as slot 1. BPFname2 blank with BPLname2 filled stores one
                // space; both blank stores an empty string.
                partnerFname = Context.IfBlank(partnerLname) ? "" : " ";
            }

            Context.Assign("E2_T2125_1", "E2_T2125_PartnerGivenName2", Context.CurrentMultiple(), partnerFname);
        }

        // 34. Partner's surname-T2125_3-BPLname2
        public static void E2_T2125_1_E2_T2125_PartnerFamilyName2_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            string partnerLname = Context.GetRelatedValueStr("T2125_3", "BPLname2");
            // Slot 2 surname, where blank becomes an empty string.
            string value = Context.IfBlank(partnerLname) ? "" : partnerLname;
            Context.Assign("E2_T2125_1", "E2_T2125_PartnerFamilyName2", Context.CurrentMultiple(), value);
        }

        // 34. Partner's share (%)-T2125_3-BPShare2
        public static void E2_T2125_1_E2_T2125_PartnerPercent2_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            decimal sharesPercent = Context.GetRelatedValue("T2125_3", "BPShare2");
            decimal businessPercent = Context.GetRelatedValue("T2125_2", "BusPartnership");
            // Unscaled slot 2 product. For example, 0.25 × 1 = 0.25, which is the rentPShare2
            // value divided by 10000.
            decimal lnpercent = sharesPercent * businessPercent;
            Context.Assign("E2_T2125_1", "E2_T2125_PartnerPercent2", Context.CurrentMultiple(), lnpercent);
        }

        // 34. Partner's share (%)-T2125_3-BPShare3
        public static void E2_T2125_1_E2_T2125_rentPShare3_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            decimal sharesPercent = Context.GetRelatedValue("T2125_3", "BPShare3");
            // Slot 3 follows the same scale-then-multiply order. BPShare3 0.1 with BusPartnership
            // 0.5 gives 1000 × 0.5 = 500.
            decimal sharesPercentInt = sharesPercent * (decimal)10000;
            decimal businessPercentInt = Context.GetRelatedValue("T2125_2", "BusPartnership");
            decimal lnRent = sharesPercentInt * businessPercentInt;
            Context.Assign("E2_T2125_1", "E2_T2125_rentPShare3", Context.CurrentMultiple(), lnRent);
        }

        // 34. Partner's given name-T2125_3-BPFname3
        public static void E2_T2125_1_E2_T2125_PartnerGivenName3_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            string partnerFname = Context.GetRelatedValueStr("T2125_3", "BPFname3");
            bool isPartnerFname = Context.IfBlank(partnerFname);
            string partnerLname = string.Empty;
            if (isPartnerFname)
            {
                partnerLname = Context.GetRelatedValueStr("T2125_3", "BPLname3");

                // Slot 3 keeps the same blank handling, with the surname from BPLname3 deciding
                // between one space and an empty string.
                partnerFname = Context.IfBlank(partnerLname) ? "" : " ";
            }

            Context.Assign("E2_T2125_1", "E2_T2125_PartnerGivenName3", Context.CurrentMultiple(), partnerFname);
        }

        // 34. Partner's surname-T2125_3-BPLname3
        public static void E2_T2125_1_E2_T2125_PartnerFamilyName3_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            string partnerLname = Context.GetRelatedValueStr("T2125_3", "BPLname3");
            // Slot 3 surname, where blank becomes an empty string.
            string value = Context.IfBlank(partnerLname) ? "" : partnerLname;
            Context.Assign("E2_T2125_1", "E2_T2125_PartnerFamilyName3", Context.CurrentMultiple(), value);
        }

        // 34. Partner's share (%)-T2125_3-BPShare3
        public static void E2_T2125_1_E2_T2125_PartnerPercent3_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            decimal sharesPercent = Context.GetRelatedValue("T2125_3", "BPShare3");
            decimal businessPercent = Context.GetRelatedValue("T2125_2", "BusPartnership");
            // Unscaled slot 3 product. For example, 0.1 × 0.5 = 0.05.
            decimal lnpercent = sharesPercent * businessPercent;
            Context.Assign("E2_T2125_1", "E2_T2125_PartnerPercent3", Context.CurrentMultiple(), lnpercent);
        }

        // 34. Partner's share (%)-T2125_3-BPShare4
        public static void E2_T2125_1_E2_T2125_rentPShare4_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            decimal sharesPercent = Context.GetRelatedValue("T2125_3", "BPShare4");
            // Slot 4 shares the scale factor and formula. A zero share gives 0 whatever
            // BusPartnership holds.
            decimal sharesPercentInt = sharesPercent * (decimal)10000;
            decimal businessPercentInt = Context.GetRelatedValue("T2125_2", "BusPartnership");
            decimal lnRent = sharesPercentInt * businessPercentInt;
            Context.Assign("E2_T2125_1", "E2_T2125_rentPShare4", Context.CurrentMultiple(), lnRent);
        }

        // 34. Partner's given name-T2125_3-BPFname4
        public static void E2_T2125_1_E2_T2125_PartnerGivenName4_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            string partnerFname = Context.GetRelatedValueStr("T2125_3", "BPFname4");
            bool isPartnerFname = Context.IfBlank(partnerFname);
            string partnerLname = string.Empty;
            if (isPartnerFname)
            {
                partnerLname = Context.GetRelatedValueStr("T2125_3", "BPLname4");

                // Slot 4 keeps the same blank handling, based on BPLname4.
                partnerFname = Context.IfBlank(partnerLname) ? "" : " ";
            }

            Context.Assign("E2_T2125_1", "E2_T2125_PartnerGivenName4", Context.CurrentMultiple(), partnerFname);
        }

        // 34. Partner's surname-T2125_3-BPLname4
        public static void E2_T2125_1_E2_T2125_PartnerFamilyName4_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            string partnerLname = Context.GetRelatedValueStr("T2125_3", "BPLname4");
            // Slot 4 surname, where blank becomes an empty string.
            string value = Context.IfBlank(partnerLname) ? "" : partnerLname;
            Context.Assign("E2_T2125_1", "E2_T2125_PartnerFamilyName4", Context.CurrentMultiple(), value);
        }

        // 34. Partner's share (%)-T2125_3-BPShare4
        public static void E2_T2125_1_E2_T2125_PartnerPercent4_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            decimal sharesPercent = Context.GetRelatedValue("T2125_3", "BPShare4");
            decimal businessPercent = Context.GetRelatedValue("T2125_2", "BusPartnership");
            // Unscaled slot 4 product of BPShare4 and BusPartnership.
            decimal lnpercent = sharesPercent * businessPercent;
            Context.Assign("E2_T2125_1", "E2_T2125_PartnerPercent4", Context.CurrentMultiple(), lnpercent);
        }

        // 34. Partner's share (%)-T2125_3-BPShare5
        public static void E2_T2125_1_E2_T2125_rentPShare5_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            decimal sharesPercent = Context.GetRelatedValue("T2125_3", "BPShare5");
            // Slot 5 is the last slot scripted here. A share of 1 with BusPartnership 1 gives
            // 10000.
            decimal sharesPercentInt = sharesPercent * (decimal)10000;
            decimal businessPercentInt = Context.GetRelatedValue("T2125_2", "BusPartnership");
            decimal lnRent = sharesPercentInt * businessPercentInt;
            Context.Assign("E2_T2125_1", "E2_T2125_rentPShare5", Context.CurrentMultiple(), lnRent);
        }

        // 34. Partner's given name-T2125_3-BPFname5
        public static void E2_T2125_1_E2_T2125_PartnerGivenName5_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            string partnerFname = Context.GetRelatedValueStr("T2125_3", "BPFname5");
            bool isPartnerFname = Context.IfBlank(partnerFname);
            string partnerLname = string.Empty;
            if (isPartnerFname)
            {
                partnerLname = Context.GetRelatedValueStr("T2125_3", "BPLname5");

                // Slot 5 keeps the same blank handling, based on BPLname5.
                partnerFname = Context.IfBlank(partnerLname) ? "" : " ";
            }

            Context.Assign("E2_T2125_1", "E2_T2125_PartnerGivenName5", Context.CurrentMultiple(), partnerFname);
        }

        // 34. Partner's surname-T2125_3-BPLname5
        public static void E2_T2125_1_E2_T2125_PartnerFamilyName5_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            string partnerLname = Context.GetRelatedValueStr("T2125_3", "BPLname5");
            // Slot 5 surname, where blank becomes an empty string.
            string value = Context.IfBlank(partnerLname) ? "" : partnerLname;
            Context.Assign("E2_T2125_1", "E2_T2125_PartnerFamilyName5", Context.CurrentMultiple(), value);
        }

        // 34. Partner's share (%)-T2125_3-BPShare5
        public static void E2_T2125_1_E2_T2125_PartnerPercent5_Script(
            TaxElements.CurrentContextCS Context
        )
        {
            decimal sharesPercent = Context.GetRelatedValue("T2125_3", "BPShare5");
            decimal businessPercent = Context.GetRelatedValue("T2125_2", "BusPartnership");
            // Unscaled slot 5 product. For example, 1 × 1 = 1 for the same inputs that give 10000
            // in rentPShare5.
            decimal lnpercent = sharesPercent * businessPercent;
            Context.Assign("E2_T2125_1", "E2_T2125_PartnerPercent5", Context.CurrentMultiple(), lnpercent);
        }

        // Internet income indicator-T2125_1-T2125_1_WebsitePageCount
        public static void E2_T2125_1_E2_T2125_IntenetIncome_Script(
            TaxElements.CurrentContextCS Context
        )
        {
          decimal count = Context.GetRelatedValue("T2125_1", "T2125_1_WebsitePageCount");
          // Only a page count above zero sets the indicator, so 0 or a negative count stores false
          // and 3 stores true. The page-count script below reads the same field, which keeps the
          // two targets consistent.
          bool loCondition = count > (decimal)0;
           Context.Assign("E2_T2125_1", "E2_T2125_IntenetIncome", Context.CurrentMultiple(), loCondition);
        }

        // Number of web pages-T2125_1-T2125_1_WebsitePageCount
        public static void E2_T2125_1_E2_T2125_IncomeEarnedWebPageCount_Script(
            TaxElements.CurrentContextCS Context
        )
        {
          // The raw count is stored, so a count of 0 here goes with a false indicator from the
          // script above.
          decimal count = Context.GetRelatedValue("T2125_1", "T2125_1_WebsitePageCount");
          Context.Assign("E2_T2125_1", "E2_T2125_IncomeEarnedWebPageCount", Context.CurrentMultiple(), count);
        }

        // Web page address 1-T2125_1-T2125_1_WebAddress1
        public static void E2_T2125_1_E2_T2125_WebPageAddressText1_Script(
            TaxElements.CurrentContextCS Context
        )
        {
          // The first web address is stored as read, blank or not. Slots 2 through 5 repeat this
          // with their own numbered source and target fields.
          string workName1 = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress1");
          Context.Assign("E2_T2125_1", "E2_T2125_WebPageAddressText1", Context.CurrentMultiple(), workName1);
        }

        // Web page address 2-T2125_1-T2125_1_WebAddress2
        public static void E2_T2125_1_E2_T2125_WebPageAddressText2_Script(
            TaxElements.CurrentContextCS Context
        )
        {
          // Address slot 2 is read and stored unchanged.
          string workName1 = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress2");
          Context.Assign("E2_T2125_1", "E2_T2125_WebPageAddressText2", Context.CurrentMultiple(), workName1);
        }

        // Web page address 3-T2125_1-T2125_1_WebAddress3
        public static void E2_T2125_1_E2_T2125_WebPageAddressText3_Script(
            TaxElements.CurrentContextCS Context
        )
        {
          // Address slot 3 is read and stored unchanged.
          string workName1 = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress3");
          Context.Assign("E2_T2125_1", "E2_T2125_WebPageAddressText3", Context.CurrentMultiple(), workName1);
        }

        // Web page address 4-T2125_1-T2125_1_WebAddress4
        public static void E2_T2125_1_E2_T2125_WebPageAddressText4_Script(
            TaxElements.CurrentContextCS Context
        )
        {
          // Address slot 4 is read and stored unchanged.
          string workName1 = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress4");
          Context.Assign("E2_T2125_1", "E2_T2125_WebPageAddressText4", Context.CurrentMultiple(), workName1);
        }

        // Web page address 5-T2125_1-T2125_1_WebAddress5
        public static void E2_T2125_1_E2_T2125_WebPageAddressText5_Script(
            TaxElements.CurrentContextCS Context
        )
        {
          // Address slot 5 is read and stored unchanged.
          string workName1 = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress5");
          Context.Assign("E2_T2125_1", "E2_T2125_WebPageAddressText5", Context.CurrentMultiple(), workName1);
        }

        // Percentage of gross income from web pages-T2125_1-T2125_1_WebpagesGross
        public static void E2_T2125_1_E2_T2125_InternetGrossIncomePercentage_Script(
            TaxElements.CurrentContextCS Context
        )
        {
          // The percentage is stored as read, with no range check or scaling.
          decimal income = Context.GetRelatedValue("T2125_1", "T2125_1_WebpagesGross");
          Context.Assign("E2_T2125_1", "E2_T2125_InternetGrossIncomePercentage", Context.CurrentMultiple(), income);
        }

        // 77. Gross sales or service income-T2125_Income-T2124L8000
        public static void E2_T2125_1_E2_T2125_8000_Script(TaxElements.CurrentContextCS Context)
        {
            // The target line codes do not always match the source field names. Target 8000 reads
            // T2124L8000, but target 8710 below reads Bus8214, so the mapping exists only in these
            // string pairs.
            decimal number = Context.GetRelatedValue("T2125_Income", "T2124L8000");
            Context.Assign("E2_T2125_1", "E2_T2125_8000", Context.CurrentMultiple(), number);
        }

        // 8710 - T2125_2-Bus8214
        public static void E2_T2125_1_E2_T2125_8710_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8710 is fed from Bus8214 on T2125_2, not from a field numbered 8710.
            decimal amount = Context.GetRelatedValue("T2125_2", "Bus8214");
            Context.Assign("E2_T2125_1", "E2_T2125_8710", Context.CurrentMultiple(), amount);
        }
        // 9945 - T2125_2-BusinessHomeExpense
        public static void E2_T2125_1_E2_T2125_9945_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 9945 reads BusinessHomeExpense from T2125_2 unchanged.
            decimal lnExpense1 = Context.GetRelatedValue("T2125_2", "BusinessHomeExpense");
            Context.Assign("E2_T2125_1", "E2_T2125_9945", Context.CurrentMultiple(), lnExpense1);
        }

        // 8290 - T2125_Income-BusReserves
        public static void E2_T2125_1_E2_T2125_8290_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8290 reads BusReserves from T2125_Income unchanged.
            decimal t2125Service = Context.GetRelatedValue("T2125_Income", "BusReserves");
            Context.Assign("E2_T2125_1", "E2_T2125_8290", Context.CurrentMultiple(), t2125Service);
        }

        // 8960 - T2125_2-Bus8215
        public static void E2_T2125_1_E2_T2125_8960_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8960 reads Bus8215 from T2125_2 unchanged.
            decimal value1 = Context.GetRelatedValue("T2125_2", "Bus8215");
            Context.Assign("E2_T2125_1", "E2_T2125_8960", Context.CurrentMultiple(), value1);
        }
        // 9931 - T2125_3-Bus9931

        public static void E2_T2125_1_E2_T2125_9931_Script(TaxElements.CurrentContextCS Context)
        {
            // Most expense targets here read T2125_2, but targets 9931, 9932 and 9933 read
            // matching Bus99xx fields from T2125_3.
            decimal lnRepair = Context.GetRelatedValue("T2125_3", "Bus9931");

            Context.Assign("E2_T2125_1", "E2_T2125_9931", Context.CurrentMultiple(), lnRepair);
        }
        //79. net(8299) - T2125_Income-T2124_72
        public static void E2_T2125_1_E2_T2125_8299_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8299 reads T2124_72 from T2125_Income, with no recomputation from the income
            // lines copied elsewhere in this file.
            decimal number = Context.GetRelatedValue("T2125_Income", "T2124_72");

            Context.Assign("E2_T2125_1", "E2_T2125_8299", Context.CurrentMultiple(), number);
        }

        // 8871 - T2125_2-Bus8216
        public static void E2_T2125_1_E2_T2125_8871_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8871 reads Bus8216 from T2125_2 unchanged.
            decimal lnAmount = Context.GetRelatedValue("T2125_2", "Bus8216");
            Context.Assign("E2_T2125_1", "E2_T2125_8871", Context.CurrentMultiple(), lnAmount);
        }
        // 9932 - T2125_3-Bus9932

        public static void E2_T2125_1_E2_T2125_9932_Script(TaxElements.CurrentContextCS Context)
        {
            // Second of the three T2125_3 amounts, read from Bus9932.
            decimal lnAmount = Context.GetRelatedValue("T2125_3", "Bus9932");

            Context.Assign("E2_T2125_1", "E2_T2125_9932", Context.CurrentMultiple(), lnAmount);
        }

        // 8300 - T2125_Income-Bus8200
        public static void E2_T2125_1_E2_T2125_8300_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8300 is fed from Bus8200 on T2125_Income.
            decimal number = Context.GetRelatedValue("T2125_Income", "Bus8200");
            Context.Assign("E2_T2125_1", "E2_T2125_8300", Context.CurrentMultiple(), number);
        }

        // 9281 - T2125_2-Bus8218
        public static void E2_T2125_1_E2_T2125_9281_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 9281 reads Bus8218 from T2125_2 unchanged.
            decimal lnService = Context.GetRelatedValue("T2125_2", "Bus8218");
            Context.Assign("E2_T2125_1", "E2_T2125_9281", Context.CurrentMultiple(), lnService);
        }
        // 9933 - T2125_3-Bus9933
        public static void E2_T2125_1_E2_T2125_9933_Script(TaxElements.CurrentContextCS Context)
        {
            // Third of the T2125_3 amounts, read from Bus9933.
            decimal lnCost = Context.GetRelatedValue("T2125_3", "Bus9933");
            Context.Assign("E2_T2125_1", "E2_T2125_9933", Context.CurrentMultiple(), lnCost);
        }
        // 8320 - T2125_Income-Bus8201
        public static void E2_T2125_1_E2_T2125_8320_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8320 reads Bus8201 from T2125_Income unchanged.
            decimal number = Context.GetRelatedValue("T2125_Income", "Bus8201");
            Context.Assign("E2_T2125_1", "E2_T2125_8320", Context.CurrentMultiple(), number);
        }
        // 8810 - T2125_2-Bus8219
        public static void E2_T2125_1_E2_T2125_8810_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8810 reads Bus8219 from T2125_2 unchanged.
            decimal lnAmount = Context.GetRelatedValue("T2125_2", "Bus8219");
            Context.Assign("E2_T2125_1", "E2_T2125_8810", Context.CurrentMultiple(), lnAmount);
        }

        // 9946 - T2125_2-T2125NetIncome
        public static void E2_T2125_1_E2_T2125_9946_Script(TaxElements.CurrentContextCS Context)
        {
          decimal forPrint = Context.GetRelatedValue("T2125_2", "T2125NetIncome");
          // Net income strictly between -1 and 1 is replaced by 1, so 0, 0.5 and -0.99 all store
          // 1. The values -1, 1 and 250 fall outside that open interval and are stored unchanged.
          decimal value = forPrint > (decimal)-1 && forPrint < (decimal)1 ? (decimal)1 : forPrint;
          Context.Assign("E2_T2125_1", "E2_T2125_9946", Context.CurrentMultiple(), value);
        }
        // 8360 - T2125_Income-Bus8202
        public static void E2_T2125_1_E2_T2125_8360_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8360 reads Bus8202 from T2125_Income unchanged.
            decimal number = Context.GetRelatedValue("T2125_Income", "Bus8202");
            Context.Assign("E2_T2125_1", "E2_T2125_8360", Context.CurrentMultiple(), number);
        }

        // 8811 - T2125_2-Bus8252
        public static void E2_T2125_1_E2_T2125_8811_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8811 reads Bus8252 from T2125_2 unchanged.
            decimal lnAmount = Context.GetRelatedValue("T2125_2", "Bus8252");
            Context.Assign("E2_T2125_1", "E2_T2125_8811", Context.CurrentMultiple(), lnAmount);
        }

        // 9925 - T2125_4-T2124_3_151
        public static void E2_T2125_1_E2_T2125_9925_Script(TaxElements.CurrentContextCS Context)
        {
            // The variable is named bus8245 but holds T2124_3_151 from T2125_4. The Bus8245 field
            // itself is read by the 8340 script below.
            decimal bus8245 = Context.GetRelatedValue("T2125_4", "T2124_3_151");
            Context.Assign("E2_T2125_1", "E2_T2125_9925", Context.CurrentMultiple(), bus8245);
        }

        // 8340 - T2125_Income-Bus8245
        public static void E2_T2125_1_E2_T2125_8340_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8340 reads Bus8245 from T2125_Income unchanged.
            decimal number = Context.GetRelatedValue("T2125_Income", "Bus8245");
            Context.Assign("E2_T2125_1", "E2_T2125_8340", Context.CurrentMultiple(), number);
        }

        // 8860 - T2125_2-Bus8220
        public static void E2_T2125_1_E2_T2125_8860_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8860 reads Bus8220 from T2125_2 unchanged.
            decimal lnExpense = Context.GetRelatedValue("T2125_2", "Bus8220");
            Context.Assign("E2_T2125_1", "E2_T2125_8860", Context.CurrentMultiple(), lnExpense);
        }

        // 9927 - T2125_4-T2124_3_162
        public static void E2_T2125_1_E2_T2125_9927_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 9927 reads T2124_3_162 from T2125_4. This group of 99xx targets takes its
            // values from T2125_4 rather than T2125_2 or T2125_3.
            decimal value = Context.GetRelatedValue("T2125_4", "T2124_3_162");
            Context.Assign("E2_T2125_1", "E2_T2125_9927", Context.CurrentMultiple(), value);
        }

        // 8450 - T2125_Income-BusOtherCosts
        public static void E2_T2125_1_E2_T2125_8450_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8450 reads BusOtherCosts from T2125_Income unchanged.
            decimal amount = Context.GetRelatedValue("T2125_Income", "BusOtherCosts");
            Context.Assign("E2_T2125_1", "E2_T2125_8450", Context.CurrentMultiple(), amount);
        }

        // 9180 - T2125_2-Bus8221
        public static void E2_T2125_1_E2_T2125_9180_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 9180 reads Bus8221 from T2125_2 unchanged.
            decimal t2125Commissions = Context.GetRelatedValue("T2125_2", "Bus8221");
            Context.Assign("E2_T2125_1", "E2_T2125_9180", Context.CurrentMultiple(), t2125Commissions);
        }

        /// <summary>
        /// Target 9926 is fed from T2124_3_188 on T2125_4 and stores it unchanged.
        /// </summary>
        public static void E2_T2125_1_E2_T2125_9926_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2125_4", "T2124_3_188");
            Context.Assign("E2_T2125_1", "E2_T2125_9926", Context.CurrentMultiple(), value);
        }

        // 8500 - T2125_Income-BusInventory
        public static void E2_T2125_1_E2_T2125_8500_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8500 reads BusInventory from T2125_Income unchanged.
            decimal pValue = Context.GetRelatedValue("T2125_Income", "BusInventory");
            Context.Assign("E2_T2125_1", "E2_T2125_8500", Context.CurrentMultiple(), pValue);
        }

        // 8910 - T2125_2-Bus8222
        public static void E2_T2125_1_E2_T2125_8910_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8910 reads Bus8222 from T2125_2 unchanged.
            decimal lnMaintenance = Context.GetRelatedValue("T2125_2", "Bus8222");
            Context.Assign("E2_T2125_1", "E2_T2125_8910", Context.CurrentMultiple(), lnMaintenance);
        }

        // 9928 - T2125_4-T2124_3_199
        public static void E2_T2125_1_E2_T2125_9928_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 9928 reads T2124_3_199 from T2125_4 unchanged.
            decimal lnAmount = Context.GetRelatedValue("T2125_4", "T2124_3_199");
            Context.Assign("E2_T2125_1", "E2_T2125_9928", Context.CurrentMultiple(), lnAmount);
        }

        // 8518 - T2125_Income-T2124COG
        public static void E2_T2125_1_E2_T2125_8518_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8518 reads T2124COG from T2125_Income unchanged.
            decimal lnAmount = Context.GetRelatedValue("T2125_Income", "T2124COG");
            Context.Assign("E2_T2125_1", "E2_T2125_8518", Context.CurrentMultiple(), lnAmount);
        }

        // 9060 - T2125_2-Bus8223
        public static void E2_T2125_1_E2_T2125_9060_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 9060 reads Bus8223 from T2125_2 unchanged.
            decimal amount = Context.GetRelatedValue("T2125_2", "Bus8223");
            Context.Assign("E2_T2125_1", "E2_T2125_9060", Context.CurrentMultiple(), amount);
        }

        /// <summary>
        /// Target 9923 is fed from T2124_3_200 on T2125_4 and stores it unchanged.
        /// </summary>
        public static void E2_T2125_1_E2_T2125_9923_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2125_4", "T2124_3_200");
            Context.Assign("E2_T2125_1", "E2_T2125_9923", Context.CurrentMultiple(), value);
        }

        // 8519 - T2125_Income-GrossP
        public static void E2_T2125_1_E2_T2125_8519_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8519 reads GrossP from T2125_Income, so it is copied rather than recomputed
            // from the 8000 and 8518 values copied above.
            decimal pValue = Context.GetRelatedValue("T2125_Income", "GrossP");
            Context.Assign("E2_T2125_1", "E2_T2125_8519", Context.CurrentMultiple(), pValue);
        }

        // 9200 - T2125_2-Bus8224
        public static void E2_T2125_1_E2_T2125_9200_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 9200 reads Bus8224 from T2125_2 unchanged.
            decimal lnExpenses = Context.GetRelatedValue("T2125_2", "Bus8224");
            Context.Assign("E2_T2125_1", "E2_T2125_9200", Context.CurrentMultiple(), lnExpenses);
        }

        /// <summary>
        /// Target 9924 is fed from T2124_3_201 on T2125_4 and stores it unchanged.
        /// </summary>
        public static void E2_T2125_1_E2_T2125_9924_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2125_4", "T2124_3_201");
            Context.Assign("E2_T2125_1", "E2_T2125_9924", Context.CurrentMultiple(), value);
        }

        // 8521 - T2125_2-Bus8204
        public static void E2_T2125_1_E2_T2125_8521_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8521 reads Bus8204 from T2125_2, while the other 85xx targets above read
            // T2125_Income.
            decimal lnDebts8204 = Context.GetRelatedValue("T2125_2", "Bus8204");
            Context.Assign("E2_T2125_1", "E2_T2125_8521", Context.CurrentMultiple(), lnDebts8204);
        }

        // 9220 - T2125_2-Bus9220
        public static void E2_T2125_1_E2_T2125_9220_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 9220 reads Bus9220 from T2125_2, one of the few cases where the target and
            // source numbers match.
            decimal lnSupplies = Context.GetRelatedValue("T2125_2", "Bus9220");
            Context.Assign("E2_T2125_1", "E2_T2125_9220", Context.CurrentMultiple(), lnSupplies);
        }

        // 8690 - T2125_2-Bus8213
        public static void E2_T2125_1_E2_T2125_8690_Script(TaxElements.CurrentContextCS Context)
        {
            // Target 8690 reads Bus8213 from T2125_2 and stores it unchanged.
            decimal number = Context.GetRelatedValue("T2125_2", "Bus8213");
            Context.Assign("E2_T2125_1", "E2_T2125_8690", Context.CurrentMultiple(), number);
        }
    }
}
