/*
 * Works on XML form definitions through TaxXmlDocumentManager. Its largest routine,
 * GenerateComboFile, writes a C# source file with CodeDOM. That file holds a ComboData class whose
 * lookup methods are built from the English and French subtrees of a combo document, which
 * LoadComboXml places in the shared tdm field. LoadComboXml must therefore run first, and the
 * helper generators and loaders read the same tdm. Other routines copy DataEntry properties
 * between two form trees, report script labels that have no matching element, and remove the
 * elements that the process scripts of a chosen XML file refer to. RemoveItemFromForms keeps the
 * current page document in tdm and prevFile between calls, and saves it only when a different page
 * is asked for.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using TaxElements;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.IO;
using System.CodeDom;
using System.Reflection;
using System.Xml;
using Microsoft.CSharp;
using ExtendedOpenFileDialog;

namespace Test
{
	/// <summary>
	/// Windows Forms window whose buttons start the maintenance routines; its controls are created
	/// and wired in InitializeComponent.
	/// </summary>
	public class ConsolidateEDI : Form
	{
		private string ediFileName = "";
		private int xc = 0;
		/// <summary>
		/// Name of the file, in the form page plus ".xml", that RemoveItemFromForms last loaded
		/// into tdm. Each call compares against it, so one document is reused and edited across
		/// calls for the same page.
		/// </summary>
		string prevFile = "";
		/// <summary>
		/// Shared document. LoadComboXml fills it with combo data for the generator helpers.
		/// CheckStepElementNameMissing and RemoveItemFromForms replace it, so running either of
		/// them leaves the combo data no longer in tdm.
		/// </summary>
		private TaxElements.TaxXmlDocumentManager tdm;
		/// <summary>
		/// Id-to-text pairs. Each LoadCAISText call replaces this dictionary, and GetCAISText
		/// generation reads it right after each load.
		/// </summary>
		private Dictionary<string, string> caisId2Text;
		/// <summary>
		/// Full path of the page file found by the last search in RemoveItemFromForms. It is null
		/// when no file was found, and then the element lookup and removal are skipped.
		/// </summary>
		private string completeFileName = "";
		private Button buttonExit;
		private Button button2;
		private System.ComponentModel.IContainer components = null;
		private Label labelEDIFile;
		private OpenFileDialog openFileDialog1;
		private TextBox textBox1;
		private Button button1;
		private Button button3;
		public ConsolidateEDI()
		{

			InitializeComponent();
		}
		private void LoadSingleComboData()
		{
		}
		/// <summary>
		/// Loads CombosAll.xml from a folder named after OptionsMgr.SuiteName into a new tdm. The
		/// Debug.Assert checks only in debug builds; in release a missing file surfaces from
		/// LoadXmlFile. Call this before GenerateComboFile, whose code reads the "English" and
		/// "French" children of tdm.RootTaxItem.
		/// </summary>
		public void LoadComboXml()
		{
			tdm = new TaxXmlDocumentManager(true);
			ErrorLog errorlog = new ErrorLog(false);
			string localpath = System.IO.Path.Combine(@"F:\LanbeNorRootEx\BuildShelf\Forms", TaxElements.OptionsMgr.SuiteName);
			string fileName = String.Format("CombosAll.xml");
			string fullFileName = Path.Combine(localpath, fileName);
			Debug.Assert(File.Exists(fullFileName));
			tdm.LoadXmlFile(fullFileName, errorlog);
		}
		/// <summary>
		/// Creates an empty method shell. Public together with Final makes CodeDOM emit a plain
		/// public method; without Final the C# generator would mark it virtual.
		/// </summary>
		private CodeMemberMethod GetCodeMemberMethod(string name)

		{
			CodeMemberMethod methodItem = new CodeMemberMethod();
			methodItem.Name = name;
			methodItem.Attributes = MemberAttributes.Public | MemberAttributes.Final;
			return methodItem;
		}
		private CodeMemberMethod GetCodeMemberStaticMethod(string name)
		{
			CodeMemberMethod methodItem = GetCodeMemberMethod(name);
			// Final is already present from GetCodeMemberMethod; OR-ing in Static gives a public,
			// non-virtual static method.
			methodItem.Attributes = MemberAttributes.Final | methodItem.Attributes | MemberAttributes.Static;
			return methodItem;
		}
		/// <summary>
		/// Wraps each string in a CodeSnippetCompileUnit so the generator writes it verbatim, in
		/// array order. This is how the using lines reach the top of the output ahead of the
		/// namespace that is written later to the same writer.
		/// </summary>
		private void WriteNameSpaces(ICodeGenerator codegen, StreamWriter writer, string[] namespaces)
		{
			CodeGeneratorOptions option = new CodeGeneratorOptions();
			List<CodeSnippetCompileUnit> usings = new List<CodeSnippetCompileUnit>();
			foreach (string ns in namespaces)
				usings.Add(new CodeSnippetCompileUnit(ns));
			foreach (CodeSnippetCompileUnit mao in usings)
				codegen.GenerateCodeFromCompileUnit(mao, writer, option);


		}
		/// <summary>
		/// Rebuilds ComboData.cs from tdm. The file contains a namespace with one sealed class, and
		/// each block below adds one method to it. Most methods follow one pattern: an if on the
		/// language whose true branch holds English per-combo statements and whose else branch
		/// holds French ones, followed by a footer return for lookups that match nothing.
		/// </summary>
		private void GenerateComboFile()
		{
			// The first ".." removes the executable's file name, so the result lies two folders
			// above the executable's folder. For example, X\bin\Debug\app.exe resolves to X\.
			string execPath = Path.GetFullPath(Path.Combine(Application.ExecutablePath, @"..\..\..\"));
			string validateComboCodeFile = Path.Combine(execPath, "ComboData.cs");


			// FileMode.Truncate needs ComboData.cs to exist already; it throws
			// FileNotFoundException otherwise and clears the old contents otherwise.
			using (Stream stream = File.Open(validateComboCodeFile, FileMode.Truncate))
			{
				using (StreamWriter sw = new StreamWriter(stream))
				{
					CSharpCodeProvider provider = new CSharpCodeProvider();
					ICodeGenerator gen = provider.CreateGenerator(sw);

					String[] usings =
						{
							"using System;"
							,"using System.Text;"
							,"using System.Collections.Generic;"
							,"using TaxElements;"
							,"using System.Diagnostics;"
						};
					// The usings go out first as raw snippets, ahead of the namespace emitted at
					// the end of this block into the same writer.
					WriteNameSpaces(gen, sw, usings);
					{
						CodeNamespace namespaceDeclaration = new CodeNamespace("TaxElementsEx");


						CodeTypeDeclaration comboData = new CodeTypeDeclaration();
						comboData.IsClass = true;
						comboData.Name = "ComboData";
						// The class is added to the namespace before its members exist. Members
						// added later land on the same object in the order added, and that order
						// is the method order in the output.
						comboData.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
						namespaceDeclaration.Types.Add(comboData);
						//Add GetComboXml method
						{
						// Generated GetComboXml(colName, lang) returns the stored XML of the combo
						// named colName. The test uses the lang argument, not a global setting.
						CodeMemberMethod methodItem = GetCodeMemberMethod("GetComboXml");
						methodItem.ReturnType = new CodeTypeReference("System.String");
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "colName"));
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "lang"));

						List<CodeStatement> languageStatements = new List<CodeStatement>();
						List<CodeStatement> frenchStatements = new List<CodeStatement>();
						// Any lang other than exactly "English", including "French" or null, takes
						// the else branch and searches the French combos.
						CodeExpression langExp = new CodeSnippetExpression(string.Format("lang==\"{0}\"", "English"));

						// The keys of the English child are the combo names. The same names become
						// the string literals that colName is tested against.
						Dictionary<string, ITaxXmlItem> comboItems = tdm.RootTaxItem.Children["English"].Children;
						foreach (string comboId in comboItems.Keys)
						{

							string comboName = comboId;
							ITaxXmlItem combo = tdm.RootTaxItem.Children["English"].Children[comboName];
							TaxXmlDocumentManager comboManager = new TaxXmlDocumentManager(combo);
							// Quotes are doubled because the XML is placed inside an @"..."
							// verbatim literal, where "" stands for one quote. For example,
							// name="x" becomes name=""x"".
							string comboXml = comboManager.GetXml(false).Replace("\"", "\"\"");

							CodeExpression comboExp = new CodeSnippetExpression(string.Format("colName==\"{0}\"", comboName));
							// Snippet statements are written exactly as given, so they carry their
							// own leading tabs to line up with the generated code.
							CodeStatement statement = new CodeSnippetStatement(String.Format("\t\t\t\t\treturn @\"{0}\";", comboXml));
							// Each combo becomes a separate if with an immediate return, so the
							// first matching name wins and later tests are never reached.
							CodeConditionStatement languageConditionStatement = new CodeConditionStatement(comboExp, new CodeStatement[] { statement });
							languageStatements.Add(languageConditionStatement);

						}
						// The French loop mirrors the English one; its ifs go into
						// frenchStatements, which becomes the else branch.
						comboItems = tdm.RootTaxItem.Children["French"].Children;
						foreach (string comboId in comboItems.Keys)
						{

							string comboName = comboId;
							ITaxXmlItem combo = tdm.RootTaxItem.Children["French"].Children[comboName];
							TaxXmlDocumentManager comboManager = new TaxXmlDocumentManager(combo);
							string comboXml = comboManager.GetXml(false).Replace("\"", "\"\"");

							CodeExpression comboExp = new CodeSnippetExpression(string.Format("colName==\"{0}\"", comboName));
							CodeStatement statement = new CodeSnippetStatement(String.Format("\t\t\t\t\treturn @\"{0}\";", comboXml));
							CodeConditionStatement languageConditionStatement = new CodeConditionStatement(comboExp, new CodeStatement[] { statement });
							frenchStatements.Add(languageConditionStatement);
						}
						//Statement Header for language conditon
						CodeConditionStatement resultLanguageStatement =
							new CodeConditionStatement(langExp, languageStatements.ToArray(), frenchStatements.ToArray());
						// When no if matches in either branch, control falls through to the footer
						// below, which returns String.Empty.
						methodItem.Statements.Add(resultLanguageStatement);

						//Method Footer
						CodeStatement footor = new CodeSnippetStatement(String.Format("\t\t\t\t\treturn String.Empty;"));
						methodItem.Statements.Add(footor);
						comboData.Members.Add(methodItem);
						}
						//Add GetComboXml method

						{
						// This generated overload takes an extra prov parameter. Its body is only
						// the footer, so it returns String.Empty for every input.
						CodeMemberMethod methodItem = GetCodeMemberMethod("GetComboXml");
						methodItem.ReturnType = new CodeTypeReference("System.String");
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "colName"));
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "prov"));
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "lang"));

						//Method Footer
						CodeStatement footor = new CodeSnippetStatement(String.Format("\t\t\t\t\treturn String.Empty;"));
						methodItem.Statements.Add(footor);
						comboData.Members.Add(methodItem);
						}
						//Get GetItemToItemCode methods
						{
						// Generated GetItemToItemCode maps an item's text to its code within one
						// combo. It picks the language from OptionsMgr.Language when it runs, not
						// from a parameter.
						CodeMemberMethod methodItem = GetCodeMemberMethod("GetItemToItemCode");
						methodItem.ReturnType = new CodeTypeReference("System.String");
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "comboName"));
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "txtComboItem"));


						List<CodeStatement> languageStatements = new List<CodeStatement>();
						List<CodeStatement> frenchStatements = new List<CodeStatement>();
						CodeExpression langExp = new CodeSnippetExpression(string.Format("OptionsMgr.Language==\"{0}\"", "English"));

						//Statement result
						Dictionary<string, ITaxXmlItem> comboItems = tdm.RootTaxItem.Children["English"].Children;
						foreach (string comboId in comboItems.Keys)
						{

							string comboName = comboId;
							ITaxXmlItem combo = tdm.RootTaxItem.Children["English"].Children[comboName];
							TaxXmlDocumentManager comboManager = new TaxXmlDocumentManager(combo);

							CodeExpression comboExp = new CodeSnippetExpression(string.Format("comboName==\"{0}\"", comboName));
							// The helper returns either a complete switch block for this combo or
							// an empty array when the combo has no usable items.
							CodeStatement[] comboItemStatements = GetComboItemToItemCodeStatemets(comboName, "English");
							// Combos with no cases are left out entirely, so a call for one of
							// them reaches the footer and returns String.Empty.
							if (comboItemStatements.Length > 0)
							{
								CodeConditionStatement languageConditionStatement = new CodeConditionStatement(comboExp, comboItemStatements);
								languageStatements.Add(languageConditionStatement);

							}

						}
						// Same per-combo switch generation for the French subtree, collected for
						// the else branch.
						comboItems = tdm.RootTaxItem.Children["French"].Children;
						foreach (string comboId in comboItems.Keys)
						{

							string comboName = comboId;
							ITaxXmlItem combo = tdm.RootTaxItem.Children["French"].Children[comboName];
							TaxXmlDocumentManager comboManager = new TaxXmlDocumentManager(combo);
							string comboXml = comboManager.GetXml(false).Replace("\"", "\"\"");

							CodeExpression comboExp = new CodeSnippetExpression(string.Format("comboName==\"{0}\"", comboName));
							CodeStatement[] comboItemStatements = GetComboItemToItemCodeStatemets(comboName, "French");
							if (comboItemStatements.Length > 0)
							{
								CodeConditionStatement languageConditionStatement = new CodeConditionStatement(comboExp, comboItemStatements);
								frenchStatements.Add(languageConditionStatement);
							}
						}
						//Statement Header for language conditon
						CodeConditionStatement resultLanguageStatement =
							new CodeConditionStatement(langExp, languageStatements.ToArray(), frenchStatements.ToArray());
						methodItem.Statements.Add(resultLanguageStatement);

						//Method Footer
						CodeStatement footor = new CodeSnippetStatement(String.Format("\t\t\t\t\treturn String.Empty;"));
						methodItem.Statements.Add(footor);
						comboData.Members.Add(methodItem);
						}
						//Get GetItemToItemCode methods
						{
						// Generated GetItemCodeToItem is the reverse lookup, from a code to the
						// item text. It is built from GetComboItemCodeToItemStatemets with the
						// same language branching.
						CodeMemberMethod methodItem = GetCodeMemberMethod("GetItemCodeToItem");
						methodItem.ReturnType = new CodeTypeReference("System.String");
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "comboName"));
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "txtComboItemCode"));


						List<CodeStatement> languageStatements = new List<CodeStatement>();
						List<CodeStatement> frenchStatements = new List<CodeStatement>();
						CodeExpression langExp = new CodeSnippetExpression(string.Format("OptionsMgr.Language==\"{0}\"", "English"));

						//Statement result
						Dictionary<string, ITaxXmlItem> comboItems = tdm.RootTaxItem.Children["English"].Children;
						foreach (string comboId in comboItems.Keys)
						{

							string comboName = comboId;
							ITaxXmlItem combo = tdm.RootTaxItem.Children["English"].Children[comboName];
							TaxXmlDocumentManager comboManager = new TaxXmlDocumentManager(combo);

							CodeExpression comboExp = new CodeSnippetExpression(string.Format("comboName==\"{0}\"", comboName));
							// Combos whose reverse switch has no cases are skipped, in the same
							// way as the forward lookup.
							CodeStatement[] comboItemStatements = GetComboItemCodeToItemStatemets(comboName, "English");
							if (comboItemStatements.Length > 0)
							{
								CodeConditionStatement languageConditionStatement = new CodeConditionStatement(comboExp, comboItemStatements);
								languageStatements.Add(languageConditionStatement);

							}

						}
						comboItems = tdm.RootTaxItem.Children["French"].Children;
						foreach (string comboId in comboItems.Keys)
						{

							string comboName = comboId;
							ITaxXmlItem combo = tdm.RootTaxItem.Children["French"].Children[comboName];
							TaxXmlDocumentManager comboManager = new TaxXmlDocumentManager(combo);
							string comboXml = comboManager.GetXml(false).Replace("\"", "\"\"");

							CodeExpression comboExp = new CodeSnippetExpression(string.Format("comboName==\"{0}\"", comboName));
							CodeStatement[] comboItemStatements = GetComboItemCodeToItemStatemets(comboName, "French");
							if (comboItemStatements.Length > 0)
							{
								CodeConditionStatement languageConditionStatement = new CodeConditionStatement(comboExp, comboItemStatements);
								frenchStatements.Add(languageConditionStatement);
							}
						}
						//Statement Header for language conditon
						CodeConditionStatement resultLanguageStatement =
							new CodeConditionStatement(langExp, languageStatements.ToArray(), frenchStatements.ToArray());
						methodItem.Statements.Add(resultLanguageStatement);

						//Method Footer
						CodeStatement footor = new CodeSnippetStatement(String.Format("\t\t\t\t\treturn String.Empty;"));
						methodItem.Statements.Add(footor);
						comboData.Members.Add(methodItem);
						}
						//Get GetItemCodeToItem methods
						{
						// Generated GetItemsofCombo returns the ComboItemInfo entries of the named
						// combo, built as a list in item order and then turned into an array.
						CodeMemberMethod methodItem = GetCodeMemberMethod("GetItemsofCombo");
						methodItem.ReturnType = new CodeTypeReference("ComboItemInfo[]");
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "comboName"));


						List<CodeStatement> languageStatements = new List<CodeStatement>();
						List<CodeStatement> frenchStatements = new List<CodeStatement>();
						CodeExpression langExp = new CodeSnippetExpression(string.Format("OptionsMgr.Language==\"{0}\"", "English"));

						//Statement result
						Dictionary<string, ITaxXmlItem> comboItems = tdm.RootTaxItem.Children["English"].Children;
						foreach (string comboId in comboItems.Keys)
						{

							string comboName = comboId;
							ITaxXmlItem combo = tdm.RootTaxItem.Children["English"].Children[comboName];
							TaxXmlDocumentManager comboManager = new TaxXmlDocumentManager(combo);

							CodeExpression comboExp = new CodeSnippetExpression(string.Format("comboName==\"{0}\"", comboName));
							// Each non-empty result declares a list, adds one ComboItemInfo per
							// usable item and returns the array. An empty result drops the combo.
							CodeStatement[] comboItemStatements = GetComboItemsStatemets(comboName, "English");
							if (comboItemStatements.Length > 0)
							{
								CodeConditionStatement languageConditionStatement = new CodeConditionStatement(comboExp, comboItemStatements);
								languageStatements.Add(languageConditionStatement);

							}

						}
						comboItems = tdm.RootTaxItem.Children["French"].Children;
						foreach (string comboId in comboItems.Keys)
						{

							string comboName = comboId;
							ITaxXmlItem combo = tdm.RootTaxItem.Children["French"].Children[comboName];
							TaxXmlDocumentManager comboManager = new TaxXmlDocumentManager(combo);
							string comboXml = comboManager.GetXml(false).Replace("\"", "\"\"");

							CodeExpression comboExp = new CodeSnippetExpression(string.Format("comboName==\"{0}\"", comboName));
							CodeStatement[] comboItemStatements = GetComboItemsStatemets(comboName, "French");
							if (comboItemStatements.Length > 0)
							{
								CodeConditionStatement languageConditionStatement = new CodeConditionStatement(comboExp, comboItemStatements);
								frenchStatements.Add(languageConditionStatement);
							}
						}
						//Statement Header for language conditon
						CodeConditionStatement resultLanguageStatement =
							new CodeConditionStatement(langExp, languageStatements.ToArray(), frenchStatements.ToArray());
						methodItem.Statements.Add(resultLanguageStatement);

						//Method Footer
						CodeStatement footor = new CodeSnippetStatement(String.Format("\t\t\t\t\treturn null;"));
						// When the name matches no combo, the generated method returns null rather
						// than an empty array, so callers must check for null.
						methodItem.Statements.Add(footor);
						comboData.Members.Add(methodItem);
						}
						//Get GetItemsofCombo methods
						{
						//Caise Texts
						CodeMemberMethod methodItem = GetCodeMemberMethod("GetCAISText");
						methodItem.ReturnType = new CodeTypeReference("System.String");
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "id"));

						List<CodeStatement> languageStatements = new List<CodeStatement>();
						List<CodeStatement> frenchStatements = new List<CodeStatement>();

						// Fills caisId2Text from the English subtree. The loop below turns it into
						// case lines before the French load replaces it.
						LoadCAISText("English");
						CodeExpression langExp = new CodeSnippetExpression(string.Format("OptionsMgr.Language==\"{0}\"", "English"));
						CodeSnippetStatement switchstatement = new CodeSnippetStatement(string.Format("\t\t\t switch(id)"));
						languageStatements.Add(switchstatement);
						// Doubled braces in String.Format produce a single literal brace, so this
						// line emits "{" and the closing one emits "}".
						CodeSnippetStatement opencurr = new CodeSnippetStatement(string.Format("\t\t\t\t{{"));
						languageStatements.Add(opencurr);
						foreach (string caisId in caisId2Text.Keys)
						{
							// For example, the pair A1 -> Some text becomes: case "A1" : return
							// "Some text";. Both values are written into the literals as they are.
							CodeSnippetStatement statement = new CodeSnippetStatement(String.Format("\t\t\t\t\tcase \"{0}\" : return \"{1}\";", caisId, caisId2Text[caisId]));
							
							languageStatements.Add(statement);
						}

						// The default label and the return after it form the last section of the
						// switch, so an unknown id returns String.Empty.
						CodeSnippetStatement defaultstatement = new CodeSnippetStatement(string.Format("\t\t\t\t\tdefault :"));
						languageStatements.Add(defaultstatement);
						CodeSnippetStatement defaultreturn = new CodeSnippetStatement(string.Format("\t\t\t\t\treturn String.Empty;"));
						languageStatements.Add(defaultreturn);

						CodeSnippetStatement closecurr = new CodeSnippetStatement(string.Format("\t\t\t\t}}"));
						languageStatements.Add(closecurr);
						caisId2Text.Clear();
						// LoadCAISText assigns a new dictionary, so the French switch contains
						// only ids read from the French subtree.
						LoadCAISText("French");
						switchstatement = new CodeSnippetStatement(string.Format("\t\t\t switch(id)"));
						frenchStatements.Add(switchstatement);
						opencurr = new CodeSnippetStatement(string.Format("\t\t\t\t{{"));
						frenchStatements.Add(opencurr);
						foreach (string caisId in caisId2Text.Keys)
						{
							CodeSnippetStatement statement = new CodeSnippetStatement(String.Format("\t\t\t\t\tcase \"{0}\" : return \"{1}\";", caisId, caisId2Text[caisId]));
							frenchStatements.Add(statement);
						}
						defaultstatement = new CodeSnippetStatement(string.Format("\t\t\t\t\tdefault :"));
						frenchStatements.Add(defaultstatement);
						defaultreturn = new CodeSnippetStatement(string.Format("\t\t\t\t\treturn String.Empty;"));
						frenchStatements.Add(defaultreturn);
						closecurr = new CodeSnippetStatement(string.Format("\t\t\t\t}}"));
						frenchStatements.Add(closecurr);

						//Statement Header for language condition
						CodeConditionStatement resultLanguageStatement =
						new CodeConditionStatement(langExp, languageStatements.ToArray(), frenchStatements.ToArray());
						// The language if/else wraps the two switch blocks. Each switch section
						// returns, so the footer below runs only if neither branch returns.
						methodItem.Statements.Add(resultLanguageStatement);


						CodeStatement footor = new CodeSnippetStatement(String.Format("\t\t\treturn String.Empty;"));

						methodItem.Statements.Add(footor);
						comboData.Members.Add(methodItem);
						}
						//Caise text
						{
						// Generated ValidateCAIS(nCodeTableId, provCode, strCAIS) builds a table
						// of exclusion lists when it runs and tests strCAIS against one of them.
						// Only languageStatements are placed in the method body, so the code does
						// not depend on language, and the table comes from the English subtree.
						CodeMemberMethod methodItem = GetCodeMemberMethod("ValidateCAIS");
						methodItem.ReturnType = new CodeTypeReference("System.Boolean");
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.Double", "nCodeTableId"));
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.Double", "provCode"));
						methodItem.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "strCAIS"));


						List<CodeStatement> languageStatements = new List<CodeStatement>();
						List<CodeStatement> frenchStatements = new List<CodeStatement>();
						// Keys are the fixed numbers assigned in LoadExclusions. The generated
						// lookups below rely on keys 20, 30 and 40 being present.
						Dictionary<double, List<string>> exclusions = LoadExclusions("English");
						// Declares, inside the generated method, the dictionary that the per-key
						// statements fill and the checks read.
						CodeSnippetStatement exclusionStatement = new CodeSnippetStatement("\t\t\t\tDictionary<double, List<string>> Prov2ExclusionCode=new Dictionary<double, List<string>>();");
						languageStatements.Add(exclusionStatement);
						CodeSnippetStatement engExc = new CodeSnippetStatement("\t\t\t\tDictionary<double, List<string>> engExc=new Dictionary<double, List<string>>();");
						frenchStatements.Add(engExc);

						CodeExpression langExp = new CodeSnippetExpression(string.Format("OptionsMgr.Language==\"{0}\"", "English"));
						//Statement result
						foreach (double prov in exclusions.Keys)
						{
							// Builds the quoted, comma-separated list of codes for one key. For
							// example, codes A and B give "A","B", after the trailing comma is
							// removed.
							StringBuilder sb = new StringBuilder();
							List<string> exc = exclusions[prov];
							foreach (string exprov in exc)
								sb.Append(String.Format("\"{0}\",", exprov));
							// Removes the trailing comma. A key with no codes leaves sb empty, and
							// Remove(-1, 1) then throws, so every exclusion node must hold at
							// least one value.
							sb=sb.Remove(sb.Length - 1, 1);
							// The variable name comes from the key's default string form. For
							// example, key 1 gives t1, and the finished line reads List<string>
							// t1=new List<string>(new string[]{"A","B"});;.
							String excl = string.Format("List<string> t{0}=new List<string>(new string[]", prov);
							excl = excl.Insert(excl.Length, "{");
							CodeSnippetStatement statement = new CodeSnippetStatement(String.Format("\t\t\t\t{0}{1}{2};", excl, sb.ToString(), "});"));
							languageStatements.Add(statement);

							// Registers the list under its numeric key, for example
							// Prov2ExclusionCode[1]=t1;.
							statement = new CodeSnippetStatement(string.Format("\t\t\t\tProv2ExclusionCode[{0}]=t{1};", prov, prov));
							languageStatements.Add(statement);
						}
						// For code tables 1 and 2, the result is true when strCAIS is absent from
						// the list for provCode. Tables 3, 4 and 5 below instead return true when
						// strCAIS is present in the fixed lists 20, 30 and 40. Any other table, or
						// a failed test, falls to return false.
						CodeStatement check1 = new CodeSnippetStatement("\t\t\t\tif (nCodeTableId == 1 || nCodeTableId == 2)");
						languageStatements.Add(check1);
						CodeStatement bopen =
						new CodeSnippetStatement(String.Format("\t\t\t\t{{"));
						languageStatements.Add(bopen);
						// The assert checks only in debug builds. In release, a provCode with no
						// list makes the dictionary indexer in the next line throw
						// KeyNotFoundException.
						CodeStatement debug = new CodeSnippetStatement(String.Format("\t\t\t\t\tDebug.Assert(Prov2ExclusionCode.ContainsKey(provCode));"));
						languageStatements.Add(debug);
						CodeStatement if1 = new CodeSnippetStatement(String.Format("\t\t\t\t\tif (!Prov2ExclusionCode[provCode].Contains(strCAIS)) return true;"));
						languageStatements.Add(if1);
						CodeStatement bclose =
						new CodeSnippetStatement(String.Format("\t\t\t\t}}"));
						languageStatements.Add(bclose);
						check1 = new CodeSnippetStatement(String.Format("\t\t\t\telse if (nCodeTableId == 3)"));
						languageStatements.Add(check1);
						bopen =
						new CodeSnippetStatement(String.Format("\t\t\t\t{{"));
						languageStatements.Add(bopen);
						// For example, with nCodeTableId 3 and strCAIS among the codes loaded
						// under key 20, the generated method returns true.
						if1 = new CodeSnippetStatement(String.Format("\t\t\t\t\tif (Prov2ExclusionCode[20].Contains(strCAIS)) return true;"));
						languageStatements.Add(if1);
						bclose =
						new CodeSnippetStatement(String.Format("\t\t\t\t}}"));
						languageStatements.Add(bclose);

						check1 = new CodeSnippetStatement(String.Format("\t\t\t\telse if (nCodeTableId == 4)"));
						languageStatements.Add(check1);
						bopen =
						new CodeSnippetStatement(String.Format("\t\t\t\t{{"));
						languageStatements.Add(bopen);
						if1 = new CodeSnippetStatement(String.Format("\t\t\t\t\tif (Prov2ExclusionCode[30].Contains(strCAIS)) return true;"));
						languageStatements.Add(if1);
						bclose =
						new CodeSnippetStatement(String.Format("\t\t\t\t}}"));
						languageStatements.Add(bclose);

						check1 = new CodeSnippetStatement(String.Format("\t\t\t\telse if (nCodeTableId == 5)"));
						languageStatements.Add(check1);
						bopen =
						new CodeSnippetStatement(String.Format("\t\t\t\t{{"));
						languageStatements.Add(bopen);
						if1 = new CodeSnippetStatement(String.Format("\t\t\t\t\tif (Prov2ExclusionCode[40].Contains(strCAIS)) return true;"));
						languageStatements.Add(if1);
						bclose =
						new CodeSnippetStatement(String.Format("\t\t\t\t}}"));
						languageStatements.Add(bclose);

						// Statements are added directly, without a language condition, in the
						// order they were collected: declaration, list setup, then the chained
						// if/else tests.
						methodItem.Statements.AddRange(languageStatements.ToArray());

						// Reached when no test above returned true.
						CodeStatement footor = new CodeSnippetStatement(String.Format("\t\t\treturn false;"));

						methodItem.Statements.Add(footor);
						comboData.Members.Add(methodItem);
						}
						//Add ValidateCAIS method

						CodeGeneratorOptions gvo = new CodeGeneratorOptions();
						// Blank lines between members and "C" bracing, which puts each brace on
						// its own line, shape only the CodeDOM-built parts. Snippets keep their
						// own text.
						gvo.BlankLinesBetweenMembers = true;
						gvo.BracingStyle = "C";
						// Writes the namespace, class and methods after the usings already in the
						// stream.
						gen.GenerateCodeFromNamespace(namespaceDeclaration, sw, gvo);
						// Pushes buffered text to the file before the using blocks dispose the
						// writer and the stream.
						sw.Flush();
					}
				}
			}
		}
		/// <summary>
		/// Builds a switch(txtComboItem) block for one combo in one language. Each case label is an
		/// item's text part and each return value is its code part, taken from the combo's
		/// MultiProperties values.
		/// </summary>
		private CodeStatement[] GetComboItemToItemCodeStatemets(string comboName, string lang)
		{
			List<CodeStatement> stateemnts = new List<CodeStatement>();
			ITaxXmlItem root = tdm.RootTaxItem;
			ITaxXmlItem rootitem = root.Children[lang];
			// The assert documents the precondition. In release, a missing combo name makes the
			// indexer on the next line throw.
			Debug.Assert(rootitem.Children.ContainsKey(comboName));
			ITaxXmlItem combo = rootitem.Children[comboName];
			List<KeyValuePair<string, string>> comboitems = combo.MultiProperties;
			CodeStatement switchstatement = new CodeSnippetStatement(string.Format("\t\t\t\t\t switch(txtComboItem)"));
			stateemnts.Add(switchstatement);
			// The leading switch header and this brace are two of the four fixed statements
			// counted at the end.
			CodeStatement opencurr = new CodeSnippetStatement(string.Format("\t\t\t\t\t\t{{"));
			stateemnts.Add(opencurr);

			List<string> ctitems = new List<string>();
			foreach (KeyValuePair<string, string> citem in comboitems)
			{
				// Drops the first character, and the next line drops the last character of the
				// original value, which together remove the outer quotes. For example, "A", "B"
				// (length 8) gives A", "B after this line.
				string nstr = citem.Value.Substring(1, citem.Value.Length - 1);
				nstr = nstr.Substring(0, citem.Value.Length - 2);
				// Splitting A", "B on the quote-comma-space-quote separator gives ["A", "B"].
				// Values with only one part, or more than three, produce no case.
				string[] ccitem = nstr.Split(new string[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);
				if (ccitem.Length > 1)
				{
					CodeSnippetStatement crstatement;
					if (ccitem.Length == 2)
					{
							{
								// A C# switch may not repeat a case label. A text already used is
								// therefore written as a line commented out with //, and only its
								// first occurrence stays active.
								if (ctitems.Contains(ccitem[1].Replace('"', ' ').Trim()))
									crstatement = new CodeSnippetStatement(String.Format("//\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";",
															ccitem[1].Replace('"', ' ').Trim(), ccitem[0].Replace('"', ' ').Trim()));
								else
								{
									crstatement = new CodeSnippetStatement(String.Format("\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";",
																ccitem[1].Replace('"', ' ').Trim(), ccitem[0].Replace('"', ' ').Trim()));

									// Records the label so later duplicates in this combo are
									// commented out. The list is local, so each combo is checked
									// on its own.
									ctitems.Add(ccitem[1].Replace('"', ' ').Trim());
								}
									stateemnts.Add(crstatement);
							}
					}
					else if (ccitem.Length == 3)
					{
						// With three parts the first part is ignored: the label is the third part
						// and the return value is the second.
						if (ctitems.Contains(ccitem[2].Replace('"', ' ').Trim()))
							crstatement = new CodeSnippetStatement(String.Format("//\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";",
													ccitem[2].Replace('"', ' ').Trim(), ccitem[1].Replace('"', ' ').Trim()));
						else
						{
							crstatement = new CodeSnippetStatement(String.Format("\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", 
															ccitem[2].Replace('"', ' ').Trim(), ccitem[1].Replace('"', ' ').Trim()));
							ctitems.Add(ccitem[2].Replace('"', ' ').Trim());
						}
						stateemnts.Add(crstatement);
					}
				}

			}
			// Inputs that match no case return String.Empty from inside the switch.
			CodeSnippetStatement defaultstatement = new CodeSnippetStatement(string.Format("\t\t\t\t\t\t\tdefault : return String.Empty;"));
			stateemnts.Add(defaultstatement);
			CodeSnippetStatement closecurr = new CodeSnippetStatement(string.Format("\t\t\t\t\t\t}}"));
			stateemnts.Add(closecurr);
			// Four statements means only the header, the braces and the default exist, with no
			// case line. The empty array tells the caller to skip this combo. Commented-out
			// duplicate lines still count as statements.
			if (stateemnts.Count <= 4)
				stateemnts.Clear();
			return stateemnts.ToArray();
		}
		/// <summary>
		/// Mirror of GetComboItemToItemCodeStatemets, switching on txtComboItemCode. With two parts
		/// it maps the first part to the second, and with three parts the second to the third. It
		/// uses the same duplicate handling and the same empty result.
		/// </summary>
		private CodeStatement[] GetComboItemCodeToItemStatemets(string comboName, string lang)
		{
			List<CodeStatement> stateemnts = new List<CodeStatement>();
			ITaxXmlItem root = tdm.RootTaxItem;
			ITaxXmlItem rootitem = root.Children[lang];
			Debug.Assert(rootitem.Children.ContainsKey(comboName));
			ITaxXmlItem combo = rootitem.Children[comboName];
			List<KeyValuePair<string, string>> comboitems = combo.MultiProperties;
			CodeStatement switchstatement = new CodeSnippetStatement(string.Format("\t\t\t\t\t switch(txtComboItemCode)"));
			stateemnts.Add(switchstatement);
			CodeStatement opencurr = new CodeSnippetStatement(string.Format("\t\t\t\t\t\t{{"));
			stateemnts.Add(opencurr);
			List<string> ctitems = new List<string>();
			foreach (KeyValuePair<string, string> citem in comboitems)
			{
				string nstr = citem.Value.Substring(1, citem.Value.Length - 1);
				nstr = nstr.Substring(0, citem.Value.Length - 2);
				string[] ccitem = nstr.Split(new string[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);
				if (ccitem.Length > 1)
				{
					CodeSnippetStatement crstatement;
					if (ccitem.Length == 2)
					{
						// Duplicate labels are tracked on the code part here, because that part is
						// the case label in this direction.
						if (ctitems.Contains(ccitem[0].Replace('"', ' ').Trim()))
							crstatement = new CodeSnippetStatement(String.Format("//\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";",
													ccitem[0].Replace('"', ' ').Trim(), ccitem[1].Replace('"', ' ').Trim()));
						else
						{
							crstatement = new CodeSnippetStatement(String.Format("\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";",
														ccitem[0].Replace('"', ' ').Trim(), ccitem[1].Replace('"', ' ').Trim()));
							ctitems.Add(ccitem[0].Replace('"', ' ').Trim());
						}
						stateemnts.Add(crstatement);

					}
					else if (ccitem.Length == 3)
					{
						if (ctitems.Contains(ccitem[1].Replace('"', ' ').Trim()))
							crstatement = new CodeSnippetStatement(String.Format("//\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";",
													ccitem[1].Replace('"', ' ').Trim(), ccitem[2].Replace('"', ' ').Trim()));
						else
						{
							crstatement = new CodeSnippetStatement(String.Format("\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", 
														ccitem[1].Replace('"', ' ').Trim(), ccitem[2].Replace('"', ' ').Trim()));
							ctitems.Add(ccitem[1].Replace('"', ' ').Trim());
						}
						stateemnts.Add(crstatement);
					}
				}
			}
			CodeSnippetStatement defaultstatement = new CodeSnippetStatement(string.Format("\t\t\t\t\t\t\tdefault : return String.Empty;"));
			stateemnts.Add(defaultstatement);
			CodeSnippetStatement closecurr = new CodeSnippetStatement(string.Format("\t\t\t\t\t\t}}"));
			stateemnts.Add(closecurr);
			// Again, four statements means no case was produced, so the combo is dropped by the
			// caller.
			if (stateemnts.Count <= 4)
				stateemnts.Clear();

			return stateemnts.ToArray();
		}
		/// <summary>
		/// Builds the body that fills a List&lt;ComboItemInfo&gt; for one combo. Each item's two
		/// fields are either its first two parts (two-part values) or its last two parts
		/// (three-part values).
		/// </summary>
		private CodeStatement[] GetComboItemsStatemets(string comboName, string lang)
		{
			List<CodeStatement> statements = new List<CodeStatement>();
			ITaxXmlItem root = tdm.RootTaxItem;
			ITaxXmlItem rootitem = root.Children[lang];
			Debug.Assert(rootitem.Children.ContainsKey(comboName));
			ITaxXmlItem combo = rootitem.Children[comboName];
			List<KeyValuePair<string, string>> comboitems = combo.MultiProperties;
			// j advances for every MultiProperties entry, including skipped ones, so variable
			// names can jump. For example, with a one-part second entry the names are ComboItem1
			// and ComboItem3.
			int j = 1;
			CodeStatement carrstatement = new CodeSnippetStatement(String.Format("\t\t\t\t\t List<ComboItemInfo> lst= new List<ComboItemInfo>();"));
			statements.Add(carrstatement);
			foreach (KeyValuePair<string, string> citem in comboitems)
			{
				string nstr = citem.Value.Substring(1, citem.Value.Length - 1);
				nstr = nstr.Substring(0, citem.Value.Length - 2);
				string[] ccitem = nstr.Split(new string[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);
				if (ccitem.Length > 1)
				{
					CodeSnippetStatement crstatement;
					if (ccitem.Length == 2)
					{
						crstatement = new CodeSnippetStatement(String.Format("\t\t\t\t\t ComboItemInfo ComboItem{0}= new ComboItemInfo(\"{1}\",\"{2}\");", 
													j, ccitem[0].Replace('"', ' ').Trim(), ccitem[1].Replace('"', ' ').Trim()));
						statements.Add(crstatement);
					}
					else if (ccitem.Length == 3)
					{
						crstatement = new CodeSnippetStatement(String.Format("\t\t\t\t\t ComboItemInfo ComboItem{0}= new ComboItemInfo(\"{1}\",\"{2}\");", 
													j, ccitem[1].Replace('"', ' ').Trim(), ccitem[2].Replace('"', ' ').Trim()));
						statements.Add(crstatement);
					}
					// Together with the Length > 1 test, this adds only the two- and three-part
					// items just declared to the list.
					if (ccitem.Length <= 3)
					{
						CodeSnippetStatement arrstatement = new CodeSnippetStatement(String.Format("\t\t\t\t\t lst.Add(ComboItem{0});", j));
						statements.Add(arrstatement);
					}
				}
				j++;
			}
			CodeSnippetStatement lststatement = new CodeSnippetStatement(String.Format("\t\t\t\t\t return lst.ToArray();"));
			statements.Add(lststatement);
			// Two statements means only the list declaration and the return, with no items, so an
			// empty array is returned and the caller omits the combo.
			if (statements.Count <= 2)
				statements.Clear();
			return statements.ToArray();
		}
		/// <summary>
		/// Replaces caisId2Text with a new dictionary holding the leaf texts of three fixed
		/// subtrees under the language node. Each of these lookups throws KeyNotFoundException if
		/// the node is missing. A later subtree overwrites an id already loaded from an earlier
		/// one.
		/// </summary>
		private void LoadCAISText(string lang)
		{
			caisId2Text = new Dictionary<string, string>();

			string stockCode = "CAIS_Livestock";
			string comodityCode = "CAIS_Commodity_Code_strings";
			string cropCode = "CAIS_Crop";
			ITaxXmlItem root = tdm.RootTaxItem.Children[lang];

			ITaxXmlItem stock = root.Children[stockCode];
			LoadLeafNodes(stock, caisId2Text);

			ITaxXmlItem comodity = root.Children[comodityCode];
			LoadLeafNodes(comodity, caisId2Text);
			ITaxXmlItem crop = root.Children[cropCode];
			LoadLeafNodes(crop, caisId2Text);

		}
		/// <summary>
		/// Walks the item tree depth first and reads only the leaves. From each "Text" property it
		/// takes the id and text pair and stores it in dic, where a repeated id keeps the last
		/// value read.
		/// </summary>
		private void LoadLeafNodes(ITaxXmlItem item, Dictionary<string, string> dic)
		{
			if (item.ChildItems.Count == 0)
			{
				foreach (KeyValuePair<string, string> cp in item.MultiProperties)
				{
					if (cp.Key != "Text")
						continue;
					// StringSplitOptions.None keeps empty parts, so a value with an extra
					// separator has more than two parts and is ignored below.
					string[] tt = cp.Value.Split(new string[] { "\", \"" }, StringSplitOptions.None);
					for (int i = 0; i < tt.Length; i++)
					{
						// Removes every quote and trims. For example, "A1", "Some text" splits
						// into "A1 and Some text" and ends as A1 and Some text.
						tt[i] = tt[i].Replace("\"", "").Trim();
					}
					if (tt.Length == 2)
						dic[tt[0]] = tt[1];
				}
			}
			else
			{
				foreach (ITaxXmlItem it in item.ChildItems)
				{
					LoadLeafNodes(it, dic);
				}
			}
		}
		/// <summary>
		/// Builds a map from fixed numeric keys to code lists, one list per named node under the
		/// language node. ValidateCAIS generation emits one list per key and reads keys 20, 30 and
		/// 40 by number, so those keys must keep their nodes.
		/// </summary>
		private Dictionary<double, List<string>> LoadExclusions(string lang)
		{
			Dictionary<double, List<string>> exclusions = new Dictionary<double, List<string>>();
			string nlExclusionsCode = "NLExclusions";
			string nsExclusionsCode = "NSExclusions";
			string nbExclusionsCode = "NBExclusions";
			string mbExclusionsCode = "MBExclusions";
			string skExclusionsCode = "SKExclusions";
			string bcExclusionsCode = "BCExclusions";
			string ytExclusionsCode = "YTExclusions";
			string perishablesCode = "Perishables";
			string productiveCode = "Productive_Capacity";
			string expensesCode = "Expense_Codes";

			ITaxXmlItem rootItem = tdm.RootTaxItem.Children[lang];
			ITaxXmlItem nlExclusions = rootItem.Children[nlExclusionsCode];
			ITaxXmlItem nsExclusions = rootItem.Children[nsExclusionsCode];
			ITaxXmlItem nbExclusions = rootItem.Children[nbExclusionsCode];
			ITaxXmlItem mbExclusions = rootItem.Children[mbExclusionsCode];
			ITaxXmlItem skExclusions = rootItem.Children[skExclusionsCode];
			ITaxXmlItem bcExclusions = rootItem.Children[bcExclusionsCode];
			ITaxXmlItem ytExclusions = rootItem.Children[ytExclusionsCode];
			ITaxXmlItem perishables = rootItem.Children[perishablesCode];
			ITaxXmlItem productive = rootItem.Children[productiveCode];
			ITaxXmlItem expenses = rootItem.Children[expensesCode];

			exclusions[1] = LoadCodes(nlExclusions);
			exclusions[2] = LoadCodes(nsExclusions);
			exclusions[3] = LoadCodes(nbExclusions);
			exclusions[6] = LoadCodes(mbExclusions);
			exclusions[7] = LoadCodes(skExclusions);
			exclusions[9] = LoadCodes(bcExclusions);
			exclusions[10] = LoadCodes(ytExclusions);
			exclusions[20] = LoadCodes(perishables);
			exclusions[30] = LoadCodes(productive);
			exclusions[40] = LoadCodes(expenses);
			return exclusions;
		}
		/// <summary>
		/// Collects the values of all MultiProperties entries in their stored order. Keys are
		/// ignored and duplicates are kept.
		/// </summary>
		private List<string> LoadCodes(ITaxXmlItem iExclusions)
		{
			List<string> exc = new List<string>();
			foreach (KeyValuePair<string, string> ei in iExclusions.MultiProperties)
				exc.Add(ei.Value);
			return exc;

		}
		/// <summary>
		/// Walks two directory levels below a source forms folder. For each .xml file other than
		/// catalog.xml that also exists at the same relative place under a target folder, it copies
		/// the DataEntry property from each top-level source element onto the target element of the
		/// same name. A target is saved and logged when any property was copied, even if the value
		/// was already equal.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			string from = @"E:\CertifiedTaxPilot\TaxPilot_V7\Forms\T1-07";
			string to = @"E:\TaxPilotRootEx\BuildShelf\Forms\T1-07";
			DirectoryInfo di = new DirectoryInfo(from);
			DirectoryInfo di1 = new DirectoryInfo(to);
			ErrorLog elog = new ErrorLog(false);
			ErrorLog elog1 = new ErrorLog(false);
			Dictionary<string, Dictionary<string, string>> ignonreproperties = GetIgnoreProperties();
			List<string> compositeproperties = GetCompositeProperties();

			foreach (DirectoryInfo cdi in di.GetDirectories())
			{

				string toLanguage = String.Format("{0}\\{1}", to, cdi.Name);
				if (Directory.Exists(toLanguage))
				{
					foreach (DirectoryInfo clangdir in cdi.GetDirectories())
					{
						string tolangdir = String.Format("{0}\\{1}", toLanguage, clangdir.Name);
						if (Directory.Exists(tolangdir))
						{
							foreach (FileInfo fi in clangdir.GetFiles())
							{
								// ToLower makes the catalog and extension tests case-insensitive.
								if (fi.Name.ToLower() == "catalog.xml")
									continue;
								if (fi.Extension.ToLower() != ".xml") continue;
								string tofi = String.Format("{0}\\{1}", tolangdir, fi.Name);

								if (File.Exists(tofi))
								{

									TaxXmlDocumentManager localdoc = new TaxXmlDocumentManager();
									localdoc.LoadXmlFile(fi.FullName, elog);
									TaxXmlDocumentManager tomanager = new TaxXmlDocumentManager();
									tomanager.LoadXmlFile(tofi, elog);
									bool changed = false;
									foreach (ITaxXmlItem cchildItem in localdoc.RootTaxItem.ChildItems)
									{
										// Source elements with no same-named element in the target
										// are passed over without any record.
										if (tomanager.RootTaxItem.Children.ContainsKey(cchildItem.Name))
										{
											ITaxXmlItem localchildItem = tomanager.RootTaxItem.Children[cchildItem.Name];

											Dictionary<string, string> lp = localchildItem.Properties;
											Dictionary<string, string> rp = cchildItem.Properties;
											if (rp.ContainsKey("DataEntry"))
											{
												localchildItem.SetProperty("DataEntry", rp["DataEntry"]);
												changed = true;
											}
										}
									}

									if (changed)
									{
										elog1.Add(tofi);
										tomanager.SaveXml(tofi, false);
									}
								}
							}
						}
					}
				}
			}
			// The list of changed target files is written into the source root folder.
			elog1.Save(String.Format("{0}\\{1}", from, "missingdataentryprops.txt"));
		}

		/// <summary>
		/// Decides whether a property value counts as meaningful. It returns false if the target
		/// already has the property, or if the property is listed for the element type with a null
		/// default or with a default equal to val. Otherwise it returns true. For example,
		/// FlexLabel with TextAlign "MiddleLeft" gives false, while "TopLeft" gives true.
		/// </summary>
		private bool IsValidProperty(ITaxXmlItem target, Dictionary<string, Dictionary<string, string>> ignoreproperties, string prop, string eletype, string val)
		{
			string val1 = target.GetProperty(prop, null);
			if (val1 != null) return false;

			// The assert only checks in debug builds. An unknown element type skips the table
			// check and returns true.
			Debug.Assert(ignoreproperties.ContainsKey(eletype));
			if (ignoreproperties.ContainsKey(eletype))
			{
				if (ignoreproperties[eletype].ContainsKey(prop))
				{
					string defaultvalue = ignoreproperties[eletype][prop];
					if (defaultvalue == null) return false;
					if (defaultvalue == val)
						return false;
					else
						return true;
				}
			}
			return true;

		}
		/// <summary>
		/// Fixed list of property names, returned as a new list on each call so callers can change
		/// it freely.
		/// </summary>
		private List<string> GetCompositeProperties()
		{
			List<string> properties = new List<string>();
			properties.Add("Format");
			properties.Add("LowerBoundNumeric");
			properties.Add("NDecimals");
			properties.Add("UpperBoundNumeric");
			properties.Add("MaximumCharactersText");
			properties.Add("AllowNegative");
			properties.Add("AllowNegtiveOnly");
			properties.Add("IMMUTABLE");
			properties.Add("Kerning");
			properties.Add("CollectionName");
			properties.Add("ExtendedDays");
			return properties;
		}
		/// <summary>
		/// For each section folder, checks each non-SubStep XML file against the file of the same
		/// name in the mlg folder. Every script label whose Name matches no child name there is
		/// written to StepNameErrors.txt under its file.
		/// </summary>
		private void CheckStepElementNameMissing()
		{
			// OpenOrCreate writes from the start without truncating, so a shorter report than the
			// previous one leaves the old text after its end.
			FileStream fs = File.Open("StepNameErrors.txt", FileMode.OpenOrCreate);
			TextWriter tw = new StreamWriter(fs);
			string pathtoforms = @"F:\TaxPilotRootEx\BuildShelf\Forms\T1-08\Steps";
			string[] sections = Directory.GetDirectories(pathtoforms);
			string mlgpath = @"F:\TaxPilotRootEx\BuildShelf\Forms\T1-08\mlg";
			foreach (string sec in sections)
			{
				string[] files = Directory.GetFiles(sec);
				tw.WriteLine("Section Name:" + sec);

				TaxXmlDocumentManager tdm1 = new TaxXmlDocumentManager(true);
				foreach (string f in files)
				{
					// EndsWith is case-sensitive here, so files ending in "XML" are not checked.
					if (f.EndsWith("xml") && !Path.GetFileName(f).StartsWith("SubStep"))
					{
						tw.WriteLine("File Name:" + f);

						string file2 = Path.GetFileName(f);
						string newFile = Path.Combine(mlgpath, file2);
						// Replaces the shared tdm, so any combo or page document it held is gone
						// after this runs.
						this.tdm = new TaxXmlDocumentManager(true);
						ErrorLog elog = new ErrorLog(false);
						ErrorLog elog1 = new ErrorLog(false);
						tdm.LoadXmlFile(f, elog);
						tdm1.LoadXmlFile(newFile, elog1);
						ITaxXmlItem root = tdm.RootTaxItem;
						ITaxXmlItem root1 = tdm1.RootTaxItem;
						foreach (ITaxXmlItem item in root.ChildItems)
						{
							if (item.Type == DocElementType.ScriptLabel)
							{
								string name = item.GetProperty("Name", "Missing name");
								Dictionary<string, ITaxXmlItem> re = root1.Children;
								bool found = false;
								foreach (ITaxXmlItem tt in root1.ChildItems)
								{
									// string.Compare is case-sensitive and culture-aware; zero
									// means the names are equal.
									if (string.Compare(name, tt.Name) == 0)
										found = true;
								}
								if (!found)
									tw.WriteLine("File Name:" + item.Name);
							}
						}
					}
				}
			}
			tw.Close();
			fs.Close();
		}

		/// <summary>
		/// Maps each element type name to its property defaults for IsValidProperty. A null default
		/// means the property is never counted. A string default means only a different value
		/// counts, so "SomeValue" makes nearly any real value count as valid.
		/// </summary>
		private Dictionary<string, Dictionary<string, string>> GetIgnoreProperties()
		{
			Dictionary<string, Dictionary<string, string>> types = new Dictionary<string, Dictionary<string, string>>();
			{
				types["TaxElements.FlexCalculatedField"] = new Dictionary<string, string>();
				types["TaxElements.FlexCalculatedField"]["Visible"] = null;
				types["TaxElements.FlexCalculatedField"]["StepVisible"] = null;
				types["TaxElements.FlexCalculatedField"]["TextAlign"] = "Left";
				types["TaxElements.FlexCalculatedField"]["Displayability"] = "DisplayAndPrint";
				types["TaxElements.FlexCalculatedField"]["ZSuppress"] = "False";
				types["TaxElements.FlexCalculatedField"]["NDecimals"] = "2";
				types["TaxElements.FlexCalculatedField"]["AllowNegative"] = "False";
				types["TaxElements.FlexCalculatedField"]["Format"] = "DefaultFormat";
				types["TaxElements.FlexCalculatedField"]["CollectionName"] = null;
				types["TaxElements.FlexCalculatedField"]["UseTab"] = null;
				types["TaxElements.FlexCalculatedField"]["ScriptFrench"] = null;
			}
			//function field
			{
				types["TaxElements.FunctionField"] = new Dictionary<string, string>();
				types["TaxElements.FunctionField"]["Visible"] = null;
				types["TaxElements.FunctionField"]["StepVisible"] = null;
				types["TaxElements.FunctionField"]["TextAlign"] = null;
				types["TaxElements.FunctionField"]["Displayability"] = null;
				types["TaxElements.FunctionField"]["ZSuppress"] = null;
				types["TaxElements.FunctionField"]["NDecimals"] = null;
				types["TaxElements.FunctionField"]["AllowNegative"] = null;
				types["TaxElements.FunctionField"]["Format"] = null;
				types["TaxElements.FunctionField"]["CollectionName"] = null;
				types["TaxElements.FunctionField"]["UseTab"] = null;
				types["TaxElements.FunctionField"]["ScriptFrench"] = null;
			}
			//lable
			{
				types["TaxElements.FlexLabel"] = new Dictionary<string, string>();
				types["TaxElements.FlexLabel"]["Visible"] = null;
				types["TaxElements.FlexLabel"]["StepVisible"] = null;
				types["TaxElements.FlexLabel"]["TextAlign"] = "MiddleLeft";
				types["TaxElements.FlexLabel"]["Displayability"] = "DisplayAndPrint";
				types["TaxElements.FlexLabel"]["ZSuppress"] = null;
				types["TaxElements.FlexLabel"]["NDecimals"] = null;
				types["TaxElements.FlexLabel"]["AllowNegative"] = null;
				types["TaxElements.FlexLabel"]["Format"] = null;
				types["TaxElements.FlexLabel"]["CollectionName"] = null;
				types["TaxElements.FlexLabel"]["UseTab"] = null;
				types["TaxElements.FlexLabel"]["ScriptFrench"] = null;
			}
			//Script label
			{
				types["TaxElements.FlexScriptLabel"] = new Dictionary<string, string>();
				types["TaxElements.FlexScriptLabel"]["Visible"] = null;
				types["TaxElements.FlexScriptLabel"]["StepVisible"] = null;
				types["TaxElements.FlexScriptLabel"]["TextAlign"] = "MiddleLeft";
				types["TaxElements.FlexScriptLabel"]["Displayability"] = "DisplayAndPrint";
				types["TaxElements.FlexScriptLabel"]["ZSuppress"] = null;
				types["TaxElements.FlexScriptLabel"]["NDecimals"] = null;
				types["TaxElements.FlexScriptLabel"]["AllowNegative"] = null;
				types["TaxElements.FlexScriptLabel"]["Format"] = null;
				types["TaxElements.FlexScriptLabel"]["CollectionName"] = null;
				types["TaxElements.FlexScriptLabel"]["UseTab"] = null;
				types["TaxElements.FlexScriptLabel"]["ScriptFrench"] = "SomeValue";
			}
			//Line
			{
				types["TaxElements.FlexLine"] = new Dictionary<string, string>();
				types["TaxElements.FlexLine"]["Visible"] = null;
				types["TaxElements.FlexLine"]["StepVisible"] = null;
				types["TaxElements.FlexLine"]["TextAlign"] = null;
				types["TaxElements.FlexLine"]["Displayability"] = null;
				types["TaxElements.FlexLine"]["ZSuppress"] = null;
				types["TaxElements.FlexLine"]["NDecimals"] = null;
				types["TaxElements.FlexLine"]["AllowNegative"] = null;
				types["TaxElements.FlexLine"]["Format"] = null;
				types["TaxElements.FlexLine"]["CollectionName"] = null;
				types["TaxElements.FlexLine"]["UseTab"] = null;
				types["TaxElements.FlexLine"]["ScriptFrench"] = null;
			}
			//flexFunction
			{
				types["TaxElements.PageFunctionField"] = new Dictionary<string, string>();
				types["TaxElements.PageFunctionField"]["Visible"] = null;
				types["TaxElements.PageFunctionField"]["StepVisible"] = null;
				types["TaxElements.PageFunctionField"]["TextAlign"] = null;
				types["TaxElements.PageFunctionField"]["Displayability"] = null;
				types["TaxElements.PageFunctionField"]["ZSuppress"] = null;
				types["TaxElements.PageFunctionField"]["NDecimals"] = null;
				types["TaxElements.PageFunctionField"]["AllowNegative"] = null;
				types["TaxElements.PageFunctionField"]["Format"] = null;
				types["TaxElements.PageFunctionField"]["CollectionName"] = null;
				types["TaxElements.PageFunctionField"]["UseTab"] = null;
				types["TaxElements.PageFunctionField"]["ScriptFrench"] = null;
			}
			//UserEntry
			{
				types["TaxElements.FlexUserEntryField"] = new Dictionary<string, string>();
				types["TaxElements.FlexUserEntryField"]["Visible"] = null;
				types["TaxElements.FlexUserEntryField"]["StepVisible"] = null;
				types["TaxElements.FlexUserEntryField"]["TextAlign"] = "Left";
				types["TaxElements.FlexUserEntryField"]["Displayability"] = "DisplayAndPrint";
				types["TaxElements.FlexUserEntryField"]["ZSuppress"] = "False";
				types["TaxElements.FlexUserEntryField"]["NDecimals"] = "2";
				types["TaxElements.FlexUserEntryField"]["AllowNegative"] = "False";
				types["TaxElements.FlexUserEntryField"]["Format"] = "DefaultFormat";
				types["TaxElements.FlexUserEntryField"]["CollectionName"] = null;
				types["TaxElements.FlexUserEntryField"]["UseTab"] = null;
				types["TaxElements.FlexUserEntryField"]["ScriptFrench"] = null;
			}
			//checkbox
			{
				types["TaxElements.FlexCheckbox"] = new Dictionary<string, string>();
				types["TaxElements.FlexCheckbox"]["Visible"] = null;
				types["TaxElements.FlexCheckbox"]["StepVisible"] = null;
				types["TaxElements.FlexCheckbox"]["TextAlign"] = null;
				types["TaxElements.FlexCheckbox"]["Displayability"] = "DisplayAndPrint";
				types["TaxElements.FlexCheckbox"]["ZSuppress"] = null;
				types["TaxElements.FlexCheckbox"]["NDecimals"] = null;
				types["TaxElements.FlexCheckbox"]["AllowNegative"] = null;
				types["TaxElements.FlexCheckbox"]["Format"] = null;
				types["TaxElements.FlexCheckbox"]["CollectionName"] = null;
				types["TaxElements.FlexCheckbox"]["UseTab"] = null;
				types["TaxElements.FlexCheckbox"]["ScriptFrench"] = null;
			}
			//rectangle
			{
				types["TaxElements.FlexRectangle"] = new Dictionary<string, string>();
				types["TaxElements.FlexRectangle"]["Visible"] = null;
				types["TaxElements.FlexRectangle"]["StepVisible"] = null;
				types["TaxElements.FlexRectangle"]["TextAlign"] = null;
				types["TaxElements.FlexRectangle"]["Displayability"] = null;
				types["TaxElements.FlexRectangle"]["ZSuppress"] = null;
				types["TaxElements.FlexRectangle"]["NDecimals"] = null;
				types["TaxElements.FlexRectangle"]["AllowNegative"] = null;
				types["TaxElements.FlexRectangle"]["Format"] = null;
				types["TaxElements.FlexRectangle"]["CollectionName"] = null;
				types["TaxElements.FlexRectangle"]["UseTab"] = null;
				types["TaxElements.FlexRectangle"]["ScriptFrench"] = null;
			}
			//FlexRadioButton
			{
				types["TaxElements.FlexRadioButton"] = new Dictionary<string, string>();
				types["TaxElements.FlexRadioButton"]["Visible"] = null;
				types["TaxElements.FlexRadioButton"]["StepVisible"] = null;
				types["TaxElements.FlexRadioButton"]["TextAlign"] = null;
				types["TaxElements.FlexRadioButton"]["Displayability"] = "DisplayAndPrint";
				types["TaxElements.FlexRadioButton"]["ZSuppress"] = null;
				types["TaxElements.FlexRadioButton"]["NDecimals"] = null;
				types["TaxElements.FlexRadioButton"]["AllowNegative"] = null;
				types["TaxElements.FlexRadioButton"]["Format"] = null;
				types["TaxElements.FlexRadioButton"]["CollectionName"] = null;
				types["TaxElements.FlexRadioButton"]["UseTab"] = null;
				types["TaxElements.FlexRadioButton"]["ScriptFrench"] = null;
			}
			//ComboBox
			{
				types["TaxElements.FlexComboBox"] = new Dictionary<string, string>();
				types["TaxElements.FlexComboBox"]["Visible"] = null;
				types["TaxElements.FlexComboBox"]["StepVisible"] = null;
				types["TaxElements.FlexComboBox"]["TextAlign"] = null;
				types["TaxElements.FlexComboBox"]["Displayability"] = "DisplayAndPrint";
				types["TaxElements.FlexComboBox"]["ZSuppress"] = null;
				types["TaxElements.FlexComboBox"]["NDecimals"] = null;
				types["TaxElements.FlexComboBox"]["AllowNegative"] = null;
				types["TaxElements.FlexComboBox"]["Format"] = null;
				types["TaxElements.FlexComboBox"]["CollectionName"] = "SomeValue";
				types["TaxElements.FlexComboBox"]["UseTab"] = null;
				types["TaxElements.FlexComboBox"]["ScriptFrench"] = null;
			}
			//pdf417item
			{
				types["TaxElements.pdf417item"] = new Dictionary<string, string>();
				types["TaxElements.pdf417item"]["Visible"] = null;
				types["TaxElements.pdf417item"]["StepVisible"] = null;
				types["TaxElements.pdf417item"]["TextAlign"] = null;
				types["TaxElements.pdf417item"]["Displayability"] = "DisplayAndPrint";
				types["TaxElements.pdf417item"]["ZSuppress"] = null;
				types["TaxElements.pdf417item"]["NDecimals"] = null;
				types["TaxElements.pdf417item"]["AllowNegative"] = null;
				types["TaxElements.pdf417item"]["Format"] = null;
				types["TaxElements.pdf417item"]["CollectionName"] = null;
				types["TaxElements.pdf417item"]["UseTab"] = null;
				types["TaxElements.pdf417item"]["ScriptFrench"] = null;
			}
			return types;
		}
		/// <summary>
		/// Splits a comma-separated reference list. References to other pages are kept and recorded
		/// in pagerefs, references to the source page are dropped, and all other tokens are kept.
		/// For example, "Page.A.x,Page.B.y,Element.z" with source page A and element e returns
		/// "Page.B.y,Element.z" and adds "Element.e" under pagerefs["B"].
		/// </summary>
		private string UpdatePageReferences(string sourcepagename, string sourceelementname, string refto, Dictionary<string, List<string>> pagerefs)
		{
			if (refto == null) return null;

			string[] references = refto.Split(",".ToCharArray());
			List<string> reacts = new List<string>();
			foreach (string pr in references)
			{
				string[] tk = pr.Split(".".ToCharArray());
				// Each token must contain a dot when its first part is "Page"; a bare "Page" token
				// has no tk[1], and reading it throws.
				if (tk[0] == "Page")
				{
					if (tk[1] != sourcepagename)
					{
						reacts.Add(pr);
						if (!pagerefs.ContainsKey(tk[1]))
						{
							// Creates the list on first use so repeated references to the same
							// page add to one list.
							pagerefs[tk[1]] = new List<string>();
						}
						pagerefs[tk[1]].Add(string.Format("Element.{0}", sourceelementname));

					}
				}
				else
				{
					reacts.Add(pr);
				}
			}
			return string.Join(",", reacts.ToArray());
		}

		/// <summary>
		/// Wired to the Consolidate button.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			CheckStepElementNameMissing();
		}
		/// <summary>
		/// For the XML file named in textBox1, looks at every node whose type attribute is
		/// 'Element' and that has a ProcessScript property which TranslateFormula treats as a
		/// single-node script. When the referenced element has no references except ones containing
		/// "EDIMapper", it removes that element from its page file. The removed element's script,
		/// with GetValue( changed to GetRelatedValue(, then replaces the process script, and the
		/// edited document is saved to a fixed file.
		/// </summary>
		private void ConsolidateEDIGV()
		{
			string source = this.textBox1.Text;
			string pathToSave = @"E:\home\changed";

			// Each run adds another file listener, and Trace.Close below flushes and closes all
			// listeners.
			Trace.Listeners.Add(new TextWriterTraceListener(@"E:\home\changed\trace.log"));
			if (File.Exists(source))
			{
				XmlDocument doc = new XmlDocument();
				doc.Load(source);
				XmlNode node = doc.DocumentElement;
				XmlNodeList ici = node.SelectNodes("//*[@type='Element']");
				XmlNode procScript;
				string scri;
				string from = "";
				string source1 = "";
				// Reference data must be loaded before GetAllElementReference is called in the
				// loop.
				TaxElementsXml.ReferenceManager.Load(@"E:\TaxPilotRootEx\BuildShelf\FlexEditReferences\", @"E:\TaxPilotRootEx\BuildShelf\Forms\T1-08\");
				foreach (XmlNode i in ici)
				{
					procScript = i.SelectSingleNode("Property[@name='ProcessScript']");
					if (procScript != null)
					{
						bool issingle = false;
						scri = procScript.InnerText;
						// from and source1 are filled by reference with the page name and element
						// name. The quotes around them are trimmed below before use.
						if (!TaxElementsXml.TranslateFormula.IsSingleNode(scri, ref from, ref source1, ref issingle)) continue;
						if (from == null || source1 == null) continue;
						from = from.Trim("\"".ToCharArray());
						source1 = source1.Trim("\"".ToCharArray());

						List<string> refs = TaxElementsXml.ReferenceManager.GetAllElementReference(source1);
						List<string> allreacts = new List<string>();
						foreach (string cc in refs)
						{
							if (!cc.Contains("EDIMapper")) allreacts.Add(cc);
						}
						// No references remain once those containing "EDIMapper" are ignored, so
						// the element can be removed from its page.
						if (allreacts.Count == 0)
						{
							string src;
							RemoveItemFromForms(from, source1, pathToSave, out src);
							if (src != null)
							{
								// Only non-empty scripts replace the process script text; when
								// RemoveItemFromForms reports null, the original text stays.
								procScript.InnerText = src.Replace("GetValue(", "GetRelatedValue(");
							}
						}
					}
				}
				string scr;
				// RemoveItemFromForms saves its cached page only when asked for a different page.
				// A call for another page therefore writes the last edited page to pathToSave.
				RemoveItemFromForms("Jordan", "Jordan_1", pathToSave, out scr);


				Trace.Close();
				doc.Save(@"E:\home\changed\edic.xml");
				MessageBox.Show("Processing Done");
			}

		}
		private void InsertFormulaInEDIFIle(string ediFileName, string script)
		{
			throw new Exception("The method or operation is not implemented.");
		}
		/// <summary>
		/// Writes one padded line. For example, TraceLog("P1", "E", 3) gives "3. (P1" followed by
		/// 28 spaces and ",E)".
		/// </summary>
		private void TraceLog(string page, string ele, int cou)
		{
			Trace.WriteLine(string.Format("{0}. ({1},{2})", cou, page.PadRight(30, ' '), ele));
		}
		/// <summary>
		/// Loads a page document once per page name and caches it in tdm and prevFile. Before
		/// switching pages it saves the previous document under its own name in pathToSave. It then
		/// returns the element's Script property through script and removes the element from the
		/// cached document.
		/// </summary>
		private void RemoveItemFromForms(string page, string ele, string pathToSave, out string script)
		{
			script = null;
			bool found = false;
			string t = page + ".xml";
			// Only a change of page triggers the save and the search, so several removals on one
			// page edit the same loaded document.
			if (prevFile != t)
			{
				if (tdm != null)
				{
					tdm.SaveXml(Path.Combine(pathToSave, prevFile), false);
				}
				// Reset before the search so a failed search leaves it null and the lookup below
				// is skipped.
				completeFileName = null;
				string pathToForms = @"E:\TaxPilotRootEx\BuildShelf\Forms\T1-08";
				string mlgpath = Path.Combine(pathToForms, "mlg");
				string tpath = Path.Combine(pathToForms, "References");
				string[] sections = Directory.GetDirectories(pathToForms);

				foreach (string sec in sections)
				{
					// The mlg and References folders are excluded; every other section folder is
					// searched, including its subfolders.
					if (sec.Equals(mlgpath) || sec.Equals(tpath)) continue;
					else
					{
						string[] files = Directory.GetFiles(sec, t, SearchOption.AllDirectories);

						if (files.Length > 0)
						{
							// The first match wins if several sections hold a file of that name.
							completeFileName = files[0];
							tdm = new TaxXmlDocumentManager();
							tdm.LoadXmlFile(files[0], null);
							prevFile = t;
							found = true;
							break;
						}

					}
				}
			}
			if (completeFileName != null)
			{
				if (tdm.RootTaxItem.Children.ContainsKey(ele))
				{
					Trace.WriteLine(String.Format("Element{0} -- {1} ", ele, completeFileName));
					script = tdm.RootTaxItem.Children[ele].GetProperty("Script", null);
					// An empty script becomes null, so callers only need to test for null.
					if (script != null && script.Length < 1)
						script = null;
				}
				// Runs after the script has been read, so the script is captured before the
				// element leaves the document.
				tdm.RootTaxItem.RemoveItem(ele);
			}
		}
		/// <summary>
		/// Rewrites every .tax file found under the folder, including subfolders, into a "new"
		/// subfolder using ISO-8859-1 encoding. ReadAllText decodes by byte order mark, or as UTF-8
		/// without one. Files with the same name in different folders overwrite each other in the
		/// output, and the "new" folder must already exist.
		/// </summary>
		private void ChangeSet()
		{
			string MacFilesPath = @"E:\home\MacFiles";
			string[] taxFiles = Directory.GetFiles(MacFilesPath, "*.tax", SearchOption.AllDirectories);

			foreach (string file in taxFiles)
			{
				string fs = File.ReadAllText(file);
				string filename = Path.Combine(MacFilesPath, "new\\" + Path.GetFileName(file));
				using (TextWriter tw = new StreamWriter(filename, false, Encoding.GetEncoding("iso-8859-1")))
				{
					tw.Write(fs);
					tw.Close();
				}
			}

		}
		private void buttonExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void Form1_Load(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Creates a fresh dialog on each click and copies FileName whatever the result. Cancelling
		/// a new dialog leaves FileName empty, which clears the text box.
		/// </summary>
		private void button1_Click_1(object sender, EventArgs e)
		{
			openFileDialog1 = new OpenFileDialog();
			openFileDialog1.ShowDialog();
			textBox1.Text = openFileDialog1.FileName;
		}

		/// <summary>
		/// Wired to the Copy Properties button; runs the DataEntry copy in button1_Click.
		/// </summary>
		private void button3_Click(object sender, EventArgs e)
		{
			button1_Click(sender, e);
		}

		public void UpdatePanel(ExtendedOpenFileDialog.TaxFileOpenDialog taxOpenFileDialog, string fileName)
		{

		}

		/// <summary>
		/// Disposes the designer container and then lets the base form dispose its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and places the controls. Exit, Select, Consolidate and Copy Properties are wired
		/// to buttonExit_Click, button1_Click_1, button2_Click and button3_Click, and the form's
		/// Load event goes to Form1_Load.
		/// </summary>
		private void InitializeComponent()
		{
			this.buttonExit = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.labelEDIFile = new System.Windows.Forms.Label();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.buttonExit.Location = new System.Drawing.Point(129, 93);
			this.buttonExit.Name = "buttonExit";
			this.buttonExit.Size = new System.Drawing.Size(72, 25);
			this.buttonExit.TabIndex = 0;
			this.buttonExit.Text = "Exit";
			this.buttonExit.UseVisualStyleBackColor = true;
			this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
			this.button2.Location = new System.Drawing.Point(24, 93);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(72, 25);
			this.button2.TabIndex = 2;
			this.button2.Text = "Consolidate";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			this.labelEDIFile.AutoSize = true;
			this.labelEDIFile.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.labelEDIFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelEDIFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelEDIFile.Location = new System.Drawing.Point(24, 36);
			this.labelEDIFile.Name = "labelEDIFile";
			this.labelEDIFile.Size = new System.Drawing.Size(58, 19);
			this.labelEDIFile.TabIndex = 3;
			this.labelEDIFile.Text = "EDI File";
			this.openFileDialog1.FileName = "openFileDialog1";
			this.textBox1.Location = new System.Drawing.Point(99, 35);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(133, 20);
			this.textBox1.TabIndex = 4;
			this.button1.Location = new System.Drawing.Point(238, 33);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(47, 23);
			this.button1.TabIndex = 5;
			this.button1.Text = "Select";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click_1);
			this.button3.Location = new System.Drawing.Point(201, 134);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(104, 23);
			this.button3.TabIndex = 6;
			this.button3.Text = "Copy Properties";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(359, 169);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.labelEDIFile);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.buttonExit);
			this.Name = "ConsolidateEDI";
			this.Text = "EDI Consoldation";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
