/*
 * Generates a C# source file of combo lookup code from the combo definitions in CombosAll.xml.
 * GenerateComboFile loads the XML into the shared tdm field, then builds one CodeDOM class that
 * implements ICombItemLoader. That class is made mostly of raw snippet statements, and most of its
 * methods are split into an English branch and a French branch. The private helpers read their
 * combo and section nodes from tdm, so they work only after GenerateComboFile has loaded it.
 * LoadCAISText refills the shared caisId2Text map that the GetCAISText cases are built from, and
 * when a helper yields no entries for a combo, GenerateComboFile leaves that combo's case out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using TaxElements;
using Microsoft.CSharp;
using System.CodeDom;
using System.CodeDom.Compiler;
using TaxElementsXml.CodeGen;
using System.Text;

namespace CGWeb
{
    /// <summary>
    /// All state lives in the two static fields below, so every helper sees the document loaded by
    /// the most recent GenerateComboFile call.
    /// </summary>
    internal static class GenComboData
    {
        /// <summary>
        /// Holds the parsed CombosAll.xml and is replaced at the start of GenerateComboFile. Every
        /// helper reads it through RootTaxItem.Children[lang], so it must be set before any helper
        /// runs.
        /// </summary>
        private static TaxXmlDocumentManager tdm;

        /// <summary>
        /// Id-to-text map for one language, rebuilt from scratch by each LoadCAISText call.
        /// GenerateComboFile reads it once right after loading English and again after loading
        /// French, so each load must come directly before its read.
        /// </summary>
        private static Dictionary<string, string> caisId2Text;

        /// <summary>
        /// Loads CombosAll.xml for the current suite and writes CombItemLoaderEx to the
        /// LanbeNor.Combo subfolder of trgFolder. The root must have "English" and "French"
        /// children, and the method throws if either is missing.
        /// </summary>
        public static void GenerateComboFile(string trgFolder)
        {
            // The generated file goes into this subfolder. File.Open below creates no folders, so
            // a missing LanbeNor.Combo folder ends in a DirectoryNotFoundException.
            trgFolder = Path.Combine(trgFolder, "LanbeNor.Combo");

            // A fresh manager for each run, stored in the static field so the helpers below parse
            // the same document.
            tdm = new TaxXmlDocumentManager(true);
            ErrorLog errorReporter = new ErrorLog(false);

            // Path.Combine does not resolve the dots; the file system does when the path is
            // opened, and the first .. strips the executable's file name. For an executable at
            // C:\x\bin\Debug\app.exe the three steps reach C:\x, giving C:\x\BuildShelf\Forms.
            string appPath = System.IO.Path.Combine(System.Windows.Forms.Application.ExecutablePath, @"..\..\..\BuildShelf\Forms");
            // Each suite has its own folder under Forms, chosen by OptionsMgr.SuiteName.
            string srcFolder = Path.Combine(appPath, OptionsMgr.SuiteName);
            string CombosName = string.Format("CombosAll.xml");
            string sPath = Path.Combine(srcFolder, CombosName);
            // Everything after this reads the tree through tdm.RootTaxItem, whose Children must
            // contain both an English entry and a French entry.
            tdm.LoadXmlFile(sPath, errorReporter);

            string trgFileName = Path.Combine(trgFolder, Form1.MakeFileName("CombItemLoaderEx", "cs"));

            // FileMode.Create truncates an existing file of the same name, so each run replaces
            // the previous output completely.
            using (Stream trgFs = File.Open(trgFileName, FileMode.Create)) 
            using (StreamWriter trgSw = new StreamWriter(trgFs, System.Text.Encoding.UTF8))
            {
                CSharpCodeProvider csharpProvider = new CSharpCodeProvider();

                // The generator writes straight into trgSw. Whatever WriteNameSpaces writes to
                // trgSw next therefore lands ahead of the namespace that GenerateCodeFromNamespace
                // emits at the end.
                ICodeGenerator codeGenerator = csharpProvider.CreateGenerator(trgSw);

                // The emitted code uses Dictionary and List from System.Collections.Generic, and
                // Debug.Assert, which needs System.Diagnostics, in ValidateCAIS.
                string[] nameSpaces = new[]{
                    "using System;",
                    "using System.Collections.Generic;",
                    "using LanbeNor.Core.Combo;",
                    "using System.Diagnostics;",
                };

                CodeGen.WriteNameSpaces(codeGenerator, trgSw, nameSpaces);

                CodeNamespace codeNamespace = new CodeNamespace("LanbeNor.Combos");

                CodeTypeDeclaration codeTypeDeclaration = new CodeTypeDeclaration();

                codeTypeDeclaration.IsClass = true;

                codeTypeDeclaration.Name = Form1.MakeClassName("CombItemLoader");
                // The class is declared public and sealed, with ICombItemLoader as its base type.
                // Every method added below becomes a member of it.
                codeTypeDeclaration.TypeAttributes = System.Reflection.TypeAttributes.Public | System.Reflection.TypeAttributes.Sealed;
                codeTypeDeclaration.BaseTypes.Add(new CodeTypeReference("ICombItemLoader"));

                codeNamespace.Types.Add(codeTypeDeclaration);

                // The generated method returns the XML of one combo. For each combo under English
                // it emits if (colName=="k") return @"...";, does the same for French, and wraps
                // both in if (lang=="English") ... else .... Any lang other than the exact string
                // English, such as "english", takes the French branch.
                CodeMemberMethod loadXmlMethod = CodeGen.GetCodeMemberMethod("GetComboXml");

                loadXmlMethod.ReturnType = new CodeTypeReference("System.String");
                loadXmlMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "colName"));
                loadXmlMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "lang"));

                List<CodeStatement> enbranch = new List<CodeStatement>();
                List<CodeStatement> frbranch = new List<CodeStatement>();

                CodeSnippetExpression snpLang = new CodeSnippetExpression(string.Format("lang==\"{0}\"", "English"));

                // Children is keyed by combo name. Each key k below is therefore both the lookup
                // key here and the value compared against colName in the emitted code.
                Dictionary<string, ITaxXmlItem> enconbos = tdm.RootTaxItem.Children["English"].Children;

                foreach (string k in enconbos.Keys)
                {
                    // Wrapping the single combo node in its own manager lets GetXml serialise just
                    // that subtree.
                    ITaxXmlItem eItem = tdm.RootTaxItem.Children["English"].Children[k];
                    TaxXmlDocumentManager localtdm = new TaxXmlDocumentManager(eItem);

                    // The XML lands inside a verbatim string literal @"...", where a quote is
                    // written by doubling it. An attribute like id="a" becomes id=""a"" in the
                    // output, and line breaks need no escaping.
                    string xml = localtdm.GetXml(false).Replace("\"", "\"\"");

                    CodeExpression snpColName = new CodeSnippetExpression(string.Format("colName==\"{0}\"", k));
                    // The leading tabs are written as they stand, because snippet statements
                    // bypass the generator's own indentation.
                    CodeSnippetStatement snpReturnXml = new CodeSnippetStatement(string.Format("\t\t\t\t\treturn @\"{0}\";", xml));

                    // Each combo gets its own independent if, and the first matching name returns.
                    // When no name matches, control falls through to the return that follows the
                    // language check.
                    CodeConditionStatement statement2 = new CodeConditionStatement(snpColName, snpReturnXml);

                    enbranch.Add(statement2);
                }


                Dictionary<string, ITaxXmlItem> frencons = tdm.RootTaxItem.Children["French"].Children;

                foreach (string k in frencons.Keys)
                {
                    ITaxXmlItem fItem = tdm.RootTaxItem.Children["French"].Children[k];
                    TaxXmlDocumentManager localtdm = new TaxXmlDocumentManager(fItem);

                    string xml = localtdm.GetXml(false).Replace("\"", "\"\"");

                    CodeExpression snpColName = new CodeSnippetExpression(string.Format("colName==\"{0}\"", k));
                    CodeSnippetStatement snpReturnXml = new CodeSnippetStatement(string.Format("\t\t\t\t\treturn @\"{0}\";", xml));

                    CodeConditionStatement statement2 = new CodeConditionStatement(snpColName, snpReturnXml);

                    frbranch.Add(statement2);
                }


                // The English list becomes the true branch and the French list the else branch of
                // if (lang=="English").
                CodeConditionStatement eoLanguageCheck = new CodeConditionStatement(snpLang, enbranch.ToArray(), frbranch.ToArray());

                loadXmlMethod.Statements.Add(eoLanguageCheck);

                // Reached when colName matches no combo in the selected language.
                CodeStatement returnStringEmpty = new CodeSnippetStatement("\t\t\t\t\treturn String.Empty;");

                loadXmlMethod.Statements.Add(returnStringEmpty);

                codeTypeDeclaration.Members.Add(loadXmlMethod);


                // Has the same name as the method above plus an extra prov parameter, so the
                // generated class gets an overload. Its body is only the return of String.Empty
                // added next.
                CodeMemberMethod loadXmlProvMethod = CodeGen.GetCodeMemberMethod("GetComboXml");

                loadXmlProvMethod.ReturnType = new CodeTypeReference("System.String");
                loadXmlProvMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "colName"));
                loadXmlProvMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "prov"));
                loadXmlProvMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "lang"));

                List<CodeStatement> enProvbranch = new List<CodeStatement>();
                List<CodeStatement> frProvbranch = new List<CodeStatement>();
                CodeStatement returnStringEmptyProv = new CodeSnippetStatement("\t\t\t\t\treturn String.Empty;");

                loadXmlProvMethod.Statements.Add(returnStringEmptyProv);

                codeTypeDeclaration.Members.Add(loadXmlProvMethod);

                // The generated method maps the display text of one combo entry to its code. The
                // outer switch is on comboName, with one case per combo, and inside each case the
                // helper's inner switch is on txtComboItem. A combo whose helper returns nothing
                // gets no case, so it falls to default and String.Empty.
                CodeMemberMethod getComboItemToItemCodeMethod = CodeGen.GetCodeMemberMethod("GetItemToItemCode");

                getComboItemToItemCodeMethod.ReturnType = new CodeTypeReference("System.String");
                getComboItemToItemCodeMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "comboName"));
                getComboItemToItemCodeMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "txtComboItem"));
                getComboItemToItemCodeMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "language"));

                List<CodeStatement> enConbrachItemToItem = new List<CodeStatement>();
                List<CodeStatement> frConbrachItemToItem = new List<CodeStatement>();

                CodeSnippetExpression langSnpConbrachItemToItem = new CodeSnippetExpression(string.Format("language==\"{0}\"", "English"));

                Dictionary<string, ITaxXmlItem> enCombItemToItemCodeList = tdm.RootTaxItem.Children["English"].Children;

                // Snippet statements carry raw text. The switch header, its braces and each case
                // are emitted as separate lines and must stay balanced by hand: every open brace
                // added to these lists has a matching close added later.
                CodeStatement switchStatement = new CodeSnippetStatement("\t\t\t\tswitch(comboName)");

                enConbrachItemToItem.Add(switchStatement);

                CodeStatement switchOpenBrace = new CodeSnippetStatement("\t\t\t\t{");

                enConbrachItemToItem.Add(switchOpenBrace);

                foreach (string k in enCombItemToItemCodeList.Keys)
                {
                    CodeStatement[] getItemCodeToItemResults = GetComboItemToItemCodeStatemets(k, "English");

                    if (getItemCodeToItemResults.Length > 0)
                    {
                        CodeStatement snpColName = new CodeSnippetStatement(string.Format("\t\t\t\t\tcase \"{0}\":", k));
                        enConbrachItemToItem.Add(snpColName);

                        CodeStatement caseOpenBrace = new CodeSnippetStatement("\t\t\t\t\t{");
                        enConbrachItemToItem.Add(caseOpenBrace);

                        enConbrachItemToItem.AddRange(getItemCodeToItemResults);

                        // The case block ends without a break. That compiles because the inner
                        // switch, including its default, returns on every path, so the end of the
                        // section cannot be reached.
                        CodeStatement caseCloseBrace = new CodeSnippetStatement("\t\t\t\t\t}");

                        enConbrachItemToItem.Add(caseCloseBrace);
                    }
                }

                // default returns String.Empty for a comboName that has no case.
                CodeStatement defaultCase = new CodeSnippetStatement("\t\t\t\t\tdefault : return String.Empty;");
                enConbrachItemToItem.Add(defaultCase);

                CodeStatement switchCloseBrace = new CodeSnippetStatement("\t\t\t\t}");

                enConbrachItemToItem.Add(switchCloseBrace);

                Dictionary<string, ITaxXmlItem> frCombItemToItemCodeList = tdm.RootTaxItem.Children["French"].Children;

                CodeStatement switchStatement1 = new CodeSnippetStatement("\t\t\t\tswitch(comboName)");

                frConbrachItemToItem.Add(switchStatement1);

                CodeStatement switchOpenBrace1 = new CodeSnippetStatement("\t\t\t\t{");

                frConbrachItemToItem.Add(switchOpenBrace1);

                foreach (string k in frCombItemToItemCodeList.Keys)
                {
                    // French keys get their own cases, so a combo present under only one language
                    // is found only when that language is requested.
                    CodeStatement[] getItemCodeToItemResults = GetComboItemToItemCodeStatemets(k, "French");

                    if (getItemCodeToItemResults.Length > 0)
                    {
                        CodeStatement snpColName = new CodeSnippetStatement(string.Format("\t\t\t\t\tcase \"{0}\":", k));
                        frConbrachItemToItem.Add(snpColName);

                        CodeStatement caseOpenBrace = new CodeSnippetStatement("\t\t\t\t\t{");
                        frConbrachItemToItem.Add(caseOpenBrace);

                        frConbrachItemToItem.AddRange(getItemCodeToItemResults);

                        CodeStatement caseCloseBrace = new CodeSnippetStatement("\t\t\t\t\t}");

                        frConbrachItemToItem.Add(caseCloseBrace);
                    }
                }

                CodeStatement defaultCase1 = new CodeSnippetStatement("\t\t\t\t\tdefault : return String.Empty;");
                frConbrachItemToItem.Add(defaultCase1);

                CodeStatement switchCloseBrace1 = new CodeSnippetStatement("\t\t\t\t}");

                frConbrachItemToItem.Add(switchCloseBrace1);


                // language=="English" picks the English switch. Every other value, including null,
                // uses the French one.
                CodeConditionStatement conbItemToItemLanguageCheck = new CodeConditionStatement(langSnpConbrachItemToItem,
                    enConbrachItemToItem.ToArray(), frConbrachItemToItem.ToArray());

                getComboItemToItemCodeMethod.Statements.Add(conbItemToItemLanguageCheck);

                CodeStatement returnStringEmptyItemtoItem = new CodeSnippetStatement("\t\t\treturn String.Empty;");

                getComboItemToItemCodeMethod.Statements.Add(returnStringEmptyItemtoItem);

                codeTypeDeclaration.Members.Add(getComboItemToItemCodeMethod);


                // The generated reverse lookup turns an entry code into its display text. It is
                // built the same way as GetItemToItemCode, with GetComboItemCodeToItemStatemets
                // supplying each inner switch on txtComboItemCode.
                CodeMemberMethod getComboItemCodeToItemMethod = CodeGen.GetCodeMemberMethod("GetItemCodeToItem");

                getComboItemCodeToItemMethod.ReturnType = new CodeTypeReference("System.String");
                getComboItemCodeToItemMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "comboName"));
                getComboItemCodeToItemMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "txtComboItemCode"));
                getComboItemCodeToItemMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "language"));

                List<CodeStatement> enConbrachCodetoItem = new List<CodeStatement>();
                List<CodeStatement> frConbrachCodetoItem = new List<CodeStatement>();

                CodeSnippetExpression langSnpConbrachCodetoItem = new CodeSnippetExpression(string.Format("language==\"{0}\"", "English"));

                Dictionary<string, ITaxXmlItem> enCombCodeToItemCodeList = tdm.RootTaxItem.Children["English"].Children;

                CodeStatement switchStatement2 = new CodeSnippetStatement("\t\t\t\tswitch(comboName)");

                enConbrachCodetoItem.Add(switchStatement2);

                CodeStatement switchOpenBrace2 = new CodeSnippetStatement("\t\t\t\t{");

                enConbrachCodetoItem.Add(switchOpenBrace2);

                foreach (string k in enCombCodeToItemCodeList.Keys)
                {
                    CodeExpression snpColNameCodeToItem = new CodeSnippetExpression(string.Format("comboName==\"{0}\"", k));

                    // Unlike the text-to-code helper, this one also collects entries from all
                    // descendant nodes of the combo, not just the combo node itself.
                    CodeStatement[] getItemCodeToItemResults = GetComboItemCodeToItemStatemets(k, "English");

                    if (getItemCodeToItemResults.Length > 0)
                    {
                        CodeStatement snpColName = new CodeSnippetStatement(string.Format("\t\t\t\t\tcase \"{0}\":", k));
                        enConbrachCodetoItem.Add(snpColName);

                        CodeStatement caseOpenBrace = new CodeSnippetStatement("\t\t\t\t\t{");
                        enConbrachCodetoItem.Add(caseOpenBrace);

                        enConbrachCodetoItem.AddRange(getItemCodeToItemResults);

                        CodeStatement caseCloseBrace = new CodeSnippetStatement("\t\t\t\t\t}");

                        enConbrachCodetoItem.Add(caseCloseBrace);
                    }
                }

                CodeStatement defaultCase2 = new CodeSnippetStatement("\t\t\t\t\tdefault : return String.Empty;");
                enConbrachCodetoItem.Add(defaultCase2);

                CodeStatement switchCloseBrace2 = new CodeSnippetStatement("\t\t\t\t}");

                enConbrachCodetoItem.Add(switchCloseBrace2);

                Dictionary<string, ITaxXmlItem> frCombCodeToItemCodeList = tdm.RootTaxItem.Children["French"].Children;

                CodeStatement switchStatement3 = new CodeSnippetStatement("\t\t\t\tswitch(comboName)");

                frConbrachCodetoItem.Add(switchStatement3);

                CodeStatement switchOpenBrace3 = new CodeSnippetStatement("\t\t\t\t{");

                frConbrachCodetoItem.Add(switchOpenBrace3);

                foreach (string k in frCombCodeToItemCodeList.Keys)
                {
                    CodeExpression snpColNameCodeToItem = new CodeSnippetExpression(string.Format("comboName==\"{0}\"", k));

                    CodeStatement[] getItemCodeToItemResults = GetComboItemCodeToItemStatemets(k, "French");

                    if (getItemCodeToItemResults.Length > 0)
                    {
                        CodeStatement snpColName = new CodeSnippetStatement(string.Format("\t\t\t\t\tcase \"{0}\":", k));
                        frConbrachCodetoItem.Add(snpColName);

                        CodeStatement caseOpenBrace = new CodeSnippetStatement("\t\t\t\t\t{");
                        frConbrachCodetoItem.Add(caseOpenBrace);

                        frConbrachCodetoItem.AddRange(getItemCodeToItemResults);

                        CodeStatement caseCloseBrace = new CodeSnippetStatement("\t\t\t\t\t}");

                        frConbrachCodetoItem.Add(caseCloseBrace);
                    }
                }

                CodeStatement defaultCase3 = new CodeSnippetStatement("\t\t\t\t\tdefault : return String.Empty;");
                frConbrachCodetoItem.Add(defaultCase3);

                CodeStatement switchCloseBrace3 = new CodeSnippetStatement("\t\t\t\t}");

                frConbrachCodetoItem.Add(switchCloseBrace3);


                CodeConditionStatement conbCodeToItemLanguageCheck = new CodeConditionStatement(langSnpConbrachCodetoItem,
                    enConbrachCodetoItem.ToArray(), frConbrachCodetoItem.ToArray());

                getComboItemCodeToItemMethod.Statements.Add(conbCodeToItemLanguageCheck);

                CodeStatement returnStringEmptyCodeToItem = new CodeSnippetStatement("\t\t\treturn String.Empty;");

                getComboItemCodeToItemMethod.Statements.Add(returnStringEmptyCodeToItem);

                codeTypeDeclaration.Members.Add(getComboItemCodeToItemMethod);


                // The generated method returns the entries of one combo as ComboItemInfo[], or
                // null when no case matches. Each combo first gets the flat form; only if that is
                // empty does it try the grouped form from GetMultiComboItemsStatemets.
                CodeMemberMethod getItemsOfComboMethod = CodeGen.GetCodeMemberMethod("GetItemsofCombo");

                getItemsOfComboMethod.ReturnType = new CodeTypeReference("ComboItemInfo[]");
                getItemsOfComboMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "comboName"));
                getItemsOfComboMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "language"));

                List<CodeStatement> enGetItemsofCombo = new List<CodeStatement>();
                List<CodeStatement> frGetItemsofCombo = new List<CodeStatement>();

                CodeSnippetExpression langSnpGetItemsofCombo = new CodeSnippetExpression(string.Format("language==\"{0}\"", "English"));

                Dictionary<string, ITaxXmlItem> enGetItemsofComboCodeList = tdm.RootTaxItem.Children["English"].Children;

                CodeStatement switchStatement4 = new CodeSnippetStatement("\t\t\tswitch(comboName)");

                enGetItemsofCombo.Add(switchStatement4);

                CodeStatement switchOpenBrace4 = new CodeSnippetStatement("\t\t\t{");

                enGetItemsofCombo.Add(switchOpenBrace4);

                TaxElements.Set<string> enConboKeys1 = new Set<string>(enGetItemsofComboCodeList.Keys);

                foreach (string comboName in enConboKeys1)
                {
                    ITaxXmlItem cmbItem = enGetItemsofComboCodeList[comboName];

                    string casestring = string.Format("\t\t\t\tcase \"{0}\":", comboName);

                    // Non-empty only when the combo's own MultiProperties contain entries of two
                    // or three fields.
                    CodeStatement[] statements = GetComboItemsStatemets(cmbItem);

                    if (statements.Length > 0)
                    {
                        enGetItemsofCombo.Add(new CodeSnippetStatement(casestring));
                        enGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\t{"));

                        enGetItemsofCombo.AddRange(statements);

                        enGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\t}"));
                    }
                    else
                    {
                        // A null group makes the helper emit the list declaration and the return
                        // itself, so its output forms a complete case body.
                        CodeStatement[] statementsMulti = GetMultiComboItemsStatemets(cmbItem, null);
                        if (statementsMulti.Length > 0)
                        {
                            enGetItemsofCombo.Add(new CodeSnippetStatement(casestring));
                            enGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\t{"));

                            enGetItemsofCombo.AddRange(statementsMulti);
                            enGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\t}"));

                            // Besides the grouped case, each grandchild node that has flat entries
                            // gets a case of its own keyed by its Name. Callers can then request
                            // one group's entries directly by that name.
                            foreach (ITaxXmlItem i in enGetItemsofComboCodeList[comboName].ChildItems)
                            {
                                foreach (ITaxXmlItem j in i.ChildItems)
                                {
                                    CodeStatement[] statements2 = GetComboItemsStatemets(j);
                                    if (statements2.Length > 0)
                                    {
                                        enGetItemsofCombo.Add(new CodeSnippetStatement(string.Format("\t\t\t\tcase \"{0}\":", j.Name)));
                                        enGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\t{"));

                                        enGetItemsofCombo.AddRange(statements2);

                                        enGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\t}"));
                                    }
                                }
                            }
                        }

                    }
                }

                // default returns null, so callers of the generated method receive null for an
                // unknown combo name.
                enGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\tdefault : return null;"));

                enGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t}"));

                Dictionary<string, ITaxXmlItem> frGetItemsofComboCodeList = tdm.RootTaxItem.Children["French"].Children;

                CodeStatement switchStatement5 = new CodeSnippetStatement("\t\t\tswitch(comboName)");

                frGetItemsofCombo.Add(switchStatement5);

                CodeStatement switchOpenBrace5 = new CodeSnippetStatement("\t\t\t{");

                frGetItemsofCombo.Add(switchOpenBrace5);

                foreach (string comboName in frGetItemsofComboCodeList.Keys)
                {
                    ITaxXmlItem cmbItem = frGetItemsofComboCodeList[comboName];

                    string casestring = string.Format("\t\t\t\tcase \"{0}\":", comboName);

                    CodeStatement[] statements = GetComboItemsStatemets(cmbItem);

                    if (statements.Length > 0)
                    {
                        frGetItemsofCombo.Add(new CodeSnippetStatement(casestring));
                        frGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\t{"));

                        frGetItemsofCombo.AddRange(statements);

                        frGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\t}"));
                    }
                    else
                    {
                        CodeStatement[] statementsMulti = GetMultiComboItemsStatemets(cmbItem, null);
                        if (statementsMulti.Length > 0)
                        {
                            frGetItemsofCombo.Add(new CodeSnippetStatement(casestring));
                            frGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\t{"));

                            frGetItemsofCombo.AddRange(statementsMulti);
                            frGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\t}"));

                            foreach (ITaxXmlItem i in frGetItemsofComboCodeList[comboName].ChildItems)
                            {
                                foreach (ITaxXmlItem j in i.ChildItems)
                                {
                                    CodeStatement[] statements2 = GetComboItemsStatemets(j);
                                    if (statements2.Length > 0)
                                    {
                                        frGetItemsofCombo.Add(new CodeSnippetStatement(string.Format("\t\t\t\tcase \"{0}\":", j.Name)));
                                        frGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\t{"));

                                        frGetItemsofCombo.AddRange(statements2);

                                        frGetItemsofCombo.Add(new CodeSnippetStatement("\t\t\t\t}"));
                                    }
                                }
                            }
                        }
                    }
                }

                CodeStatement defaultCase4 = new CodeSnippetStatement("\t\t\t\tdefault : return null;");
                frGetItemsofCombo.Add(defaultCase4);

                CodeStatement switchCloseBrace4 = new CodeSnippetStatement("\t\t\t}");

                frGetItemsofCombo.Add(switchCloseBrace4);


                CodeConditionStatement GetItemsofComboLanguageCheck = new CodeConditionStatement(langSnpGetItemsofCombo,
                    enGetItemsofCombo.ToArray(), frGetItemsofCombo.ToArray());

                getItemsOfComboMethod.Statements.Add(GetItemsofComboLanguageCheck);

                CodeStatement returnStringEmptyGetItemsofCombo = new CodeSnippetStatement("\t\t\t\t\treturn null;");

                getItemsOfComboMethod.Statements.Add(returnStringEmptyGetItemsofCombo);

                codeTypeDeclaration.Members.Add(getItemsOfComboMethod);




                // The generated method turns a CAIS id into its text. Each language branch is a
                // switch with one case per id that LoadCAISText found for that language.
                CodeMemberMethod getItemsDescriptionCAISMethod = CodeGen.GetCodeMemberMethod("GetCAISText");

                getItemsDescriptionCAISMethod.ReturnType = new CodeTypeReference("System.String");
                getItemsDescriptionCAISMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "id"));
                getItemsDescriptionCAISMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "language"));

                List<CodeStatement> enGetItemsDescCAIS = new List<CodeStatement>();
                List<CodeStatement> frGetItemsDescCAIS = new List<CodeStatement>();

                // Fills caisId2Text with the English ids. The English cases must be built from it
                // before the French load replaces the map.
                LoadCAISText("English");

                CodeSnippetExpression langSnpGetItemsDescCAIS = new CodeSnippetExpression(string.Format("language==\"{0}\"", "English"));

                CodeStatement switchStatement6 = new CodeSnippetStatement("\t\t\t switch(id)");

                enGetItemsDescCAIS.Add(switchStatement6);

                CodeStatement switchOpenBrace6 = new CodeSnippetStatement("\t\t\t\t{");

                enGetItemsDescCAIS.Add(switchOpenBrace6);

                foreach (string k in caisId2Text.Keys)
                {
                    // Ids and texts come from LoadLeafNodes with every quote removed, so they can
                    // sit between quotes without escaping. Dictionary keys are unique, so no case
                    // label repeats here and no entry needs to be commented out.
                    CodeStatement caseStatement = new CodeSnippetStatement(string.Format("\t\t\t\t\tcase \"{0}\" : return \"{1}\";", k, caisId2Text[k]));
                    enGetItemsDescCAIS.Add(caseStatement);
                }

                // default: followed by the separate return line below forms one switch section.
                CodeStatement defaultCase5 = new CodeSnippetStatement("\t\t\t\t\tdefault :");
                enGetItemsDescCAIS.Add(defaultCase5);


                CodeStatement defaultStringEmpty = new CodeSnippetStatement("\t\t\t\t\treturn String.Empty;");
                enGetItemsDescCAIS.Add(defaultStringEmpty);

                CodeStatement switchCloseBrace6 = new CodeSnippetStatement("\t\t\t\t}");

                enGetItemsDescCAIS.Add(switchCloseBrace6);

                // LoadCAISText assigns a new dictionary anyway, so this Clear only empties the
                // English map before the field is pointed elsewhere.
                caisId2Text.Clear();

                // From here caisId2Text holds the French ids, which the loop below reads.
                LoadCAISText("French");

                CodeStatement switchStatement7 = new CodeSnippetStatement("\t\t\t switch(id)");

                frGetItemsDescCAIS.Add(switchStatement7);

                CodeStatement switchOpenBrace7 = new CodeSnippetStatement("\t\t\t\t{");

                frGetItemsDescCAIS.Add(switchOpenBrace7);

                foreach (string k in caisId2Text.Keys)
                {
                    CodeStatement caseStatement = new CodeSnippetStatement(string.Format("\t\t\t\t\tcase \"{0}\" : return \"{1}\";", k, caisId2Text[k]));
                    frGetItemsDescCAIS.Add(caseStatement);
                }

                CodeStatement defaultCase6 = new CodeSnippetStatement("\t\t\t\t\tdefault :");
                frGetItemsDescCAIS.Add(defaultCase6);

                CodeStatement defaultStringEmpty1 = new CodeSnippetStatement("\t\t\t\t\treturn String.Empty;");
                frGetItemsDescCAIS.Add(defaultStringEmpty1);

                CodeStatement switchCloseBrace7 = new CodeSnippetStatement("\t\t\t\t}");

                frGetItemsDescCAIS.Add(switchCloseBrace7);

                // Check the language
                CodeConditionStatement GetItemsofComboLanguageCheck1 = new CodeConditionStatement(langSnpGetItemsDescCAIS,
                    enGetItemsDescCAIS.ToArray(), frGetItemsDescCAIS.ToArray());

                getItemsDescriptionCAISMethod.Statements.Add(GetItemsofComboLanguageCheck1);

                CodeStatement returnStringEmptyGetItemsofCombo1 = new CodeSnippetStatement("\t\t\treturn String.Empty;");

                getItemsDescriptionCAISMethod.Statements.Add(returnStringEmptyGetItemsofCombo1);

                codeTypeDeclaration.Members.Add(getItemsDescriptionCAISMethod);



                // The generated method returns true or false for a CAIS code. It checks the code
                // against exclusion lists built in from the English section only. Its body has no
                // language branch, so the language parameter plays no part in the result.
                CodeMemberMethod validateCAISMethod = CodeGen.GetCodeMemberMethod("ValidateCAIS");

                validateCAISMethod.ReturnType = new CodeTypeReference("System.Boolean");
                validateCAISMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.Decimal", "nCodeTableId"));
                validateCAISMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.Decimal", "provCode"));
                validateCAISMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "strCAIS"));
                validateCAISMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "language"));

                List<CodeStatement> enGetItemsvalidateCAIS = new List<CodeStatement>();
                List<CodeStatement> frGetItemsvalidateCAIS = new List<CodeStatement>();

                // The keys are the numbers assigned in LoadExclusions. Each becomes a local list
                // tN and an entry prov2ExclusionCode[N] in the emitted code.
                Dictionary<double, List<string>> provExclList = LoadExclusions("English");

                // These statements form the method body, so the emitted dictionary is rebuilt on
                // every call of ValidateCAIS.
                CodeStatement createDictionary1 = new CodeSnippetStatement("\t\t\t\tvar prov2ExclusionCode=new Dictionary<decimal, List<string>>();");
                enGetItemsvalidateCAIS.Add(createDictionary1);

                CodeStatement createDictionary2 = new CodeSnippetStatement("\t\t\t\tvar engExc=new Dictionary<decimal, List<string>>();");
                frGetItemsvalidateCAIS.Add(createDictionary2);


                CodeSnippetExpression langSnpIValidateCAIS = new CodeSnippetExpression(string.Format("language==\"{0}\"", "English"));

                foreach (double d in provExclList.Keys)
                {

                    // A whole double formats without a decimal point, so key 1 yields the names t1
                    // and prov2ExclusionCode[1] in the emitted lines.
                    double provCode = d;
                    StringBuilder strExlusions = new StringBuilder();
                    List<string> exclusions = provExclList[provCode];
                    foreach (string exc in exclusions)
                    {
                        // Each code is wrapped in quotes exactly as stored, with a comma after it.
                        // Codes A and B build "A","B", and the next step drops the final comma.
                        strExlusions.Append(string.Format("\"{0}\",", exc));
                    }
                    // An empty exclusion list leaves the builder empty, and Remove(-1, 1) then
                    // throws ArgumentOutOfRangeException.
                    strExlusions = strExlusions.Remove(strExlusions.Length-1, 1);
                    // Together with the inserted brace, key 1 and codes A and B give the full
                    // emitted line var t1=new List<string>(new []{"A","B"});
                    string mystring = string.Format("var t{0}=new List<string>(new []", provCode);
                    mystring = mystring.Insert(mystring.Length, "{");
                    CodeSnippetStatement createDictionary = new CodeSnippetStatement(string.Format("\t\t\t\t{0}{1}{2}","" + mystring +"", strExlusions.ToString(),"});"));
                    enGetItemsvalidateCAIS.Add(createDictionary);

                    // Stores the list under its key in the emitted dictionary. The int literal key
                    // converts implicitly to the decimal key type.
                    CodeSnippetStatement validateCode = new CodeSnippetStatement(string.Format("\t\t\t\tprov2ExclusionCode[{0}]=t{1};", provCode,provCode));
                    enGetItemsvalidateCAIS.Add(validateCode);

                }

                // Table ids 1 and 2 look up the list by provCode and return true when strCAIS is
                // not in it. The assert checks, in debug builds only, that provCode has a list;
                // otherwise the indexer throws KeyNotFoundException.
                CodeSnippetStatement SetProvinces = new CodeSnippetStatement("\t\t\t\tif (nCodeTableId == 1 || nCodeTableId == 2)");
                enGetItemsvalidateCAIS.Add(SetProvinces);

                CodeSnippetStatement SetProvincesOpenBrace = new CodeSnippetStatement("\t\t\t\t{");
                enGetItemsvalidateCAIS.Add(SetProvincesOpenBrace);

                CodeSnippetStatement SetProvincesValidate = new CodeSnippetStatement("\t\t\t\t\tDebug.Assert(prov2ExclusionCode.ContainsKey(provCode));");
                enGetItemsvalidateCAIS.Add(SetProvincesValidate);

                CodeSnippetStatement SetProvinces1 = new CodeSnippetStatement("\t\t\t\t\tif (!prov2ExclusionCode[provCode].Contains(strCAIS)) return true;");
                enGetItemsvalidateCAIS.Add(SetProvinces1);

                CodeSnippetStatement SetProvincesCloseBrace = new CodeSnippetStatement("\t\t\t\t}");
                enGetItemsvalidateCAIS.Add(SetProvincesCloseBrace);

                // Table ids 3, 4 and 5 use the lists stored under keys 20, 30 and 40, which are
                // Perishables, Productive_Capacity and Expense_Codes in LoadExclusions. They
                // return true when strCAIS is in the list, the opposite test from ids 1 and 2.
                CodeSnippetStatement SetAllProvinces = new CodeSnippetStatement("\t\t\t\telse if (nCodeTableId == 3)");
                enGetItemsvalidateCAIS.Add(SetAllProvinces);

                CodeSnippetStatement SetAllProvincesOpenBrace = new CodeSnippetStatement("\t\t\t\t{");
                enGetItemsvalidateCAIS.Add(SetAllProvincesOpenBrace);

                CodeSnippetStatement SetAllProvincesValidate = new CodeSnippetStatement("\t\t\t\t\tif (prov2ExclusionCode[20].Contains(strCAIS)) return true;");
                enGetItemsvalidateCAIS.Add(SetAllProvincesValidate);

                CodeSnippetStatement SetAllProvincesCloseBrace = new CodeSnippetStatement("\t\t\t\t}");
                enGetItemsvalidateCAIS.Add(SetAllProvincesCloseBrace);

                CodeSnippetStatement SetAPExclusions = new CodeSnippetStatement("\t\t\t\telse if (nCodeTableId == 4)");
                enGetItemsvalidateCAIS.Add(SetAPExclusions);

                CodeSnippetStatement SetAPExclusionsOpenBrace = new CodeSnippetStatement("\t\t\t\t{");
                enGetItemsvalidateCAIS.Add(SetAPExclusionsOpenBrace);

                CodeSnippetStatement SetAPExclusionsValidate = new CodeSnippetStatement("\t\t\t\t\tif (prov2ExclusionCode[30].Contains(strCAIS)) return true;");
                enGetItemsvalidateCAIS.Add(SetAPExclusionsValidate);

                CodeSnippetStatement SetAPExclusionsCloseBrace = new CodeSnippetStatement("\t\t\t\t}");
                enGetItemsvalidateCAIS.Add(SetAPExclusionsCloseBrace);

                CodeSnippetStatement SetLP1Exclusions = new CodeSnippetStatement("\t\t\t\telse if (nCodeTableId == 5)");
                enGetItemsvalidateCAIS.Add(SetLP1Exclusions);

                CodeSnippetStatement SetLP1ExclusionsOpenBrace = new CodeSnippetStatement("\t\t\t\t{");
                enGetItemsvalidateCAIS.Add(SetLP1ExclusionsOpenBrace);

                CodeSnippetStatement SetLP1ExclusionsValidate = new CodeSnippetStatement("\t\t\t\t\tif (prov2ExclusionCode[40].Contains(strCAIS)) return true;");
                enGetItemsvalidateCAIS.Add(SetLP1ExclusionsValidate);

                CodeSnippetStatement SetLP1ExclusionsCloseBrace = new CodeSnippetStatement("\t\t\t\t}");
                enGetItemsvalidateCAIS.Add(SetLP1ExclusionsCloseBrace);


                // Any other table id, or a test that does not return true, falls through to the
                // return false added next.
                validateCAISMethod.Statements.AddRange(enGetItemsvalidateCAIS.ToArray());

                CodeStatement returnStringEmptyGetItemsvalidateCAIS = new CodeSnippetStatement("\t\t\treturn false;");

                validateCAISMethod.Statements.Add(returnStringEmptyGetItemsvalidateCAIS);

                codeTypeDeclaration.Members.Add(validateCAISMethod);

                // These options apply to the code the generator builds itself, such as the
                // namespace, class and method headers. C bracing puts their braces on separate
                // lines, while snippet text is written unchanged.
                CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                cgo.BlankLinesBetweenMembers = true;
                cgo.BracingStyle = "C";

                // Writes the namespace, class and every method built above to trgSw in one pass.
                codeGenerator.GenerateCodeFromNamespace(codeNamespace, trgSw, cgo);

                // Pushes the buffered text into the file before the writer and stream are
                // disposed.
                trgSw.Flush();
                
            }
        }

        /// <summary>
        /// Builds the inner switch on txtComboItem that maps an entry's text to its code for one
        /// combo, reading only the combo node's own MultiProperties. Each value is a list of quoted
        /// fields. A two-field entry maps field 2 to field 1, a three-field entry maps field 3 to
        /// field 2, and other field counts are skipped. The result is empty when no case was
        /// emitted.
        /// </summary>
        private static CodeStatement[] GetComboItemToItemCodeStatemets(string comboName, string lang)
        {
            List<CodeStatement> lstCmbItemtoItem = new List<CodeStatement>();
            ITaxXmlItem rootItem = tdm.RootTaxItem;
            ITaxXmlItem langItem = rootItem.Children[lang];
            ITaxXmlItem cmbitem = langItem.Children[comboName];
            List<KeyValuePair<string, string>> multiProps = cmbitem.MultiProperties;

            CodeSnippetStatement switchStatement = new CodeSnippetStatement("\t\t\t\t\t\t switch(txtComboItem)");
            lstCmbItemtoItem.Add(switchStatement);

            CodeSnippetStatement switchOpenBrace = new CodeSnippetStatement("\t\t\t\t\t\t\t{");
            lstCmbItemtoItem.Add(switchOpenBrace);

            // Tracks the case labels already emitted. C# rejects a repeated case label, so a later
            // entry with the same text is written as a commented-out line that has no effect.
            List<string> usedValue = new List<string>();

            foreach (KeyValuePair<string, string> s1 in multiProps)
            {
                // The two Substring calls drop the first and last character. For "A", "B" (8
                // characters) the first gives A", "B" and the second keeps 6 characters, A", "B,
                // which splits into A and B. A value shorter than two characters makes Substring
                // throw.
                string s2 = s1.Value.Substring(1, s1.Value.Length - 1);
                s2 = s2.Substring(0, s1.Value.Length - 2);
                // RemoveEmptyEntries drops empty fields, which changes the field count. For "",
                // "B" the split leaves only B, so that entry is skipped as single-field.
                string[] strvalues = s2.Split(new string[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);

                if (strvalues.Length > 1)
                {
                    if (strvalues.Length == 2)
                    {
                        CodeStatement caseStatement;
                        // Replace turns any leftover quote into a space and Trim removes it, so a
                        // stray quote at a field edge does not reach the emitted literal.
                        if (usedValue.Contains(strvalues[1].Replace('"', ' ').Trim()))
                        {
                            caseStatement = new CodeSnippetStatement(string.Format("//\t\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", strvalues[1].Replace('"', ' ').Trim(), strvalues[0].Replace('"', ' ').Trim()));
                        }
                        else
                        {
                            caseStatement = new CodeSnippetStatement(string.Format("\t\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", strvalues[1].Replace('"', ' ').Trim(), strvalues[0].Replace('"', ' ').Trim()));
                            usedValue.Add(strvalues[1].Replace('"', ' ').Trim());
                        }
                        lstCmbItemtoItem.Add(caseStatement);
                    }

                    if (strvalues.Length == 3)
                    {
                        CodeStatement caseStatement;
                        if (usedValue.Contains(strvalues[2].Replace('"', ' ').Trim()))
                        {
                            caseStatement = new CodeSnippetStatement(string.Format("//\t\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", strvalues[2].Replace('"', ' ').Trim(), strvalues[1].Replace('"', ' ').Trim()));
                        }
                        else
                        {
                            caseStatement = new CodeSnippetStatement(string.Format("\t\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", strvalues[2].Replace('"', ' ').Trim(), strvalues[1].Replace('"', ' ').Trim()));
                            usedValue.Add(strvalues[2].Replace('"', ' ').Trim());
                        }
                        lstCmbItemtoItem.Add(caseStatement);
                    }
                }
            }

            CodeStatement snpReturnEmpty = new CodeSnippetStatement("\t\t\t\t\t\t\t\tdefault : return String.Empty;");
            lstCmbItemtoItem.Add(snpReturnEmpty);

            CodeStatement switchCloseBrace = new CodeSnippetStatement("\t\t\t\t\t\t\t}");
            lstCmbItemtoItem.Add(switchCloseBrace);

            // The switch header, open brace, default and close brace are always four lines, so a
            // count of four means no case was emitted. The array is then emptied so the caller
            // leaves this combo out. A commented-out case still counts toward the limit.
            if (lstCmbItemtoItem.Count <= 4)
                lstCmbItemtoItem.Clear();

            return lstCmbItemtoItem.ToArray();
        }

        /// <summary>
        /// Depth-first: appends the node's own MultiProperties to dic, then each child's, in
        /// ChildItems order.
        /// </summary>
        private static void GetAllMultipleProperties(ITaxXmlItem item, List<KeyValuePair<string, string>> dic)
        {
            dic.AddRange(item.MultiProperties);

            foreach (ITaxXmlItem ch in item.ChildItems)
            {
                GetAllMultipleProperties(ch, dic);
            }
        }


        /// <summary>
        /// Builds the inner switch on txtComboItemCode that maps a code to its text, reading
        /// entries from the combo node and all its descendants. Two fields map field 1 to field 2,
        /// three fields map field 2 to field 3, and the four-field case is described below. A code
        /// that repeats is emitted commented out.
        /// </summary>
        private static CodeStatement[] GetComboItemCodeToItemStatemets(string comboName, string lang)
        {
            List<CodeStatement> lstCmbItemtoCode = new List<CodeStatement>();
            ITaxXmlItem rootItem = tdm.RootTaxItem;
            ITaxXmlItem langItem = rootItem.Children[lang];
            ITaxXmlItem cmbitem = langItem.Children[comboName];
            List<KeyValuePair<string, string>> multiProps = new List<KeyValuePair<string, string>>();

            GetAllMultipleProperties(cmbitem, multiProps);

            CodeSnippetStatement switchStatement = new CodeSnippetStatement("\t\t\t\t\t\t switch(txtComboItemCode)");
            lstCmbItemtoCode.Add(switchStatement);

            CodeSnippetStatement switchOpenBrace = new CodeSnippetStatement("\t\t\t\t\t\t\t{");
            lstCmbItemtoCode.Add(switchOpenBrace);

            List<string> usedValue = new List<string>();

            foreach (KeyValuePair<string, string> s1 in multiProps)
            {
                string s2 = s1.Value.Substring(1, s1.Value.Length - 1);
                s2 = s2.Substring(0, s1.Value.Length - 2);
                string[] strvalues = s2.Split(new string[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);

                if (strvalues.Length > 1)
                {
                    if (strvalues.Length == 2)
                    {
                        CodeStatement caseStatement;
                        // In this direction the code is the case label, so duplicates are checked
                        // on field 1 rather than on field 2.
                        if (usedValue.Contains(strvalues[0].Replace('"', ' ').Trim()))
                        {
                            caseStatement = new CodeSnippetStatement(string.Format("//\t\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", strvalues[0].Replace('"', ' ').Trim(), strvalues[1].Replace('"', ' ').Trim()));
                        }
                        else
                        {
                            caseStatement = new CodeSnippetStatement(string.Format("\t\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", strvalues[0].Replace('"', ' ').Trim(), strvalues[1].Replace('"', ' ').Trim()));
                            usedValue.Add(strvalues[0].Replace('"', ' ').Trim());
                        }
                        lstCmbItemtoCode.Add(caseStatement);
                    }

                    if (strvalues.Length == 3)
                    {
                        CodeStatement caseStatement;

                        // Three-field entries use field 2 as the code and field 3 as the text;
                        // field 1 is not emitted.
                        if (usedValue.Contains(strvalues[1].Replace('"', ' ').Trim()))
                        {
                            caseStatement = new CodeSnippetStatement(string.Format("//\t\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", strvalues[1].Replace('"', ' ').Trim(), strvalues[2].Replace('"', ' ').Trim()));
                        }
                        else
                        {
                            caseStatement = new CodeSnippetStatement(string.Format("\t\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", strvalues[1].Replace('"', ' ').Trim(), strvalues[2].Replace('"', ' ').Trim()));
                            usedValue.Add(strvalues[1].Replace('"', ' ').Trim());
                        }
                        lstCmbItemtoCode.Add(caseStatement);
                    }

                    // A four-field entry maps two codes (second and third fields) to the same text
                    // (fourth field). Each code is written live the first time it is used and
                    // commented out after that, and both are recorded in usedValue.
                    if (strvalues.Length == 4)
                    {
                        CodeStatement caseStatement;
                        CodeStatement caseStatement2;

                        if (usedValue.Contains(strvalues[1].Replace('"', ' ').Trim()))
                        {
                            caseStatement = new CodeSnippetStatement(string.Format("//\t\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", strvalues[1].Replace('"', ' ').Trim(), strvalues[3].Replace('"', ' ').Trim()));
                        }
                        else
                        {
                            caseStatement = new CodeSnippetStatement(string.Format("\t\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", strvalues[1].Replace('"', ' ').Trim(), strvalues[3].Replace('"', ' ').Trim()));
                            usedValue.Add(strvalues[1].Replace('"', ' ').Trim());
                        }
                        if (usedValue.Contains(strvalues[2].Replace('"', ' ').Trim()))
                        {
                            caseStatement2 = new CodeSnippetStatement(string.Format("//\t\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", strvalues[2].Replace('"', ' ').Trim(), strvalues[3].Replace('"', ' ').Trim()));
                        }
                        else
                        {
                            caseStatement2 = new CodeSnippetStatement(string.Format("\t\t\t\t\t\t\t\tcase \"{0}\" : return \"{1}\";", strvalues[2].Replace('"', ' ').Trim(), strvalues[3].Replace('"', ' ').Trim()));
                            usedValue.Add(strvalues[2].Replace('"', ' ').Trim());
                        }

                        lstCmbItemtoCode.Add(caseStatement);
                        lstCmbItemtoCode.Add(caseStatement2);
                    }
                }
            }

            CodeStatement snpReturnEmpty = new CodeSnippetStatement("\t\t\t\t\t\t\t\tdefault : return String.Empty;");
            lstCmbItemtoCode.Add(snpReturnEmpty);

            CodeStatement switchCloseBrace = new CodeSnippetStatement("\t\t\t\t\t\t\t}");
            lstCmbItemtoCode.Add(switchCloseBrace);

            // As in the other direction, a count of four means only the fixed switch frame is
            // present, so the result is empty.
            if (lstCmbItemtoCode.Count <= 4)
            {
                lstCmbItemtoCode.Clear();
            }

            return lstCmbItemtoCode.ToArray();
        }

        /// <summary>
        /// Builds the statements of a grouped combo, recursing into nested groups. With group null
        /// it is the top call: it opens var lst, emits entries, returns lst.ToArray() and drops
        /// everything if no entry was added. With a group name it emits only lst.Add lines that
        /// carry that group as an extra argument, which the top call then wraps.
        /// </summary>
        private static CodeStatement[] GetMultiComboItemsStatemets(ITaxXmlItem cmbItemMulti, string group)
        {
            List<CodeStatement> lstCmbItemp = new List<CodeStatement>();
            
            if (group == null)
                lstCmbItemp.Add(new CodeSnippetStatement(string.Format("\t\t\t\t\tvar lst= new List<ComboItemInfo>();")));
            
            foreach (ITaxXmlItem item in cmbItemMulti.ChildItems )
            {
                // A child with exactly one child item supplies val, the Name of that single child,
                // as the first ComboItemInfo argument for its single-field entries.
                if (item.ChildItems.Count == 1)
                {
                    string val = null;
                    foreach(ITaxXmlItem item1 in item.ChildItems)
                    {
                        val = item1.Name;
                        break;
                    }
                    List<KeyValuePair<string,string>> multiprops = item.MultiProperties;

                    // A child whose keyed Children also holds exactly one entry is treated as a
                    // group heading. Its children are processed recursively under a group name
                    // taken from its first property, instead of emitting entries here. A heading
                    // with no properties makes multiprops[0] throw.
                    if (item.Children.Count == 1 && item.ChildItems.Count == 1)
                    {
                        string string2 = multiprops[0].Value.Substring(1, multiprops[0].Value.Length - 1);
                        string2 = string2.Substring(0, multiprops[0].Value.Length - 2);
                        string[] strvalues = string2.Split(new string[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);
                        // Only the first field is used, so a first property "G1", "Label" yields
                        // the group name G1.
                        string group1 = strvalues[0].Replace('"', ' ').Trim();
                        foreach (KeyValuePair<string,ITaxXmlItem> t in item.Children)
                        {
                            lstCmbItemp.AddRange(GetMultiComboItemsStatemets(t.Value, group1));
                        }

                        // continue skips the single-field loop below, so a group heading adds no
                        // entries of its own.
                        continue;
                    }
                       
                    foreach (KeyValuePair<string, string> t in multiprops)
                    {
                        string s2 = t.Value.Substring(1, t.Value.Length - 1);
                        s2 = s2.Substring(0, t.Value.Length - 2);
                        string[] strvalues = s2.Split(new string[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);

                        // On this path only single-field properties become entries, each pairing
                        // val with that field; properties with more fields are ignored.
                        if (strvalues.Length == 1)
                        {
                            if (group == null)
                            {
                                CodeStatement s4 = new CodeSnippetStatement(string.Format("\t\t\t\t\tlst.Add(new ComboItemInfo(\"{0}\",\"{1}\"));", val.Trim(), strvalues[0].Replace('"', ' ').Trim()));
                                lstCmbItemp.Add(s4);
                            }
                            else
                            {
                                CodeStatement s4 = new CodeSnippetStatement(string.Format("\t\t\t\t\tlst.Add(new ComboItemInfo(\"{0}\",\"{1}\",\"{2}\"));", val.Trim(), strvalues[0].Replace('"', ' ').Trim(), group));
                                lstCmbItemp.Add(s4);
                            }
                        }
                    }
                }
            }

            // A node with no child items acts as a leaf group: its own two- or three-field
            // properties become entries, with group appended when set. For "a", "b" under group G
            // this emits lst.Add(new ComboItemInfo("a","b","G"));.
            if (cmbItemMulti.ChildItems.Count == 0)
            {
                List<KeyValuePair<string, string>> ss = cmbItemMulti.MultiProperties;
                foreach (KeyValuePair<string, string> s1 in ss)
                {
                    string s2 = s1.Value.Substring(1, s1.Value.Length - 1);
                    s2 = s2.Substring(0, s1.Value.Length - 2);
                    string[] strvalues = s2.Split(new string[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);

                    if (strvalues.Length == 2)
                    {
                        if (group == null)
                        {
                            CodeStatement s4 = new CodeSnippetStatement(string.Format("\t\t\t\t\tlst.Add(new ComboItemInfo(\"{0}\",\"{1}\"));", strvalues[0].Replace('"', ' ').Trim(), strvalues[1].Replace('"', ' ').Trim()));
                            lstCmbItemp.Add(s4);
                        }
                        else
                        {
                            CodeStatement s4 = new CodeSnippetStatement(string.Format("\t\t\t\t\tlst.Add(new ComboItemInfo(\"{0}\",\"{1}\",\"{2}\"));", strvalues[0].Replace('"', ' ').Trim(), strvalues[1].Replace('"', ' ').Trim(), group));
                            lstCmbItemp.Add(s4);
                        }
                    }
                    else if (strvalues.Length == 3)
                    {
                        if (group == null)
                        {
                            CodeStatement s4 = new CodeSnippetStatement(string.Format("\t\t\t\t\tlst.Add(new ComboItemInfo(\"{0}\",\"{1}\",\"{2}\"));", 
                                strvalues[0].Replace('"', ' ').Trim(), strvalues[1].Replace('"', ' ').Trim(),
                                    strvalues[2].Replace('"', ' ').Trim()));
                            lstCmbItemp.Add(s4);
                        }
                        else
                        {
                            CodeStatement s4 = new CodeSnippetStatement(string.Format("\t\t\t\t\tlst.Add(new ComboItemInfo(\"{0}\",\"{1}\",\"{2}\",\"{3}\"));", 
                                strvalues[0].Replace('"', ' ').Trim(), strvalues[1].Replace('"', ' ').Trim(),
                                    strvalues[2].Replace('"', ' ').Trim(),group));
                            lstCmbItemp.Add(s4);
                        }
                    }
                }
            }

            if (group == null)
            {
                lstCmbItemp.Add(new CodeSnippetStatement(string.Format("\t\t\t\t\treturn lst.ToArray();")));

                // A count of two means only the declaration and the return are present, so the
                // caller gets an empty array. Nested calls skip this check, because their lines
                // are only lst.Add statements.
                if (lstCmbItemp.Count <= 2)
                {
                    lstCmbItemp.Clear();
                }
            }

            return lstCmbItemp.ToArray();
        }


        /// <summary>
        /// Builds a complete case body for a flat combo from the node's own properties: two fields
        /// give ComboItemInfo(a, b), and three give ComboItemInfo(a, b, c, null). Single-field and
        /// longer entries are skipped, and the node's children are not read.
        /// </summary>
        private static CodeStatement[] GetComboItemsStatemets(ITaxXmlItem cmbItem)
        {
            List<CodeStatement> lstCmbItemp = new List<CodeStatement>();

            lstCmbItemp.Add(new CodeSnippetStatement(string.Format("\t\t\t\t\tvar lst= new List<ComboItemInfo>();")));

            List<KeyValuePair<string, string>> multiprops = cmbItem.MultiProperties;

            foreach (KeyValuePair<string, string> t in multiprops)
            {
                string s2 = t.Value.Substring(1, t.Value.Length - 1);
                s2 = s2.Substring(0, t.Value.Length - 2);
                string[] strvalues = s2.Split(new string[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);
                if (strvalues.Length > 1)
                {
                    if (strvalues.Length == 2)
                    {
                        CodeStatement s4 = new CodeSnippetStatement(string.Format("\t\t\t\t\tlst.Add(new ComboItemInfo(\"{0}\",\"{1}\"));",
                            strvalues[0].Replace('"', ' ').Trim(), strvalues[1].Replace('"', ' ').Trim()));
                        lstCmbItemp.Add(s4);
                    }
                    else if (strvalues.Length == 3)
                    {
                        // The explicit null gives the same argument count as a grouped three-field
                        // entry in GetMultiComboItemsStatemets, with null where that one puts the
                        // group name.
                        CodeStatement s4 = new CodeSnippetStatement(string.Format("\t\t\t\t\tlst.Add(new ComboItemInfo(\"{0}\",\"{1}\",\"{2}\", null));",
                            strvalues[0].Replace('"', ' ').Trim(), strvalues[1].Replace('"', ' ').Trim(),
                                strvalues[2].Replace('"', ' ').Trim()));
                        lstCmbItemp.Add(s4);
                    }
                }
            }
            
            lstCmbItemp.Add(new CodeSnippetStatement(string.Format("\t\t\t\t\treturn lst.ToArray();")));

            // Only the declaration and the return being present means no entry qualified. The
            // empty result makes GenerateComboFile try the grouped form instead.
            if (lstCmbItemp.Count <= 2)
            {
                lstCmbItemp.Clear();
            }

            return lstCmbItemp.ToArray();
        }

        /// <summary>
        /// Replaces caisId2Text with a new map, then fills it from fixed sections under the
        /// language node; a later section overwrites an earlier one on a shared id. A missing
        /// section name throws KeyNotFoundException from the Children indexer.
        /// </summary>
        private static void LoadCAISText(string lang)
        {
            caisId2Text = new Dictionary<string, string>();
            string livestock = "CAIS_Livestock";
            string caisCommodity = "CAIS_Commodity_Code_strings";
            string crop = "CAIS_Crop";
            ITaxXmlItem allItems = tdm.RootTaxItem.Children[lang];
            ITaxXmlItem clivestockItems = allItems.Children[livestock];
            LoadLeafNodes(clivestockItems, caisId2Text);
            ITaxXmlItem commItems = allItems.Children[caisCommodity];
            LoadLeafNodes(commItems, caisId2Text);
            ITaxXmlItem cropItem = allItems.Children[crop];
            LoadLeafNodes(cropItem, caisId2Text);

            // Five more sections are read only when OptionsMgr.YOR meets the threshold in this
            // condition. For lower values the map holds just the three sections above.
            if (OptionsMgr.YOR >= 2025)
            {
                string animalProd = "Section10_PI";
                string section9_LP1 = "Section9_LP1";
                string section9_LP2 = "Section9_LP2";
                string section11_DI = "Section11_DI";
                string section12_AP = "Section12_AP";

                ITaxXmlItem animalProdItem = allItems.Children[animalProd];
                LoadLeafNodes(animalProdItem, caisId2Text);

                ITaxXmlItem section9_LP1item = allItems.Children[section9_LP1];
                LoadLeafNodes(section9_LP1item, caisId2Text);

                ITaxXmlItem section9_LP2item = allItems.Children[section9_LP2];
                LoadLeafNodes(section9_LP2item, caisId2Text);

                ITaxXmlItem section11_DIitem = allItems.Children[section11_DI];
                LoadLeafNodes(section11_DIitem, caisId2Text);

                ITaxXmlItem section12_APitem = allItems.Children[section12_AP];
                LoadLeafNodes(section12_APitem, caisId2Text);
            }
        }

        /// <summary>
        /// Recurses down to the leaves and reads only their Text properties; inner nodes contribute
        /// nothing themselves.
        /// </summary>
        private static void LoadLeafNodes(ITaxXmlItem item, Dictionary<string, string> dic)
        {
            if (item.ChildItems.Count == 0)
            {
                foreach (KeyValuePair<string, string> kvp in item.MultiProperties)
                {
                    if (kvp.Key != "Text")
                        continue;

                    // Unlike the combo helpers, this does not cut off the outer quotes first; the
                    // split leaves them on the ends and the loop below removes every quote. "X1",
                    // "Some text" splits into "X1 and Some text" and ends as X1 and Some text.
                    string[] data = kvp.Value.Split(new string[] { "\", \"" }, StringSplitOptions.None);
                    for (int i = 0; i < data.Length; i++)
                    {
                        data[i] = data[i].Replace("\"", "").Trim();
                    }
                    
                    // Only two-field values are kept. An id seen again overwrites the earlier
                    // text, so the last leaf read wins.
                    if(data.Length==2)
                        dic[data[0]] = data[1];
                }
                
            }
            else
            {
                foreach (ITaxXmlItem smItem in item.ChildItems)
                {
                    LoadLeafNodes(smItem, dic);
                }
            }
        }

        /// <summary>
        /// Builds the exclusion lists keyed by fixed numbers, one per section named below. Every
        /// section is required except NTExclusions, which is read only when present, and a missing
        /// required section throws KeyNotFoundException. The emitted ValidateCAIS looks up keys 20,
        /// 30 and 40 by table ids 3, 4 and 5, and the others by provCode.
        /// </summary>
        private static Dictionary<double, List<string>> LoadExclusions(string lang)
        {
            Dictionary<double, List<string>> prov2ExclusionCode = new Dictionary<double, List<string>>();

            string nl = "NLExclusions";
            string ns = "NSExclusions";
            string nb = "NBExclusions";
            string mb = "MBExclusions";
            string sk = "SKExclusions";
            string bc = "BCExclusions";
            string yt = "YTExclusions";
            string nt = "NTExclusions";
            string nu = "Perishables";
            string pc = "Productive_Capacity";
            string ec = "Expense_Codes";

            ITaxXmlItem iNT = null;


            ITaxXmlItem allItems = tdm.RootTaxItem.Children[lang];
            ITaxXmlItem iNL = allItems.Children[nl];
            ITaxXmlItem iNS = allItems.Children[ns];
            ITaxXmlItem iNB = allItems.Children[nb];
            ITaxXmlItem iMB = allItems.Children[mb];
            ITaxXmlItem iSK = allItems.Children[sk];
            ITaxXmlItem iBC = allItems.Children[bc];
            ITaxXmlItem iYT = allItems.Children[yt];

            // When NTExclusions is absent, key 11 gets no list and the emitted dictionary has no
            // entry for it.
            if (allItems.Children.ContainsKey(nt))
            {
                iNT = allItems.Children[nt];
            }
            
            ITaxXmlItem iPerishables = allItems.Children[nu];
            ITaxXmlItem iPc = allItems.Children[pc];
            ITaxXmlItem iEc = allItems.Children[ec];
            prov2ExclusionCode[1] = LoadCodes(iNL);
            prov2ExclusionCode[2] = LoadCodes(iNS);
            prov2ExclusionCode[3] = LoadCodes(iNB);
            prov2ExclusionCode[6] = LoadCodes(iMB);
            prov2ExclusionCode[7] = LoadCodes(iSK);
            prov2ExclusionCode[9] = LoadCodes(iBC);
            prov2ExclusionCode[10] = LoadCodes(iYT);
            if(iNT!=null)
                prov2ExclusionCode[11] = LoadCodes(iNT);

            prov2ExclusionCode[20] = LoadCodes(iPerishables);
            prov2ExclusionCode[30] = LoadCodes(iPc);
            prov2ExclusionCode[40] = LoadCodes(iEc);

            return prov2ExclusionCode;
        }

        /// <summary>
        /// Takes each property's value exactly as stored, with no splitting or quote removal, in
        /// MultiProperties order; the property keys are ignored.
        /// </summary>
        private static List<string> LoadCodes(ITaxXmlItem iExclusions)
        {
            List<string> codes = new List<string>();
            
            foreach (KeyValuePair<string, string> smItem in iExclusions.MultiProperties)
            {
                codes.Add(smItem.Value);
            }

            return codes;
        }
    }
}
