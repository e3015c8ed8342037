/*
 * Turns one mapped tax field into an XML element and appends it to the current group of the shared
 * XMLState. Process reads the field's segment type from its properties, formats the value and
 * decides whether to emit it. XmlSegmentNode then wraps the value in a tag that may carry a
 * prefix. Subclasses set schemaPrefix and nL and may replace Process.
 */
using System;
using System.Collections.Generic;


namespace TaxElements
{
	/// <summary>
	/// Used by XMLSegment objects which handle fields defined with the documentvariable startswith 'XML'.
	/// This is generic segment class that is used for all the documentvariable name starting with 'XML'.
	/// </summary>
	internal class BaseXmlSegment
	{
		private MappingType mapType;

		internal virtual void Process(string pName, int nFormInstanceID, string elementName, TaxValue taxVal, Dictionary<string, string> props, MappingType mappingType, XMLState xmlState)
		{
			mapType = mappingType;
			string szLineType = "";
			string szSegmentType = "";
			string lineNumber = "";
			props.TryGetValue(FieldProps.LineType, out szLineType);
			props.TryGetValue(FieldProps.SegmentType, out szSegmentType);
			props.TryGetValue(FieldProps.LineNumber, out lineNumber);
			if ((szSegmentType == null) || (szSegmentType.Length == 0))
			{
				return;
			}
			// With splitChar ':' a type such as FieldSegment:LOOP:A:10 splits into four parts,
			// while a plain FieldSegment gives one part and takes the else branch below; the first
			// part must match FieldSegment exactly, but LOOP is compared in any case.
			string[] segmentParts = szSegmentType.Split(splitChar.ToCharArray());
			if (segmentParts[0].Equals("FieldSegment"))
			{
				if (segmentParts.Length > 1 && segmentParts[1].ToUpper().Equals("LOOP"))
				{
					if (segmentParts.Length > 2)
					{
						if (segmentParts[2] == "A" || segmentParts[2] == "N")
						{
							string szFieldPos = segmentParts[2];
						}
						if (segmentParts.Length > 3)
						{
							try
							{
								int nFieldLength = Int32.Parse(segmentParts[3]);
							}
							catch
							{
							}
						}
					}
				}
				else
				{
					string segVal = CIFSegment.GetFormattedValue(taxVal, props);
					string mandatoryItem;
					if (!props.TryGetValue(FieldProps.MandatoryItem, out mandatoryItem))
					{
						mandatoryItem = "FALSE";
					}
					// A field is written when its formatted value is non-empty and not exactly 0
					// or 0.00, or when MandatoryItem is TRUE in any case. So 0.00 is dropped
					// unless the item is mandatory.
					if (((segVal.Length > 0) && (segVal != "0") && (segVal != "0.00")) || (mandatoryItem != null && mandatoryItem.ToUpper() == "TRUE"))
					{
						string xmlTagName;
						if (!props.TryGetValue(FieldProps.XmlTag, out xmlTagName))
							xmlTagName = elementName;
						// TP1Xml mappings name the tag after the LineNumber property, overriding
						// both XmlTag and elementName.
						if (mappingType == MappingType.TP1Xml)
						{
							xmlTagName = lineNumber;
						}
						segVal = BaseSegment.HandleXmlEntities(segVal);
						string xmlSegmentLine = XmlSegmentNode(xmlTagName, segVal);
						xmlState.CurrentGroup.Append(xmlSegmentLine);
					}
				}
			}
		}
		internal string XmlSegmentNode(string xmlTagName, string segVal)
		{
			// With schemaPrefix ns, tag Amt and value 5 this yields <ns:Amt>5</ns:Amt> followed by
			// nL; an empty prefix gives <Amt>5</Amt>.
			string xPrefix = (schemaPrefix.Length > 0) ? schemaPrefix + ":" : "";
			string template = "<{0}{1}>{2}</{3}{4}>{5}";
			return string.Format(template, xPrefix, xmlTagName, segVal, xPrefix, xmlTagName, nL);
		}

		internal string splitChar = ":";
		internal string nL = "";
		internal string schemaPrefix = "";
	}
}
