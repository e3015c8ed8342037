/*
 * Copies values from form fields into the current output element. Each static method reads one
 * field through the passed CurrentContextCS, by form name and field name. It gets the field as a
 * decimal, string or bool and hands it to Context.Assign together with the context's current
 * multiple. The methods cover records 18 to 20 of T1135_Part2, totals and a flag read from
 * T1135_2, a count-based test on T1135_Part3 instances, and records 1 to 6 of T1135_Part3. They
 * keep no fields and share no state except the context, so none depends on another having run
 * first. Every Assign call passes the same literal first two arguments, so where a value lands is
 * set by the context's current multiple, not by the method.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CFR
    {
        /// <summary>
        /// Year-end cost for record 18 is read from the field whose suffix is 18. The suffix is the
        /// only thing tying this method to its row, so a mismatched number would silently copy
        /// another record's figure.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord18_NonResidentCorporationShareYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Year-end cost comes from the Funds field and the maximum cost during the year
                // comes from MaxFunds. Swapping the two prefixes would exchange the amounts
                // without raising any error.
                decimal val = (decimal)Context.GetValue("T1135_Part2", "T1135_PT2_Funds18");
                // The third argument is taken from the context at call time rather than stored
                // anywhere, so the same method writes to a different slot whenever the context's
                // current multiple differs.
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Flag method for record 18. It reads through GetValueBool instead of GetValue, so the
        /// assigned value is true or false rather than an amount.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord18_PreScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // ForeignFund18 is linked to the Funds18 amount above only by its suffix. Keep
                // both suffixes equal if records are ever renumbered.
                bool val = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund18");
                // A false reading is still assigned like a true one; nothing here skips the call
                // when the flag is off.
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Record 19 repeats the record 18 pattern with every field name ending in 19. It reads
        /// country and name as strings, four amounts as decimals and one bool flag.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord19_NonResidentCorporationCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // GetValueStr returns the field as text, and this method applies no conversion,
                // trimming or check of its own before assigning it.
                string val = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country19");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// The name is read from a field with the Des prefix, not a Name prefix. Search for Des19
        /// when tracing this value back to the form.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord19_NonResidentCorporationNameScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Same string path as the country read above: read the text, then assign it at the
                // current multiple.
                string val = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des19");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Gain or loss for record 19 is read from the Capital field.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord19_NonResidentCorporationShareDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // As a decimal, a negative stored loss passes through with its sign, because
                // nothing here clamps or takes an absolute value.
                decimal val = (decimal)Context.GetValue("T1135_Part2", "T1135_PT2_Capital19");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Income for record 19 comes from the Income19 field.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord19_NonResidentCorporationShareIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // There is no cast here, so GetValue's result converts to decimal implicitly. That
                // gives the same decimal as the explicit casts in the neighbouring methods, and
                // either form may be used.
                decimal val = Context.GetValue("T1135_Part2", "T1135_PT2_Income19");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Maximum yearly cost for record 19 comes from MaxFunds19.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord19_NonResidentCorporationShareMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The value converts straight to decimal, so a stored 1500.50 arrives as 1500.50;
                // no rounding is added in this method.
                decimal val = (decimal)Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds19");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Year-end cost for record 19 comes from Funds19.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord19_NonResidentCorporationShareYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // This record's amount is not added into the Part2 totals anywhere in this code.
                // The totals below read their own precomputed fields, so changing this value alone
                // does not change them.
                decimal val = (decimal)Context.GetValue("T1135_Part2", "T1135_PT2_Funds19");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Flag for record 19, read from ForeignFund19 in the same way as record 18's flag.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord19_PreScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The bool is read fresh on every call, so a flag changed on the form between
                // calls is picked up the next time this runs.
                bool val = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund19");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Record 20 repeats the same seven reads with suffix 20. It is the last T1135_Part2 record
        /// handled before the totals.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord20_NonResidentCorporationCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The country for record 20 is taken as text from Country20 and assigned without
                // conversion.
                string val = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country20");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// The name for record 20 comes from Des20, following the same Des-for-name rule as records
        /// 18 and 19.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord20_NonResidentCorporationNameScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The string goes to the current multiple exactly as read.
                string val = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des20");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Gain or loss for record 20 is read from Capital20.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord20_NonResidentCorporationShareDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // A zero amount is assigned as 0 like any other value; zero is not treated as
                // empty here.
                decimal val = (decimal)Context.GetValue("T1135_Part2", "T1135_PT2_Capital20");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Income for record 20 comes from Income20.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord20_NonResidentCorporationShareIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Read without a cast, like the other income methods; the implicit conversion to
                // decimal yields the same value as a cast would.
                decimal val = Context.GetValue("T1135_Part2", "T1135_PT2_Income20");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Maximum yearly cost for record 20 comes from MaxFunds20.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord20_NonResidentCorporationShareMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The explicit decimal cast keeps this method in line with the other cost reads.
                decimal val = (decimal)Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds20");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Year-end cost for record 20 comes from Funds20, the last per-record amount read from
        /// T1135_Part2.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord20_NonResidentCorporationShareYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Like the other per-record reads, this uses the form name T1135_Part2 rather than
                // the summary form T1135_2.
                decimal val = (decimal)Context.GetValue("T1135_Part2", "T1135_PT2_Funds20");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Flag for record 20, read from ForeignFund20.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord20_PreScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The flag is assigned as a bool, the same as the other Pre methods in this group.
                bool val = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund20");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// The totals switch from the per-record form T1135_Part2 to the summary form T1135_2 and
        /// read a precomputed field, so nothing here adds up records 18 to 20. For example, records
        /// holding 100, 200 and 300 produce 600 only if cat2YendAmtTot already holds 600.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_NonResidentCorporationShareTotalYearEndCostAmount_ValueScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Read without a cast; the value converts implicitly to decimal before assignment.
                decimal val = Context.GetValue("T1135_2", "cat2YendAmtTot");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Total income comes from cat2IncomeTot on T1135_2, again a stored summary field rather
        /// than a sum taken over Income18 to Income20.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_NonResidentCorporationShareTotalIncomeAmount_ValueScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // If the summary form has not been refreshed, this method assigns whatever value
                // it still holds; it does no recalculation of its own.
                decimal val = Context.GetValue("T1135_2", "cat2IncomeTot");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Total gain or loss comes from cat2GainTot. Like the per-record Capital amounts, a
        /// negative total is assigned with its sign.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_NonResidentCorporationShareTotalDispositionGainLossAmount_ValueScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Last of the three total reads, each of which takes a single field from T1135_2.
                decimal val = Context.GetValue("T1135_2", "cat2GainTot");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// The flag for the indebtedness group comes from cat3TotRep on the summary form T1135_2,
        /// not from any T1135_Part3 record, so it follows the summary form's setting.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_PreScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The bool is assigned at the current multiple like the per-record flags.
                bool val = Context.GetValueBool("T1135_2", "cat3TotRep");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Range test over T1135_Part3 repetitions. It assigns true while the context's current
        /// multiple is below the number of T1135_Part3 form instances, and false otherwise.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_PostScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Both sides of the comparison are cast to decimal, this count here and the
                // current multiple on the next line, so the less-than test runs on one numeric
                // type.
                decimal val = (decimal)Context.GetFormInstanceCount("T1135_Part3");
                // The comparison is strict, so a multiple equal to the count is already out of
                // range. With 3 instances, multiples 0, 1 and 2 give true and 3 gives false. With
                // 0 instances, any non-negative multiple gives false.
                bool ret = (decimal)Context.CurrentMultiple() < val;
                // The computed bool is assigned the same way the flag reads assign theirs, so
                // whatever consumes the result sees a bool in either case.
                Context.Assign("P", "E", Context.CurrentMultiple(), ret);
            }
            #endregion
        }

        /// <summary>
        /// T1135_Part3 records begin here. They follow the Part2 layout but read form T1135_Part3,
        /// use field prefix T1135_PT3, and take the record number as the suffix, starting at 1.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord1_NonResidentIndebtednessCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The country for record 1 is read as text from T1135_PT3_Country1.
                string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country1");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// The description for record 1 comes from Des1, the same prefix that Part2 uses for names.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord1_NonResidentIndebtednessDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The string is assigned without conversion at the current multiple.
                string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des1");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Gain or loss for record 1 comes from Capital1.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord1_NonResidentIndebtednessDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The explicit decimal cast matches the other Capital reads; a negative value
                // keeps its sign.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_Capital1");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Income for record 1 comes from Income1.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord1_NonResidentIndebtednessIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Read without a cast; the implicit conversion gives the same decimal.
                decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Income1");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Maximum yearly amount for record 1 comes from MaxFunds1.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord1_NonResidentIndebtednessMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Like every amount read here, the value is assigned as read, with no bounds check
                // against the year-end amount.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds1");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Year-end amount for record 1 comes from Funds1.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord1_NonResidentIndebtednessYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The suffix 1 must match record 1 in the method name; nothing else links them.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_Funds1");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Flag for record 1, read from ForeignFund1 on T1135_Part3 rather than from the summary
        /// form.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord1_PreScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // GetValueBool gives true or false, and either value is assigned.
                bool val = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund1");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Record 2 repeats record 1's seven reads with suffix 2.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord2_NonResidentIndebtednessCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The country for record 2 is read as text from Country2.
                string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country2");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// The description for record 2 comes from Des2.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord2_NonResidentIndebtednessDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The string is passed on without change by this method.
                string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des2");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Gain or loss for record 2 comes from Capital2.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord2_NonResidentIndebtednessDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Cast to decimal in the same way as record 1's Capital read.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_Capital2");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Income for record 2 comes from Income2.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord2_NonResidentIndebtednessIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The uncast form is used here as in every other income read.
                decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Income2");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Maximum yearly amount for record 2 comes from MaxFunds2.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord2_NonResidentIndebtednessMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Assigned at whatever multiple the context holds when this runs.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds2");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Year-end amount for record 2 comes from Funds2.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord2_NonResidentIndebtednessYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Keep the suffix 2 in step with the record number when editing.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_Funds2");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Flag for record 2, read from ForeignFund2.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord2_PreScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The bool is assigned whether it is true or false.
                bool val = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund2");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Record 3 repeats the same pattern with suffix 3.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord3_NonResidentIndebtednessCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The country for record 3 comes from Country3 as text.
                string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country3");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// The description for record 3 comes from Des3.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord3_NonResidentIndebtednessDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Read as a string and assigned with no conversion.
                string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des3");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Gain or loss for record 3 comes from Capital3.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord3_NonResidentIndebtednessDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // A negative loss keeps its sign through the decimal cast.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_Capital3");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Income for record 3 comes from Income3.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord3_NonResidentIndebtednessIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Implicit conversion to decimal, as in the other income reads.
                decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Income3");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Maximum yearly amount for record 3 comes from MaxFunds3.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord3_NonResidentIndebtednessMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // No rounding or clamping is applied before assignment.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds3");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Year-end amount for record 3 comes from Funds3.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord3_NonResidentIndebtednessYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Cast to decimal like the other year-end reads.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_Funds3");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Flag for record 3, read from ForeignFund3.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord3_PreScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The bool is assigned at the current multiple.
                bool val = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund3");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Record 4 repeats the same pattern with suffix 4.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord4_NonResidentIndebtednessCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The country for record 4 comes from Country4.
                string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country4");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// The description for record 4 comes from Des4.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord4_NonResidentIndebtednessDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Passed on as text with no conversion.
                string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des4");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Gain or loss for record 4 comes from Capital4.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord4_NonResidentIndebtednessDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The explicit cast behaves the same as the implicit conversion used for income.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_Capital4");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Income for record 4 comes from Income4.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord4_NonResidentIndebtednessIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Read without a cast and assigned as a decimal.
                decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Income4");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Maximum yearly amount for record 4 comes from MaxFunds4.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord4_NonResidentIndebtednessMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Assigned as read; a zero is written as 0.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds4");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Year-end amount for record 4 comes from Funds4.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord4_NonResidentIndebtednessYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The suffix 4 ties this method to record 4; there is no other link.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_Funds4");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Flag for record 4, read from ForeignFund4.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord4_PreScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The bool is assigned whatever its value.
                bool val = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund4");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Record 5 repeats the same pattern with suffix 5.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord5_NonResidentIndebtednessCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The country for record 5 comes from Country5 as text.
                string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country5");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// The description for record 5 comes from Des5.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord5_NonResidentIndebtednessDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Assigned as read, with no trimming.
                string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des5");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Gain or loss for record 5 comes from Capital5.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord5_NonResidentIndebtednessDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Any sign on the stored value is kept through the decimal cast.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_Capital5");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Income for record 5 comes from Income5.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord5_NonResidentIndebtednessIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Implicit conversion to decimal, as in the other income reads.
                decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Income5");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Maximum yearly amount for record 5 comes from MaxFunds5.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord5_NonResidentIndebtednessMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Cast to decimal and assigned at the current multiple.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds5");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Year-end amount for record 5 comes from Funds5.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord5_NonResidentIndebtednessYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Keep the suffix 5 matched to the record number.
                decimal val = (decimal)Context.GetValue("T1135_Part3", "T1135_PT3_Funds5");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// Flag for record 5, read from ForeignFund5.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord5_PreScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // The bool is assigned whether true or false.
                bool val = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund5");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }

        /// <summary>
        /// The record 6 country follows the same rule: the field suffix 6 matches the record
        /// number.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord6_NonResidentIndebtednessCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            #region T2 Code
            {
                // Read as text from Country6 and assigned at the context's current multiple
                // without conversion.
                string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country6");
                Context.Assign("P", "E", Context.CurrentMultiple(), val);
            }
            #endregion
        }
    }
}
