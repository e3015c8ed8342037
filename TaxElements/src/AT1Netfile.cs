/*
 * Turns a tax Document into an Alberta corporate return XML submission string. NetfileString
 * writes the envelope and a fixed program code. PrepareRSIXML then runs a mapping engine, which
 * pushes each mapped element into an AT1NetfileDocument through its five-argument Set. That
 * document groups values into Schedule elements, one per form segment, and uses ELDENIAState to
 * track the current form and the row and field sequence numbers that loop tables advance. Reading
 * AT1XmlString closes the last open schedule and returns the collected schedules, which are placed
 * inside the Return element.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace TaxElements
{  
	public class AT1Netfile
	{
		/// <summary>
		/// Source document for the mapping. It also receives the AT1_NETFILE system value while a
		/// submission is built.
		/// </summary>
		private Document taxDoc;
		/// <summary>
		/// Rebuilt on every NetfileString call, so repeated calls do not accumulate output.
		/// </summary>
		private System.Text.StringBuilder netfileString;

		public AT1Netfile(Document doc)
		{
			taxDoc = doc;
		}

		public string NetfileString()
		{
			// AT1_NETFILE is "1" while the mapping below runs and is set back to "0" before the
			// string is returned.
			taxDoc.SetAppSystemValue("AT1_NETFILE", "1");
            netfileString = new StringBuilder();
			string programCode = "01";

			// Add Headers
			netfileString.Append("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>");
			netfileString.Append("<ReturnSubmission xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:noNamespaceSchemaLocation=\"AlbertaCorporateIncomeTaxReturn.xsd\">");

			netfileString.Append("<Return>");
			netfileString.AppendFormat("<ProgramCode>{0}</ProgramCode>", programCode);

			// Schedule XML goes between the ProgramCode element and the closing Return tag, so the
			// order of these appends fixes the element order in the output.
			string xml = PrepareRSIXML();
			netfileString.Append(xml);

			netfileString.Append("</Return>");
			netfileString.Append("</ReturnSubmission>");

			taxDoc.SetAppSystemValue("AT1_NETFILE", "0");
			return netfileString.ToString();
		}

		private string PrepareRSIXML()
		{
			// A fresh target on each call, so its schedule stack and sequence state start empty
			// every time.
			AT1NetfileDocument at1Doc = new AT1NetfileDocument();
			string mapFilesPath = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.AT1_ELDENIA;
			// The engine reads taxDoc and writes into at1Doc. MapDocuments must finish before
			// AT1XmlString is read, because the getter closes the last open schedule.
			MappingEngine map = ServiceContainer.ObjectFactory.GetMappingEngine(taxDoc, at1Doc, mapFilesPath, MappingType.AT1_ELDENIA);
			map.MapDocuments();
			return at1Doc.AT1XmlString;
		}
	}

	/// <summary>
	/// Write-only IScriptDocument target that collects mapped field values as Schedule XML
	/// fragments. Each form segment opens a new schedule and first closes the previous one, so at
	/// most one schedule is open at a time.
	/// </summary>
	internal class AT1NetfileDocument : IScriptDocument
	{
		System.Text.StringBuilder netfileString;
		ELDENIAState eldeniaState = null;
		/// <summary>
		/// Holds at most one schedule ID: ScheduleStart closes any open schedule before it pushes,
		/// and ScheduleEnd pops.
		/// </summary>
		Stack<string> groupStack = null;
		System.Text.StringBuilder currentSchString = null;
		/// <summary>
		/// Lines of the currently open schedule. It stays null until the first form segment, so a
		/// field that arrives before any form segment throws a NullReferenceException in
		/// AddLineValue.
		/// </summary>
		AT1NetfilePage at1NetfilePage;

		public AT1NetfileDocument()
		{
			netfileString = new StringBuilder();
			eldeniaState = new ELDENIAState();
			groupStack = new Stack<string>();
		}

		/// <summary>
		/// Called once per mapped element. Elements with a SegmentType are form or field segments,
		/// and elements with a GroupType only move the row counter. Any other element is ignored.
		/// </summary>
		public void Set(string pageName, int nFormInstanceID, string elementName, TaxElements.TaxValue taxValue, Dictionary<string, string> elementProperties)
		{
			// Segment Type is the KEY variable here
			if (elementProperties.ContainsKey(FieldProps.SegmentType))
			{
				bool bIsValue = false;
				string segType = PropValueForKey(FieldProps.SegmentType, elementProperties);
				string lineType = PropValueForKey(FieldProps.LineType, elementProperties);

				string lineNumber = PropValueForKey(FieldProps.LineNumber, elementProperties);

				bool bMandatory = false;
				// MandatoryItem is compared with "TRUE" case-insensitively. A missing key means
				// not mandatory.
				bMandatory = (elementProperties.ContainsKey(FieldProps.MandatoryItem) ? ((elementProperties[FieldProps.MandatoryItem].ToUpper() == "TRUE") ? true : false) : false);
				// A form segment carries no value. Its LineNumber becomes the schedule number and
				// the prefix of every line ID until the next form segment.
				if (segType == SegmentType.FormSegment)
				{
					eldeniaState.CurFormID = lineNumber;

					ScheduleStart(lineNumber);

					eldeniaState.IncrementFormSQN(lineNumber);
					eldeniaState.ResetFieldSQN();
					eldeniaState.ResetRowSQN();
					return;
				}
				// Mandatory items and YesButton lines are written even when they are empty or
				// zero.
				if (bMandatory || lineType == "YesButton")
				{
					bIsValue = true;
				}
				else
				{
					string strValue = "0"; 
					strValue = taxValue.GetStringValue();
					int valueFieldLength = strValue.Length;

					// A false bool counts as zero. A value is kept only when it is non-empty and
					// not exactly "0", so "0.00" is still written.
					if (taxValue.IsBool && !taxValue.GetBoolValue())
						strValue = "0";

					if (strValue != "0" && valueFieldLength > 0)
					{
						bIsValue = true;
					}
				}

				if (bIsValue == true)
				{
					Process(lineNumber, segType, lineType, taxValue, elementProperties);
				}
				else
				{
					// if line is not processed, then increment the related sequence values
					if (elementProperties.ContainsKey(FieldProps.LoopTableField) && elementProperties[FieldProps.LoopTableField].ToUpper().Equals("TRUE") &&
						elementProperties.ContainsKey(FieldProps.LineNumber))
					{
						// This runs only when the LoopTableField flag is TRUE (any case) and a
						// LineNumber is present. A skipped value outside a loop table advances
						// nothing.
						eldeniaState.IncrementFieldSQN(elementProperties[FieldProps.LineNumber]);
					}
				}
			}
			else if (elementProperties.ContainsKey(GroupProps.GroupType))
			{
				// A LoopTableRow group advances the row number used in line IDs. A LoopTable group
				// resets that number, so each table counts its rows afresh.
				if (elementProperties[GroupProps.GroupType] == "LoopTableRow")
				{
					eldeniaState.IncrementRowSQN();
				}
				else if (elementProperties[GroupProps.GroupType] == "LoopTable")
				{
					eldeniaState.ResetRowSQN();
				}
			}
		}

		/// <summary>
		/// Returns null or empty input unchanged. Otherwise it passes the text through
		/// Regex.Replace with the pattern below and an empty replacement.
		/// </summary>
		private static string RemoveInvalidChars(string sourceStr)
		{
			string targetStr = sourceStr;
			if (!string.IsNullOrEmpty(sourceStr))
			{
				// alphabet(en/fr), numbers and some special chars
				string alphaNumXMLChars = @"\-'/&*#!@+=?$%()_;:"",.<>~`^{}\[\]|\s«»°ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789ÂÀÇÉÊËÈÎÏÔÖÛÜÙâàçéêëèîïôöûüù";
				targetStr = System.Text.RegularExpressions.Regex.Replace(sourceStr, alphaNumXMLChars, "");
			}
			return targetStr;
		}
		/// <summary>
		/// Formats the value and writes it as a line of the open schedule. Only field segments
		/// whose LineNumber parses as an int and has one to four characters produce output. Other
		/// segment types and other line numbers are dropped without notice.
		/// </summary>
		private void Process(string lineNumber, string segType, string lineType, TaxElements.TaxValue segValue, Dictionary<string, string> segProps)
		{
			string segValF = CIFSegment.GetFormattedValue(segValue, segProps);
			segValF = RemoveInvalidChars(segValF);

			// ignore the invalid line numbers (not a number or empty or whitespace or null or more than 4 length)
			bool res = true;
			int lineNum = 0;
			res = int.TryParse(lineNumber, out lineNum);
			if (res == true && lineNumber.Length > 0 && lineNumber.Length <= 4)
			{

				bool sequenced = false;
				// A sequenced field advances its field sequence number after each write.
				if (segProps.ContainsKey(FieldProps.Sequenced) && segProps[FieldProps.Sequenced].ToUpper() == "TRUE")
				{
					sequenced = true;
				}

				if (segType == SegmentType.FieldSegment)
				{
					int rowSQN = eldeniaState.GetRowSQN();

					// Fields outside a loop-table row have row number 0 and are written as row 1.
					if (rowSQN == 0) rowSQN = 1;
					
					// The line ID is the form ID, then the line number, then a three-digit row.
					// For example, form "200", line "1234" and row 2 give "2001234002", and row 0
					// gives "2001234001". The line number is not padded, so its width varies from
					// one to four digits.
					string lineID = eldeniaState.CurFormID + lineNumber + rowSQN.ToString().PadLeft(3, '0');							
					AddLineValue(lineID, segValF);

					if (sequenced)
						eldeniaState.IncrementFieldSQN(lineNumber);
				}
			}

		}

		private void AddLineValue(string lineID, string segValF)
		{
			at1NetfilePage.AddLine(lineID, segValF);
			
		}

		/// <summary>
		/// Opens a schedule for schID, first flushing any open one, and starts a new page to
		/// collect its lines.
		/// </summary>
		private void ScheduleStart(string schID)
		{
			if (groupStack != null)
			{
				if (groupStack.Count > 0)
				{
					ScheduleEnd();
				}
				groupStack.Push(schID);
			}
			currentSchString = new StringBuilder();
			currentSchString.AppendFormat("<Schedule Number=\"{0}\">",schID);
			at1NetfilePage = new AT1NetfilePage();
		}
		/// <summary>
		/// Adds the open schedule to the output only when its page produced XML, so a form with no
		/// written lines leaves no Schedule element. The stack is popped either way.
		/// </summary>
		private void ScheduleEnd()
		{
			string rawPageString = at1NetfilePage.PageXML();
			if (!string.IsNullOrEmpty(rawPageString))
			{
				currentSchString.Append(rawPageString);
				currentSchString.Append("</Schedule>");
				netfileString.Append(currentSchString.ToString());
			}
			groupStack.Pop();
		}

		public string AT1XmlString
		{
			get
			{
				// Closes the schedule still open (the last one, or the only one).
				if (groupStack.Count > 0)
				{
					ScheduleEnd();
				}
				// A second read finds the stack empty and returns the same text.
				return netfileString.ToString();
			}
		}

		/// <summary>
		/// Returns an empty string for a missing key. A missing LineNumber therefore fails the int
		/// parse in Process, and that field is dropped.
		/// </summary>
		private string PropValueForKey(string propName, Dictionary<string, string> elementProperties)
		{
			string propValue = "";
			if (elementProperties.ContainsKey(propName))
			{
				propValue = elementProperties[propName];
			}
			return propValue;
		}


		#region IScriptDocument Members

		/// <summary>
		/// The mapping writes through the five-argument Set above. Each member in this region
		/// throws when called, so this object cannot be read back or used as a script source.
		/// </summary>
		public void Set(string elementName, Dictionary<string, string> elementProperties)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public TaxElements.TaxValue Get(string pageName, int nFormInstanceID, string elementName)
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
		#endregion
	}

}
