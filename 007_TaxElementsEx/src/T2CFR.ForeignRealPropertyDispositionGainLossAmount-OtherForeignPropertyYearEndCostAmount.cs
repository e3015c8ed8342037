/*
 * Copies values from form fields into the current context, with one static method per target
 * element. The methods cover real-property records 18 to 20 of "T1135_Part5", the totals stored on
 * "T1135_2", and other-property records 1 to 5 of "T1135_Part6". Every method receives a
 * TaxElements.CurrentContextCS and reads one field by form key and field key through GetValue,
 * GetValueStr or GetValueBool. It then passes the result to Context.Assign together with the codes
 * "P" and "E" and the value of Context.CurrentMultiple(). The methods keep no state of their own
 * and call none of each other, so the context passed in is all they share.
 */
using System;

namespace TaxElementsEx
{
   public sealed partial class T2CFR
   {
      /// <summary>
      /// Reads the record 18 disposition gain or loss from the "T1135_PT5_Capital18" field. In the
      /// Part5 records this amount is keyed by "Capital", while the Part6 records use "Gain" for
      /// the same element, so a search for the Gain key alone will not find these methods.
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord18_ForeignRealPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
      {
         // GetValue's result is stored in a decimal, so this amount reaches Assign as a decimal.
         // The string and Boolean elements further down use GetValueStr and GetValueBool instead.
         decimal V000 = Context.GetValue("T1135_Part5","T1135_PT5_Capital18");
	 // The first two arguments are the fixed codes "P" and "E", and the third is
	 // CurrentMultiple(), read at the moment of the call. The record number 18 is not passed to
	 // Assign; it exists only in the method name and the field key.
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// Income for record 18 comes from "T1135_PT5_Income18". The trailing number of each key must
      /// match the RecordNN part of the method name, and nothing in this code checks that the two
      /// agree.
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord18_ForeignRealPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
      {
         decimal V000 = Context.GetValue("T1135_Part5","T1135_PT5_Income18");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// The maximum-yearly-cost element reads the "MaxFunds" key, and the year-end-cost element in
      /// the next method reads the plain "Funds" key. Both are decimals, so exchanging the two keys
      /// would swap the values without any type error.
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord18_ForeignRealPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         decimal V000 = Context.GetValue("T1135_Part5","T1135_PT5_MaxFunds18");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord18_ForeignRealPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // Year-end cost for record 18 comes from "T1135_PT5_Funds18", the key without the "Max"
         // prefix.
         decimal V000 = Context.GetValue("T1135_Part5","T1135_PT5_Funds18");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// This PreScript reads its field with GetValueBool, so the assigned value is the Boolean in
      /// "T1135_PT5_ForeignFund18" rather than an amount. It still goes through the same Assign
      /// call with "P", "E" and CurrentMultiple().
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord18_PreScript(TaxElements.CurrentContextCS Context)
      {
         Boolean V000 = Context.GetValueBool("T1135_Part5","T1135_PT5_ForeignFund18");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// Record 19 begins with its two text elements. The country code is read with GetValueStr
      /// from "T1135_PT5_Country19" and assigned as a string without any conversion.
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord19_ForeignRealPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
      {
         string V000 = Context.GetValueStr("T1135_Part5","T1135_PT5_Country19");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord19_ForeignRealPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
      {
         // The description comes from the "Des19" key and, like the country code, is assigned as a
         // string.
         string V000 = Context.GetValueStr("T1135_Part5","T1135_PT5_Des19");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord19_ForeignRealPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
      {
         // Record 19's disposition gain or loss again uses the "Capital" key stem, here
         // "T1135_PT5_Capital19", matching record 18.
         decimal V000 = Context.GetValue("T1135_Part5","T1135_PT5_Capital19");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord19_ForeignRealPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
      {
         // Income for record 19 is read as a decimal from "T1135_PT5_Income19".
         decimal V000 = Context.GetValue("T1135_Part5","T1135_PT5_Income19");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord19_ForeignRealPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The maximum yearly cost for record 19 reads "T1135_PT5_MaxFunds19". Only the "Max"
         // prefix separates it from the year-end key below.
         decimal V000 = Context.GetValue("T1135_Part5","T1135_PT5_MaxFunds19");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord19_ForeignRealPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The year-end cost for record 19 reads "T1135_PT5_Funds19".
         decimal V000 = Context.GetValue("T1135_Part5","T1135_PT5_Funds19");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord19_PreScript(TaxElements.CurrentContextCS Context)
      {
         // The record 19 PreScript assigns the Boolean read from "T1135_PT5_ForeignFund19", just
         // as the record 18 PreScript does.
         Boolean V000 = Context.GetValueBool("T1135_Part5","T1135_PT5_ForeignFund19");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// Record 20 repeats the record 19 layout with every key ending in 20. It is the last Part5
      /// record handled here before the category totals.
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord20_ForeignRealPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
      {
         string V000 = Context.GetValueStr("T1135_Part5","T1135_PT5_Country20");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord20_ForeignRealPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
      {
         // The record 20 description is read from "T1135_PT5_Des20" as a string.
         string V000 = Context.GetValueStr("T1135_Part5","T1135_PT5_Des20");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord20_ForeignRealPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The record 20 disposition amount uses the "Capital" key stem, the same as records 18
         // and 19.
         decimal V000 = Context.GetValue("T1135_Part5","T1135_PT5_Capital20");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord20_ForeignRealPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
      {
         // Income for record 20 comes from "T1135_PT5_Income20".
         decimal V000 = Context.GetValue("T1135_Part5","T1135_PT5_Income20");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord20_ForeignRealPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The maximum yearly cost for record 20 reads the "MaxFunds20" key.
         decimal V000 = Context.GetValue("T1135_Part5","T1135_PT5_MaxFunds20");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord20_ForeignRealPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The year-end cost for record 20 reads the "Funds20" key.
         decimal V000 = Context.GetValue("T1135_Part5","T1135_PT5_Funds20");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord20_PreScript(TaxElements.CurrentContextCS Context)
      {
         // The record 20 PreScript assigns the Boolean from "T1135_PT5_ForeignFund20".
         Boolean V000 = Context.GetValueBool("T1135_Part5","T1135_PT5_ForeignFund20");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// The real-property totals are read from the form key "T1135_2", not "T1135_Part5". Each
      /// total is taken as stored there and is not summed in this code from records 18 to 20, so
      /// adding or removing a record method here leaves the assigned total unchanged.
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_ForeignRealPropertyTotalYearEndCostAmount_ValueScript(TaxElements.CurrentContextCS Context)
      {
         // The year-end cost total uses the field key "cat5YendAmtTot".
         decimal V000 = Context.GetValue("T1135_2","cat5YendAmtTot");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_ForeignRealPropertyTotalIncomeAmount_ValueScript(TaxElements.CurrentContextCS Context)
      {
         // The income total uses the field key "cat5IncomeTot" on the same "T1135_2" form.
         decimal V000 = Context.GetValue("T1135_2","cat5IncomeTot");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_ForeignRealPropertyTotalDispositionGainLossAmount_ValueScript(TaxElements.CurrentContextCS Context)
      {
         // The disposition total uses "cat5GainTot". The total key says "Gain", while the Part5
         // record keys above say "Capital".
         decimal V000 = Context.GetValue("T1135_2","cat5GainTot");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// The other-property group PreScript reads "cat6TotRep" from "T1135_2" with GetValueBool. It
      /// therefore depends on that summary form, not on any "T1135_Part6" record field, and assigns
      /// the Boolean as read.
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_PreScript(TaxElements.CurrentContextCS Context)
      {
         Boolean V000 = Context.GetValueBool("T1135_2","cat6TotRep");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// This is the only method in this code that computes its value instead of copying a field:
      /// it compares the current position with the instance count of "T1135_Part6".
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_PostScript(TaxElements.CurrentContextCS Context)
      {
         // The instance count is cast to decimal so that the comparison on the next line is made
         // between two decimals. CurrentMultiple() is cast the same way there.
         decimal V000 = (decimal)Context.GetFormInstanceCount("T1135_Part6");
         // The result is true only while the current position is strictly below the count. With 3
         // instances of "T1135_Part6", positions 0, 1 and 2 give true and position 3 gives false.
         // With no instances the count is 0, and any position of 0 or more gives false.
         Boolean V001 = ((decimal)(Context.CurrentMultiple()) < V000);
	 // The Boolean is stored through the same Assign call the field methods use, since the method
	 // is void and returns nothing.
	 Context.Assign("P","E",Context.CurrentMultiple(),V001);
      }

      /// <summary>
      /// The Part6 records are numbered from 1, and their keys use the "T1135_PT6_" prefix on form
      /// "T1135_Part6". The country code is read as a string from "T1135_PT6_Country1".
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord1_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
      {
         string V000 = Context.GetValueStr("T1135_Part6","T1135_PT6_Country1");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord1_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
      {
         // The record 1 description reads the "Des1" key with GetValueStr.
         string V000 = Context.GetValueStr("T1135_Part6","T1135_PT6_Des1");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// Part6 keys this amount as "Gain", here "T1135_PT6_Gain1", where Part5 used "Capital" for
      /// the same kind of element.
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord1_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
      {
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Gain1");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord1_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
      {
         // Income for Part6 record 1 is read as a decimal from "T1135_PT6_Income1".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Income1");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord1_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The maximum yearly cost for Part6 record 1 reads "T1135_PT6_MaxFunds1".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_MaxFunds1");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord1_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The year-end cost for Part6 record 1 reads "T1135_PT6_Funds1". As in Part5, only the
         // "Max" prefix separates this key from the one above.
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Funds1");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord1_PreScript(TaxElements.CurrentContextCS Context)
      {
         // The record 1 PreScript assigns the Boolean from "T1135_PT6_ForeignFund1".
         Boolean V000 = Context.GetValueBool("T1135_Part6","T1135_PT6_ForeignFund1");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// Record 2 repeats the record 1 layout, with every field key ending in 2.
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord2_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
      {
         string V000 = Context.GetValueStr("T1135_Part6","T1135_PT6_Country2");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord2_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
      {
         // The record 2 description is read from "T1135_PT6_Des2".
         string V000 = Context.GetValueStr("T1135_Part6","T1135_PT6_Des2");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord2_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The record 2 disposition amount reads the "Gain2" key.
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Gain2");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord2_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
      {
         // Income for record 2 comes from "T1135_PT6_Income2".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Income2");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord2_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The maximum yearly cost for record 2 reads "T1135_PT6_MaxFunds2".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_MaxFunds2");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord2_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The year-end cost for record 2 reads "T1135_PT6_Funds2".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Funds2");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord2_PreScript(TaxElements.CurrentContextCS Context)
      {
         // The record 2 PreScript assigns the Boolean from "T1135_PT6_ForeignFund2".
         Boolean V000 = Context.GetValueBool("T1135_Part6","T1135_PT6_ForeignFund2");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// Record 3 follows the same pattern. Its country code is read as a string from
      /// "T1135_PT6_Country3".
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord3_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
      {
         string V000 = Context.GetValueStr("T1135_Part6","T1135_PT6_Country3");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord3_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
      {
         // The record 3 description reads the "Des3" key.
         string V000 = Context.GetValueStr("T1135_Part6","T1135_PT6_Des3");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord3_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The record 3 disposition amount reads "T1135_PT6_Gain3".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Gain3");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord3_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
      {
         // Income for record 3 comes from "T1135_PT6_Income3".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Income3");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord3_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The maximum yearly cost for record 3 reads the "MaxFunds3" key.
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_MaxFunds3");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord3_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The year-end cost for record 3 reads the "Funds3" key.
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Funds3");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord3_PreScript(TaxElements.CurrentContextCS Context)
      {
         // The record 3 PreScript assigns the Boolean from "T1135_PT6_ForeignFund3".
         Boolean V000 = Context.GetValueBool("T1135_Part6","T1135_PT6_ForeignFund3");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// Record 4 starts with its country code, read from "T1135_PT6_Country4".
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord4_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
      {
         string V000 = Context.GetValueStr("T1135_Part6","T1135_PT6_Country4");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord4_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
      {
         // The record 4 description is read from "T1135_PT6_Des4".
         string V000 = Context.GetValueStr("T1135_Part6","T1135_PT6_Des4");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord4_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The record 4 disposition amount reads "T1135_PT6_Gain4".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Gain4");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord4_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
      {
         // Income for record 4 comes from "T1135_PT6_Income4".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Income4");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord4_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The maximum yearly cost for record 4 reads "T1135_PT6_MaxFunds4".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_MaxFunds4");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord4_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The year-end cost for record 4 reads "T1135_PT6_Funds4".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Funds4");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord4_PreScript(TaxElements.CurrentContextCS Context)
      {
         // The record 4 PreScript assigns the Boolean from "T1135_PT6_ForeignFund4".
         Boolean V000 = Context.GetValueBool("T1135_Part6","T1135_PT6_ForeignFund4");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      /// <summary>
      /// Record 5 starts with its country code, read as a string from "T1135_PT6_Country5".
      /// </summary>
      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord5_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
      {
         string V000 = Context.GetValueStr("T1135_Part6","T1135_PT6_Country5");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord5_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
      {
         // The record 5 description is read from "T1135_PT6_Des5".
         string V000 = Context.GetValueStr("T1135_Part6","T1135_PT6_Des5");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord5_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The record 5 disposition amount reads the "Gain5" key.
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Gain5");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord5_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
      {
         // Income for record 5 comes from "T1135_PT6_Income5".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Income5");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord5_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The maximum yearly cost for record 5 reads "T1135_PT6_MaxFunds5".
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_MaxFunds5");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

      public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord5_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
      {
         // The year-end cost for record 5 reads "T1135_PT6_Funds5". Like every method here, it
         // assigns the value against CurrentMultiple() rather than against the record number in
         // its name.
         decimal V000 = Context.GetValue("T1135_Part6","T1135_PT6_Funds5");
	 Context.Assign("P","E",Context.CurrentMultiple(),V000);
      }

   }
}
