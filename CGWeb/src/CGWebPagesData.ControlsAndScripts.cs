/*
 * Generates C# source text, as CodeDom snippet statements, that builds and prints form pages from
 * tax XML items. Each Generate method reads an item's property dictionary and appends statements
 * to one of three places: a graphics method for drawn lines and comb cells, a page statement list
 * for element creation, or the shared English and French print methods cmmPrintEng and cmmPrintFr.
 * Control elements go through GenerateDocumentCreation, which calls GenerateScriptInPage to
 * translate any script property into static methods on ctdPage and to work out the element's
 * runtime type name. Some helpers write to shared static state as a side effect:
 * groupNameToRadioList, GenLinkManager's link sets and the combo name data.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TaxElements;
using TaxElementsXml.CodeGen;
using System.CodeDom;
using System.Windows.Forms;
using TaxElementsXml;
using Microsoft.Win32;
using LanbeNorSettings;
using System.Drawing;

namespace CGWeb
{
    partial class CGWebPagesData
    {
		/// <summary>
		/// Emits the drawing statements for a comb box: a bottom rule, vertical dividers at equal
		/// steps of width / cell count, a right edge at X+w-1 and, for some comb types, extra
		/// marks. Integer division can leave a gap before the right edge; for example, w=100 with
		/// 17 cells gives cellsize 5, so the last divider sits at X+80. Reading
		/// itemprops["CombType"] throws KeyNotFoundException when that key is absent, and an
		/// unknown CombType yields only the bottom rule.
		/// </summary>
		static void GenerateFlexComb(ITaxXmlItem ci, CodeMemberMethod graphics, bool eng)
		{
			List<CodeStatement> code_statements = new List<CodeStatement>();
			System.Collections.Generic.Dictionary<string, string> itemprops = GetProperties(ci);

			string locationnum = "";
			string sizenum = "";
			if (eng)
			{
				locationnum = GetEnglishLocationString(itemprops);
				sizenum = GetEnglishSizeString(itemprops);
			}
			else
			{
				locationnum = GetFrenchLocationString(itemprops);
				sizenum = GetFrenchSizeString(itemprops);
			}
			
			// An unparsable location or size string falls back to the BaseDocElement defaults.
			System.Drawing.Point rectloc = Convertor.ObjToLocation(locationnum, BaseDocElement.DefaultLocation);
			System.Drawing.Size rectsize = Convertor.ObjToSize(sizenum, BaseDocElement.DefaultSize);
			
			Point BottomLeft = new Point(rectloc.X, rectloc.Y + rectsize.Height);
			Point BottomRight = new Point(rectloc.X + rectsize.Width, rectloc.Y + rectsize.Height);
			int w = rectsize.Width;
			int h = rectsize.Height;
			code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", BottomLeft.X, BottomLeft.Y, BottomRight.X, BottomRight.Y)));
			switch(itemprops["CombType"])
			{
				case "BusinessNumber":
					{
						int cellsize = w/17;
						for(int cells = 0; cells < 17; cells++)
						{
							int cx = (cells*cellsize) + rectloc.X;
							code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", cx, rectloc.Y, cx, rectloc.Y  + h)));
						}
						//then two heavier lines after 5th and 10th
						code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", rectloc.X+ w-1, rectloc.Y, rectloc.X+ w-1, rectloc.Y + h)));
						// Cells 5 and 10 (zero-based) are filled solid black across the full
						// height, so the digits are split into groups of five with a black cell
						// between them.
						code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.FillRectangle(Brushes.Black, new RectangleF({0}, {1}, {2}, {3}));", rectloc.X + (cellsize*5), rectloc.Y, cellsize, h)));
						code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.FillRectangle(Brushes.Black, new RectangleF({0}, {1}, {2}, {3}));", rectloc.X + (cellsize*10), rectloc.Y, cellsize, h)));
					}break;
				case "DateYrMnDay":
					{
						int cellsize = w/8;
						int half = h/2;
						for(int cells = 0; cells < 8; cells++)
						{
							int th = half;
							// Cells 0, 4 and 6 get full-height dividers, and the rest start at
							// mid-height, so the cells are grouped as 4, 2 and 2 by full-height
							// lines. With h=20, the dividers at cells 1, 2, 3, 5 and 7 run from
							// Y+10 to Y+20.
							if(cells == 0 || cells == 4 || cells == 6|| cells == 8)
								th = 0;
							int cx = (cells*cellsize) + rectloc.X;
							code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", cx, rectloc.Y+th, cx, rectloc.Y  + h)));
						}
						code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", rectloc.X+ w-1, rectloc.Y, rectloc.X+ w-1, rectloc.Y + h)));
					}break;
				case "PostalCode":
					{
						int cellsize = w/6;
						for(int cells = 0; cells < 6; cells++)
						{
							int cx = (cells*cellsize) + rectloc.X;
							code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", cx, rectloc.Y, cx, rectloc.Y  + h)));
						}
						code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", rectloc.X+ w-1, rectloc.Y, rectloc.X+ w-1, rectloc.Y + h)));
					}break;
				case "Sin":
					{
						int cellsize = w/11;
						for(int cells = 0; cells < 11; cells++)
						{
							int cx = (cells*cellsize) + rectloc.X;
							code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", cx, rectloc.Y, cx, rectloc.Y  + h)));
						}
						code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", rectloc.X+ w-1, rectloc.Y, rectloc.X+ w-1, rectloc.Y + h)));
						// Short horizontal dashes sit in the middle third of cells 3 and 7 at
						// mid-height. With cellsize 10, the first dash runs from X+33 to X+36.
						code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", rectloc.X+(cellsize*3) + cellsize/3, rectloc.Y + h/2, rectloc.X+(cellsize*3) + (2*cellsize)/3, rectloc.Y + h/2)));
						code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", rectloc.X+(cellsize*7) + cellsize/3, rectloc.Y + h/2, rectloc.X+(cellsize*7) + (2*cellsize)/3, rectloc.Y + h/2)));
					}break;
				default:break;
			}
			graphics.Statements.AddRange(code_statements.ToArray());
		}

		/// <summary>
		/// Emits one black line inside the item's rectangle according to its LineStyle. Horizontal
		/// and vertical lines run through the middle of the rectangle; diagonals run corner to
		/// corner.
		/// </summary>
		static void GenerateLineData(ITaxXmlItem ci, CodeMemberMethod graphics, bool eng)
		{
			Dictionary<string, string> itemprops = GetProperties(ci);
			string locationnum = "";
			string sizenum = "";
			if (eng)
			{
				locationnum = GetEnglishLocationString(itemprops);
				sizenum = GetEnglishSizeString(itemprops);
			}
			else
			{
				locationnum = GetFrenchLocationString(itemprops);
				sizenum = GetFrenchSizeString(itemprops);
			}
			System.Drawing.Point rectloc = Convertor.ObjToLocation(locationnum, BaseDocElement.DefaultLocation);
			// When label skipping is on and pdfsize has a real height (not -1), any line whose top
			// Y is above that height is left out completely.
			if(bSkipLabels && pdfsize.Height != -1)
				if(rectloc.Y < pdfsize.Height)
					return;
			List<CodeStatement> code_statements = new List<CodeStatement>();
			LineType linetype = GetLineType(itemprops);
			System.Drawing.Size rectsize = Convertor.ObjToSize(sizenum, BaseDocElement.DefaultSize);
			int x= rectloc.X;
			int y = rectloc.Y;
			switch(linetype)
			{
				case LineType.Horizontal:
					code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", x, y + rectsize.Height/2, x + rectsize.Width, y + rectsize.Height/2)));
					break;
				case LineType.Vertical:
					code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", x+ rectsize.Width/2, y , x + rectsize.Width/2, y + rectsize.Height)));
					break;
				case LineType.DiagonalDown:
					code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", x, y, x + rectsize.Width, y + rectsize.Height)));
					break;
				case LineType.DiagonalUp:
					// DiagonalUp starts at the bottom-left corner and ends at the top-right
					// corner, the mirror of DiagonalDown.
					code_statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});", x, rectsize.Height + y, x + rectsize.Width, y)));
					break;
			}
			graphics.Statements.AddRange(code_statements.ToArray());
		}
		
		
        /// <summary>
        /// Maps the LineStyle property text to LineType, matching case-sensitively. A missing key
        /// or unknown text gives Horizontal.
        /// </summary>
        public static LineType GetLineType(Dictionary<string, string> props)
        {
			if(props.ContainsKey(TaxElements.BaseProperties.LineStyle))
			{
				string linestyle = props[TaxElements.BaseProperties.LineStyle];
				switch(linestyle)
				{
					case "Horizontal":
						return LineType.Horizontal;
					case "Vertical":
						return LineType.Vertical;
					case "DiagonalDown":
						return LineType.DiagonalDown;
					case "DiagonalUp":
						return LineType.DiagonalUp;
				}
			}
			return LineType.Horizontal;
        }
		
		/// <summary>
		/// Adds the radio element to the page, as calculated when a script exists and as user entry
		/// otherwise, with radio=true so that a group name is attached. It then adds a DrawRadio
		/// call to each language's print method the item qualifies for.
		/// </summary>
		static void GenerateRadioButtonData(ITaxXmlItem ci, ITaxXmlItem pageitem, List<CodeStatement> lstCodeStatementsPages)
		{
			Dictionary<string, string> props = GetProperties(ci);
			if(ci.Properties.ContainsKey(TaxElements.BaseProperties.Script))
				GenerateDocumentCreation(GetCalculatedType(props), ci, pageitem, lstCodeStatementsPages, false, true);
			else
				GenerateDocumentCreation("UserEntry", ci, pageitem, lstCodeStatementsPages, false, true);
			if(CanPrint(props))
			{
				if(ValidForEnglish(props))
				{
					cmmPrintEng.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawRadio({0},{1},{2});", QuotedStr(pageitem.Name),  QuotedStr(ci.Name), GetRadioButtonParams(props, ci, pageitem, true))));
				}
				// French print statements are emitted only when French generation is on and the
				// item's language allows French; English needs only the language check.
				if(bGenerateFrenchPrintStatements() && ValidForFrench(props))
				{
					cmmPrintFr.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawRadio({0},{1},{2});", QuotedStr(pageitem.Name),  QuotedStr(ci.Name), GetRadioButtonParams(props, ci, pageitem, false))));
				}
			}
		}
		/// <summary>
		/// Substring test on the language value's text, so a value containing "Both" counts for
		/// both English and French.
		/// </summary>
		static bool ValidForEnglish(Dictionary<string, string> props)
        {
        	string lang = GetLanguage(props).ToString();
        	if(lang.Contains("Both") || lang.Contains("English"))
        		return true;
        	return false;
        }
        static bool ValidForFrench(Dictionary<string, string> props)
        {
        	string lang = GetLanguage(props).ToString();
        	if(lang.Contains("Both") || lang.Contains("French"))
        		return true;
        	return false;
        }
        /// <summary>
        /// GetDisplayability returns quoted text, and the substring test still works on it; a
        /// missing Displayability defaults to DisplayAndPrint, so such items print.
        /// </summary>
        static bool CanPrint(Dictionary<string, string> props)
        {
        	string disp = GetDisplayability(props).ToString();
        	if(disp.Contains("Print"))
        		return true;
        	return false;
        }
		static void GenerateCheckboxData(ITaxXmlItem ci, ITaxXmlItem pageitem, List<CodeStatement> lstCodeStatementsPages)
		{
			Dictionary<string, string> props = GetProperties(ci);
			if(props.ContainsKey(TaxElements.BaseProperties.Script))
				GenerateDocumentCreation(GetCalculatedType(props), ci, pageitem, lstCodeStatementsPages, false, false);
			else
				GenerateDocumentCreation("UserEntry", ci, pageitem, lstCodeStatementsPages, false, false);
			if(CanPrint(props))
			{
				if(ValidForEnglish(props))
				{
					cmmPrintEng.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawCheckbox({0},{1},{2});", QuotedStr(pageitem.Name),  QuotedStr(ci.Name), GetCheckboxParams(props, ci, pageitem, true))));
				}
				if(bGenerateFrenchPrintStatements() && ValidForFrench(props))
				{
					cmmPrintFr.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawCheckbox({0},{1},{2});", QuotedStr(pageitem.Name),  QuotedStr(ci.Name), GetCheckboxParams(props, ci, pageitem, false))));
				}
			}
		}
        /// <summary>
        /// Same creation and print flow as checkboxes, plus an optional combo script method on
        /// ctdPage; the type it reports is discarded. Last, it records the combo's collection name
        /// and its value and display indices through AddComboNameData.
        /// </summary>
        static void GenerateCombo(ITaxXmlItem ci, ITaxXmlItem pageitem, List<CodeStatement> lstCodeStatementsPages)
		{
			Dictionary<string, string> props = GetProperties(ci);
			if(ci.Properties.ContainsKey(TaxElements.BaseProperties.Script))
				GenerateDocumentCreation(GetCalculatedType(props), ci, pageitem, lstCodeStatementsPages, false, false);
			else
				GenerateDocumentCreation("UserEntry", ci, pageitem, lstCodeStatementsPages, false, false);
			if(ci.Properties.ContainsKey(TaxElements.BaseProperties.ComboScript))
				GenerateScriptInPage("Combo", ci, pageitem, out _, TaxElements.BaseProperties.ComboScript, ctdPage);
			if(CanPrint(props))
			{
				if(ValidForEnglish(props))
				{
					cmmPrintEng.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawCombo({0},{1},{2});", QuotedStr(pageitem.Name),  QuotedStr(ci.Name), GetComboParams(props, ci, pageitem, true))));
				}
				if(bGenerateFrenchPrintStatements() && ValidForFrench(props))
				{
					cmmPrintFr.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawCombo({0},{1},{2});", QuotedStr(pageitem.Name),  QuotedStr(ci.Name), GetComboParams(props, ci, pageitem, false))));
				}
			}
			AddComboNameData(ci.Name, GetCollectionName(props), GetValueIndex(props), GetDisplayIndex(props));
		}
		/// <summary>
		/// Builds the trailing DrawRadio arguments in the order font ID, size, location, using the
		/// French size and location when eng is false. Unlike checkboxes and combos, no format ID
		/// is added.
		/// </summary>
		static string GetRadioButtonParams(Dictionary<string, string> props, ITaxXmlItem ci, ITaxXmlItem pageitem, bool eng)
		{
			System.Text.StringBuilder s = new System.Text.StringBuilder();
			s.Append(GetFontID(props, pageitem));
			s.Append(", ");
			if(eng)
			{
				s.Append(GetSize(props));
				s.Append(", ");
				s.Append(GetLocation(props));
			}else
			{
				s.Append(GetFrenchSize(props));
				s.Append(", ");
				s.Append(GetFrenchLocation(props));
			}
			return s.ToString();
		}
		
		/// <summary>
		/// The result is already quoted, so it can be pasted straight into generated code.
		/// </summary>
		static string GetDisplayability(Dictionary<string, string> props)
		{
			if(props.ContainsKey("Displayability"))
				return QuotedStr(props["Displayability"]);
			return QuotedStr("DisplayAndPrint");
		}
		
		/// <summary>
		/// Argument order for DrawCheckbox is font ID, size, location, format ID; it must match the
		/// runtime method's parameter order.
		/// </summary>
		static string GetCheckboxParams(Dictionary<string, string> props, ITaxXmlItem ci, ITaxXmlItem pageitem, bool eng)
		{
			System.Text.StringBuilder s = new System.Text.StringBuilder();
			s.Append(GetFontID(props, pageitem));
			s.Append(", ");
			if(eng)
			{
				s.Append(GetSize(props));
				s.Append(", ");
				s.Append(GetLocation(props));
				s.Append(", ");
			}else
			{
				s.Append(GetFrenchSize(props));
				s.Append(", ");
				s.Append(GetFrenchLocation(props));
				s.Append(", ");
			}
			s.Append(GetFormatID(props, ci));
			return s.ToString();
		}
		
		/// <summary>
		/// Wraps the FrLocation value in a generated Point constructor; without FrLocation, the
		/// English location is used.
		/// </summary>
		static string GetFrenchLocation(Dictionary<string, string> props)
		{
			if(props.ContainsKey(TaxElements.BaseProperties.FrLocation))
				return string.Format("new Point({0})", props[TaxElements.BaseProperties.FrLocation]);
			return GetLocation(props);
		}
		
		/// <summary>
		/// DrawCombo arguments are ordered size, location, font ID, value index, display index,
		/// kerning, combo-script flag, quoted collection name, format ID, which differs from the
		/// checkbox order.
		/// </summary>
		static string GetComboParams(Dictionary<string, string> props, ITaxXmlItem ci, ITaxXmlItem pageitem, bool eng)
		{
			System.Text.StringBuilder s = new System.Text.StringBuilder();
			if(eng)
			{
				s.Append(GetSize(props));
				s.Append(", ");
				s.Append(GetLocation(props));
				s.Append(", ");
			}
			else
			{
				s.Append(GetFrenchSize(props));
				s.Append(", ");
				s.Append(GetFrenchLocation(props));
				s.Append(", ");
			}
			s.Append(GetFontID(props, pageitem));
			s.Append(", ");
			s.Append(GetValueIndex(props));
			s.Append(", ");
			s.Append(GetDisplayIndex(props));
			s.Append(", ");
			s.Append(GetKerning(props));
			s.Append(", ");
			s.Append(GetIsComboScript(props));
			s.Append(", ");
			s.Append(QuotedStr(GetCollectionName(props)));
			s.Append(", ");
			s.Append(GetFormatID(props, ci));
			return s.ToString();
		}
		static string GetCollectionName(Dictionary<string, string> props)
		{
			if(props.ContainsKey(TaxElements.BaseProperties.CollectionName))
				return props[TaxElements.BaseProperties.CollectionName].ToString();
			return "";
		}
		/// <summary>
		/// Returns the quoted group name, or the quoted element name when GroupName is absent, so
		/// an ungrouped radio forms a group of its own. As a side effect, it appends the element
		/// name to that group's list in groupNameToRadioList, so each call adds one entry, even a
		/// duplicate.
		/// </summary>
		static string GetGroupName(Dictionary<string, string> props, string name)
		{
			string grpname = QuotedStr(name);
			string grouptype = name;
			if(props.ContainsKey(TaxElements.BaseProperties.GroupName))
			{
				grouptype = props[TaxElements.BaseProperties.GroupName];
				grpname = QuotedStr(grouptype);
			}
			if(!groupNameToRadioList.ContainsKey(grouptype))
				groupNameToRadioList[grouptype] = new List<string>();
			groupNameToRadioList[grouptype].Add(name);
			return grpname;
		}
		/// <summary>
		/// Returns C# literal text for the generated call, not a runtime bool.
		/// </summary>
		static string GetIsComboScript(Dictionary<string, string> props)
		{
			if(props.ContainsKey(TaxElements.BaseProperties.ComboScript))
				return "true";
			return "false";
		}		
		
		static string GetItemsList(Dictionary<string, string> props)
		{
			return "null";
		}
		
		/// <summary>
		/// Returns the translated script body, or null when ci has no scrPropName property, and
		/// sets type to basetype plus a suffix chosen from dt. For example, "Calculated" with dt
		/// "bool" gives "CalculatedBool", and any dt other than bool, string or date gives the
		/// Decimal suffix.
		/// </summary>
		static string GetCode(string page, ITaxXmlItem ci, string basetype, out string type, string scrPropName, string dt)
		{
			string	elementname= ci.Name;
			string code = null;
			bool indsl = false;
			if(ci.Properties.ContainsKey(scrPropName))
			{
				// The Python-style formula is translated to C# and indented by three tabs to sit
				// inside the generated method body.
				code = TaxElementsXml.CodeGen.CodeGen.Format(TranslateFormula.PythontoCSharp(ci.Properties[scrPropName], Form1.ElementType), "\t\t\t");
				indsl = TranslateFormula.PagesInScript.Count == 1 && TranslateFormula.PagesInScript.Contains(page);
				bool lefromscr = TranslateFormula.LastElementTypeFromScript;

			}
			string sType = dt == "bool" ? "Bool" : (dt == "string" ? "String" : (dt == "date" ? "Date" : "Decimal"));
			type = string.Format("{0}{1}{2}", basetype, sType, indsl == true ? "" : "");
			return code;
		}

		/// <summary>
		/// An item aggregates another page when it has a non-empty RefPageName property.
		/// </summary>
		static bool IsAggregater(ITaxXmlItem ci)
		{
			return ci.Properties.ContainsKey("RefPageName") && !string.IsNullOrEmpty(ci.Properties["RefPageName"]);
		}

		/// <summary>
		/// Builds the single statement that assigns an aggregate over RefPageName to this element
		/// for the current multiple. The operation defaults to "def" when RefOpr is absent. The
		/// last argument names the static method GenerateScriptInPage creates as FixName(name) +
		/// "RefEle_" + scrPropName, so the two name formats must stay in step; dt "date" selects
		/// AggregateDate.
		/// </summary>
		static string GetAggregatorScript(string page, string ele, string dt, ITaxXmlItem ci, string scrPropName)
		{
			string sType = dt == "bool" ? "Bool" : (dt == "string" ? "String" : (dt == "date" ? "Date" : "Decimal"));
			string refpage = QuotedStr(ci.Properties["RefPageName"]);
			string refop = QuotedStr(ci.Properties.ContainsKey("RefOpr") ? ci.Properties["RefOpr"] : "def");
			string scriptpage = QuotedStr(page);
			string scriptele = QuotedStr(ele);
			string aggregatortarget = string.Format("{0}RefEle", FixName(ci.Name));
			string localscript = string.Format("{0}_{1}",aggregatortarget, scrPropName);
			return string.Format("\t\t\tcontext.Assign({0}, {1}, context.CurrentMultiple(), context.Aggregate{2}({3}, {4}, {5}));", scriptpage, scriptele, sType, refpage, refop, localscript);
		}
		/// <summary>
		/// Looks up the element's data type, translates its script and, if there is one, adds a
		/// static void method taking IScriptContext named FixName(name)_scrPropName to targetPage.
		/// It returns true only when a script existed, and type is set in every case.
		/// </summary>
		static bool GenerateScriptInPage(string baseType, ITaxXmlItem ci, ITaxXmlItem pageitem, out string type, string scrPropName, CodeTypeDeclaration targetPage)
		{
			string eletype = Form1.ElementType.GetElementType(pageitem.Name, ci.Name, true);
			string code = GetCode(pageitem.Name, ci, baseType, out type, scrPropName, eletype);
			bool returnVal = false;
			if(code != null)
			{
				// For an aggregator, the translated script moves into a separate RefEle method,
				// and the local method gets only the Assign/Aggregate statement that refers to it
				// by name.
				if(IsAggregater(ci))
				{
					string aggregatorname = string.Format("{0}RefEle", FixName(ci.Name));
					CodeMemberMethod cmmGlobal = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_{1}",aggregatorname, scrPropName));
					cmmGlobal.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
					cmmGlobal.ReturnType = new CodeTypeReference(typeof(void));
					cmmGlobal.Statements.Add(new CodeSnippetStatement(code));
					targetPage.Members.Add(cmmGlobal);

					code = GetAggregatorScript(pageitem.Name, ci.Name, eletype, ci, scrPropName);
				}
				
				CodeMemberMethod cmmLocal = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_{1}",FixName(ci.Name), scrPropName));
				cmmLocal.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
				cmmLocal.ReturnType = new CodeTypeReference(typeof(void));

				cmmLocal.Statements.Add(new CodeSnippetStatement(code));
				targetPage.Members.Add(cmmLocal);
				
				returnVal = true;
			}
			return returnVal;
		}
		
		
		static bool IsOverridable(ITaxXmlItem ci)
		{
			return overcells.Contains(ci.Name);
		}
		/// <summary>
		/// Emits the statement that registers one element with its page and returns whether a
		/// script method was generated. A Calculated item without a script returns false at once
		/// and emits nothing. The type name comes from GetCode and may gain an Overridable prefix;
		/// isNewGeneration switches from constructor expressions to type-name strings.
		/// </summary>
		static bool GenerateDocumentCreation(string baseType, ITaxXmlItem ci, ITaxXmlItem pageitem, List<CodeStatement> lstCodeStatement, bool ispagefunction, bool radio)
		{
			bool isCalculated = baseType == "Calculated";
			// Plain user entries named as scripted link targets become LinkedUserEntry and are
			// recorded in GenLinkManager.LinkTypeElements.
			if(baseType == "UserEntry")
				if(GenLinkManager.ScriptedLinkTargets.Contains(ci.Name))
				{
					baseType = "LinkedUserEntry";
					GenLinkManager.LinkTypeElements.Add(ci.Name);
				}
			bool bScript = GenerateScriptInPage(baseType, ci, pageitem, out string type, TaxElements.BaseProperties.Script, ctdPage);
			if(bScript == false && isCalculated)//one of these should be scripted
			{
				return bScript;
			}
			// Prefixing is skipped when the type already contains Overridable, so the prefix is
			// never doubled. Items in overcells, and calculated items whose names start with
			// "Web", get it.
			if(type.Contains("Overridable") == false)
			{
				if(IsOverridable(ci) || (ci.Name.StartsWith("Web") && isCalculated == true))//we want web elements to be overridable because they are used on a generic web page that we don't author ourselves generally
				{
					type = "Overridable"+type;
				}
			}
			string scriptname = "null";
			string createstatement = null;
			// Old generation produces, for example, "new CalculatedDecimal(doc, X_Script)"; new
			// generation passes the type name as a quoted string followed by the script method
			// name.
			if(bScript)
			{
				scriptname = string.Format("{0}_Script", FixName(ci.Name));
				createstatement = string.Format("new {0}(doc, {1})", type, scriptname);
				if(isNewGeneration)
					createstatement = string.Format("\"{0}\", {1}", type, scriptname);
			}else
			{
				createstatement = string.Format("new {0}()", type);
				if(isNewGeneration)
					createstatement = string.Format("\"{0}\"", type);
			}
			// Page functions in old generation need three statements: declare a local, add it to
			// tpd, then register it with doc. New generation folds these into one AddPageFunction
			// call.
			if(ispagefunction)
			{	
				if(isNewGeneration == false)
				{
				lstCodeStatement.Add(new CodeSnippetStatement(string.Format("\t\t\tIElement {0} = {1};", GetCodeFormatName(ci.Name), createstatement)));
				lstCodeStatement.Add(new CodeSnippetStatement(string.Format("\t\t\ttpd.AddElement({0}, {1});", QuotedStr(ci.Name), GetCodeFormatName(ci.Name))));
				lstCodeStatement.Add(new CodeSnippetStatement(string.Format("\t\t\tdoc.RegisterPageFunction({0}, inst, {1});", QuotedStr(pageitem.Name), GetCodeFormatName(ci.Name))));
				}else
				{
					lstCodeStatement.Add(new CodeSnippetStatement(string.Format("\t\t\ttpd.AddPageFunction({0}, {1}, {2});", QuotedStr(ci.Name), QuotedStr(pageitem.Name), createstatement)));
				}
			}else
			{
				// Radio elements get the group name as a third argument, and GetGroupName records
				// the radio in its group while building it.
				if(radio)
					lstCodeStatement.Add(new CodeSnippetStatement(string.Format("\t\t\ttpd.AddElement({0}, {1}, {2});", QuotedStr(ci.Name), createstatement, GetGroupName(GetProperties(ci), ci.Name))));
				else
					lstCodeStatement.Add(new CodeSnippetStatement(string.Format("\t\t\ttpd.AddElement({0}, {1});", QuotedStr(ci.Name), createstatement)));
			}
			return bScript;
		}
		/// <summary>
		/// Scripted user entries use the ScriptedUserEntry base type. Otherwise, the link-target
		/// check runs here, so LinkedUserEntry arrives already chosen and is recorded only once.
		/// The print flow then matches the other controls.
		/// </summary>
		static void GenerateUserEntry(ITaxXmlItem ci, ITaxXmlItem pageitem, List<CodeStatement> lstCodeStatementsPages)
		{
			Dictionary<string, string> props = GetProperties(ci);
			// Always "false" here; it is passed to GetUserEntryPrintParams as generated-code text.
			string bIsComb = "false";
			if(ci.Properties.ContainsKey(TaxElements.BaseProperties.Script))
				GenerateDocumentCreation("ScriptedUserEntry", ci, pageitem, lstCodeStatementsPages, false, false);
			else
			{
				string baseType = "UserEntry";
				if(GenLinkManager.ScriptedLinkTargets.Contains(ci.Name))
				{
					baseType = "LinkedUserEntry";
					GenLinkManager.LinkTypeElements.Add(ci.Name);
				}
				GenerateDocumentCreation(baseType, ci, pageitem, lstCodeStatementsPages, false, false);
			}
			if(CanPrint(props))
			{
				if(ValidForEnglish(props))
				{
					cmmPrintEng.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawUserEntry({0},{1},{2});", QuotedStr(pageitem.Name), QuotedStr(ci.Name), GetUserEntryPrintParams(props, ci, pageitem, bIsComb, true))));
				}
				if(bGenerateFrenchPrintStatements() && ValidForFrench(props))
				{
					cmmPrintFr.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawUserEntry({0},{1},{2});", QuotedStr(pageitem.Name), QuotedStr(ci.Name), GetUserEntryPrintParams(props, ci, pageitem, bIsComb, false))));
				}
			}
		}
    }
}
