/*
 * Writes one group of values returned by the service into a tax document, driven by a property
 * dictionary describing that group. The properties give a TypeDef that selects which named values
 * to write, an optional PageName that overrides the page passed in, and, for each value name, the
 * document element it maps to. SetValue must supply the document first, because every write goes
 * through curDoc. Most kinds convert each value by format and set it on the page. Reassessments
 * and refund set-offs instead append generated message text to an accumulating element on the AFR
 * page.
 */
using System;
using System.Collections.Generic;
using TaxElements.Mapping.AFR.Mappings;

namespace TaxElements.Mapping.AFR.T1.Mappings
{
    class AFRGroupCell
    {
        Document curDoc;
        string pageName; // Pagename used to set the TValue.
        /// <summary>
        /// Nothing changes this after construction, so every write in SetElement targets instance 0
        /// of the page.
        /// </summary>
        int inst = 0;
        Dictionary<string, string> gcProps;

        public AFRGroupCell(string pgName,Dictionary<string,string> eleProps)
        {
            pageName = pgName;
            this.gcProps = eleProps;
            // A PageName property takes priority over the page name passed in.
            if (eleProps.ContainsKey("PageName"))
            {
                pageName = eleProps["PageName"];
            }
            inst = 0;
        }

        /// <summary>
        /// Returns null when the property is absent, because TryGetValue leaves retStr at its
        /// default.
        /// </summary>
        public string GetPropValForName(string propName)
        {
            string retStr = null;
            gcProps.TryGetValue(propName, out retStr);
            return retStr;            
        }

        /// <summary>
        /// curDoc must be set before dispatch, because every setter below writes through it. An
        /// empty or unknown TypeDef writes nothing. Matching is an exact, case-sensitive comparison
        /// with the enum member names.
        /// </summary>
        internal void SetValue(Document doc, Dictionary<string, string> cellNameValPairs)
        {
            this.curDoc = doc;
            string typeDef = GetPropValForName("TypeDef");

            if (!string.IsNullOrEmpty(typeDef))
            {
                if (typeDef == TypeDEF.Reassessment.ToString())
                {
                    SetReassessment(cellNameValPairs);
                }
                else if (typeDef == TypeDEF.CapitalGainDeduction.ToString())
                {
                    SetCapitalGainDeduction(cellNameValPairs);
                }
                else if (typeDef == TypeDEF.CapitalGainLoss.ToString())
                {
                    SetCapitalGainLoss(cellNameValPairs);
                }
                else if (typeDef == TypeDEF.NonCapitalLoss.ToString())
                {
                    SetNonCapitalLoss(cellNameValPairs);
                }
                else if (typeDef == TypeDEF.TuitionEducationTextBookAmount.ToString())
                {
                    SetTuitionEducationTextBookAmounts(cellNameValPairs);
                }
                else if (typeDef == TypeDEF.ProvTuitionEducationTextBookAmount.ToString())
                {
                    // The provincial kind reuses the federal setter, so both read the same value
                    // name and rely on gcProps for the target element.
                    SetTuitionEducationTextBookAmounts(cellNameValPairs);
                }
                else if (typeDef == TypeDEF.UnfiledReturn.ToString())
                {
                    SetUnfiledReturn(cellNameValPairs);
                }
                else if (typeDef == TypeDEF.DisabilityAmountEligibilityCode.ToString())
                {
                    SetDisabilityAmountEligibilityCode(cellNameValPairs);
                }
                else if (typeDef == TypeDEF.RefundSetOff.ToString())
                {
                    SetRefundSetOff(cellNameValPairs);
                }
                
            }
        }

        private void SetUnfiledReturn(Dictionary<string, string> cellNameValPairs)
        {
            this.SetElement("TaxYear", cellNameValPairs,"Integral");
        }

        /* Example of Values from Script..

        CarryForwardStatusCode	2
        CarryForwardAvailableAmount	123 
        
        */
        private void SetTuitionEducationTextBookAmounts(Dictionary<string, string> cellNameValPairs)
        {
            // Only the available amount is written; CarryForwardStatusCode in the example is not
            // mapped.
            this.SetElement("CarryForwardAvailableAmount", cellNameValPairs, "Integral");     
        }

        /*
         -- Example Values from Script..

            LossType	23
            CurrentYearNonCapitalLossAmount	1
            PriorYearNonCapitalLossAmount	2
            SubsequentYearNonCapitalLossAmount	3 
         */
        private void SetNonCapitalLoss(Dictionary<string, string> cellNameValPairs)
        {
            // LossType from the example is not written; only the three amounts are.
            this.SetElement("CurrentYearNonCapitalLossAmount", cellNameValPairs, "Integral");
            this.SetElement("PriorYearNonCapitalLossAmount", cellNameValPairs, "Integral");
            this.SetElement("SubsequentYearNonCapitalLossAmount", cellNameValPairs, "Integral"); 
        }

        private void SetCapitalGainLoss(Dictionary<string, string> cellNameValPairs)
        {
            // The rate is divided by 100 in SetElement, so "50" is stored as 0.5.
            this.SetElement("InclusionRate", cellNameValPairs, "Percent");
            this.SetElement("TaxableCapitalGainAmount", cellNameValPairs, "Integral");
            this.SetElement("UnappliedNetLossAmount", cellNameValPairs, "Integral");
            this.SetElement("PriorYearNetLossAmount", cellNameValPairs, "Integral");
            this.SetElement("SubsequentYearNetLossAmount", cellNameValPairs, "Integral"); 
        }

        /*
         -- Example Values from Script..

        CapitalGainType                  1
        CapitalGainDeductionAmount       2 
        NetSmallBusinessShareDispositionAmount  3
        NetFarmPropertyDispositionAmount 4
        NetCapitalGainLossAmount 5 
         */
        private void SetCapitalGainDeduction(Dictionary<string, string> cellNameValPairs)
        {
            // CapitalGainType is not written; only the four amounts are.
            this.SetElement("CapitalGainDeductionAmount", cellNameValPairs, "Integral");
            this.SetElement("NetCapitalGainLossAmount", cellNameValPairs, "Integral");
            this.SetElement("NetFarmPropertyDispositionAmount", cellNameValPairs, "Integral");
            this.SetElement("NetSmallBusinessShareDispositionAmount", cellNameValPairs, "Integral");            
        }

        private void SetReassessment(Dictionary<string, string> cellNameValPairs)
        {
            // The current text is read and the new message appended. Each reassessment group
            // processed therefore adds one more message to AFR_Reassessments on instance 0.
            string reasNodes = this.curDoc.Get("AFR", "AFR_Reassessments").ToString();
            
            string reassTxt = AFR_CDE_Messages.MessageForType(TypeDEF.Reassessment, cellNameValPairs);
            this.curDoc.SetElementValue("AFR", 0, "AFR_Reassessments", new TaxValue(reasNodes + reassTxt), false);
        }

        private void SetRefundSetOff(Dictionary<string, string> cellNameValPairs)
        {
            // Appends in the same way as reassessments, accumulating one message per refund
            // set-off group in AFR_RefundSetOffs.
            string refNodes = this.curDoc.Get("AFR", "AFR_RefundSetOffs").ToString();

            string refSetOffTxt = AFR_CDE_Messages.MessageForType(TypeDEF.RefundSetOff, cellNameValPairs);
            this.curDoc.SetElementValue("AFR", 0, "AFR_RefundSetOffs", new TaxValue(refNodes + refSetOffTxt), false);
        }

        private void SetDisabilityAmountEligibilityCode(Dictionary<string, string> cellNameValPairs)
        {
            // Uses the Text format, so the code string is stored unchanged.
            this.SetElement("DisabilityAmountEligibilityCode", cellNameValPairs);
        }

        private void SetElement(string eleName, Dictionary<string, string> valDict)
        {
            string valFormat = "Text";
            this.SetElement(eleName, valDict, valFormat);
        }

        /// <summary>
        /// A value is written only when valDict has a non-empty entry and gcProps maps the same
        /// name to a document element. Otherwise the call does nothing.
        /// </summary>
        private void SetElement(string eleName, Dictionary<string, string> valDict, string valFormat)
        {
            string eleValStr;
            valDict.TryGetValue(eleName, out eleValStr);
            if (!string.IsNullOrEmpty(eleValStr))
            {
                string eleGCAFRName;
                this.gcProps.TryGetValue(eleName, out eleGCAFRName);
                if (!string.IsNullOrEmpty(eleGCAFRName))
                {
                    TaxValue eleVal = new TaxValue(eleValStr);
                    if (valFormat == "Date")
                    {
                        if (!string.IsNullOrEmpty(eleValStr))
                        {
                            eleValStr = eleValStr.Replace("-", "/");
                            double years = DateConversions.YearMMDDToYearNoOfDays(eleValStr);
                            eleVal = new TaxValue(Convert.ToDecimal(years));
                        }
                    }
                    else if (valFormat == "Integral")
                    {
                        // Convert.ToDecimal parses with the current culture and throws
                        // FormatException on text such as "12a". Nothing here catches it, so it
                        // reaches the caller of SetValue.
                        eleVal = new TaxValue(Convert.ToDecimal(eleValStr));
                    }
                    else if (valFormat == "Percent")
                    {
                        // Decimal.Parse then division: "7.5" becomes 0.075. Non-numeric text
                        // throws, as above.
                        decimal percentVal = Decimal.Parse(eleValStr);
                        percentVal = percentVal / 100;
                        eleVal = new TaxValue(percentVal);
                    }
                    // For the Text format, eleVal is still the TaxValue built from the raw string.
                    curDoc.SetElementValue(this.pageName, this.inst, eleGCAFRName, eleVal, false);
                }

            }
        }
    }
}
