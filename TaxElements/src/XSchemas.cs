using System;
using System.Collections.Generic;
using System.Text;

namespace TaxElements
{
    /// <summary>
    /// Builders of the elements of the T1 e-file XML (also used by the MR69 and T1135 XML): the
    /// namespaces of the T1 root, simple elements, and the records a map field names by its
    /// element type ("comm:CanadianMailingAddress", "t1135:ForeignFundsRecord", ...).
    /// A record is one map field: each of its parts comes from a "&lt;Part&gt;Script" property, whose
    /// value the mapping engine has already worked out (the convention BaseXmlDoc applies to
    /// NameScript and XmlNSScript). The parts are written in the order the map gives them; empty
    /// parts are left out and a record with no part writes nothing. Values have their XML
    /// entities escaped here; the callers append the fragments as they are.
    /// </summary>
    internal static class XSchemas
    {
        /// <summary>
        /// Properties that end in "Script" but are not parts of a record.
        /// </summary>
        private static readonly string[] notParts = new string[] { "PreScript", "PostScript", "ValueScript", "ProcessScript",
            "ValidateScript", "NameScript", "XmlNSScript", "AttributesScript", "ComboScript", "Script" };

        /// <summary>
        /// "&lt;name&gt;value&lt;/name&gt;"; the value is taken as it is.
        /// </summary>
        private static string Node(string name, string value)
        {
            return string.Format("<{0}>{1}</{0}>", name, value);
        }

        /// <summary>
        /// An element holding a value, with the value's XML entities escaped.
        /// </summary>
        private static string Leaf(string name, string value)
        {
            return Node(name, BaseSegment.HandleXmlEntities(value));
        }

        /// <summary>
        /// The record element named recordName, holding one element for each non-empty part.
        /// </summary>
        private static string Record(string recordName, Dictionary<string, string> props)
        {
            StringBuilder parts = new StringBuilder();
            foreach (KeyValuePair<string, string> prop in props)
            {
                if (!prop.Key.EndsWith("Script") || Array.IndexOf(notParts, prop.Key) >= 0)
                {
                    continue;
                }
                if (string.IsNullOrEmpty(prop.Value))
                {
                    continue;
                }
                string partName = prop.Key.Substring(0, prop.Key.Length - "Script".Length);
                parts.Append(Leaf(partName, prop.Value));
            }
            if (parts.Length == 0 || string.IsNullOrEmpty(recordName))
            {
                return "";
            }
            return Node(recordName, parts.ToString());
        }

        private static string PropVal(Dictionary<string, string> props, string key)
        {
            string val;
            props.TryGetValue(key, out val);
            return val;
        }

        /// <summary>
        /// Records named after the map field (GivenName).
        /// </summary>
        private static string GivenRecord(Dictionary<string, string> props)
        {
            return Record(PropVal(props, "GivenName"), props);
        }

        /// <summary>
        /// Namespaces of the T1 e-file and NETFILE roots.
        /// </summary>
        internal static class T1XmlNS
        {
            internal static string xmlDeclaration = "<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>";
            internal static string schemaLocation = "http://www.cra-arc.gc.ca/xmlns/efile/2013/1-0-0 efile.xsd";
            internal static string xmlnsNorrania = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0";
            internal static string xmlnsComm = "http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0";
            internal static string xmlnsEf = "http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0";
            internal static string xmlnsEfile = "http://www.cra-arc.gc.ca/xmlns/efile/2013/1-0-0";
            internal static string xmlnsNet = "http://www.cra-arc.gc.ca/xmlns/netfile/2013/1-0-0";
            internal static string xmlnsT1 = "http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0";
            internal static string xmlnsTp = "http://www.cra-arc.gc.ca/xmlns/tp/2013/1-0-0";
            internal static string xmlnsXsi = "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Simple elements.
        /// </summary>
        internal static class Basic
        {
            /// <summary>
            /// The literal value of the map, as the element's content.
            /// </summary>
            internal static string GetLiteralVal(string elementName, string literalValue, Dictionary<string, string> props)
            {
                string tag = PropVal(props, FieldProps.XmlTag) ?? elementName;
                return Leaf(tag, literalValue);
            }

            /// <summary>
            /// The value formatted by the field's ValueFormat and Length. As in BaseXmlSegment, an
            /// empty, "0" or "0.00" value writes nothing unless the map marks the item mandatory.
            /// </summary>
            internal static string GetFormattedXE(string elementName, TaxValue taxVal, Dictionary<string, string> props)
            {
                // Maps of the XML returns give the format as ValueFormat (no Length: not cut); CIF-style maps as LineType.
                string segVal = props.ContainsKey(FieldProps.LineType) ? CIFSegment.GetFormattedValue(taxVal, props)
                    : BaseSegment.GetFormattedValue(taxVal.GetStringValue(), PropVal(props, XMProps.Element.ValueFormat) ?? "Text", PropVal(props, XMProps.Element.Length) ?? taxVal.GetStringValue().Length.ToString(), PropVal(props, XMProps.Element.AllowNegatives) ?? "false");
                string mandatoryItem = PropVal(props, XMProps.Element.MandatoryItem) ?? "FALSE";
                if (((segVal.Length > 0) && (segVal != "0") && (segVal != "0.00")) || mandatoryItem.ToUpper() == "TRUE")
                {
                    string tag = PropVal(props, FieldProps.XmlTag) ?? elementName;
                    return Leaf(tag, segVal);
                }
                return "";
            }
        }

        /// <summary>
        /// Common types (the comm schema).
        /// </summary>
        internal static class comm
        {
            /// <summary>
            /// A return line: the field's own value (ValueScript), formatted by its ValueFormat.
            /// </summary>
            internal static string ReturnLine(Dictionary<string, string> props)
            {
                return Basic.GetFormattedXE(PropVal(props, "GivenName"), new TaxValue(PropVal(props, XMProps.Element.ValueScript) ?? ""), props);
            }

            internal static string NATelephoneNumber(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string CanadianMailingAddress(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string NonCanadianMailingAddress(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string PersonName(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }
        }

        /// <summary>
        /// Farming types (the norrania schema).
        /// </summary>
        internal static class norrania
        {
            internal static string AccountsPayableData(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string CropFixedData(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string CropInventoryValuationData(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string DeferredIncomeReceivableData(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string LivestockInventoryValuationData(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string LivestockProductiveCapacityData(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string PurchasedInputData(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string CommodityTotalSummary(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string Commodity(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string BusinessAddress(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string PartnerCoOwnerData(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string CombinedFarmOperationChange(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }

            internal static string DesignationPropertyAddress(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }
        }

        /// <summary>
        /// T1135 types: T1XmlSegment puts the type name in "Name", and the record takes that name.
        /// </summary>
        internal static class t1135
        {
            private static string TypeRecord(Dictionary<string, string> props)
            {
                return Record(PropVal(props, "Name"), props);
            }

            internal static string PersonName(Dictionary<string, string> props)
            {
                return TypeRecord(props);
            }

            internal static string TaxpayerAddress(Dictionary<string, string> props)
            {
                return TypeRecord(props);
            }

            internal static string PreparerAddress(Dictionary<string, string> props)
            {
                return TypeRecord(props);
            }

            internal static string TaxationYearData(Dictionary<string, string> props)
            {
                return TypeRecord(props);
            }

            internal static string ForeignFundsRecord(Dictionary<string, string> props)
            {
                return TypeRecord(props);
            }

            internal static string NonResidentCorporationShareRecord(Dictionary<string, string> props)
            {
                return TypeRecord(props);
            }

            internal static string NonResidentIndebtednessRecord(Dictionary<string, string> props)
            {
                return TypeRecord(props);
            }

            internal static string NonResidentTrustInterestRecord(Dictionary<string, string> props)
            {
                return TypeRecord(props);
            }

            internal static string ForeignRealPropertyRecord(Dictionary<string, string> props)
            {
                return TypeRecord(props);
            }

            internal static string OtherForeignPropertyRecord(Dictionary<string, string> props)
            {
                return TypeRecord(props);
            }

            internal static string CanadianHeldForeignPropertyRecord(Dictionary<string, string> props)
            {
                return TypeRecord(props);
            }

            internal static string FormattedPhoneNumber(Dictionary<string, string> props)
            {
                return TypeRecord(props);
            }
        }

        /// <summary>
        /// Survey types.
        /// </summary>
        internal static class surv
        {
            internal static string SurveyData(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }
        }

        /// <summary>
        /// Transmission types of the MR69 XML.
        /// </summary>
        internal static class tran
        {
            internal static string MandatItem(Dictionary<string, string> props)
            {
                return GivenRecord(props);
            }
        }
    }
}
