/*
 * Turns one mapped tax element into an XML fragment and appends it to the current group of the
 * shared XMLState. Process picks where the value comes from in the element's property dictionary:
 * a literal value first, then an element type, then a value format. An element type of the form
 * prefix:TypeName is routed by GetComplexVal to a builder in XSchemas under that prefix, and the
 * same props dictionary is passed on to the builder. GetComplexVal writes keys into that
 * dictionary, so each complex-typed call changes the props the caller passed in.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    class T1XmlSegment : BaseXmlSegment
    {
        /// <summary>
        /// Stores the given prefix in the schemaPrefix field inherited from BaseXmlSegment.
        /// </summary>
        public T1XmlSegment(string sPrefix)
        {
            this.schemaPrefix = sPrefix;
        }

        /// <summary>
        /// Appends at most one fragment per call, and nothing when the chosen builder returns null
        /// or an empty string.
        /// </summary>
        internal override void Process(string pName, int nFormInstanceID,
              string elementName, TaxValue taxVal, Dictionary<string, string> props, MappingType mappingType, XMLState xmlState)
        {
            string valFormat = "";
            string typeDef = "";
            string lineNum = "";
            string literalValue = "";
            string elementValue = "";
            // When the key is missing, TryGetValue leaves literalValue null, and IsNullOrEmpty
            // below treats that the same as an empty literal.
            props.TryGetValue(XMProps.Element.LiteralValue, out literalValue);

            if (!String.IsNullOrEmpty(literalValue))
            {
                // A non-empty literal wins, so ValueFormat and ElementType are not read at all for
                // this element.
                elementValue = XSchemas.Basic.GetLiteralVal(elementName, literalValue, props);
            }
            else
            {
                props.TryGetValue(XMProps.Element.ValueFormat, out valFormat);
                props.TryGetValue(XMProps.Element.ElementType, out typeDef);
                props.TryGetValue(XMProps.Element.LineNumber, out lineNum);

                // Both values are null only when neither key is in props; if either key is
                // present, even with an empty value, the code goes on and appends nothing when
                // both are empty.
                if (valFormat == null && typeDef == null)
                    return;

                // ElementType outranks ValueFormat: an element with typeDef "comm:PersonName" goes
                // to the complex builder whatever its format says.
                if (typeDef != null && typeDef.Length > 0)
                {
                    elementValue = GetComplexVal(elementName, taxVal, props, typeDef);
                }
                else if (valFormat != null && valFormat.Length > 0)
                {
                    // The basic path hands the element name, value and props to
                    // XSchemas.Basic.GetFormattedXE.
                    elementValue = GetBasicVal(elementName, taxVal, props, valFormat);
                }
            }
            if (elementValue != null && elementValue.Length > 0)
            {
                // XSchemas escapes the entities of the values; the fragment's own tags stay.
                xmlState.CurrentGroup.Append(elementValue);
            }
        }

        /// <summary>
        /// Returns whatever GetFormattedXE builds from the element name, tax value and props; the
        /// valFormat argument is not passed on.
        /// </summary>
        private string GetBasicVal(string elementName, TaxValue taxVal, Dictionary<string, string> props, string valFormat)
        {
            return XSchemas.Basic.GetFormattedXE(elementName, taxVal, props);
        }

        /// <summary>
        /// Returns the fragment built for a typeDef of the form prefix:TypeName, or an empty string
        /// when typeDef has no colon or its prefix or type name matches no case below.
        /// </summary>
        private string GetComplexVal(string elementName, TaxValue taxVal, Dictionary<string, string> props, string typeDef)
        {
            string complexVal = "";

            // For "norrania:Commodity" parts is {"norrania", "Commodity"}; when there are more
            // colons, only the first two parts are used.
            string[] parts = typeDef.Split(':');
            // Dictionary.Add throws ArgumentException if props already holds GivenName, so a props
            // instance can pass through here only once; the key is added before the colon check,
            // even when nothing gets built.
            props.Add("GivenName", elementName);
            if (parts.Length > 1)
            {
                string prefix = parts[0];
                string complexType = parts[1];

                // The prefix match ignores case through ToLower, but each type name in the
                // switches below must match its case exactly.
                if (prefix.ToLower().Equals("comm"))
                {
                    switch (complexType)
                    {
                        case "ReturnLine":
                            complexVal = XSchemas.comm.ReturnLine(props);
                            break;
                        case "NATelephoneNumber":
                            complexVal = XSchemas.comm.NATelephoneNumber(props);
                            break;
                        case "CanadianMailingAddress":
                            complexVal = XSchemas.comm.CanadianMailingAddress(props);
                            break;
                        case "NonCanadianMailingAddress":
                            complexVal = XSchemas.comm.NonCanadianMailingAddress(props);
                            break;
                        case "PersonName":
                            complexVal = XSchemas.comm.PersonName(props);
                            break;
                        // TaxpayerName is built by the same PersonName builder as PersonName.
                        case "TaxpayerName":
                            complexVal = XSchemas.comm.PersonName(props);
                            break;
                        default:
                            break;
                    }
                }
                else if (prefix.ToLower().Equals("norrania"))
                {
                    switch (complexType)
                    {
                        case "AccountsPayableData":
                            complexVal = XSchemas.norrania.AccountsPayableData(props);
                            break;
                        case "CropFixedData":
                            complexVal = XSchemas.norrania.CropFixedData(props);
                            break;
                        case "CropInventoryValuationData":
                            complexVal = XSchemas.norrania.CropInventoryValuationData(props);
                            break;
                        case "DeferredIncomeReceivableData":
                            complexVal = XSchemas.norrania.DeferredIncomeReceivableData(props);
                            break;
                        case "LivestockInventoryValuationData":
                            complexVal = XSchemas.norrania.LivestockInventoryValuationData(props);
                            break;
                        case "LivestockProductiveCapacityData":
                            complexVal = XSchemas.norrania.LivestockProductiveCapacityData(props);
                            break;
                        case "PurchasedInputData":
                            complexVal = XSchemas.norrania.PurchasedInputData(props);
                            break;
                        case "CommodityTotalSummary":
                            complexVal = XSchemas.norrania.CommodityTotalSummary(props);
                            break;
                        case "Commodity":
                            complexVal = XSchemas.norrania.Commodity(props);
                            break;
                        case "BusinessAddress":
                            complexVal = XSchemas.norrania.BusinessAddress(props);
                            break;
                        case "PartnerCoOwnerData":
                            complexVal = XSchemas.norrania.PartnerCoOwnerData(props);
                            break;
                        case "CombinedFarmOperationChange":
                            complexVal = XSchemas.norrania.CombinedFarmOperationChange(props);
                            break;
                        case "DesignationPropertyAddress":
                            complexVal = XSchemas.norrania.DesignationPropertyAddress(props);
                            break;
                        default:
                            break;
                    }
                }
                else if (prefix.ToLower().Equals("t1135"))
                {

                    // Only under this prefix is the type name also stored in props under Name,
                    // overwriting any value the caller put there, so it reaches the t1135 builder
                    // with the rest of props.
                    string propName = parts[1];
                    if (props.ContainsKey("Name"))
                    {
                        props["Name"] = propName;
                    }
                    else
                    {
                        props.Add("Name", propName);
                    }
                    switch (propName)
                    {
                        case "PersonName":
                            complexVal = XSchemas.t1135.PersonName(props);
                            break;
                        // As under comm, TaxpayerName uses the PersonName builder.
                        case "TaxpayerName":
                            complexVal = XSchemas.t1135.PersonName(props);
                            break;
                        case "TaxpayerAddress":
                            complexVal = XSchemas.t1135.TaxpayerAddress(props);
                            break;
                        case "PreparerAddress":
                            complexVal = XSchemas.t1135.PreparerAddress(props);
                            break;
                        case "TaxationYearData":
                            complexVal = XSchemas.t1135.TaxationYearData(props);
                            break;
                        case "ForeignFundsRecord":
                            complexVal = XSchemas.t1135.ForeignFundsRecord(props);
                            break;
                        case "NonResidentCorporationShareRecord":
                            complexVal = XSchemas.t1135.NonResidentCorporationShareRecord(props);
                            break;
                        case "NonResidentIndebtednessRecord":
                            complexVal = XSchemas.t1135.NonResidentIndebtednessRecord(props);
                            break;
                        case "NonResidentTrustInterestRecord":
                            complexVal = XSchemas.t1135.NonResidentTrustInterestRecord(props);
                            break;
                        case "ForeignRealPropertyRecord":
                            complexVal = XSchemas.t1135.ForeignRealPropertyRecord(props);
                            break;
                        case "OtherForeignPropertyRecord":
                            complexVal = XSchemas.t1135.OtherForeignPropertyRecord(props);
                            break;
                        case "CanadianHeldForeignPropertyRecord":
                            complexVal = XSchemas.t1135.CanadianHeldForeignPropertyRecord(props);
                            break;
                        case "FormattedPhoneNumber":
                            complexVal = XSchemas.t1135.FormattedPhoneNumber(props);
                            break;
                        default:
                            break;
                    }
                }
                else if (prefix.ToLower().Equals("surv"))
                {
                    // SurveyData is the only type handled under surv; any other name leaves the
                    // result empty.
                    switch (complexType)
                    {
                        case "SurveyData":
                            complexVal = XSchemas.surv.SurveyData(props);
                            break;
                        default:
                            break;
                    }
                }
            }
            // complexVal stays empty for an unmatched prefix or type name, and Process then
            // appends nothing.
            return complexVal;
        }
    }
}
