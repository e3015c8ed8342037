/*
 * Decides which Objective-C type name generated code uses for a tax page element. The constructor
 * loads each page, indexes it by its root item name and records, per data group, which element
 * sits at each field index. GetElementType picks the type from the element's kind, script and
 * format. GetDataFunctionReturnType cleans its arguments, maps data group and field index to an
 * element name through the recorded table, then asks GetElementType. LogUnreferencedFiles reports
 * loaded pages missing from a given name list.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using TaxElements;
using TaxElementsXml;

namespace CodeGenObectiveC {
	public class ElementTypeImpl: IElementType {
		/// <summary>
		/// Fallback type returned whenever no more specific type is found.
		/// </summary>
		public static string typedouble = "NSDecimalNumber*";
		private string packageDir;
		/// <summary>
		/// Keyed by each page's root item name; a later page with the same name replaces the
		/// earlier one.
		/// </summary>
		private Dictionary<string, TaxXmlDocumentManager> name2doc =
			new Dictionary<string, TaxXmlDocumentManager>();
		/// <summary>
		/// Maps data group name to field index to element name, and is shared across all loaded
		/// pages.
		/// </summary>
		private Dictionary<string, 
			Dictionary<string, string>> db2index2element =
			new Dictionary<string, Dictionary<string, string>>();
		private Dictionary<string, 
			Dictionary<string, string>> schData;

		public ElementTypeImpl(string packageDir, Set<string> pages) 
		{
			this.packageDir = packageDir;
			ErrorLog errors = new ErrorLog(false);
			foreach (string page in pages)
			{
				TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
				tdm.LoadXmlFile(page, errors);
				this.name2doc[tdm.RootTaxItem.Name] = tdm;
				// Runs for each page as it loads, so the data group table covers every page before
				// any lookup.
				LoadDBInfo(tdm);
			}
		}

		private void LoadDBInfo(TaxXmlDocumentManager tdm)
		{
			// Local to one page: a group listed here stops taking entries only for the rest of
			// this page.
			List<string> missingFieldIndex = new List<string>();
			foreach (ITaxXmlItem item in tdm.RootTaxItem.ChildItems)
			{
				string dbname = item.GetProperty("DataGroupName", null);
				if (dbname != null)
				{
					// The first item seen for a group creates its inner map and records its field
					// index.
					if (!this.db2index2element.ContainsKey(dbname))
					{
						string groupOrigin = item.GetProperty("GroupOrigin", null);
						string fieldIndex = item.GetProperty("FieldIndex", null);
						this.db2index2element[dbname] = new Dictionary<string, string>();
						this.db2index2element[dbname][fieldIndex] = item.Name;
					}
					else {
						string groupOrigin = item.GetProperty("GroupOrigin", null);
						// Once an item with GroupOrigin exactly "True" appears, that item and
						// later ones of the same group on this page are not recorded; e.g. items A
						// (index 1), B (index 2), C (GroupOrigin True, index 3) and D (index 4) of
						// a new group leave only 1→A and 2→B.
						if (groupOrigin == "True")
							missingFieldIndex.Add(dbname);
						if (!missingFieldIndex.Contains(dbname))
						{
							string fieldIndex = item.GetProperty("FieldIndex", null);
							this.db2index2element[dbname][fieldIndex.ToString()] = item.Name;
						}
					}
				}
			}
		}

		/// <summary>
		/// Unknown pages and unknown elements fall back to typedouble.
		/// </summary>
		public string GetElementType(string page, string ele, bool dummy)
		{
			if (this.name2doc.ContainsKey(page)) 
			{
				TaxXmlDocumentManager tdmPage = this.name2doc[page];
				if(!tdmPage.RootTaxItem.Children.ContainsKey(ele))
				{
					return typedouble;
				}
				ITaxXmlItem item = tdmPage.RootTaxItem.Children[ele];
				// Without a FormatCollection child, radio buttons and check boxes become bool and
				// everything else becomes typedouble.
				if(!item.Children.ContainsKey("FormatCollection"))
				{
					if(item.Type == DocElementType.RadioButton||item.Type == DocElementType.CheckBox)
					{
						return "bool";
					}
					return typedouble;
				}
				if (item.Type == DocElementType.FunctionField)
				{
					string sc = item.GetProperty("Script", string.Empty);
					// A function field whose script contains both "InstanceString" and
					// "GetPrevious" yields a string, ahead of any format.
					if (sc.Contains("InstanceString") && sc.Contains("GetPrevious"))
					{
						return "NSString*";
					}
				}
				// A FormatCollection without a Format property falls through to typedouble at the
				// end.
				if (item.Children["FormatCollection"].Properties.ContainsKey("Format")) 
				{
					// Text and identifier-like formats map to NSString*, while numeric, currency,
					// percent and date formats map to typedouble. "Bool" maps to bool and any
					// unlisted format to typedouble; "DateTime" maps to NSString* while "Date"
					// does not.
					switch (item.Children["FormatCollection"].Properties["Format"]) 
					{
						case "Text":
							return "NSString*";
						case "Numeric":
							return typedouble;
						case "Date":
							return typedouble;
						case "DateYear":
							return typedouble;
						case "Currency":
							return typedouble;
						case "SIN":
							return "NSString*";
						case "TelephoneNumber":
							return "NSString*";
						case "Telephone":
							return "NSString*";
						case "IntTelephoneNumber":
							return "NSString*";
						case "FederalBusinessNumber":
							return "NSString*";
						case "CharityNumber":
							return "NSString*";
						case "BNItem":
							return "NSString*";
						case "AlbertaBusinessNumber":
							return "NSString*";
						case "OntarioBusinessNumber":
							return "NSString*";
						case "NEQBusinessNumber":
							return "NSString*";
						case "CanadianPostalCode":
							return "NSString*";
						case "PostalCode":
							return "NSString*";
						case "Street":
							return "NSString*";
						case "City":
							return "NSString*";
						case "CareOf":
							return "NSString*";
						case "Province":
							return "NSString*";
						case "Percent":
							return typedouble;
						case "PercentWithoutSign":
							return typedouble;
						case "PIN":
							return "NSString*";
						case "Name":
							return "NSString*";
						case "NEQBusinessNumber8":
							return "NSString*";
						case "BussPartner":
							return "NSString*";
						case "NumericText":
							return "NSString*";
						case "Email":
							return "NSString*";
						case "URL":
							return "NSString*";
						case "Address":
							return "NSString*";
						case "DateTime":
							return "NSString*";
						case "AlphaNumeric":
							return "NSString*";
						case "NAC":
							return "NSString*";
						case "OtherPartner":
							return "NSString*";
						case "ComboBox":
							return "NSString*";
						case "ABBNItem":
							return "NSString*";
						case "NEQItem":
							return "NSString*";
						case "ONBNItem":
							return "NSString*";
						case "ELDENIADate":
							return typedouble;
						case "Bool":
							return "bool";
						case "GroupID":
							return "NSString*";
						case "QStreetNo":
							return "NSString*";
						case "QText":
							return "NSString*";
						case "QStreet":
							return "NSString*";
						case "QName":
							return "NSString*";
						default:
							return typedouble;
					}
				}
			}
			return typedouble;
		}
		
		public string GetDataFunctionReturnType(string pageName, string dbname, string dataFunctionIndex)
		{
			try {
				// Quotes and '@' are stripped so script-style arguments match the stored keys,
				// e.g. a quoted "P1" becomes P1 and @5 becomes 5.
				pageName = pageName.Replace("\"", "").Replace("@", "");
				dbname = dbname.Replace("\"", "").Replace("@", "");
				dataFunctionIndex = dataFunctionIndex.Replace("@", "").Replace("\"", "");
			if (this.db2index2element.ContainsKey(dbname) && this.db2index2element[dbname].ContainsKey(dataFunctionIndex))
			{
				return GetElementType(pageName, this.db2index2element[dbname][dataFunctionIndex], false);
			}
			}
			catch (Exception){
			}
			
			// Any exception during cleanup or lookup, such as a null argument, ends here and
			// yields typedouble, as does an unknown group or index.
			return typedouble;
		}

		/// <summary>
		/// Names in validpages are matched against root item names, not file paths; the log is
		/// saved as Unreferenced.txt under FormFilesPath combined with SuiteName.
		/// </summary>
		public void LogUnreferencedFiles(List<string> validpages)
		{
			ErrorLog log = new ErrorLog(false);
			foreach (string page in this.name2doc.Keys)
			{
				if (!validpages.Contains(page))
				{
					log.Add("Unreferenced page: " + page);
				}
			}
			log.Save (Path.Combine(Path.Combine (OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "Unreferenced.txt"));
		}
		
		string IElementType.GetElementTypeFromSch(string pn, string en)
		{
			return typedouble;
		}
		
		/// <summary>
		/// Reads scheduledata.xml from the package directory; within each top-level collection key,
		/// each child item's name maps to "Page.Element", e.g. Page P1 and Element L10 give
		/// "P1.L10".
		/// </summary>
		private void LoadSchData()
		{
			this.schData = new Dictionary<string, Dictionary<string, string>>();
			TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
			string fullpath = System.IO.Path.Combine(this.packageDir, "scheduledata.xml");
			ErrorLog errors = new ErrorLog(false);
			tdm.LoadXmlFile(fullpath, errors);
			var collections = tdm.RootTaxItem.Children;
			foreach (string s in collections.Keys)
			{
				var coll = collections[s];
				foreach (ITaxXmlItem item in coll.ChildItems)
				{
					string name = item.Name;
					string page = item.GetProperty("Page", "");
					string element = item.GetProperty("Element", "");
					string throughput = string.Format("{0}.{1}", page, element);
					if (!this.schData.ContainsKey(s))
					{
						this.schData[s] = new Dictionary<string, string>();
					}
					// A repeated item name within one collection overwrites the earlier entry; a
					// missing Page or Element property leaves an empty part beside the dot.
					this.schData[s][name] = throughput;
				}
			}
		}
	
		public void SetScriptType(string pn, string en, string tp)
		{
		}
	}	
}
