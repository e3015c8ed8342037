/*
 * Maps one field from the source document into the target document. ProcessData first runs the
 * element's PreScript gate. It then works out the source and target page and field names from the
 * parent's name, this element's name and the optional Page, TargetPage and TargetElement
 * properties. Finally it picks a value and writes it with rhsDoc.Set, together with the element's
 * evaluated properties, at the instance numbers the parent group passes in.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace TaxElements
{
    public class CellElement : XmlElement
    {
        public CellElement(string _name)
            : base(_name)
        {
            // Each constructor replaces the base class's doc element with one named with a
            // CellElement suffix, e.g. "Wages" gives "WagesCellElement" instead of
            // "WagesXmlElement".
            docElement = new DummyIScriptDocElement(_name + "CellElement");
        }

        public CellElement(string _name, ScriptExecuteDelegate procDelegate, ScriptExecuteDelegate pre, ScriptExecuteDelegate post, ScriptExecuteDelegate line)
            : base(_name, procDelegate, pre, post, line)
        {
            docElement = new DummyIScriptDocElement(_name + "CellElement");
        }

        public CellElement(string _name, Dictionary<string, IXProperty> _xProps)
            : base(_name, _xProps) { docElement = new DummyIScriptDocElement(_name + "CellElement"); }

        protected override void ProcessData(int lhsParentInstance, int rhsParentInstance, IXmlElement parent, IScriptDocument lhsDoc, IScriptDocument rhsDoc, IScrHost scrHost)
        {
            // A false PreScript result skips this field for the given source instance, and nothing
            // is written to the target.
            if (!PreCondition(scrHost, lhsParentInstance))
            {
                return;
            }

            // Source and target default to the parent's name as page and this element's name as
            // field, so parent must not be null here; the properties checked below override these
            // defaults.
            string lhsPageName = parent.Name;

            string lhsElementName = Name;

            string rhsPageName = parent.Name;

            string rhsElementName = Name;
            TaxValue value = TaxValue.NullValue;
            // The namespace held in currNS is added only when this element has no XmlNS of its own
            // and its own propagteNS flag is set; an explicit XmlNS is kept.
            if (GetProperty(XMProps.Element.XmlNS).StrVal == null && propagteNS)
            {
                AddProperty(XMProps.Element.XmlNS, currNS);
            }
            if (xProps.HasProperty("Page"))
            {
                lhsPageName = xProps.GetProperty("Page").StrVal;
            }
            if (xProps.HasProperty("TargetElement"))
            {
                rhsElementName = xProps.GetProperty("TargetElement").StrVal;
            }
            if (xProps.HasProperty("TargetPage"))
            {
                rhsPageName = xProps.GetProperty("TargetPage").StrVal;
            }
            // Value sources are tried in a fixed priority: LiteralValue, then ProcessScript,
            // ValidateScript, ValueScript, and finally a read from the source document. Only the
            // first one present is used, and scripts are evaluated against the source page and
            // instance.
            if (xProps.HasProperty("LiteralValue"))
            {
                value = new TaxValue(xProps.GetProperty("LiteralValue").StrVal);
                xProps.AddProperty(XMProps.Element.MandatoryItem,"True"); //if literal value we have to set the flag as true else we are getting an unexepted error
            }
            else if (xProps.HasProperty("ProcessScript"))
            {
                value = xProps.GetProperty(XMProps.Element.ProcessScript).GetValue(lhsPageName, this, lhsParentInstance, scrHost);
            }
            else if (xProps.HasProperty("ValidateScript"))
            {
                value = xProps.GetProperty(XMProps.Element.ValidateScript).GetValue(lhsPageName, this, lhsParentInstance, scrHost);
            }
            else if (xProps.HasProperty("ValueScript"))
            {
                value = xProps.GetProperty(XMProps.Element.ValueScript).GetValue(lhsPageName, this, lhsParentInstance, scrHost);
            }
            else
            {
                try
                {

                    // If reading the source field throws, the exception is discarded and the value
                    // falls back to default(TaxValue), so the mapping carries on.
                    value = lhsDoc.Get(lhsPageName, lhsParentInstance, lhsElementName);

                }
                catch
                {
                    value = default(TaxValue);
                }
            }


            // Every property is evaluated to a string for this page and instance, giving the
            // attribute set that is written along with the value.
            Dictionary<string, string> allProp = xProps.AllPropsX(lhsPageName, this, lhsParentInstance, scrHost);
            //Set the LoopTableField and Sequenced to True If present in LoopTableRow
            string sequence = parent.GetProperty("Sequenced").StrVal;
            string gType = parent.GetProperty("GroupType").StrVal;
            bool isAlreadySequenced = true;
            // Inside a LoopTableRow parent, LoopTableField and Sequenced are both forced to TRUE,
            // overwriting any value the element set, and the Sequenced check below is skipped.
            if (gType != null && gType.Equals(GroupType.LoopTableRow))
            {
                if (allProp.ContainsKey(XMProps.Element.LoopTableField))
                {
                    allProp[XMProps.Element.LoopTableField] = "TRUE";
                }
                else
                {
                    allProp.Add(XMProps.Element.LoopTableField, "TRUE");
                }
                if (allProp.ContainsKey(XMProps.Element.Sequenced))
                {
                    allProp[XMProps.Element.Sequenced] = "TRUE";
                }
                else
                {
                    allProp.Add(XMProps.Element.Sequenced, "TRUE");
                }
                isAlreadySequenced = false;
            }
            // Otherwise, a parent whose Sequenced is true in any letter case, e.g. "True", marks
            // this field Sequenced TRUE as well.
            if (isAlreadySequenced && sequence != null && sequence.ToUpper() == "TRUE")
            {
                if (allProp.ContainsKey(XMProps.Element.Sequenced))
                {
                    allProp[XMProps.Element.Sequenced] = "TRUE";
                }
                else
                {
                    allProp.Add(XMProps.Element.Sequenced, "TRUE");
                }
            }

            // A Name property set on the element wins; otherwise the target field name is
            // recorded, e.g. TargetElement "Box14" gives Name "Box14".
            if (!allProp.ContainsKey(XMProps.Element.Name))
            {
                allProp.Add(XMProps.Element.Name, rhsElementName);
            }
            // The write uses the target instance, which can differ from the source instance read
            // above.
            rhsDoc.Set(rhsPageName, rhsParentInstance, rhsElementName, value, allProp);
        }


    }
}
