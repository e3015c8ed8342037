/*
 * Writes MR69 mapping values into the current XML group. It chooses among a literal value, a
 * complex element type and a basic value format taken from the element's properties. The XSchemas
 * helpers produce the finished element text, which Process appends unchanged.
 */
using System;
using System.Collections.Generic;

namespace TaxElements.Mapping {
    class MR69XmlSegment : BaseXmlSegment {
        public MR69XmlSegment(string sPrefix) {
            schemaPrefix = sPrefix;
        }
        internal override void Process(string pName, int nFormInstanceID, string elementName, TaxValue taxVal, Dictionary<string, string> props, MappingType mappingType, XMLState xmlState) {
            string valFormat = "";
            string elementType = "";
            string lineNumber = "";
            string literalVal = "";

            props.TryGetValue(XMProps.Element.LiteralValue, out literalVal);
            string segVal = "";

            // A non-empty LiteralValue takes precedence, and the value format and element type are
            // then not read at all.
            if (!String.IsNullOrEmpty(literalVal)) {
                segVal = XSchemas.Basic.GetLiteralVal(elementName, literalVal, props);
            }
            else {
                props.TryGetValue(XMProps.Element.ValueFormat, out valFormat);
                props.TryGetValue(XMProps.Element.ElementType, out elementType);
                props.TryGetValue(XMProps.Element.LineNumber, out lineNumber);

                // TryGetValue leaves a missing key null, so an element with neither property is
                // skipped. If both are present but empty, segVal stays empty and nothing is
                // written.
                if ((valFormat == null) && (elementType == null)) {
                    return;
                }
                // ElementType takes precedence over ValueFormat when both are set.
                if (elementType != null && elementType.Length > 0) {
                    segVal = GetComplexVal(elementName, taxVal, props, elementType);

                }
                else if (valFormat !=null && valFormat.Length > 0) {
                    segVal = GetBasicVal(elementName, taxVal, props, valFormat);
                } // if (elementType != null && elementType.Length > 0)...else...
            }
            // Empty results write nothing, so optional elements drop out. XSchemas has already
            // escaped the entities of the values.
            if (segVal!=null && segVal.Length>0) {
                
                    xmlState.CurrentGroup.Append(segVal);
                 
            }
        } // process
        private string GetBasicVal(string elementName, TaxValue taxVal, Dictionary<string, string> props, string valFormat) {
            return XSchemas.Basic.GetFormattedXE(elementName, taxVal, props);
        }
        private string GetComplexVal(string elementName, TaxValue taxVal, Dictionary<string, string> props, string typeDef) {
            string szRetVal = "";
            // For a type such as tran:MandatItem, the prefix is matched in any case but the type
            // name only exactly; any other type returns an empty string and so writes nothing.
            string[] elTypePart = typeDef.Split(':');
            // This adds GivenName to the caller's dictionary. Dictionary.Add throws if the key is
            // already present, so the same props must not pass through here twice.
            props.Add("GivenName", elementName);
            if (elTypePart.Length > 1 && elTypePart[0].ToLower().Equals("tran")) {
                switch (elTypePart[1]) {
                    case "MandatItem":
                        szRetVal = XSchemas.tran.MandatItem(props);
                        break;
                } // switch
            } // if (elTypePart...
            return szRetVal;
        }
    }
}
