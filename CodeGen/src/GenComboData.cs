/*
 * Generates a C# source file, CombItemLoaderEx.cs, that hard-codes the combo data read from the
 * suite's CombosAll.xml into lookup methods. GenerateComboFile loads the XML into the shared
 * static tdm and builds a CodeDom class. Most method bodies are raw snippet text for switch
 * statements, split into an English branch and a French branch. The private helpers read tdm and
 * return the snippet statements for one combo and language. LoadCAISText fills the shared
 * caisId2Text dictionary, which GenerateComboFile reads right after each load. Output is written
 * in two steps: the using lines first, then the namespace.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using System.Windows.Forms;
using System.IO;
using TaxElements;
using TaxElementsXml;
using System.Reflection;
using System.Diagnostics;

namespace CodeGen
{
    /// <summary>
    /// All state lives in static fields that each call to GenerateComboFile replaces, so two
    /// generations must not run at the same time.
    /// </summary>
    internal static class GenComboData
    {
        /// <summary>
        /// Holds the loaded CombosAll.xml. GenerateComboFile sets it before anything else, and the
        /// statement helpers read it by indexing its root first by language name and then by combo
        /// name.
        /// </summary>
        static TaxXmlDocumentManager tdm;
        /// <summary>
        /// Maps CAIS ids to display text for one language at a time. LoadCAISText rebuilds it, and
        /// GenerateComboFile emits one case line per entry.
        /// </summary>
        static Dictionary<string, string> caisId2Text;

        /// <summary>
        /// Writes CombItemLoaderEx.cs into trgFolder. The source XML path is built from OptionsMgr
        /// settings.
        /// </summary>
        public static void GenerateComboFile(string packageFile, string trgFolder)
        {

            // A new manager on every call, so the helpers below only ever see the document loaded
            // here.
            tdm = new TaxXmlDocumentManager(true);
            ErrorLog log = new ErrorLog(false);
            // The combos are read from the same suite as Package.xml and the pages.
            string forms = OptionsMgr.FormFilesPath;
            string target = Path.Combine(forms, OptionsMgr.SuiteName);
            string pkg = String.Format("CombosAll.xml");
            // The file read is FormFilesPath/SuiteName/CombosAll.xml.
            string file = Path.Combine(target, pkg);
            // Everything below assumes the root has an English child, and indexing throws
            // KeyNotFoundException if it does not. A French child is optional and is checked with
            // ContainsKey each time.
            tdm.LoadXmlFile(file, log);
            
            // FileMode.Create truncates an existing file, so each run rewrites the whole output.
            string trgFile = Path.Combine(trgFolder, "CombItemLoaderEx.cs");
            using (Stream trgStream = File.Open(trgFile, FileMode.Create))
            using (StreamWriter swTrg = new StreamWriter(trgStream, Encoding.UTF8))
            {
                //declare target name space
                CSharpCodeProvider p = new CSharpCodeProvider();
                // cg is used only to write the using lines. The namespace is written later through
                // the provider p to the same writer, which keeps the usings at the top of the
                // file.
                ICodeGenerator cg = p.CreateGenerator(swTrg);

                // Written as raw lines because ns is given no imports. Names used inside the
                // snippets, such as Dictionary, List, ComboItemInfo and Debug, must resolve
                // through these lines or through the generated namespace.
                string[] nameSpaces = new string[] { "using System;",
                                                      "using System.Text;",
                                                      "using System.Collections.Generic;",
                                                      "using TaxElements;",
                                                      "using System.Diagnostics;"};

                // Must come before GenerateCodeFromNamespace at the end, or the using lines would
                // follow the namespace.
                CodeGen.WriteNameSpaces(cg, swTrg, nameSpaces);

                CodeNamespace ns = new CodeNamespace("TaxElementsEx");
                CodeTypeDeclaration c = new CodeTypeDeclaration();

                //generate the class                
                c.IsClass = true;
                // The interface is appended to the type name itself, so the emitted header
                // declares the class as implementing ICombItemLoader. The methods generated below
                // must therefore match that interface's members.
                c.Name = "CombItemLoaderEx : ICombItemLoader";
                c.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                // ns keeps a reference to c, so members added to c later still appear in the
                // output.
                ns.Types.Add(c);
                
                // GetComboXml(colName, lang) returns a combo's XML text. English combos are tested
                // when lang equals FormNames.English and French combos otherwise, with
                // String.Empty when nothing matches.
                CodeMemberMethod method1 = CodeGen.GetCodeMemberMethod("GetComboXml");
                method1.ReturnType = new CodeTypeReference("System.String");
                method1.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "colName"));
                method1.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "lang"));

                // sts_11 becomes the English branch and sts_12 the French branch of one if/else.
                List<CodeStatement> sts_11 = new List<CodeStatement>();
                List<CodeStatement> sts_12 = new List<CodeStatement>();
                CodeExpression expLang = new CodeSnippetExpression(String.Format("lang==\"{0}\"", FormNames.English));               
                // This indexer throws if the document has no English child.
                Dictionary<string, ITaxXmlItem> engCombDic = tdm.RootTaxItem.Children[FormNames.English].Children;
                foreach (string combName in engCombDic.Keys)
                {
                    // Same item as engCombDic[combName]. It is wrapped in its own manager so that
                    // its GetXml text can become the returned literal.
                    ITaxXmlItem combo = tdm.RootTaxItem.Children[FormNames.English].Children[combName];
                    TaxXmlDocumentManager cmdm = new TaxXmlDocumentManager(combo);
                    // Quotes are doubled because the text goes inside a verbatim @"..." literal,
                    // where "" stands for one quote. Line breaks are removed so each return stays
                    // on one line. Example: <a b="1"/> is emitted as @"<a b=""1""/>".
                    string xml = cmdm.GetXml(false).Replace("\"", "\"\"").Replace(Environment.NewLine, "").Replace("\r\n","");
                    // Each combo becomes its own if (colName=="name") return @"xml"; statement.
                    // Combo names are dictionary keys, so no two conditions test the same name.
                    CodeExpression expCause = new CodeSnippetExpression(String.Format("colName==\"{0}\"", combName));
                    // Snippet text is written exactly as given, so the leading tabs set its
                    // indentation in the output file.
                    CodeStatement statement = new CodeSnippetStatement(String.Format("\t\t\t\t\treturn @\"{0}\";", xml));
                    CodeConditionStatement condition = new CodeConditionStatement(expCause, statement);
                    sts_11.Add(condition);
                }

                //french: Possible that tdm corresponds to only English
                Dictionary<string, ITaxXmlItem> freCombDic = (tdm.RootTaxItem.Children.ContainsKey(FormNames.French)) ? tdm.RootTaxItem.Children[FormNames.French].Children : new Dictionary<string, ITaxXmlItem>();
                foreach (string combName in freCombDic.Keys)
                {
                    // Safe to index directly, since freCombDic is only non-empty when the French
                    // child exists.
                    ITaxXmlItem combo = tdm.RootTaxItem.Children[FormNames.French].Children[combName];
                    TaxXmlDocumentManager cmdm = new TaxXmlDocumentManager(combo);
                    // Same escaping as the English loop, except that a bare \n is removed after
                    // Environment.NewLine, so LF-only line breaks are dropped as well.
                    string xml = cmdm.GetXml(false).Replace("\"", "\"\"").Replace(Environment.NewLine, "").Replace("\n", "");
                    CodeExpression expCause = new CodeSnippetExpression(String.Format("colName==\"{0}\"", combName));
                    CodeStatement statement = new CodeSnippetStatement(String.Format("\t\t\t\t\treturn @\"{0}\";", xml));
                    CodeConditionStatement condition = new CodeConditionStatement(expCause, statement);
                    sts_12.Add(condition);
                }

                // Emits if (lang==English) { English ifs } else { French ifs }. Any lang other
                // than the English name is treated as French.
                CodeConditionStatement ifStatement = new CodeConditionStatement(expLang, sts_11.ToArray(), sts_12.ToArray());
                method1.Statements.Add(ifStatement);

                // Reached when no colName test in the chosen branch matched.
                CodeStatement returnStatement = new CodeSnippetStatement("\t\t\t\t\treturn String.Empty;");
                method1.Statements.Add(returnStatement);

                // Members are written in the order they are added, so this order is the order of
                // methods in the file.
                c.Members.Add(method1);

                // Overload that also takes prov. Its body is only the return String.Empty
                // statement shared with the first overload.
                CodeMemberMethod method2 = CodeGen.GetCodeMemberMethod("GetComboXml");
                method2.ReturnType = new CodeTypeReference("System.String");
                method2.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "colName"));
                method2.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "prov"));
                method2.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "lang"));
                c.Members.Add(method2);


                List<CodeStatement> sts_21 = new List<CodeStatement>();
                List<CodeStatement> sts_22 = new List<CodeStatement>();


                // The same CodeStatement object is added to both overloads. CodeDom only reads it
                // while writing, so each method gets its own copy of the line.
                method2.Statements.Add(returnStatement);



                /* ---- GetItemToItemCode ---- */
                CodeMemberMethod method3 = CodeGen.GetCodeMemberMethod("GetItemToItemCode");
                // GetItemToItemCode(comboName, txtComboItem) has an outer switch on the combo
                // name. Each case holds an inner switch from GetComboItemToItemCodeStatemets on
                // txtComboItem that returns the paired value, or String.Empty.
                method3.ReturnType = new CodeTypeReference("System.String");
                method3.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "comboName"));
                method3.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "txtComboItem"));

                List<CodeStatement> sts_31 = new List<CodeStatement>();
                List<CodeStatement> sts_32 = new List<CodeStatement>();
                // Unlike GetComboXml, the generated method picks its branch at run time from
                // OptionsMgr.Language instead of a parameter.
                CodeExpression expLang2 = new CodeSnippetExpression(String.Format("OptionsMgr.Language==\"{0}\"", FormNames.English));

                // Reassigned to the same English dictionary, since nothing in between changes tdm.
                engCombDic = tdm.RootTaxItem.Children[FormNames.English].Children;

                // CodeDom has no switch statement, so the switch header, braces, case labels and
                // default are separate raw snippets. They must balance exactly or the generated
                // file will not compile.
                CodeStatement sHeader21 = new CodeSnippetStatement("				switch(comboName)");
                sts_31.Add(sHeader21);
                CodeStatement sOpen22 = new CodeSnippetStatement("				{");
                sts_31.Add(sOpen22);


                foreach (string combName in engCombDic.Keys)
                {
                    // Returns either the complete inner switch for this combo or an empty array
                    // when the combo produced no case line.
                    CodeStatement[] statements = GetComboItemToItemCodeStatemets(combName, FormNames.English);

                    // Combos without cases get no label and reach the default below, which returns
                    // String.Empty.
                    if (statements.Length > 0)
                    {
                        // The braces give each case its own scope. The inner switch returns on
                        // every path, including its default, so no break is needed after it.
                        CodeStatement sCauseI = new CodeSnippetStatement(String.Format("					case \"{0}\":", combName));
                        sts_31.Add(sCauseI);
                        CodeStatement sOpen = new CodeSnippetStatement("					{");
                        sts_31.Add(sOpen);
                        sts_31.AddRange(statements);
                        CodeStatement sClose = new CodeSnippetStatement("					}");
                        sts_31.Add(sClose);
                        
                       
                    }


                }

                // Covers unknown combo names as well as combos skipped above.
                CodeStatement sCauseDefE = new CodeSnippetStatement("					default : return String.Empty;");
                sts_31.Add(sCauseDefE);

                CodeStatement sClose2E = new CodeSnippetStatement("				}");//end of switch statement
                sts_31.Add(sClose2E);


                // Same French fallback as in GetComboXml. With no French child this switch holds
                // only the default.
                Dictionary<string, ITaxXmlItem> freCombDic2 = (tdm.RootTaxItem.Children.ContainsKey(FormNames.French)) ? tdm.RootTaxItem.Children[FormNames.French].Children : new Dictionary<string, ITaxXmlItem>();

                CodeStatement sCauseF = new CodeSnippetStatement("				switch(comboName)");
                sts_32.Add(sCauseF);
                CodeStatement sOpenF = new CodeSnippetStatement("				{");
                sts_32.Add(sOpenF);
                
                // Names come from the French dictionary, so the helper's lookup under
                // FormNames.French succeeds.
                foreach (string combName in freCombDic2.Keys)
                {
                    CodeStatement[] statements = GetComboItemToItemCodeStatemets(combName, FormNames.French);

                    if (statements.Length > 0)
                    {
                        CodeStatement sCauseI = new CodeSnippetStatement(String.Format("					case \"{0}\":", combName));
                        sts_32.Add(sCauseI);
                        CodeStatement sOpen = new CodeSnippetStatement("					{");
                        sts_32.Add(sOpen);
                        sts_32.AddRange(statements);
                        CodeStatement sClose = new CodeSnippetStatement("					}");
                        sts_32.Add(sClose);
                        
                    }
                }
                // Mirrors the English default so both branches end every path in a return.
                CodeStatement sCauseDefF = new CodeSnippetStatement("					default : return String.Empty;");
                sts_32.Add(sCauseDefF);

                CodeStatement sClose21F = new CodeSnippetStatement("				}");//end of switch statement
                sts_32.Add(sClose21F);

                // An OptionsMgr.Language other than the English name selects the French switch.
                CodeConditionStatement ifStatement2 = new CodeConditionStatement(expLang2, sts_31.ToArray(), sts_32.ToArray());
                method3.Statements.Add(ifStatement2);
          
                CodeStatement returnStatement2 = new CodeSnippetStatement("			return String.Empty;");
                method3.Statements.Add(returnStatement2);
                c.Members.Add(method3);


                /* ---- GetItemCodeToItem ---- */
                CodeMemberMethod method4 = CodeGen.GetCodeMemberMethod("GetItemCodeToItem");
                // GetItemCodeToItem(comboName, txtComboItemCode) has the same structure as
                // GetItemToItemCode. Its inner switches come from GetComboItemCodeToItemStatemets,
                // match the code and return the paired text.
                method4.ReturnType = new CodeTypeReference("System.String");
                method4.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "comboName"));
                method4.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "txtComboItemCode"));

                List<CodeStatement> sts_41 = new List<CodeStatement>();
                List<CodeStatement> sts_42 = new List<CodeStatement>();
                CodeExpression expLang4 = new CodeSnippetExpression(String.Format("OptionsMgr.Language==\"{0}\"", FormNames.English));

                engCombDic = tdm.RootTaxItem.Children[FormNames.English].Children;

                CodeStatement sHeader1 = new CodeSnippetStatement("				switch(comboName)");
                sts_41.Add(sHeader1);
                CodeStatement sOpen41 = new CodeSnippetStatement("				{");
                sts_41.Add(sOpen41);
                


                foreach (string combName in engCombDic.Keys)
                {
                    CodeExpression expCause = new CodeSnippetExpression(String.Format("comboName==\"{0}\"", combName));
                    CodeStatement[] statements = GetComboItemCodeToItemStatemets(combName, FormNames.English);


                    // As above, a combo that yields no case is left out and reaches the default.
                    if (statements.Length > 0)
                    {

                        CodeStatement sCauseI = new CodeSnippetStatement(String.Format("					case \"{0}\":", combName));
                        sts_41.Add(sCauseI);
                        CodeStatement sOpen = new CodeSnippetStatement("					{");
                        sts_41.Add(sOpen);
                        sts_41.AddRange(statements);
                        CodeStatement sClose = new CodeSnippetStatement("					}");
                        sts_41.Add(sClose);
                        
                    }

                }

                CodeStatement sCauseDef4 = new CodeSnippetStatement("					default : return String.Empty;");
                sts_41.Add(sCauseDef4);

                CodeStatement sClose4E = new CodeSnippetStatement("				}"); //end of switch statement
                sts_41.Add(sClose4E);
                

                // Empty when the document has no French child, leaving only the default in the
                // French switch.
                Dictionary<string, ITaxXmlItem> freCombDic4 = (tdm.RootTaxItem.Children.ContainsKey(FormNames.French)) ? tdm.RootTaxItem.Children[FormNames.French].Children : new Dictionary<string, ITaxXmlItem>();

                CodeStatement sCauseF4 = new CodeSnippetStatement("				switch(comboName)");
                sts_42.Add(sCauseF4);
              
                CodeStatement sOpen42 = new CodeSnippetStatement("				{");
                sts_42.Add(sOpen42);
                foreach (string combName in freCombDic4.Keys)
                {
                    CodeExpression expCause = new CodeSnippetExpression(String.Format("comboName==\"{0}\"", combName));
                    CodeStatement[] statements = GetComboItemCodeToItemStatemets(combName, FormNames.French);

                    

                    if (statements.Length > 0)
                    {
                        CodeStatement sCauseI = new CodeSnippetStatement(String.Format("					case \"{0}\":", combName));
                        sts_42.Add(sCauseI);
                        CodeStatement sOpen = new CodeSnippetStatement("					{");
                        sts_42.Add(sOpen);
                        sts_42.AddRange(statements);
                        CodeStatement sClose = new CodeSnippetStatement("					}");
                        sts_42.Add(sClose);
                        
                    }
                }
                CodeStatement sCauseDef42 = new CodeSnippetStatement("					default : return String.Empty;");
                sts_42.Add(sCauseDef42);

                CodeStatement sClose42F = new CodeSnippetStatement("				}"); //close switch statement
                sts_42.Add(sClose42F);

                CodeConditionStatement ifStatement4 = new CodeConditionStatement(expLang4, sts_41.ToArray(), sts_42.ToArray());
                method4.Statements.Add(ifStatement4);
                CodeStatement returnStatement4 = new CodeSnippetStatement("			return String.Empty;");
                method4.Statements.Add(returnStatement4);

                c.Members.Add(method4);

                /* --- GetItemsofCombo ---- */

                CodeMemberMethod method5 = CodeGen.GetCodeMemberMethod("GetItemsofCombo");
                // GetItemsofCombo(comboName) returns a ComboItemInfo array built fresh on each
                // call. Unknown combos, and combos with no usable row, return null.
                method5.ReturnType = new CodeTypeReference("ComboItemInfo[]");
                method5.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "comboName"));

                List<CodeStatement> sts_51 = new List<CodeStatement>();
                List<CodeStatement> sts_52 = new List<CodeStatement>();
                CodeExpression expLang5 = new CodeSnippetExpression(String.Format("OptionsMgr.Language==\"{0}\"", FormNames.English));

                engCombDic = tdm.RootTaxItem.Children[FormNames.English].Children;

                CodeStatement sHeader51 = new CodeSnippetStatement("			switch(comboName)");
                sts_51.Add(sHeader51);
                
                CodeStatement sOpen51 = new CodeSnippetStatement("			{");
                sts_51.Add(sOpen51);

                foreach (string combName in engCombDic.Keys)
                {
                    // Each non-empty result declares a local named lst plus ComboItemN variables.
                    // The braces added around it keep these locals in their own scope, since every
                    // case declares a variable with the same name.
                    CodeStatement[] statements = GetComboItemsStatemets(combName, FormNames.English);

                    if (statements.Length > 0)
                    {
                        CodeStatement sCauseI = new CodeSnippetStatement(String.Format("				case \"{0}\":", combName));
                        sts_51.Add(sCauseI);
                        CodeStatement sOpen = new CodeSnippetStatement("				{");
                        sts_51.Add(sOpen);
                        sts_51.AddRange(statements);
                        CodeStatement sClose = new CodeSnippetStatement("				}");
                        sts_51.Add(sClose);
                        
                    }

                }

                // null instead of String.Empty because this method returns an array.
                CodeStatement sCauseDef5 = new CodeSnippetStatement("				default : return null;");
                sts_51.Add(sCauseDef5);

                CodeStatement sClose5E = new CodeSnippetStatement("			}");//end of switch statement
                sts_51.Add(sClose5E);
                

                // Same optional French child as in the earlier methods.
                Dictionary<string, ITaxXmlItem> freCombDic5 = (tdm.RootTaxItem.Children.ContainsKey(FormNames.French)) ? tdm.RootTaxItem.Children[FormNames.French].Children : new Dictionary<string, ITaxXmlItem>();

                CodeStatement sCauseF5 = new CodeSnippetStatement("			switch(comboName)");
                sts_52.Add(sCauseF5);
                
                CodeStatement sOpen52 = new CodeSnippetStatement("			{");
                sts_52.Add(sOpen52);

                foreach (string combName in freCombDic5.Keys)
                {
                    CodeStatement[] statements = GetComboItemsStatemets(combName, FormNames.French);

                    

                    if (statements.Length > 0)
                    {
                        CodeStatement sCauseI = new CodeSnippetStatement(String.Format("				case \"{0}\":", combName));
                        sts_52.Add(sCauseI);
                        CodeStatement sOpen = new CodeSnippetStatement("				{");
                        sts_52.Add(sOpen);
                        sts_52.AddRange(statements);
                        CodeStatement sClose = new CodeSnippetStatement("				}");
                        sts_52.Add(sClose);
                        
                    }
                }
                CodeStatement sCauseDef52 = new CodeSnippetStatement("				default : return null;");
                sts_52.Add(sCauseDef52);

                CodeStatement sClose52F = new CodeSnippetStatement("			}");//end of switch statemnet
                sts_52.Add(sClose52F);

                // Branch chosen by OptionsMgr.Language at run time, as in GetItemToItemCode.
                CodeConditionStatement ifStatement5 = new CodeConditionStatement(expLang5, sts_51.ToArray(), sts_52.ToArray());
                method5.Statements.Add(ifStatement5);

                

                CodeStatement returnStatement5 = new CodeSnippetStatement("					return null;");
                method5.Statements.Add(returnStatement5);

                c.Members.Add(method5);


                

                /* ---- GetCAISText ----*/
                CodeMemberMethod method6 = CodeGen.GetCodeMemberMethod("GetCAISText");
                // GetCAISText(id) returns the text for a CAIS id from the English or French table,
                // or String.Empty for an unknown id.
                method6.ReturnType = new CodeTypeReference("System.String");
                method6.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "id"));

                List<CodeStatement> sts_61 = new List<CodeStatement>();
                List<CodeStatement> sts_62 = new List<CodeStatement>();

                //Load caisId2Text dictionary
                LoadCAISText(FormNames.English);


                // caisId2Text now holds the English entries. The loop below must emit them before
                // the French load replaces the dictionary.
                CodeExpression expLang6 = new CodeSnippetExpression(String.Format("OptionsMgr.Language==\"{0}\"", FormNames.English));

                CodeStatement sHeader25 = new CodeSnippetStatement("			 switch(id)");
                sts_61.Add(sHeader25);

                CodeStatement sOpen63 = new CodeSnippetStatement("				{");
                sts_61.Add(sOpen63);

                // Each id becomes one case line. Example: an entry X -> Y emits case "X" : return
                // "Y";. Ids are dictionary keys, so case labels cannot repeat here.
                foreach (string id in caisId2Text.Keys)
                {
                    CodeStatement sCauseI = new CodeSnippetStatement(String.Format("					case \"{0}\" : return \"{1}\";", id, caisId2Text[id]));
                    sts_61.Add(sCauseI);
                    
                }

                // default is emitted on its own line, and the return String.Empty that follows
                // belongs to it.
                CodeStatement sCauseDef = new CodeSnippetStatement("					default :");
                sts_61.Add(sCauseDef);

                CodeStatement sReturnE = new CodeSnippetStatement("					return String.Empty;");
                sts_61.Add(sReturnE);

                CodeStatement sClose25E = new CodeSnippetStatement("				}");//end of switch statement
                sts_61.Add(sClose25E);
                
                
                //Load caisId2Text dictionary
                caisId2Text.Clear();
                // The Clear just before this matters when there is no French child. LoadCAISText
                // is then skipped, and without the Clear the English entries would be emitted
                // again in the French switch. When it does run, LoadCAISText allocates a fresh
                // dictionary anyway.
                if (tdm.RootTaxItem.Children.ContainsKey(FormNames.French))
                    LoadCAISText(FormNames.French);

                CodeStatement sHeader26 = new CodeSnippetStatement("			 switch(id)");
                sts_62.Add(sHeader26);

                CodeStatement sOpenF4 = new CodeSnippetStatement("				{");
                sts_62.Add(sOpenF4);

                // Empty when French is absent, leaving only the default.
                foreach (string id in caisId2Text.Keys)
                {
                    CodeStatement sCauseI = new CodeSnippetStatement(String.Format("					case \"{0}\" : return \"{1}\";", id, caisId2Text[id]));
                    sts_62.Add(sCauseI);
                    
                }

                CodeStatement sCauseDef2 = new CodeSnippetStatement("					default :");
                sts_62.Add(sCauseDef2);

                CodeStatement sReturnE2 = new CodeSnippetStatement("					return String.Empty;");
                sts_62.Add(sReturnE2);

                CodeStatement sClose26E = new CodeSnippetStatement("				}");//end of switch statement
                sts_62.Add(sClose26E);

                // Uses OptionsMgr.Language at run time, like the other switch-based methods.
                CodeConditionStatement ifStatement6 = new CodeConditionStatement(expLang6, sts_61.ToArray(), sts_62.ToArray());
                method6.Statements.Add(ifStatement6);

                CodeStatement returnStatement6 = new CodeSnippetStatement("			return String.Empty;");
                method6.Statements.Add(returnStatement6);

                c.Members.Add(method6);




                /* ---- ValidateCAIS ----*/
                CodeMemberMethod method7 = CodeGen.GetCodeMemberMethod("ValidateCAIS");
                // ValidateCAIS(nCodeTableId, provCode, strCAIS) has no language branch. It is
                // built only from the English exclusion lists, and the generated body rebuilds its
                // lookup dictionary on every call.
                method7.ReturnType = new CodeTypeReference("System.Boolean");
                method7.Parameters.Add(new CodeParameterDeclarationExpression("System.Double", "nCodeTableId"));
                method7.Parameters.Add(new CodeParameterDeclarationExpression("System.Double", "provCode"));
                method7.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "strCAIS"));

                List<CodeStatement> sts_71 = new List<CodeStatement>();
                List<CodeStatement> sts_72 = new List<CodeStatement>();

                // Keys are the fixed numbers set in LoadExclusions. The generated code looks up
                // 20, 30 and 40 directly and provCode otherwise, so those keys must exist.
                Dictionary<Double, List<string>> prov2ExclusionCodes = LoadExclusions(FormNames.English);

                //Need to generate dictionary

                CodeStatement s1 = new CodeSnippetStatement("				Dictionary<double, List<string>> Prov2ExclusionCode=new Dictionary<double, List<string>>();");
                // Declares the local dictionary that the per-key statements below fill.
                sts_71.Add(s1);

                CodeStatement s2 = new CodeSnippetStatement("				Dictionary<double, List<string>> engExc=new Dictionary<double, List<string>>();");
                sts_72.Add(s2);
                


                CodeExpression expLang71 = new CodeSnippetExpression(String.Format("OptionsMgr.Language==\"{0}\"", FormNames.English));

                
                    foreach (double prov in prov2ExclusionCodes.Keys)
                    {
                        // Keys are whole numbers, so formatting a double such as 20 gives "20",
                        // which keeps the generated variable name t20 a valid identifier.
                        double taxPro = prov;

                        StringBuilder sb = new StringBuilder();
                        List<string> codes = prov2ExclusionCodes[taxPro];
                        foreach (string code in codes)
                        {
                            // Every code is quoted and followed by a comma. For codes A and B the
                            // builder holds "A","B", with a trailing comma.
                            sb.Append(String.Format("\"{0}\",", code));
                        }

                        // Drops the trailing comma. A key with no codes leaves the builder empty,
                        // and Remove(-1, 1) then throws, so each exclusion combo must have at
                        // least one property.
                        sb = sb.Remove(sb.Length - 1, 1);

                        string ch = String.Format("List<string> t{0}=new List<string>(new string[]", taxPro);
                        // The opening brace is added with Insert instead of in the format string,
                        // where a lone { would be read as a placeholder and make String.Format
                        // throw.
                        ch = ch.Insert(ch.Length, "{");

                        // For key 20 with codes A and B this emits List<string> t20=new
                        // List<string>(new string[]{"A","B"}) followed by the closing text.
                        CodeStatement s3 = new CodeSnippetStatement(String.Format("				{0}{1}{2};", ch, sb.ToString(), "});"));
                        sts_71.Add(s3);
                        // Stores the list under its own key, e.g. Prov2ExclusionCode[20]=t20.
                        CodeStatement s4 = new CodeSnippetStatement(String.Format("				Prov2ExclusionCode[{0}]=t{1};", taxPro, taxPro));
                        sts_71.Add(s4);
                    }



                    // Tables 1 and 2 use the list for provCode and return true when strCAIS is
                    // absent from it. Debug.Assert only acts in debug builds; otherwise a provCode
                    // without a list makes the indexer throw.
                    CodeStatement s5 = new CodeSnippetStatement("				if (nCodeTableId == 1 || nCodeTableId == 2)");
                    sts_71.Add(s5);
                    CodeStatement s6 = new CodeSnippetStatement("				{");
                    sts_71.Add(s6);
                    CodeStatement s7 = new CodeSnippetStatement("					Debug.Assert(Prov2ExclusionCode.ContainsKey(provCode));");
                    sts_71.Add(s7);
                    CodeStatement s8 = new CodeSnippetStatement("					if (!Prov2ExclusionCode[provCode].Contains(strCAIS)) return true;");
                    sts_71.Add(s8);
                    CodeStatement s9 = new CodeSnippetStatement("				}");
                    sts_71.Add(s9);

                    // Tables 3, 4 and 5 instead return true when strCAIS is present in the lists
                    // under keys 20, 30 and 40. Those lists come from the Perishables,
                    // Productive_Capacity and Expense_Codes combos.
                    CodeStatement s10 = new CodeSnippetStatement("				else if (nCodeTableId == 3)");
                    sts_71.Add(s10);
                    CodeStatement s11 = new CodeSnippetStatement("				{");
                    sts_71.Add(s11);
                    CodeStatement s12 = new CodeSnippetStatement("					if (Prov2ExclusionCode[20].Contains(strCAIS)) return true;");
                    sts_71.Add(s12);
                    CodeStatement s13 = new CodeSnippetStatement("				}");
                    sts_71.Add(s13);

                    CodeStatement s14 = new CodeSnippetStatement("				else if (nCodeTableId == 4)");
                    sts_71.Add(s14);
                    CodeStatement s15 = new CodeSnippetStatement("				{");
                    sts_71.Add(s15);
                    CodeStatement s16 = new CodeSnippetStatement("					if (Prov2ExclusionCode[30].Contains(strCAIS)) return true;");
                    sts_71.Add(s16);
                    CodeStatement s17 = new CodeSnippetStatement("				}");
                    sts_71.Add(s17);

                    CodeStatement s18 = new CodeSnippetStatement("				else if (nCodeTableId == 5)");
                    sts_71.Add(s18);
                    CodeStatement s19 = new CodeSnippetStatement("				{");
                    sts_71.Add(s19);
                    CodeStatement s20 = new CodeSnippetStatement("					if (Prov2ExclusionCode[40].Contains(strCAIS)) return true;");
                    sts_71.Add(s20);
                    CodeStatement s21 = new CodeSnippetStatement("				}");
                    sts_71.Add(s21);

                    // Added straight to the method body, not inside a language if/else.
                    method7.Statements.AddRange(sts_71.ToArray());

                    // Any other table id, or a check that does not pass, gives false.
                    CodeStatement returnStatement7 = new CodeSnippetStatement("			return false;");
                    method7.Statements.Add(returnStatement7);

                 

                c.Members.Add(method7);

                //Write code to file
                CodeGeneratorOptions option = new CodeGeneratorOptions();
                // C bracing puts braces on their own lines for the CodeDom-built parts. The
                // snippets keep their hand-written tabs and braces.
                option.BlankLinesBetweenMembers = true;
                option.BracingStyle = "C";
                // Writes the namespace, class and methods after the using lines already in swTrg.
                p.GenerateCodeFromNamespace(ns, swTrg, option);
                // Pushes buffered text to the file before the using block disposes the writer and
                // stream.
                swTrg.Flush();
            }
        }

        /// <summary>
        /// Builds the inner switch(txtComboItem) for one combo. Each property value is split into
        /// quoted parts, and the part count decides which part becomes the label and which the
        /// returned value. Returns an empty array when no case line was produced, so the caller can
        /// omit the combo.
        /// </summary>
        static CodeStatement[] GetComboItemToItemCodeStatemets(string comboName, string lang)
        {
            List<CodeStatement> sts = new List<CodeStatement>();
            
            ITaxXmlItem itemRoot = tdm.RootTaxItem;
            // Throws KeyNotFoundException if lang or comboName is missing. The callers pass names
            // taken from these same dictionaries.
            ITaxXmlItem itemLang = itemRoot.Children[lang];
            ITaxXmlItem combo = itemLang.Children[comboName];
            List<KeyValuePair<string, string>> kvp = combo.MultiProperties;

            

            // The deeper tabs place this switch inside the outer case block in the output.
            CodeStatement sHeader = new CodeSnippetStatement("						 switch(txtComboItem)");
            sts.Add(sHeader);

            CodeStatement swOpen =new CodeSnippetStatement("							{");
            sts.Add(swOpen);
            // Labels already emitted. A repeated label would not compile, so later repeats are
            // written commented out with //.
            List<string> codes = new List<string>();

           
            foreach (KeyValuePair<string, string> p in kvp)
            {
                
                // Strips the first and last characters. The next Substring uses the original
                // length, so the net length is Length - 2. Example: "A", "B" (8 chars) becomes A",
                // "B. Values shorter than two characters make Substring throw.
                string comboItems = p.Value.Substring(1, p.Value.Length - 1);
                comboItems = comboItems.Substring(0, p.Value.Length - 2);
                // Empty parts are dropped. Rows that leave fewer than two parts, or more than four
                // outside the Countries combo, add nothing.
                string[] items = comboItems.Split(new string[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);
                if (items.Length > 1)
                {
                    // Two parts: the label is the second part and the returned value is the first.
                    // Quotes at either end become spaces and are trimmed off.
                    if (items.Length == 2)
                    {
                        CodeStatement s1;
                        if (codes.Contains(items[1].Replace('\"', ' ').Trim()))
                        {
                            s1 = new CodeSnippetStatement(String.Format("//								case \"{0}\" : return \"{1}\";", items[1].Replace('\"', ' ').Trim(), items[0].Replace('\"', ' ').Trim()));
                        }
                        else
                        {
                            s1 = new CodeSnippetStatement(String.Format("								case \"{0}\" : return \"{1}\";", items[1].Replace('\"', ' ').Trim(), items[0].Replace('\"', ' ').Trim()));
                            codes.Add(items[1].Replace('\"', ' ').Trim());
                        }

                        sts.Add(s1);
                        
                    }

                    else if (items.Length == 3 || comboName==FormNames.Countries)
                    {

                        // Three parts, or any count above two for the Countries combo: label from
                        // the third part, value from the second. This test comes before the
                        // four-part one, so a four-part Countries row yields one case, not two.
                        CodeStatement s2;
                        if (codes.Contains(items[2].Replace('\"', ' ').Trim()))
                        {
                            s2 = new CodeSnippetStatement(String.Format("//								case \"{0}\" : return \"{1}\";", items[2].Replace('\"', ' ').Trim(), items[1].Replace('\"', ' ').Trim()));
                        }
                        else
                        {
                            s2 = new CodeSnippetStatement(String.Format("								case \"{0}\" : return \"{1}\";", items[2].Replace('\"', ' ').Trim(), items[1].Replace('\"', ' ').Trim()));
                            codes.Add(items[2].Replace('\"', ' ').Trim());

                        }

                        sts.Add(s2);
                    }
                    //Set,fconomy FarmWorker flavor
                    else if (items.Length == 4)
                    {
                        // Four parts: the third and fourth parts both become labels returning the
                        // second part. Each label is checked for repeats on its own.
                        CodeStatement s3;
                        CodeStatement s4;

                        if (codes.Contains(items[2].Replace('\"', ' ').Trim()))
                        {
                            s3 = new CodeSnippetStatement(String.Format("//								case \"{0}\" : return \"{1}\";", items[2].Replace('\"', ' ').Trim(), items[1].Replace('\"', ' ').Trim()));
                        }
                        else
                        {
                            s3 = new CodeSnippetStatement(String.Format("								case \"{0}\" : return \"{1}\";", items[2].Replace('\"', ' ').Trim(), items[1].Replace('\"', ' ').Trim()));
                            codes.Add(items[2].Replace('\"', ' ').Trim());
                        }

                        if (codes.Contains(items[3].Replace('\"', ' ').Trim()))
                        {
                            s4 = new CodeSnippetStatement(String.Format("//								case \"{0}\" : return \"{1}\";", items[3].Replace('\"', ' ').Trim(), items[1].Replace('\"', ' ').Trim()));
                        }
                        else
                        {
                            s4 = new CodeSnippetStatement(String.Format("								case \"{0}\" : return \"{1}\";", items[3].Replace('\"', ' ').Trim(), items[1].Replace('\"', ' ').Trim()));
                            codes.Add(items[3].Replace('\"', ' ').Trim());
                        }


                        sts.Add(s3);
                        sts.Add(s4);

                    }
                }
            }

            // Unmatched item text returns String.Empty.
            CodeStatement sDefault2 = new CodeSnippetStatement("								default : return String.Empty;");
            sts.Add(sDefault2);

            CodeStatement sCloseI2 = new CodeSnippetStatement("							}");
            sts.Add(sCloseI2);
            
            // Header, opening brace, default and closing brace make four statements. A count of
            // four means no case was added, and the empty result tells the caller to leave this
            // combo out.
            if (sts.Count <= 4)
                sts.Clear();

            return sts.ToArray();
        }

        /// <summary>
        /// Builds switch(txtComboItemCode) for one combo with the same parsing and repeat handling
        /// as GetComboItemToItemCodeStatemets. Two parts map the first to the second, three map the
        /// second to the third, and four map the second and third to the fourth. There is no
        /// Countries rule here.
        /// </summary>
        static CodeStatement[] GetComboItemCodeToItemStatemets(string comboName, string lang)
        {
            List<CodeStatement> sts = new List<CodeStatement>();
            ITaxXmlItem itemRoot = tdm.RootTaxItem;
            ITaxXmlItem itemLang = itemRoot.Children[lang];
            ITaxXmlItem combo = itemLang.Children[comboName];
            List<KeyValuePair<string, string>> kvp = combo.MultiProperties;


            CodeStatement sHeader = new CodeSnippetStatement("						 switch(txtComboItemCode)");
            sts.Add(sHeader);

            CodeStatement swOpen = new CodeSnippetStatement("							{");
            sts.Add(swOpen);

            // Labels already emitted. Repeats are written commented out so the generated switch
            // still compiles.
            List<string> codes = new List<string>();

         
            
            foreach (KeyValuePair<string, string> p in kvp)
            {
                // Same trimming as the item-to-code helper: the first and last characters go,
                // leaving Length - 2 characters.
                string comboItems = p.Value.Substring(1, p.Value.Length - 1);
                comboItems = comboItems.Substring(0, p.Value.Length - 2);
                string[] items = comboItems.Split(new string[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);
                if (items.Length > 1)
                {
                    // Two parts: labelled by the first part, returning the second.
                    if (items.Length == 2)
                    {
                        CodeStatement s1;
                        if (codes.Contains(items[0].Replace('\"', ' ').Trim()))
                        {
                            s1 = new CodeSnippetStatement(String.Format("//								case \"{0}\" : return \"{1}\";", items[0].Replace('\"', ' ').Trim(), items[1].Replace('\"', ' ').Trim()));
                        }
                        else
                        {
                            s1 = new CodeSnippetStatement(String.Format("								case \"{0}\" : return \"{1}\";", items[0].Replace('\"', ' ').Trim(), items[1].Replace('\"', ' ').Trim()));
                            codes.Add(items[0].Replace('\"', ' ').Trim());
                        }


                        sts.Add(s1);

                    }
                    else if (items.Length == 3)
                    {
                        // Three parts: labelled by the second part, returning the third.
                        CodeStatement s2;
                        if (codes.Contains(items[1].Replace('\"', ' ').Trim()))
                        {
                            s2 = new CodeSnippetStatement(String.Format("//								case \"{0}\" : return \"{1}\";", items[1].Replace('\"', ' ').Trim(), items[2].Replace('\"', ' ').Trim()));
                        }
                        else
                        {
                            s2 = new CodeSnippetStatement(String.Format("								case \"{0}\" : return \"{1}\";", items[1].Replace('\"', ' ').Trim(), items[2].Replace('\"', ' ').Trim()));
                            codes.Add(items[1].Replace('\"', ' ').Trim());
                        }

                        sts.Add(s2);
                    }
                    //Set,fconomy FarmWorker flavor (FarmWorker does have 4 though)
                    else if (items.Length == 4)
                    {
                        // Four parts: two labels, the second and third parts, both returning the
                        // fourth.
                        CodeStatement s3;
                        CodeStatement s4;
                        if (codes.Contains(items[1].Replace('\"', ' ').Trim()))
                        {
                            s3 = new CodeSnippetStatement(String.Format("//								case \"{0}\" : return \"{1}\";", items[1].Replace('\"', ' ').Trim(), items[3].Replace('\"', ' ').Trim()));
                        }
                        else
                        {
                            s3 = new CodeSnippetStatement(String.Format("								case \"{0}\" : return \"{1}\";", items[1].Replace('\"', ' ').Trim(), items[3].Replace('\"', ' ').Trim()));
                            codes.Add(items[1].Replace('\"', ' ').Trim());
                        }
                        if (codes.Contains(items[2].Replace('\"', ' ').Trim()))
                        {
                            s4 = new CodeSnippetStatement(String.Format("//								case \"{0}\" : return \"{1}\";", items[2].Replace('\"', ' ').Trim(), items[3].Replace('\"', ' ').Trim()));
                        }
                        else
                        {
                            s4 = new CodeSnippetStatement(String.Format("								case \"{0}\" : return \"{1}\";", items[2].Replace('\"', ' ').Trim(), items[3].Replace('\"', ' ').Trim()));
                            codes.Add(items[2].Replace('\"', ' ').Trim());
                        }



                        sts.Add(s3);
                        sts.Add(s4);

                    }

                }
            }



            CodeStatement sDefault2 = new CodeSnippetStatement("								default : return String.Empty;");
            sts.Add(sDefault2);

            CodeStatement sCloseI2 = new CodeSnippetStatement("							}");
            sts.Add(sCloseI2);

            // Four statements means only the fixed frame was added, so the combo is reported as
            // having no cases.
            if (sts.Count <= 4)
                sts.Clear();
            
            return sts.ToArray();
        }

        /// <summary>
        /// Builds one case body for GetItemsofCombo. It declares lst, adds a ComboItemInfo per
        /// usable row and returns lst.ToArray(). Constructor arguments are items[0] and items[1]
        /// for two parts, items[1] and items[2] for three, and items[1] and items[3] for four.
        /// </summary>
        static CodeStatement[] GetComboItemsStatemets(string comboName, string lang)
        {
            List<CodeStatement> sts = new List<CodeStatement>();
            ITaxXmlItem itemRoot = tdm.RootTaxItem;
            ITaxXmlItem itemLang = itemRoot.Children[lang];
            ITaxXmlItem combo = itemLang.Children[comboName];
            List<KeyValuePair<string, string>> kvp = combo.MultiProperties;


            // idx advances for every property, even skipped ones, so names stay unique but can
            // have gaps. For example, usable first and third properties give ComboItem1 and
            // ComboItem3.
            int idx = 1;

            CodeStatement s1 = new CodeSnippetStatement(String.Format("					 List<ComboItemInfo> lst= new List<ComboItemInfo>();"));
            sts.Add(s1);
            foreach (KeyValuePair<string, string> p in kvp)
            {

                // Same two-character trim and split as the switch helpers.
                string comboItems = p.Value.Substring(1, p.Value.Length - 1);
                comboItems = comboItems.Substring(0, p.Value.Length - 2);
                string[] items = comboItems.Split(new string[] { "\", \"" }, StringSplitOptions.RemoveEmptyEntries);
                if (items.Length > 1)
                {
                    if (items.Length == 2)
                    {
                        CodeStatement s2 = new CodeSnippetStatement(String.Format ("					 ComboItemInfo ComboItem{0}= new ComboItemInfo(\"{1}\",\"{2}\");", idx,items[0].Replace('\"',' ').Trim(),items[1].Replace('\"',' ').Trim()));
                        sts.Add(s2);

                      
                    }
                    else if (items.Length == 3)
                    {

                        CodeStatement s3 = new CodeSnippetStatement(String.Format ("					 ComboItemInfo ComboItem{0}= new ComboItemInfo(\"{1}\",\"{2}\");", idx,items[1].Replace('\"',' ').Trim(),items[2].Replace('\"',' ').Trim()));
                        sts.Add(s3);
                        
                    }
                    else if (items.Length == 4)
                    {
                        //Set,fconomy FarmWorker flavor
                        CodeStatement s3 = new CodeSnippetStatement(String.Format("					 ComboItemInfo ComboItem{0}= new ComboItemInfo(\"{1}\",\"{2}\");", idx, items[1].Replace('\"', ' ').Trim(), items[3].Replace('\"', ' ').Trim()));
                        // Four parts use the second and fourth parts, skipping the third.
                        sts.Add(s3);
                    }
                    // Guards the Add so it only names a ComboItem variable declared just above.
                    // Rows with more than four parts get neither.
                    if (items.Length <= 4)
                    {
                        CodeStatement s4 = new CodeSnippetStatement(String.Format("					 lst.Add(ComboItem{0});", idx));
                        sts.Add(s4);
                    }
                }
               
                idx++;
            }


            CodeStatement s5 = new CodeSnippetStatement(String.Format("					 return lst.ToArray();"));
            sts.Add(s5);


            // Only the declaration and the return means no row was usable. The caller then omits
            // the case, and the generated default returns null.
            if (sts.Count <= 2)
                sts.Clear();

            return sts.ToArray();
        }

        /// <summary>
        /// Rebuilds caisId2Text for one language from the leaf entries of the CAIS combos. Every
        /// combo named here must exist under lang, or the indexer throws.
        /// </summary>
        private static void LoadCAISText(string lang)
        {
            // A new dictionary each time, so entries from an earlier language never carry over.
            caisId2Text = new Dictionary<string, string>();

            string Livestock = FormNames.CAIS_Livestock;
            string CommodityCode = FormNames.CAIS_Commodity_Code_strings;
            string Crop = FormNames.CAIS_Crop;
            

            ITaxXmlItem Root = tdm.RootTaxItem;
            ITaxXmlItem Language= Root.Children[lang];
            ITaxXmlItem Livestock_Combo = Language.Children[Livestock];
            // A later combo overwrites an earlier one's text for the same id, so the load order
            // decides which text wins.
            LoadLeafNodes(Livestock_Combo, caisId2Text);
            ITaxXmlItem CommodityCode_Combo = Language.Children[CommodityCode];
            LoadLeafNodes(CommodityCode_Combo, caisId2Text);
            ITaxXmlItem Crop_Combo = Language.Children[Crop];
            LoadLeafNodes(Crop_Combo, caisId2Text);

            // When OptionsMgr.YOR meets the threshold, five more combos named by literal strings
            // are merged in. They must then exist under every language loaded.
            if (OptionsMgr.YOR >= 2025)
            {
                string Loans_POP1 = "Section9_LP1";
                string Loans_POP2 = "Section9_LP2";
                string  Prov_Pass= "Section10_PI";
                string Distributions = "Section11_DI";
                string Allowances_Pass = "Section12_AP";

                // Loaded after the first three and in this order, so their texts win for any
                // repeated id.
                ITaxXmlItem Prov_Pass_Combo = Language.Children[Prov_Pass];
                LoadLeafNodes(Prov_Pass_Combo, caisId2Text);
                ITaxXmlItem Loans_POP1_Combo = Language.Children[Loans_POP1];
                LoadLeafNodes(Loans_POP1_Combo, caisId2Text);
                ITaxXmlItem Loans_POP2_Combo = Language.Children[Loans_POP2];
                LoadLeafNodes(Loans_POP2_Combo, caisId2Text);
                ITaxXmlItem Distributions_Combo = Language.Children[Distributions];
                LoadLeafNodes(Distributions_Combo, caisId2Text);
                ITaxXmlItem Allowances_Pass_Combo = Language.Children[Allowances_Pass];
                LoadLeafNodes(Allowances_Pass_Combo, caisId2Text);
            }
        }

        /// <summary>
        /// Walks item recursively and collects id/text pairs only from leaves, meaning items with
        /// no ChildItems. Properties of inner items are ignored, and only properties keyed
        /// TaxProperty_U.Text count.
        /// </summary>
        private static void LoadLeafNodes(ITaxXmlItem item, Dictionary<string, string> dic)
        {
            if (item.ChildItems.Count == 0)
            {
                foreach (KeyValuePair<string, string> p in item.MultiProperties)
                {
                    if (p.Key == TaxProperty_U.Text)
                    {
                        // Unlike the combo helpers, empty parts are kept and every quote is
                        // removed. Only values that split into exactly two parts are stored: "X",
                        // "Y" stores X -> Y, while a three-part value is skipped.
                        string[] kvp = p.Value.Split(new string[] { "\", \"" }, StringSplitOptions.None);
                        for (int i = 0; i < kvp.Length; i++)
                            kvp[i] = kvp[i].Replace("\"", "").Trim();

                        // Indexer assignment, so a repeated id replaces the earlier text instead
                        // of throwing as Add would.
                        if (kvp.Length == 2)
                            dic[kvp[0]] = kvp[1];
                    }

                }

            }
            else
            {
                // Recurses into every child item. Results from all levels go into the same
                // dictionary.
                foreach (ITaxXmlItem child in item.ChildItems)
                    LoadLeafNodes(child, dic);

            }
        }

        /// <summary>
        /// Maps fixed numeric keys to the code lists of the exclusion combos for lang. Keys 1, 2,
        /// 3, 6, 7, 9, 10 and 11 come from the NLExclusions through NTExclusions combos, and 20, 30
        /// and 40 from Perishables, Productive_Capacity and Expense_Codes. ValidateCAIS passes
        /// FormNames.English.
        /// </summary>
        static Dictionary<Double, List<string>> LoadExclusions(string lang)
        {

            Dictionary<Double, List<string>> prv2Exclusion = new Dictionary<double, List<string>>();

            string NLExclusions = FormNames.NLExclusions;
            string NSExclusions = FormNames.NSExclusions;
            string NBExclusions = FormNames.NBExclusions;
            string MBExclusions = FormNames.MBExclusions;
            string SKExclusions = FormNames.SKExclusions;
            string BCExclusions = FormNames.BCExclusions;
            string YTExclusions = FormNames.YTExclusions;
            string NTExclusions = FormNames.NTExclusions;
            string Perishables = FormNames.Perishables;
            string Productive_Capacity = FormNames.Productive_Capacity;
            string Expense_Codes = FormNames.Expense_Codes;
            

            ITaxXmlItem Root = tdm.RootTaxItem;
            // Throws KeyNotFoundException if lang is not a child of the root.
            ITaxXmlItem Language = Root.Children[lang];

            ITaxXmlItem iExclusions_NL = Language.Children[NLExclusions];
            ITaxXmlItem iExclusions_NS = Language.Children[NSExclusions];
            ITaxXmlItem iExclusions_NB = Language.Children[NBExclusions];
            ITaxXmlItem iExclusions_MB = Language.Children[MBExclusions];
            ITaxXmlItem iExclusions_SK = Language.Children[SKExclusions];
            ITaxXmlItem iExclusions_BC = Language.Children[BCExclusions];
            ITaxXmlItem iExclusions_YT = Language.Children[YTExclusions];
            // NTExclusions is the only optional combo. When it is absent, key 11 is not added and
            // provCode 11 has no list in the generated dictionary. Every other combo must exist or
            // its indexer throws.
            ITaxXmlItem iExclusions_NT = null;
            if (Language.Children.ContainsKey(NTExclusions))
            {
                iExclusions_NT = Language.Children[NTExclusions];
            }
            ITaxXmlItem iExclusions_Perishables = Language.Children[Perishables];
            ITaxXmlItem iExclusions_ProductiveCapacity = Language.Children[Productive_Capacity];
            ITaxXmlItem iExclusions_ExpenseCodes = Language.Children[Expense_Codes];
            


            // Keys are doubles to match the generated Dictionary<double, List<string>> and the
            // double provCode parameter of ValidateCAIS.
            prv2Exclusion[1] = LoadCodes(iExclusions_NL);
            prv2Exclusion[2] = LoadCodes(iExclusions_NS);
            prv2Exclusion[3] = LoadCodes(iExclusions_NB);
            prv2Exclusion[6] = LoadCodes(iExclusions_MB);
            prv2Exclusion[7] = LoadCodes(iExclusions_SK);
            prv2Exclusion[9] = LoadCodes(iExclusions_BC);
            prv2Exclusion[10] = LoadCodes(iExclusions_YT);
            if (iExclusions_NT != null)
            {
                prv2Exclusion[11] = LoadCodes(iExclusions_NT);
            }
            prv2Exclusion[20] = LoadCodes(iExclusions_Perishables);
            prv2Exclusion[30] = LoadCodes(iExclusions_ProductiveCapacity);
            prv2Exclusion[40] = LoadCodes(iExclusions_ExpenseCodes);
            

            return prv2Exclusion;
        }

        /// <summary>
        /// Collects every property value of the item in order, whatever its key, with no trimming
        /// or quote stripping. The values are later placed between quotes in the generated code
        /// exactly as read.
        /// </summary>
        static List<string> LoadCodes(ITaxXmlItem iExclusions)
        {
            List<string> codes = new List<string>();
            foreach (KeyValuePair<string, string> kvp in iExclusions.MultiProperties)
            {
                codes.Add(kvp.Value);
            }
            return codes;
        }
    }
}
