/*
 * Implements a group node of the mapping tree and serves as the base for fields. The building
 * methods create child groups and CellElement fields, attach them in call order, and record script
 * delegates as marker properties. During a run, Process calls ProcessData, which repeats for as
 * long as PostScript allows. Each pass checks PreScript, resolves the group type and writes an
 * opening entry with the group's evaluated properties. It then processes every child with this
 * element as parent and writes a closing entry. The IScriptable members let the script host reach
 * the property named by currentExecutingScript.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    public class XmlElement : IXmlElement, IScriptable
    {
        protected string name;
        protected int instance;
        protected List<IXmlElement> xmlElements;
        protected XProperties xProps;
        protected IScriptDocElement docElement;
        private ScriptExecuteDelegate preDelegate;
        private ScriptExecuteDelegate postDelegate;
        private ScriptExecuteDelegate processDelegate;
        private ScriptExecuteDelegate lineDelegate;
        /// <summary>
        /// Namespace and propagation flag for the current pass; ProcessData resets both at the
        /// start of each pass.
        /// </summary>
        protected string currNS = "";
        protected bool propagteNS = false;
        /// <summary>
        /// Unlike currNS and propagteNS, ProcessData never clears this flag.
        /// </summary>
        private bool nsPropagateFlagged = false;

        /// <summary>
        /// Name of the script property being run. PreCondition and PostCondition set it before
        /// calling the host, so the IScriptable members resolve to that property.
        /// </summary>
        internal string currentExecutingScript;
        protected List<string> gg = new List<string>();
        public XmlElement(string _name)
        {
            name = _name;
            instance = 0;
            xmlElements = new List<IXmlElement>();
            xProps = new XProperties();
            // The doc element name is the element name plus "XmlElement", e.g. "W2" gives
            // "W2XmlElement".
            docElement = new DummyIScriptDocElement(_name + "XmlElement");

        }

        public XmlElement(string _name, ScriptExecuteDelegate procDelegate, ScriptExecuteDelegate pre, ScriptExecuteDelegate post)
            : this(_name)
        {
            processDelegate = procDelegate;
            preDelegate = pre;
            postDelegate = post;
            lineDelegate = null;
        }

        public XmlElement(string _name, ScriptExecuteDelegate procDelegate, ScriptExecuteDelegate pre, ScriptExecuteDelegate post, ScriptExecuteDelegate line)
            : this(_name)
        {
            processDelegate = procDelegate;
            lineDelegate = line;
            preDelegate = pre;
            postDelegate = post;
        }

        /// <summary>
        /// This constructor copies every given property into a new bag and leaves the delegate
        /// fields null, so script behaviour depends on the properties given, such as delegate
        /// properties built by the dictionary overloads of AddElement and AddGroup.
        /// </summary>
        public XmlElement(string _name, Dictionary<string, IXProperty> _xProps)
        {
            name = _name;
            instance = 0;
            xmlElements = new List<IXmlElement>();
            xProps = new XProperties();
            xProps.AddProperties(_xProps);
            docElement = new DummyIScriptDocElement(_name + "XmlElement");

        }

        #region IScriptable Members

        string IScriptable.Script
        {
            get
            {
                // Returns null when no script is running; otherwise returns the Script of the
                // property named by currentExecutingScript, or null if that property is missing.
                if (currentExecutingScript != null)
                {
                    return xProps.GetScript(currentExecutingScript);
                }
                return null;
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        void IScriptable.Execute(CurrentContextCS Context)
        {
            // A null or unknown currentExecutingScript fails HasProperty, and a property without a
            // delegate is skipped, so both cases do nothing.
            if (xProps.HasProperty(currentExecutingScript))
            {
                ScriptExecuteDelegate d = xProps.GetProperty(currentExecutingScript).ScriptDelegate;
                if (d != null)
                {
                    d(Context);
                }
            }
        }

        #endregion

        public bool PreCondition(IScrHost scrHost, int instance)
        {
            // Without a PreScript property the element always runs; otherwise the host's result,
            // converted with GetBoolValue, decides.
            if (xProps.HasProperty("PreScript"))
            {
                IScriptDocElement scrDoc = new DummyIScriptDocElement("PreScript");
                currentExecutingScript = "PreScript";
                TaxValue val = scrHost.Execute(Name, scrDoc, this, instance);
                return val.GetBoolValue();
            }
            return true;
        }

        public bool PostCondition(IScrHost scrHost, int instance)
        {
            if (xProps.HasProperty("PostScript"))
            {
                IScriptDocElement scrDoc = new DummyIScriptDocElement("PostScript");
                currentExecutingScript = "PostScript";
                TaxValue val = scrHost.Execute(Name, scrDoc, this, instance);
                return val.GetBoolValue();
            }
            // Without a PostScript property this returns false, so ProcessData makes exactly one
            // pass.
            return false;
        }

        public void Process(int lhsParentInstance, int rhsParentInstance, IXmlElement parent, IScriptDocument lhsDoc, IScriptDocument rhsDoc, IScrHost scrHost)
        {
            try
            {
                // An exception is shown in a message box and not rethrown. Each child is also
                // called through Process, so a failing child ends only its own subtree and its
                // siblings still run.
                ProcessData(lhsParentInstance, rhsParentInstance, parent, lhsDoc, rhsDoc, scrHost);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected virtual void ProcessData(int lhsParentInstance, int rhsParentInstance, IXmlElement parent, IScriptDocument lhsDoc, IScriptDocument rhsDoc, IScrHost scrHost)
        {

            // Attribute set for the closing entry written after the children; the same dictionary
            // is reused on every pass.
            Dictionary<string, string> dict = new Dictionary<string, string>(1);
            dict.Add("GroupType", "XmlGroupEnd");
            // The loop runs at least once. Both instance counters rise by one per pass, and
            // PostScript, given the next source instance, decides whether to repeat. Example:
            // starting at 0, with PostScript true for 1 and false for 2, processes instances 0 and
            // 1.
            do
            {
                currNS = "";
                propagteNS = false;
                // A false PreScript skips this pass's output, but the counters still advance and
                // PostScript is still checked.
                if (PreCondition(scrHost, lhsParentInstance))
                {
                    string pageName = "";
                    // Top-level groups have no parent and use the page name "XDOC".
                    if (parent == null)
                    {
                        pageName = "XDOC";
                    }
                    else
                    {
                        pageName = parent.Name;
                    }
                    bool isPropExist = xProps.HasProperty(GroupProps.GroupType);
                    bool isTypeExist = xProps.HasProperty(GroupProps.Type);
                    string gType = "";
                    // The group type comes from the Type property if present, else from GroupType,
                    // else from the GroupTypeScript result evaluated on page "T1Xml". That script
                    // result is saved as the GroupType property.
                    if (!isTypeExist)
                    {
                        if (isPropExist)
                        {
                            gType = xProps.GetProperty(XMProps.Group.GroupType).StrVal;
                        }
                        else
                        {
                            gType = (string)xProps.GetProperty("GroupTypeScript").GetValue("T1Xml", this, lhsParentInstance, scrHost);
                            xProps.AddProperty("GroupType", gType);
                        }
                    }
                    else
                    {
                        gType = xProps.GetProperty(GroupProps.Type).StrVal;
                    }
                    // Only types starting with XmlGroup, LoopTable, Slip, DataGroup or Complex
                    // write entries of their own; other groups, e.g. one with an empty type, just
                    // pass their children through.
                    bool isTrueGroupType = !string.IsNullOrEmpty(gType) && (gType.StartsWith("XmlGroup") || gType.StartsWith("LoopTable") || gType.StartsWith("Slip") || gType.StartsWith("DataGroup") || gType.StartsWith("Complex"));
                    if (isTrueGroupType)
                    {
                        if (xProps.HasProperty(XMProps.Element.XmlNS))
                        {
                            // A value without ":true", e.g. plain "ns", is used as is for this
                            // group, with propagteNS left false unless the flag was set on an
                            // earlier pass.
                            currNS = xProps.GetProperty(XMProps.Element.XmlNS).StrVal;
                            // A value such as "ns:true" means use "ns" and push it down to child
                            // fields. The stored property is rewritten to "ns", and the flag is
                            // remembered so later passes still set propagteNS.
                            string[] arr = currNS.Split(':');
                            if (nsPropagateFlagged || (arr.Length > 1 && (arr[1].ToUpper().Equals("TRUE"))))
                            {
                                currNS = arr[0];
                                xProps.AddProperty(XMProps.Element.XmlNS, arr[0]);
                                propagteNS = true;
                                nsPropagateFlagged = true;
                            }

                        }
                        // The opening entry is written at target instance 0 on the parent's page
                        // under this group's name, with a zero value and all properties evaluated
                        // for the current source instance.
                        rhsDoc.Set(pageName, 0, Name, new TaxValue(0), xProps.AllPropsX(pageName, this, lhsParentInstance, scrHost));
                    }
                    foreach (IXmlElement xEle in xmlElements)
                    {
                        // Children receive this element as parent and the current instance pair,
                        // so a field under a repeating group reads and writes that pass's
                        // instances.
                        xEle.Process(lhsParentInstance, rhsParentInstance, this, lhsDoc, rhsDoc, scrHost);
                    }
                    // LoopTable groups get no closing entry; every other qualifying group writes
                    // one whose only attribute is GroupType XmlGroupEnd.
                    if (isTrueGroupType && !gType.StartsWith("LoopTable"))
                    {
                        rhsDoc.Set(pageName, 0, Name, new TaxValue(0), dict);
                    }
                }
                rhsParentInstance++;
                lhsParentInstance++;
            } while (PostCondition(scrHost, lhsParentInstance));
        }

        #region IXmlElement Members

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public void AddProperty(string name, string value)
        {
            // A null value is ignored, so an existing property keeps its value and optional
            // arguments passed as null add nothing.
            if (value == null)
            {
                return;
            }
            xProps.AddProperty(name, value);
        }

        public void AddProperty(string name, IXProperty value)
        {
            if (value == null)
            {
                return;
            }
            xProps.AddProperty(name, value);
        }
        /// <summary>
        /// Never returns null; a missing name yields the bag's null property object.
        /// </summary>
        public IXProperty GetProperty(string name)
        {
            return xProps.GetProperty(name);
        }

        public void AddXmlItem(IXmlElement xmlItem)
        {
            // Children are processed in the order they are added here.
            xmlElements.Add(xmlItem);
        }

        void IXmlElement.AddElement(
            string name,
            string edilinetype,
            string edisegmenttype,
            string elementnumber,
            string edilength,
            string edilinenumber,
            string mandatory,
            string litval,
            string appseg,
            string nisaitem,
            string sequenced,
            string lineNumber,
            string length,
            string lineType,
            string segmentType,
            string allowNegatives,
            string xmlTag,
            ScriptExecuteDelegate predelegate,
            ScriptExecuteDelegate processdelegate,
            ScriptExecuteDelegate postdelegate,
            ScriptExecuteDelegate linedelegate)
        {
            // Each non-null argument becomes a property under its fixed name and null arguments
            // are skipped; the new field is appended to this element's children.
            CellElement cellElement = new CellElement(name, processdelegate, predelegate, postdelegate, linedelegate);
            if (edilinetype != null)
            {
                cellElement.AddProperty("EDILineType", edilinetype);
            }
            if (edisegmenttype != null)
            {
                cellElement.AddProperty("EDISegmentType", edisegmenttype);
            }
            if (elementnumber != null)
            {
                cellElement.AddProperty("EDIElementNo", elementnumber);
            }
            if (edilength != null)
            {
                cellElement.AddProperty("EDILength", edilength);
            }
            if (edilinenumber != null)
            {
                cellElement.AddProperty("EDILineNumber", edilinenumber);
            }
            if (mandatory != null)
            {
                cellElement.AddProperty("MandatoryItem", mandatory);
            }
            if (litval != null)
            {
                cellElement.AddProperty("LiteralValue", litval);
            }
            if (appseg != null)
            {
                cellElement.AddProperty("AppendtoSegment", appseg);
            }
            if (nisaitem != null)
            {
                cellElement.AddProperty("NISAItem", nisaitem);
            }
            // Delegates are recorded as marker properties named after their role, the names
            // PreCondition, PostCondition and CellElement test for.
            if (predelegate != null)
            {
                cellElement.AddProperty("PreScript", "PreScript");
            }
            if (postdelegate != null)
            {
                cellElement.AddProperty("PostScript", "PostScript");
            }
            if (processdelegate != null)
            {
                cellElement.AddProperty("ProcessScript", "ProcessScript");
            }
            if (linedelegate != null)
            {
                cellElement.AddProperty("LineScript", "LineScript");
            }
            if (sequenced != null)
            {
                cellElement.AddProperty("Sequenced", sequenced);
            }
            if (lineNumber != null)
            {
                cellElement.AddProperty("LineNumber", lineNumber);
            }
            if (length != null)
            {
                cellElement.AddProperty("Length", length);
            }
            if (lineType != null)
            {
                cellElement.AddProperty("LineType", lineType);
            }
            if (segmentType != null)
            {
                cellElement.AddProperty("SegmentType", segmentType);
            }
            if (allowNegatives != null)
            {
                cellElement.AddProperty("AllowNegatives", allowNegatives);
            }
            if (xmlTag != null)
            {
                cellElement.AddProperty(FieldProps.XmlTag, xmlTag);
            }
            AddXmlItem(cellElement);
        }

        IXmlElement IXmlElement.AddGroup(
            string name, string sequenced, string groupType,
            string xmlTag,
            ScriptExecuteDelegate predelegate,
            ScriptExecuteDelegate processdelegate,
            ScriptExecuteDelegate postdelegate,
            object dummy)
        {
            // Unlike XDocument.AddGroup, this attaches the new group as a child of this element
            // and returns it, so fields can be added under it.
            XmlElement xmlElement = new XmlElement(
                name,
                processdelegate,
                predelegate,
                postdelegate
                );
            if (predelegate != null)
            {
                xmlElement.AddProperty("PreScript", "PreScript");
            }
            if (postdelegate != null)
            {
                xmlElement.AddProperty("PostScript", "PostScript");
            }
            if (processdelegate != null)
            {
                xmlElement.AddProperty("ProcessScript", "ProcessScript");
            }
            if (sequenced != null)
            {
                xmlElement.AddProperty("Sequenced", sequenced);
            }
            if (groupType != null)
            {
                xmlElement.AddProperty("GroupType", groupType);
            }
            if (xmlTag != null)
            {
                xmlElement.AddProperty(GroupProps.XmlTag, xmlTag);
            }
            AddXmlItem(xmlElement);
            return xmlElement;
        }
        public IScriptDocElement DocElement
        {
            get { return docElement; }
        }
        #endregion
        #region IXmlElement Members


        void IXmlElement.AddRTUElement(
            string name,
            string ItemName,
            string Length,
            string Format,
            string FieldSeperator,
            string EDILineType,
            string EDISegmentType,
            string EDIElementNo,
            string EDILength,
            string EDILineNumber,
            string AllowNegatives,
            string LiteralValue,
            string sequenced,
            string lineNumber,
            string length,
            string lineType,
            string segmentType,
            string xmlTag,
            ScriptExecuteDelegate predelegate,
            ScriptExecuteDelegate processdelegate,
            ScriptExecuteDelegate postdelegate,
            ScriptExecuteDelegate linedelegate)
        {
            CellElement param1 = new CellElement(name, processdelegate, predelegate, postdelegate, linedelegate);
            // These values go straight to AddProperty, whose null check drops any that are null;
            // the remaining arguments use the same null tests as AddElement.
            param1.AddProperty("ItemName", ItemName);
            param1.AddProperty("Length", Length);
            param1.AddProperty("Format", Format);
            param1.AddProperty("FieldSeperator", FieldSeperator);
            param1.AddProperty("EDILineType", EDILineType);
            param1.AddProperty("EDISegmentType", EDISegmentType);
            param1.AddProperty("EDIElementNo", EDIElementNo);
            param1.AddProperty("EDILength", EDILength);
            param1.AddProperty("EDILineNumber", EDILineNumber);
            param1.AddProperty("AllowNegatives", AllowNegatives);
            param1.AddProperty("LiteralValue", LiteralValue);
            if (sequenced != null)
            {
                param1.AddProperty("Sequenced", sequenced);
            }
            if (lineNumber != null)
            {
                param1.AddProperty("LineNumber", lineNumber);
            }
            if (lineType != null)
            {
                param1.AddProperty("LineType", lineType);
            }
            if (segmentType != null)
            {
                param1.AddProperty("SegmentType", segmentType);
            }
            if (xmlTag != null)
            {
                param1.AddProperty(FieldProps.XmlTag, xmlTag);
            }

            if (predelegate != null)
            {
                param1.AddProperty("PreScript", "PreScript");
            }
            if (postdelegate != null)
            {
                param1.AddProperty("PostScript", "PostScript");
            }
            if (processdelegate != null)
            {
                param1.AddProperty("ProcessScript", "ProcessScript");
            }
            if (linedelegate != null)
            {
                param1.AddProperty("LineScript", "LineScript");
            }
            this.AddXmlItem((IXmlElement)param1);
        }

        #endregion

        #region IXmlElement Members


        void IXmlElement.AddElement(string name, Dictionary<string, object> elProps)
        {
            Dictionary<string, IXProperty> d1 = new Dictionary<string, IXProperty>();
            foreach (string key in elProps.Keys)
            {
                // A value of exact type ScriptExecuteDelegate becomes a delegate property;
                // anything else is cast with 'as string', so non-string values become null, and a
                // null entry makes GetType throw.
                if (elProps[key].GetType() == typeof(ScriptExecuteDelegate))
                {
                    d1.Add(key, new XMDelegateProperty(key, elProps[key] as ScriptExecuteDelegate));
                }
                else
                {
                    d1.Add(key, new XMNonScriptedProperty(key, elProps[key] as string));
                }
            }
            // No marker properties are added here, so keys such as PreScript or ProcessScript
            // count only if elProps contains them.
            CellElement cellElement = new CellElement(name, d1);
            AddXmlItem(cellElement);
        }

        IXmlElement IXmlElement.AddGroup(string name, Dictionary<string, object> grProps)
        {
            Dictionary<string, IXProperty> d1 = new Dictionary<string, IXProperty>();
            foreach (string key in grProps.Keys)
            {
                if (grProps[key].GetType() == typeof(ScriptExecuteDelegate))
                {
                    d1.Add(key, new XMDelegateProperty(key, grProps[key] as ScriptExecuteDelegate));
                }
                else
                {
                    d1.Add(key, new XMNonScriptedProperty(key, grProps[key] as string));
                }
            }
            XmlElement xmlElement = new XmlElement(name, d1);
            // The new group becomes a child of this element and is returned for further nesting.
            AddXmlItem(xmlElement);
            return xmlElement;
        }

        #endregion
    }
}
