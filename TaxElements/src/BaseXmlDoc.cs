/*
 * Collects the XML text that a mapping run produces by receiving each mapped element through the
 * five-argument Set. Set first normalises the property names, then reads the group-type property.
 * A start tag opens a new XmlGroup on the shared XMLState, and an end tag closes the current
 * group. The closed group's XML is merged into its enclosing group or, at the outermost level,
 * appended to the StringBuilder that XmlString returns. All other elements go to
 * xmlSegment.Process together with mappingType and the same XMLState, so derived classes must
 * assign both before the first Set call. The remaining IScriptDocument members throw.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElements
{
	#region BaseXmlDoc_Class

	#region BaseXmlDoc_Methods
	internal  class BaseXmlDoc : IScriptDocument
	{

		#region BaseXmlDoc_MemberData
		/// <summary>
		/// Receives the XML of each outermost group when it closes; XmlString returns its current
		/// contents.
		/// </summary>
		private StringBuilder xmlString = new StringBuilder();
		
		// Stack for maintaing the group names.
		private Stack<string> groupNameStack = new Stack<string>();
		/// <summary>
		/// Shared with xmlSegment.Process, so ordinary elements and group start/end handling act on
		/// the same group state.
		/// </summary>
		XMLState xmlState;
		/// <summary>
		/// The group most recently opened by Set.
		/// </summary>
		XmlGroup currentGroup;

		/// <summary>
		/// Must be assigned by a derived class before Set runs, because every non-group element is
		/// passed to it.
		/// </summary>
		internal BaseXmlSegment xmlSegment;
		// init in the derived class
		internal MappingType mappingType ;


		/// <summary>
		/// First token of the group-type property that marks a group start, e.g. "XmlGroup:Header".
		/// </summary>
		string grpStartTag = "XmlGroup";
		/// <summary>
		/// First token of the group-type property that marks a group end.
		/// </summary>
		string grpEndTag = "XmlGroupEnd";
		string xeNamePropName = "Name";
		string grpPropName = XMProps.Group.GroupType;

		/// <summary>
		/// Overwritten from pName on every Set call and used as the parent name of any group opened
		/// by that call.
		/// </summary>
		string parentName = "";

		/// <summary>
		/// Passed to each XmlGroup created here; it stays empty unless a derived class assigns it.
		/// </summary>
		internal string nL = "";
		#endregion

		public BaseXmlDoc()
		{
			xmlState = new XMLState();
		}

		public void Set(string pName, int nFormInstanceID, string elementName, TaxValue tValue, Dictionary<string, string> props)
		{
			bool xmlGroupStart = false;
			parentName = pName;

			// fix for the newer convention of setting props
			//
			// Sample of the change 
			// existing - "..IF.IsecnF1Y2.AttributesValue" - dynamic/external attribs
			// new - "..IF.IsecnF1Y2.XmlNSValue,AttributesValue"  - dynamic/external XML Namespace & attributes
			// script based property names (NameScript, XmlNSScript) are mapped onto their plain names
			// based on the props entries

			AdjustPropName(props);

			// check whether xml-group-start
			xmlGroupStart = IsXmlGroupStart(props, elementName);

			// buid xml name space string and attribute string
			string thisName;
			// The namespace and attribute strings are only used when this element opens a group;
			// otherwise props goes to xmlSegment unchanged apart from the renaming above.
			string xmlNamespaceSpacestring = props.ContainsKey(XMProps.Element.XmlNS) ? props[XMProps.Element.XmlNS] : "";
			string thisAttrString = props.ContainsKey("AttributesScript") ? props["AttributesScript"] : "";
			// Read after IsXmlGroupStart, which may have added a Name entry taken from the
			// group-type property or from elementName.
			thisName = props.ContainsKey(xeNamePropName) ? props[xeNamePropName] : "";

			// Group start and end entries produce no element output of their own, so they return
			// before xmlSegment.Process.
			if (xmlGroupStart)
			{
				ProcessXmlGroupNodeStart(thisName, xmlNamespaceSpacestring, thisAttrString);
				return;
			}
			else if (IsXmlGroupEnd(props))
			{
				ProcessXmlGroupNodeEnd();
				return;
			}

			xmlSegment.Process(pName, nFormInstanceID, elementName, tValue, props, mappingType, xmlState);
		}

		/// <summary>
		/// Runs before IsXmlGroupStart so that a Name taken from NameScript is already present and
		/// is not overwritten by a name derived from the group-type property. Each script entry
		/// replaces any existing plain entry and is then removed.
		/// </summary>
		private void AdjustPropName(Dictionary<string, string> props)
		{
			// NameScript
			string propName = "NameScript";
			if (props.ContainsKey(propName))
			{
				string val = props[propName];
				// remove itempropname
				props.Remove(propName);
				if (props.ContainsKey("Name"))
				{
					props["Name"] = val;
				}
				else
				{
					props.Add("Name", val);
				}
			}

			// XmlNSScript
			propName = "XmlNSScript";
			if (props.ContainsKey(propName))
			{
				string val = props[propName];
				// remove itempropname
				props.Remove(propName);
				if (props.ContainsKey("XmlNS"))
				{
					props["XmlNS"] = val;
				}
				else
				{
					props.Add("XmlNS", val);
				}
			}

		}
		private void ProcessXmlGroupNodeStart(string grpName, string xmlNS)
		{
			// Creates a group without an attribute string.
			currentGroup = new XmlGroup(grpName, parentName, xmlNS, nL);
			xmlState.StartGroup(currentGroup);
		}
		/// <summary>
		/// Uses the constructor without attributes when attrString is null or empty, so an empty
		/// "AttributesScript" value gives the same group as a missing one.
		/// </summary>
		private void ProcessXmlGroupNodeStart(string grpName, string xmlNS, string attrString)
		{
			if (string.IsNullOrEmpty(attrString))
			{
				currentGroup = new XmlGroup(grpName, parentName, xmlNS, nL);
			}
			else
			{
				currentGroup = new XmlGroup(grpName, parentName, xmlNS, nL, attrString);
			}
			xmlState.StartGroup(currentGroup);
		}
		
		/// <summary>
		/// With nested groups A then B, ending B sees a count above 1, closes B and appends B's XML
		/// to the group XMLState reports as current afterwards. Ending A sees a count of 1 and
		/// appends A's XML to xmlString.
		/// </summary>
		private void ProcessXmlGroupNodeEnd()
		{
			XmlGroup grp = xmlState.CurrentGroup;
			if (xmlState.GroupStackCount > 1)
			{
				xmlState.CloseGroup();
				// A closed group adds nothing to the enclosing group unless it has children and a
				// non-empty parent name.
				if (grp.HasChild && grp.ParentName.Length > 0)
				{
					xmlState.CurrentGroup.Append(grp.GroupXml);
				}

			}
			else
			{
				xmlString.Append(grp.GroupXml);
			}
		}
		
		/// <summary>
		/// Mutates props: when a group starts and there is no Name entry, it adds one. For
		/// "XmlGroup:Header" the name is "Header"; for plain "XmlGroup" it is grpGivenName, the
		/// element name.
		/// </summary>
		private bool IsXmlGroupStart(Dictionary<string, string> props, string grpGivenName)
		{
			bool retval = false;
			string name = "";

			if (props.ContainsKey(grpPropName))
			{
				string propval = props[grpPropName];
				string[] tokens = propval.Split(':');

				// Only the first token is compared, so text after the colon never changes whether
				// this counts as a start.
				if ((tokens.Length > 0) && (tokens[0] == grpStartTag))
				{
					retval = true;
					if (!props.ContainsKey(xeNamePropName))
					{
						// Name attribute not there add xmlgrpName as node name
						if (tokens.Length > 1)
						{
							name = tokens[1];
						}
						else
						{
							// No group name specified take name from node and add it.
							name = grpGivenName;
						}
						props.Add(xeNamePropName, name);
					}
				}
			}

			return retval;
		}

		/// <summary>
		/// Any value whose first colon-separated token is "XmlGroupEnd" counts as an end; any
		/// following tokens are ignored.
		/// </summary>
		private bool IsXmlGroupEnd(Dictionary<string, string> props)
		{
			bool retval = false;

			if (props.ContainsKey(grpPropName))
			{
				string propval = props[grpPropName];
				string[] tokens = propval.Split(':');

				if ((tokens.Length > 0) && (tokens[0] == grpEndTag))
				{
					retval = true;
				}
			}

			return retval;
		}

		/// <summary>
		/// Contains only groups closed at the outermost level; groups still open are not included.
		/// </summary>
		public string XmlString
		{
			get { return xmlString.ToString(); }
		}

		#endregion

		#region IScriptDocument_Methods
		
		// IScriptDocument members that are not supported by an xml output document
		public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public string GetSystemText(string id)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public double GetSystemValue(string id)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void SetSystemValue(string id, object val)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public TaxValue GetSpouseValue(string pageName, int instID, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public bool IfForm(string pageName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public double LookUp(double val, double tableid)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public string CAISText(string caisID)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public string DependantText(string condition, double nRow, string column)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public double DependantValue(string condition, double nRow, string column)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		
		public int GetFormInstanceCount(string formName)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		
		public int GetPageInstanceCount(string pageName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void IncludeForm(string formName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public bool IncludeFormInstance(string formName, int instanceNumber)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public bool IncludePageInstance(string pageName, int instanceNumber)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void Save(ISaveable fs)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public bool IncludePage(string pageName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public bool IncludeMultiples(string page, int index)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public double RelatedDependentValue(int lstType, int ordinal, string page, string element)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public TaxValue Get(string page, string ele)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public bool ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public TaxValue GetValueFromStep(string stepName, string eleName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void ShowDialog(string dialogName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public bool IsValueEntered(string pageName, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public bool IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void SetGroups(bool bCond, List<string> groups)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void SetSequence(bool bCond, string form, List<string> steps, int callerInst)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void SetNextStep(bool bCond, string stepName, int callerInst)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public TaxValue GetFunctionValue(string page, string funcele, int instance, object[] args)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void RemoveForm(string formName, FormOrStepMode fsMode, bool bRunPageFunctions)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		/// <summary>
		/// This overload throws like the rest; element output goes through the five-argument Set
		/// above.
		/// </summary>
		public void Set(string elementName, Dictionary<string, string> elementProperties)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		#endregion

	}
	#endregion
}
