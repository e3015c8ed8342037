/*
 * Generates an Objective-C class, written as a .m implementation and a .h header, that answers
 * combo-box lookups from data fixed at generation time. GenerateComboFile loads CombosAll.xml into
 * the shared static document manager tdm, then builds a CodeDOM class whose method bodies are
 * mostly raw snippet statements: one if-test per combo name, split into an English branch and a
 * French branch. The private statement builders read tdm to turn each combo's list properties into
 * those if-tests, so tdm must already be loaded by GenerateComboFile when they run. LoadCAISText,
 * LoadLeafNodes, LoadExclusions and LoadCodes read further subtrees of the same document into
 * dictionaries and lists.
 */
namespace CodeGenObectiveC
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;
    using System.Reflection;
    using TaxElements;
    using System.Windows.Forms;
    using System.CodeDom;
    using System.CodeDom.Compiler;


    #region Call Table generator class
    /// <summary>
    /// Holds its state in static fields, so two generations running at the same time would share
    /// and replace the same document manager.
    /// </summary>
    internal static class GenComboData
    {
        #region private variables

        /// <summary>
        /// Document manager for CombosAll.xml. It is replaced on every GenerateComboFile call and
        /// read by the statement builders and by the CAIS and exclusion loaders, which all assume
        /// it already holds the loaded file.
        /// </summary>
        private static TaxXmlDocumentManager tdm;
        /// <summary>
        /// Id-to-text map that LoadCAISText rebuilds from scratch; when an id appears more than
        /// once, the later text overwrites the earlier one.
        /// </summary>
        private static Dictionary<string, string> caisId2Text;

        #endregion

        /// <summary>
        /// Loads the combo document, opens both output files, writes the imports, then assembles
        /// comboXml, itemToItemCode, itemCodeToItem, itemsofCombo, CAISText and validateCAIS in
        /// that order and renders the whole namespace with a single GenerateCodeFromNamespace call.
        /// </summary>
        public static void GenerateComboFile(string packageFile, string trgFolder)
        {
            // A fresh manager on every call, so lookups generated in this run never see data
            // loaded by an earlier run.
            tdm = new TaxXmlDocumentManager(true);
            ErrorLog errorLog = new ErrorLog(false);


            // The suites stand under the form files path (BuildShelf\Forms beside the program).
            String CombosAllDir = OptionsMgr.FormFilesPath;
            string CombosAllClientDir = Path.Combine(CombosAllDir, OptionsMgr.SuiteName);

            // The format string has no placeholder, so the argument is ignored and the result is
            // always the literal name CombosAll.xml.
            string combosAllFile = String.Format("CombosAll.xml", "English");
            String CombosAll = Path.Combine(CombosAllClientDir, combosAllFile);

            // A missing file is only reported to the user; execution still goes on into
            // LoadXmlFile, with load errors passed to errorLog.
            if (!File.Exists(CombosAll))
            {
                MessageBox.Show(String.Format("Missing file: {0}", CombosAll));
            }
            //load the All Combos file
            tdm.LoadXmlFile(CombosAll, errorLog);



            // The .m and .h paths come from the same base name, so the import of the class's own
            // header below matches the header written here.
            String path = System.IO.Path.Combine(trgFolder, Form1.MakeFileName("CombItemLoaderEx", "m"));
            String header = System.IO.Path.Combine(trgFolder, Form1.MakeFileName("CombItemLoaderEx", "h"));

            // FileMode.Create truncates any existing file, and UTF8Encoding(false) writes no
            // byte-order mark.
            using (Stream fs = File.Open(path, FileMode.Create))
            using (StreamWriter codeSw = new StreamWriter(fs, new UTF8Encoding(false)))
            {
                using (Stream hfs = File.Open(header, FileMode.Create))
                using (StreamWriter headerSw = new StreamWriter(hfs, new UTF8Encoding(false)))
                {
                    // Create a CodeProvider instance
                    ICodeGenerator csGenerator = new ObjectiveCCodeGenerator(headerSw, codeSw);

                    // The implementation imports its own header plus GenHelper, whose language
                    // method the generated lookups call at run time.
                    String[] codeNameSpaces = {

                        @Form1.MakeImportName("CombItemLoaderEx"),
                        @"#import ""../../TaxFramework/GenHelper.h""",
                    };
                    // The header needs Cocoa for NSObject and CombItemLoader.h for the protocol
                    // that the class adopts below.
                    String[] headerNameSpaces = {
                        @"#import <Cocoa/Cocoa.h>",
                        @"#import ""../../TaxFramework/CombItemLoader.h"""
                    };
                    /// Write underlying Namespaces

                    CodeGen.WriteNameSpaces(csGenerator, codeSw, codeNameSpaces);
                    CodeGen.WriteNameSpaces(csGenerator, headerSw, headerNameSpaces);

                    // Create a namespace definition we can later generate code into
                    var csNameSpace = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));

                    // Create a new class we can later generate code into
                    var csClass = new CodeTypeDeclaration();
                    csClass.IsClass = true;
                    csClass.Name = Form1.MakeClassName("CombItemLoaderEx");
                    csClass.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    // The base type is a raw Objective-C declaration: NSObject adopting the
                    // CombItemLoader protocol.
                    csClass.BaseTypes.Add(new CodeTypeReference(@"NSObject<CombItemLoader>"));

                    csNameSpace.Types.Add(csClass);

                    // comboXml returns a combo's whole XML as one string literal. Unlike the
                    // methods after it, it picks the language from its lang argument, and any
                    // value other than English falls into the French branch.
                    CodeMemberMethod entryMethod = CodeGen.GetCodeMemberMethod("comboXml");
                    entryMethod.ReturnType = new CodeTypeReference(@"NSString*");
                    entryMethod.Parameters.Add(new CodeParameterDeclarationExpression(@"NSString*", "colName"));
                    entryMethod.Parameters.Add(new CodeParameterDeclarationExpression(@"NSString*", "lang"));

                    List<CodeStatement> statements = new List<CodeStatement>();
                    List<CodeStatement> trueStatements = new List<CodeStatement>();
                    CodeExpression isExpression = new CodeSnippetExpression(String.Format("[lang isEqualToString:@\"{0}\"]", "English"));

                    // Each child name under the English node is both the name the generated code
                    // compares colName against and the key used to fetch the item again.
                    var cmbItems = tdm.RootTaxItem.Children["English"].Children;
                    foreach (string name in cmbItems.Keys)
                    {
                        ITaxXmlItem item = tdm.RootTaxItem.Children["English"].Children[name];
                        TaxXmlDocumentManager cmbTdm = new TaxXmlDocumentManager(item);
                        // Escapes the XML for an Objective-C literal: every double quote gains a
                        // backslash, and every line break gets a backslash before it, which
                        // continues the literal onto the next line. For example, a="1" becomes
                        // a=\"1\".
                        string cmbStr = cmbTdm.GetXml(false).Replace("\"", "\\\"").Replace(Environment.NewLine, String.Format("\\{0}", Environment.NewLine));

                        // Names are inserted without escaping, so they must not contain double
                        // quotes or backslashes if the generated source is to compile.
                        CodeStatement returnStatement = new CodeSnippetStatement(@"if([colName isEqualToString:@""" + name + @"""]) return @""" + cmbStr + @""";");

                        statements.Add(returnStatement);
                    }

                    List<CodeStatement> falseStatements = new List<CodeStatement>();

                    var cmbItems2 = tdm.RootTaxItem.Children["French"].Children;
                    foreach (string name in cmbItems2.Keys)
                    {
                        ITaxXmlItem item = tdm.RootTaxItem.Children["French"].Children[name];
                        TaxXmlDocumentManager cmbTdm = new TaxXmlDocumentManager(item);
                        string cmbStr = cmbTdm.GetXml(false).Replace("\"", "\\\"").Replace(Environment.NewLine, String.Format("\\{0}", Environment.NewLine));

                        CodeStatement returnStatement = new CodeSnippetStatement(@"if([colName isEqualToString:@""" + name + @"""]) return @""" + cmbStr + @""";");

                        falseStatements.Add(returnStatement);
                    }


                    // English combos form the then-branch and French ones the else-branch. A name
                    // found in neither falls through to the return that follows.
                    CodeConditionStatement ifStatement = new CodeConditionStatement(isExpression, statements.ToArray(), falseStatements.ToArray());

                    entryMethod.Statements.Add(ifStatement);

                    // Reached when no if returned, so an unknown combo name yields an empty string
                    // rather than nil.
                    CodeStatement returnStatement1 = new CodeSnippetStatement(@"return @"""";");
                    entryMethod.Statements.Add(returnStatement1);

                    csClass.Members.Add(entryMethod);

                    CodeMemberMethod itemToItemCode = CodeGen.GetCodeMemberMethod("itemToItemCode");
                    itemToItemCode.ReturnType = new CodeTypeReference(@"NSString*");
                    itemToItemCode.Parameters.Add(new CodeParameterDeclarationExpression(@"NSString*", "comboName"));
                    itemToItemCode.Parameters.Add(new CodeParameterDeclarationExpression(@"NSString*", "txtComboItem"));

                    List<CodeStatement> TrueStatements = new List<CodeStatement>();
                    List<CodeStatement> FalseStatements = new List<CodeStatement>();
                    // This method and the next two choose their branch from [GenHelper language]
                    // at run time rather than from a parameter.
                    CodeExpression isExpr = new CodeSnippetExpression(String.Format("[[GenHelper language] isEqualToString:@\"{0}\"]", "English"));

                    var cmbItems3 = tdm.RootTaxItem.Children["English"].Children;
                    foreach (string name in cmbItems3.Keys)
                    {
                        // An empty array means the combo has no usable item pairs, and it gets no
                        // if-block at all.
                        CodeStatement[] codeItems = GetComboItemToItemCodeStatemets(name, "English");
                        if (codeItems.Length > 0)
                        {
                            // The braces are separate snippet statements, so the helper's several
                            // ifs sit inside one block guarded by the combo name.
                            CodeStatement expr = new CodeSnippetStatement(String.Format("if([comboName  isEqualToString:@\"{0}\"])", name));
                            TrueStatements.Add(expr);
                            CodeStatement ob = new CodeSnippetStatement("{");
                            TrueStatements.Add(ob);
                            TrueStatements.AddRange(codeItems);
                            CodeStatement cb = new CodeSnippetStatement("}");
                            TrueStatements.Add(cb);
                        }
                    }
                    // French combos fill the else-branch, so when GenHelper reports any language
                    // other than English, only French names can match.
                    var cmbItems4 = tdm.RootTaxItem.Children["French"].Children;
                    foreach (string name in cmbItems4.Keys)
                    {
                        CodeStatement[] codeItems = GetComboItemToItemCodeStatemets(name, "French");
                        if (codeItems.Length > 0)
                        {
                            CodeStatement expr = new CodeSnippetStatement(String.Format("if([comboName  isEqualToString:@\"{0}\"])", name));
                            FalseStatements.Add(expr);
                            CodeStatement ob = new CodeSnippetStatement("{");
                            FalseStatements.Add(ob);
                            FalseStatements.AddRange(codeItems);
                            CodeStatement cb = new CodeSnippetStatement("}");
                            FalseStatements.Add(cb);
                        }
                    }

                    CodeConditionStatement ifStatement2 = new CodeConditionStatement(isExpr, TrueStatements.ToArray(), FalseStatements.ToArray());

                    itemToItemCode.Statements.Add(ifStatement2);

                    CodeStatement returnStatement2 = new CodeSnippetStatement(@"return @"""";");
                    itemToItemCode.Statements.Add(returnStatement2);

                    csClass.Members.Add(itemToItemCode);

                    // Mirror of itemToItemCode: it maps a stored code back to its display text,
                    // using the same English/French layout and an empty-string fallback.
                    CodeMemberMethod itemCodeToItem = CodeGen.GetCodeMemberMethod("itemCodeToItem");
                    itemCodeToItem.ReturnType = new CodeTypeReference(@"NSString*");
                    itemCodeToItem.Parameters.Add(new CodeParameterDeclarationExpression(@"NSString*", "comboName"));
                    itemCodeToItem.Parameters.Add(new CodeParameterDeclarationExpression(@"NSString*", "txtComboItemCode"));

                    List<CodeStatement> TrueStatements1 = new List<CodeStatement>();
                    List<CodeStatement> FalseStatements1 = new List<CodeStatement>();
                    CodeExpression isExpr2 = new CodeSnippetExpression(String.Format("[[GenHelper language] isEqualToString:@\"{0}\"]", "English"));

                    var cmbItems5 = tdm.RootTaxItem.Children["English"].Children;
                    foreach (string name in cmbItems5.Keys)
                    {
                        CodeStatement[] codeItems = GetComboItemCodeToItemStatemets(name, "English");
                        if (codeItems.Length > 0)
                        {
                            CodeStatement expr = new CodeSnippetStatement(String.Format("if([comboName  isEqualToString:@\"{0}\"])", name));
                            TrueStatements1.Add(expr);
                            CodeStatement ob = new CodeSnippetStatement("{");
                            TrueStatements1.Add(ob);
                            TrueStatements1.AddRange(codeItems);
                            CodeStatement cb = new CodeSnippetStatement("}");
                            TrueStatements1.Add(cb);

                        }
                    }
                    var cmbItems6 = tdm.RootTaxItem.Children["French"].Children;
                    foreach (string name in cmbItems6.Keys)
                    {
                        CodeStatement[] codeItems = GetComboItemCodeToItemStatemets(name, "French");
                        if (codeItems.Length > 0)
                        {
                            CodeStatement expr = new CodeSnippetStatement(String.Format("if([comboName  isEqualToString:@\"{0}\"])", name));
                            FalseStatements1.Add(expr);
                            CodeStatement ob = new CodeSnippetStatement("{");
                            FalseStatements1.Add(ob);
                            FalseStatements1.AddRange(codeItems);
                            CodeStatement cb = new CodeSnippetStatement("}");
                            FalseStatements1.Add(cb);
                        }
                    }

                    CodeConditionStatement ifStatement3 = new CodeConditionStatement(isExpr2, TrueStatements1.ToArray(), FalseStatements1.ToArray());

                    itemCodeToItem.Statements.Add(ifStatement3);

                    CodeStatement returnStatement3 = new CodeSnippetStatement(@"return @"""";");
                    itemCodeToItem.Statements.Add(returnStatement3);

                    csClass.Members.Add(itemCodeToItem);

                    // itemsofCombo returns a fresh dictionary of text keyed by code for the named
                    // combo.
                    CodeMemberMethod itemsofCombo = CodeGen.GetCodeMemberMethod("itemsofCombo");
                    itemsofCombo.ReturnType = new CodeTypeReference(@"NSMutableDictionary*");
                    itemsofCombo.Parameters.Add(new CodeParameterDeclarationExpression(@"NSString*", "comboName"));

                    List<CodeStatement> TrueStatements2 = new List<CodeStatement>();
                    List<CodeStatement> FalseStatements2 = new List<CodeStatement>();
                    CodeExpression isExpr3 = new CodeSnippetExpression(String.Format("[[GenHelper language] isEqualToString:@\"{0}\"]", "English"));

                    var cmbItems7 = tdm.RootTaxItem.Children["English"].Children;
                    foreach (string name in cmbItems7.Keys)
                    {
                        CodeStatement[] codeItems = GetComboItemsStatemets(name, "English");
                        if (codeItems.Length > 0)
                        {
                            CodeStatement expr = new CodeSnippetStatement(String.Format("if([comboName  isEqualToString:@\"{0}\"])", name));
                            TrueStatements2.Add(expr);
                            CodeStatement ob = new CodeSnippetStatement("{");
                            TrueStatements2.Add(ob);
                            TrueStatements2.AddRange(codeItems);
                            CodeStatement cb = new CodeSnippetStatement("}");
                            TrueStatements2.Add(cb);
                        }
                    }

                    var cmbItems8 = tdm.RootTaxItem.Children["French"].Children;
                    foreach (string name in cmbItems8.Keys)
                    {
                        CodeStatement[] codeItems = GetComboItemsStatemets(name, "French");
                        if (codeItems.Length > 0)
                        {
                            CodeStatement expr = new CodeSnippetStatement(String.Format("if([comboName  isEqualToString:@\"{0}\"])", name));
                            FalseStatements2.Add(expr);
                            CodeStatement ob = new CodeSnippetStatement("{");
                            FalseStatements2.Add(ob);
                            FalseStatements2.AddRange(codeItems);
                            CodeStatement cb = new CodeSnippetStatement("}");
                            FalseStatements2.Add(cb);
                        }
                    }

                    CodeConditionStatement ifStatement4 = new CodeConditionStatement(isExpr3, TrueStatements2.ToArray(), FalseStatements2.ToArray());

                    itemsofCombo.Statements.Add(ifStatement4);

                    // The fallback here is nil, not the empty string the other lookups return.
                    CodeStatement returnStatement4 = new CodeSnippetStatement(@"return nil;");
                    itemsofCombo.Statements.Add(returnStatement4);

                    csClass.Members.Add(itemsofCombo);


                    // CAISText and validateCAIS are emitted with constant bodies: the first
                    // returns an empty string for any id, and the second returns false for any
                    // arguments.
                    CodeMemberMethod CAISText = CodeGen.GetCodeMemberMethod("CAISText");
                    CAISText.ReturnType = new CodeTypeReference(@"NSString*");
                    CAISText.Parameters.Add(new CodeParameterDeclarationExpression(@"NSString*", "txtid"));

                    List<CodeStatement> TrueStatements4 = new List<CodeStatement>();
                    List<CodeStatement> FalseStatements4 = new List<CodeStatement>();
                    CodeStatement mreturnStatement = new CodeSnippetStatement(@"return @"""";");

                    CAISText.Statements.Add(mreturnStatement);
                    csClass.Members.Add(CAISText);

                    CodeMemberMethod validateCAIS = CodeGen.GetCodeMemberMethod("validateCAIS");
                    validateCAIS.ReturnType = new CodeTypeReference(@"BOOL");
                    validateCAIS.Parameters.Add(new CodeParameterDeclarationExpression(@"double", "nCodeTableId"));
                    validateCAIS.Parameters.Add(new CodeParameterDeclarationExpression(@"double", "provCode"));
                    validateCAIS.Parameters.Add(new CodeParameterDeclarationExpression(@"NSString*", "strCAIS"));

                    List<CodeStatement> lstatements = new List<CodeStatement>();
                    List<CodeStatement> ltrueStatements = new List<CodeStatement>();

                    validateCAIS.Statements.AddRange(lstatements.ToArray());
                    CodeStatement returnStatementlocal = new CodeSnippetStatement(@"return false;");

                    validateCAIS.Statements.Add(returnStatementlocal);
                    csClass.Members.Add(validateCAIS);


                    // Passed to the generator with the namespace: C-style bracing and blank lines
                    // between the generated members.
                    CodeGeneratorOptions options = new CodeGeneratorOptions();
                    options.BlankLinesBetweenMembers = true;
                    options.BracingStyle = "C";

                    csGenerator.GenerateCodeFromNamespace(csNameSpace, codeSw, options);
                    codeSw.Flush();
                    headerSw.Flush();

                }
            }



        }


        /// <summary>
        /// Builds the text-to-code tests for one combo in one language. Each generated if compares
        /// txtComboItem with the last part of an item value and returns the part just before it; in
        /// a three-part value the first part is not used.
        /// </summary>
        private static CodeStatement[] GetComboItemToItemCodeStatemets(string comboName, string lang)
        {
            List<CodeStatement> statements = new List<CodeStatement>();

            var comboLang = tdm.RootTaxItem;
            var engRoot = comboLang.Children[lang];
            var comboNode = engRoot.Children[comboName];
            var properties = comboNode.MultiProperties;

            List<String> alreadyUsedItems = new List<String>();
            foreach (KeyValuePair<string, string> pair in properties)
            {
                //Remove "(" and ")" characters
                string Items = pair.Value.Substring(1, pair.Value.Length - 1);
                // Together with the line above, this drops the first and last characters. Items
                // first loses its first character and is then cut to the original length minus 2;
                // for example, ("01", "Wheat"), 15 characters, becomes "01", "Wheat". A value
                // shorter than 2 characters makes one of the two Substring calls throw.
                Items = Items.Substring(0, pair.Value.Length - 2);
                // Splitting on quote-comma-space-quote leaves a stray quote on the outer parts, as
                // in "01 and Wheat", which the Replace and Trim calls below remove. Any quote
                // inside a part becomes a space. Empty pieces are dropped, and a value with fewer
                // than two parts produces no statement.
                string[] pairItems = Items.Split(new String[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);
                if (pairItems.Length > 1)
                {
                    if (pairItems.Length == 2)
                    {

                        CodeStatement returnStatement;
                        // The list only records texts already seen; both branches emit the same
                        // if. When a text repeats, both ifs end up in the generated code and the
                        // first one returns, so the earlier code wins.
                        if (alreadyUsedItems.Contains(pairItems[1].Replace('"', ' ').Trim()))
                        {
                            returnStatement = new CodeSnippetStatement(@"	if([txtComboItem isEqualToString:@""" + pairItems[1].Replace('"', ' ').Trim() + @"""]) return @""" + pairItems[0].Replace('"', ' ').Trim() + @""";");
                        }
                        else
                        {
                            returnStatement = new CodeSnippetStatement(@"	if([txtComboItem isEqualToString:@""" + pairItems[1].Replace('"', ' ').Trim() + @"""]) return @""" + pairItems[0].Replace('"', ' ').Trim() + @""";");
                            alreadyUsedItems.Add(pairItems[1].Replace('"', ' ').Trim());
                        }

                        statements.Add(returnStatement);
                    }
                    else if (pairItems.Length == 3)
                    {
                        CodeStatement returnStatement;
                        if (alreadyUsedItems.Contains(pairItems[2].Replace('"', ' ').Trim()))
                        {
                            returnStatement = new CodeSnippetStatement(@"	if([txtComboItem isEqualToString:@""" + pairItems[2].Replace('"', ' ').Trim() + @"""]) return @""" + pairItems[1].Replace('"', ' ').Trim() + @""";");
                        }
                        else
                        {
                            returnStatement = new CodeSnippetStatement(@"	if([txtComboItem isEqualToString:@""" + pairItems[2].Replace('"', ' ').Trim() + @"""]) return @""" + pairItems[1].Replace('"', ' ').Trim() + @""";");
                            alreadyUsedItems.Add(pairItems[2].Replace('"', ' ').Trim());
                        }
                        statements.Add(returnStatement);
                    }

                }
            }


            return statements.ToArray();
        }

        /// <summary>
        /// Reverse of the text-to-code builder, using the same parsing. For ("01", "Wheat") it
        /// emits a test on txtComboItemCode for 01 that returns Wheat; for a three-part value the
        /// middle part is matched and the last part is returned.
        /// </summary>
        private static CodeStatement[] GetComboItemCodeToItemStatemets(string comboName, string lang)
        {
            List<CodeStatement> statements = new List<CodeStatement>();


            var comboLang = tdm.RootTaxItem;
            var engRoot = comboLang.Children[lang];
            var comboNode = engRoot.Children[comboName];
            var properties = comboNode.MultiProperties;
            List<String> alreadyUsedItems = new List<String>();
            foreach (KeyValuePair<string, string> pair in properties)
            {
                //Remove "(" and ")" characters
                string Items = pair.Value.Substring(1, pair.Value.Length - 1);
                Items = Items.Substring(0, pair.Value.Length - 2);
                string[] pairItems = Items.Split(new String[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);
                if (pairItems.Length > 1)
                {
                    if (pairItems.Length == 2)
                    {
                        CodeStatement returnStatement;
                        // If a code repeats, both ifs are still emitted and the first return wins
                        // at run time.
                        if (alreadyUsedItems.Contains(pairItems[0].Replace('"', ' ').Trim()))
                        {
                            returnStatement = new CodeSnippetStatement(@"	if([txtComboItemCode isEqualToString:@""" + pairItems[0].Replace('"', ' ').Trim() + @"""]) return @""" + pairItems[1].Replace('"', ' ').Trim() + @""";");
                        }
                        else
                        {
                            returnStatement = new CodeSnippetStatement(@"	if([txtComboItemCode isEqualToString:@""" + pairItems[0].Replace('"', ' ').Trim() + @"""]) return @""" + pairItems[1].Replace('"', ' ').Trim() + @""";");
                            alreadyUsedItems.Add(pairItems[0].Replace('"', ' ').Trim());
                        }
                        statements.Add(returnStatement);
                    }
                    else if (pairItems.Length == 3)
                    {
                        CodeStatement returnStatement;
                        if (alreadyUsedItems.Contains(pairItems[1].Replace('"', ' ').Trim()))
                        {
                            returnStatement = new CodeSnippetStatement(@"	if([txtComboItemCode isEqualToString:@""" + pairItems[1].Replace('"', ' ').Trim() + @"""]) return @""" + pairItems[2].Replace('"', ' ').Trim() + @""";");
                        }
                        else
                        {
                            returnStatement = new CodeSnippetStatement(@"	if([txtComboItemCode isEqualToString:@""" + pairItems[1].Replace('"', ' ').Trim() + @"""]) return @""" + pairItems[2].Replace('"', ' ').Trim() + @""";");
                            alreadyUsedItems.Add(pairItems[1].Replace('"', ' ').Trim());
                        }
                        statements.Add(returnStatement);
                    }

                }
            }


            return statements.ToArray();
        }



        /// <summary>
        /// Builds a block that creates an autoreleased NSMutableDictionary, fills it with each
        /// item's text keyed by its code, and returns it. Values are parsed exactly as in the two
        /// lookup builders above.
        /// </summary>
        private static CodeStatement[] GetComboItemsStatemets(string comboName, string lang)
        {
            List<CodeStatement> statements = new List<CodeStatement>();

            var comboLang = tdm.RootTaxItem;
            var engRoot = comboLang.Children[lang];
            var comboNode = engRoot.Children[comboName];
            var properties = comboNode.MultiProperties;
            int i = 1;
            CodeStatement assignDicStatement = new CodeSnippetStatement("\tNSMutableDictionary* lst= [[[NSMutableDictionary alloc] init] autorelease];");

            statements.Add(assignDicStatement);

            foreach (KeyValuePair<string, string> pair in properties)
            {
                //Remove "(" and ")" characters
                string Items = pair.Value.Substring(1, pair.Value.Length - 1);
                Items = Items.Substring(0, pair.Value.Length - 2);
                string[] pairItems = Items.Split(new String[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);
                if (pairItems.Length > 1)
                {
                    if (pairItems.Length == 2)
                    {
                        // A repeated code keeps the last text, because a later setObject:forKey:
                        // with the same key replaces the earlier value.
                        CodeStatement returnStatement = new CodeSnippetStatement(@"	[lst setObject:@""" + pairItems[1].Replace('"', ' ').Trim() + @""" forKey:@""" + pairItems[0].Replace('"', ' ').Trim() + @"""];");
                        statements.Add(returnStatement);
                    }
                    else if (pairItems.Length == 3)
                    {
                        CodeStatement returnStatement = new CodeSnippetStatement(@"	[lst setObject:@""" + pairItems[2].Replace('"', ' ').Trim() + @""" forKey:@""" + pairItems[1].Replace('"', ' ').Trim() + @"""];");
                        statements.Add(returnStatement);
                    }

                }
                i++;

            }

            CodeStatement returnStatement1 = new CodeSnippetStatement(@"return lst;");
            statements.Add(returnStatement1);
            // Only the declaration and the return are present, so no item produced an entry.
            // Clearing the list makes the caller skip this combo, and itemsofCombo then falls
            // through to nil for it.
            if (statements.Count <= 2)
                statements.Clear();
            return statements.ToArray();
        }



        /// <summary>
        /// Rebuilds caisId2Text from the leaf nodes of three subtrees under lang, read in the order
        /// livestock, commodity strings, crop; an id repeated in a later subtree replaces the
        /// earlier text.
        /// </summary>
        private static void LoadCAISText(string lang)
        {
            caisId2Text = new Dictionary<string, string>();

            string caisLiveStockKey = "CAIS_Livestock";
            string caisCommodityCodeSteingsKey = "CAIS_Commodity_Code_strings";
            string caisCropKey = "CAIS_Crop";

            ITaxXmlItem caistext_root = tdm.RootTaxItem.Children[lang];

            //Livestock
            ITaxXmlItem liveStockRoot = caistext_root.Children[caisLiveStockKey];
            LoadLeafNodes(liveStockRoot, caisId2Text);
            ITaxXmlItem commodityRoot = caistext_root.Children[caisCommodityCodeSteingsKey];
            LoadLeafNodes(commodityRoot, caisId2Text);
            ITaxXmlItem cropxRoot = caistext_root.Children[caisCropKey];
            LoadLeafNodes(cropxRoot, caisId2Text);
        }

        /// <summary>
        /// Depth-first walk in which only leaves add entries; the properties of an inner node are
        /// never read.
        /// </summary>
        private static void LoadLeafNodes(ITaxXmlItem item, Dictionary<string, string> dic)
        {
            if (item.ChildItems.Count == 0)
            {
                foreach (KeyValuePair<string, string> text in item.MultiProperties)
                {
                    if (text.Key == "Text")
                    {
                        // Unlike the combo builders, no outer characters are cut off and empty
                        // pieces are kept, so a Text value counts only when it splits into exactly
                        // two parts. For example, "7", "Hay" gives key 7 with text Hay.
                        string[] splits = text.Value.Split(new string[] { "\", \"" }, StringSplitOptions.None);
                        for (int i = 0; i < splits.Length; ++i)
                        {
                            // Removes every double quote, not just the outer ones, and then trims.
                            splits[i] = splits[i].Replace("\"", "").Trim();
                        }
                        if (splits.Length == 2)
                        {
                            dic[splits[0]] = splits[1];
                        }
                    }
                }
            }
            else
            {
                foreach (ITaxXmlItem child in item.ChildItems)
                {
                    LoadLeafNodes(child, dic);
                }
            }
        }


        /// <summary>
        /// Maps fixed numeric keys to lists of code strings read from named subtrees under lang.
        /// The NT subtree is optional, and key 11 is present only when that subtree exists; the
        /// other ten subtrees are read with no existence check.
        /// </summary>
        private static Dictionary<double, List<string>> LoadExclusions(string lang)
        {
            Dictionary<double, List<string>> exclusions = new Dictionary<double, List<string>>();
            string NLExclusionsKey = "NLExclusions";
            string NSExclusionsKey = "NSExclusions";
            string NBExclusionsKey = "NBExclusions";
            string MBExclusionsKey = "MBExclusions";
            string SKExclusionsKey = "SKExclusions";
            string BCExclusionsKey = "BCExclusions";
            string YTExclusionsKey = "YTExclusions";
            string NTExclusionsKey = "NTExclusions";

            string nExclusionsKey = "Perishables";
            string nProdCapacityKey = "Productive_Capacity";
            string nExpenseCodeKey = "Expense_Codes";

            ITaxXmlItem exclRoot = tdm.RootTaxItem.Children[lang];

            ITaxXmlItem NLExclusions = exclRoot.Children[NLExclusionsKey];
            ITaxXmlItem NSExclusions = exclRoot.Children[NSExclusionsKey];
            ITaxXmlItem NBExclusions = exclRoot.Children[NBExclusionsKey];
            ITaxXmlItem MBExclusions = exclRoot.Children[MBExclusionsKey];
            ITaxXmlItem SKExclusions = exclRoot.Children[SKExclusionsKey];
            ITaxXmlItem BCExclusions = exclRoot.Children[BCExclusionsKey];
            ITaxXmlItem YTExclusions = exclRoot.Children[YTExclusionsKey];
            ITaxXmlItem NTExclusions = null;
            // Guarded with ContainsKey, so a document without this subtree still loads; none of
            // the other lookups here has such a guard.
            if (exclRoot.Children.ContainsKey(NTExclusionsKey))
            {
                NTExclusions = exclRoot.Children[NTExclusionsKey];
            }

            ITaxXmlItem nExclusions = exclRoot.Children[nExclusionsKey];
            ITaxXmlItem nProdCapacity = exclRoot.Children[nProdCapacityKey];
            ITaxXmlItem expenseCode = exclRoot.Children[nExpenseCodeKey];

            exclusions[1] = LoadCodes(NLExclusions);
            exclusions[2] = LoadCodes(NSExclusions);
            exclusions[3] = LoadCodes(NBExclusions);
            exclusions[6] = LoadCodes(MBExclusions);
            exclusions[7] = LoadCodes(SKExclusions);
            exclusions[9] = LoadCodes(BCExclusions);
            exclusions[10] = LoadCodes(YTExclusions);
            if (NTExclusions != null)
            {
                exclusions[11] = LoadCodes(NTExclusions);
            }

            exclusions[20] = LoadCodes(nExclusions);
            exclusions[30] = LoadCodes(nProdCapacity);
            exclusions[40] = LoadCodes(expenseCode);

            return exclusions;
        }

        /// <summary>
        /// Returns every property value in enumeration order. The property keys are discarded, and
        /// the values are kept raw, with their quotes and parentheses.
        /// </summary>
        private static List<string> LoadCodes(ITaxXmlItem iExclusions)
        {
            List<string> Codes = new List<string>();
            foreach (KeyValuePair<string, string> exclPair in iExclusions.MultiProperties)
            {
                Codes.Add(exclPair.Value);
            }
            return Codes;
        }

    }
    #endregion

}
