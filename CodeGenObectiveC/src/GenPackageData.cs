/*
 * Generates Objective-C source from tax package data through CodeDOM. Each entry point opens a .m
 * and .h pair in the target folder and writes the import lines first. It then builds one
 * CodeNamespace holding a single sealed class, fills that class's methods with
 * CodeSnippetStatement text, and passes the namespace to ObjectiveCCodeGenerator, which writes to
 * both writers. GeneratePackageData also writes a separate ConstantScripts pair through
 * GenerateConstantCode, and it adds every page of each kept form to the caller's validpages list.
 * GenerateReferencesCode reads that list to choose which pages get reference methods, so the list
 * carries state from the first call to the second. GenerateMappingInfo turns an EDI map XML into
 * nested addGroup/addElement calls plus static script methods, and GenerateScheduleData turns a
 * schedule XML into one array per section.
 */
#region Using
using System.IO;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Reflection;
using System;
using System.Text;
using System.Globalization;
using CodeGenObectiveC;
using TaxElements;
using TaxElementsXml;
#endregion

namespace CodeGenObectiveC
{
    /// <summary>
    /// Every member is static and the class keeps no fields, so results leave only through the
    /// files written and the lists the callers pass in.
    /// </summary>
    class GenPackageData
    {
        #region GeneratePackageData
        /// <summary>
        ///  Generates a structure that contains the navigation sequence.
        /// </summary>
        /// <param name="packageFile"></param>
        /// <param name="trgFolder"></param>
        public static void GeneratePackageData(string packageFile, string trgFolder,
            List<string> validpages, List<string> validsteps, IElementType et, FormManagerCtrl formManagerCtrl)
        {
            // This one name drives the file names, the self-import and the class name, so the two
            // option settings produce differently named loader files.
            string localName = TaxElements.OptionsMgr.IsNetFile ? "PackageDataLoaderImplNetFileT2" : "PackageDataLoaderImplEOLT2";
            string mFileName = Path.Combine(trgFolder, Form1.MakeFileName(localName, "m"));
            string hFileName = Path.Combine(trgFolder, Form1.MakeFileName(localName, "h"));
            // FileMode.Create truncates any existing file, so each run fully replaces the previous
            // output.
            using (Stream mStrm = File.Open(mFileName, FileMode.Create))
            using (StreamWriter mStmWrt = new StreamWriter(mStrm, new UTF8Encoding(false)))
            using (Stream hStrm = File.Open(hFileName, FileMode.Create))
            using (StreamWriter hStmWrt = new StreamWriter(hStrm, new UTF8Encoding(false)))
            {
                // The generator receives both writers: header text goes to hStmWrt, while the
                // implementation is written to the stream given to GenerateCodeFromNamespace
                // below.
                ICodeGenerator gen = new ObjectiveCCodeGenerator(hStmWrt, mStmWrt);
                // The implementation imports its own header, and the header in turn pulls in Cocoa
                // and GenHelper.
                string[] imports = new string[] { Form1.MakeImportName(localName) }; // Header file import
                string[] himports = new string[] { "#import <Cocoa/Cocoa.h>", "#import \"../../TaxFramework/GenHelper.h\"" };

                // Imports are written before the namespace is generated so that they appear at the
                // top of each file.
                CodeGen.WriteNameSpaces(gen, mStmWrt, imports);
                CodeGen.WriteNameSpaces(gen, hStmWrt, himports);

                // Create namespace
                CodeNamespace ns = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));
                CodeTypeDeclaration t = new CodeTypeDeclaration();
                t.IsClass = true;
                t.Name = Form1.MakeClassName(localName);
                // The generated class derives from NSObject and adopts the PackageDataLoader
                // protocol, so the selectors added below must match what that protocol declares.
                t.BaseTypes.Add(new CodeTypeReference("NSObject<PackageDataLoader>"));
                t.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                ns.Types.Add(t);

                // The Objective-C selector is the string passed here, not the C# variable name, so
                // callers must use exactly this spelling.
                CodeMemberMethod initializeDisplaySequence = CodeGen.GetCodeMemberMethod("intializeDisplaySequence");
                initializeDisplaySequence.ReturnType = new CodeTypeReference("void");
                Dictionary<string, int> displaySequence = formManagerCtrl.DisplaySequence;
                // Only the keys are emitted, in the dictionary's enumeration order; the int values
                // are never written into the generated code.
                foreach (string strSeq in displaySequence.Keys)
                {
                    initializeDisplaySequence.Statements.Add(new CodeSnippetStatement(string.Format("[arr addObject:@\"{0}\"];", strSeq)));
                }
                // Parameters live in their own CodeDOM collection, so adding the parameter after
                // the statements does not change the output.
                initializeDisplaySequence.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableArray*", "arr"));
                t.Members.Add(initializeDisplaySequence);

                CodeMemberMethod intializePrintSequence = CodeGen.GetCodeMemberMethod("intializePrintSequence");
                intializePrintSequence.ReturnType = new CodeTypeReference("void");
                Dictionary<string, int> printSequence = formManagerCtrl.PrintSequence;
                // Same shape as the display sequence: one addObject line per key of PrintSequence,
                // with the int values ignored.
                foreach (string strSeq in printSequence.Keys)
                {
                    intializePrintSequence.Statements.Add(new CodeSnippetStatement(string.Format("[arr addObject:@\"{0}\"];", strSeq)));
                }
                intializePrintSequence.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableArray*", "arr"));
                t.Members.Add(intializePrintSequence);

                CodeMemberMethod intializeMacPages = CodeGen.GetCodeMemberMethod("intializeMacPages");
                intializeMacPages.ReturnType = new CodeTypeReference("void");
                Dictionary<int, string> macPages = formManagerCtrl.MacPages;
                foreach (int pageNum in macPages.Keys)
                {
                    // The page number becomes a string key and the page name becomes the value;
                    // for example, the entry 3 → "Summary" emits [dic setObject:@"Summary"
                    // forKey:@"3"].
                    intializeMacPages.Statements.Add(new CodeSnippetStatement(string.Format("[dic setObject:@\"{0}\" forKey:@\"{1}\"];", macPages[pageNum], pageNum)));
                }
                intializeMacPages.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableDictionary*", "dic"));
                t.Members.Add(intializeMacPages);

                CodeMemberMethod loadConstantCollection = CodeGen.GetCodeMemberMethod("loadConstantCollection");
                loadConstantCollection.ReturnType = new CodeTypeReference("void");
                loadConstantCollection.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableDictionary*", "dic"));
                // This call writes the ConstantScripts .m/.h pair to the same folder while the
                // loader files are still open. It returns ready-made snippet lines that register
                // every constant in dic.
                List<string> strappCol = GenerateConstantCode(et, trgFolder, formManagerCtrl.GetConstants());
                foreach (string strappConst in strappCol)
                {
                    loadConstantCollection.Statements.Add(new CodeSnippetStatement(strappConst));
                }
                t.Members.Add(loadConstantCollection);

                CodeMemberMethod lookUp = CodeGen.GetCodeMemberMethod("lookUp");
                lookUp.Parameters.Add(new CodeParameterDeclarationExpression("double", "val"));
                lookUp.Parameters.Add(new CodeParameterDeclarationExpression("double", "tableId"));
                lookUp.ReturnType = new CodeTypeReference("double");
                // Each table becomes one if block that ends in its own return, so the final return
                // 0 is reached only when tableId matches no table.
                lookUp.Statements.AddRange(GenerateLookUpCode(formManagerCtrl.LookUpTables as Tables));
                lookUp.Statements.Add(new CodeSnippetStatement("return 0;"));
                t.Members.Add(lookUp);

                CodeMemberMethod provincialPackageData = CodeGen.GetCodeMemberMethod("provincialPackageData");
                provincialPackageData.Parameters.Add(new CodeParameterDeclarationExpression("NSString*", "province"));
                provincialPackageData.ReturnType = new CodeTypeReference("id");
                // Each province gets its own if block ending in a return, so the first matching
                // province returns its catalogue; an unknown province falls through to return nil.
                provincialPackageData.Statements.AddRange(GenerateProvincialPackageData(formManagerCtrl, validpages));
                provincialPackageData.Statements.Add(new CodeSnippetStatement("return nil;"));
                t.Members.Add(provincialPackageData);

                CodeGeneratorOptions co = new CodeGeneratorOptions();
                // Both generators in this file use the same options: C-style braces and blank
                // lines between members.
                co.BlankLinesBetweenMembers = true;
                co.BracingStyle = "C";
                gen.GenerateCodeFromNamespace(ns, mStmWrt, co);
                // Both writers are flushed explicitly before the using blocks dispose the streams.
                mStmWrt.Flush();
                hStmWrt.Flush();
            }
        }


        /// <summary>
        /// Builds a method body that groups form catalogues by section into an NSMutableDictionary
        /// and returns it wrapped by GenHelper initStepsCatalogue. As a side effect, it appends the
        /// first page name of each form to validsteps.
        /// </summary>
        private static CodeStatementCollection GetStepsData(FormManagerCtrl formManagerCtrl, List<string> validsteps)
        {
            CodeStatementCollection csc = new CodeStatementCollection();
            List<CodeStatement> lcs = new List<CodeStatement>();
            Dictionary<string, List<IFormCatalogue>> dic = formManagerCtrl.GetAllSectionToSteps();
            lcs.Add(new CodeSnippetStatement("NSMutableDictionary* allSectoSteps = [[[NSMutableDictionary alloc] init] autorelease];"));
            // Array variables are numbered frm1, frm2 and so on, so section keys never have to be
            // valid Objective-C identifiers.
            int index = 1;
            foreach (string key in dic.Keys)
            {
                string arrname = string.Format("frm{0}", index++);
                lcs.Add(new CodeSnippetStatement(string.Format("NSMutableArray* {0} = [[[NSMutableArray alloc] init] autorelease];", arrname)));
                List<IFormCatalogue> forms = dic[key];
                foreach (IFormCatalogue fc in forms)
                {
                    lcs.Add(new CodeSnippetStatement(
                        string.Format(
                        "[{0} addObject:[GenHelper initFormCatalogue:{1} IsFederal:{2} IsRequired:{3} Visible:{4} Name:{5} Section:{6} FrSection:{7}]];",
                        arrname, FormatBool(fc.AllowMultipleInstances), FormatBool(fc.IsFederal), FormatBool(fc.IsRequired),
                        FormatBool(fc.Visible), QuotedStr(fc.Name.Trim()), QuotedStr(key), QuotedStr(ProvincialCatalogue.GetFrench(key)))));

                    // Indexing PagesInForm[0] requires every form to have at least one page. There
                    // is no Contains check here, so a page can be added to validsteps more than
                    // once.
                    validsteps.Add(fc.PagesInForm[0].Name);
                }
                // The placeholders are out of order on purpose: {1} is the array variable stored
                // as the object, and {0} is the section key.
                lcs.Add(new CodeSnippetStatement(string.Format("[allSectoSteps setObject:{1} forKey:@\"{0}\"];", key, arrname)));
            }
            lcs.Add(new CodeSnippetStatement("return [GenHelper initStepsCatalogue:allSectoSteps];"));
            csc.AddRange(lcs.ToArray());


            return csc;
        }
        /// <summary>
        /// Generates the provincial package data.
        /// </summary>
        /// <param name="formManagerCtrl">The _form manager CTRL.</param>
        /// <returns></returns>
        private static CodeStatementCollection GenerateProvincialPackageData(FormManagerCtrl formManagerCtrl, List<string> validpages)
        {
            CodeStatementCollection csc = new CodeStatementCollection();

            // The province strings written into the isEqualToString: tests come from
            // PROVINCE.ProvincesTerritoriesAndNonResident, so the generated code recognises only
            // those values.
            foreach (String province in PROVINCE.ProvincesTerritoriesAndNonResident)
            {
                CodeExpression exp = new CodeSnippetExpression(string.Format("[province isEqualToString:@\"{0}\"]", province));
                CodeStatement[] forms = GenerateProvincialPackageDataForProvince(province, formManagerCtrl, validpages);
                CodeConditionStatement cond = new CodeConditionStatement(exp, forms);
                csc.Add(cond);
            }
            return csc;
        }

        /// <summary>
        /// Generates the provincial package data for province.
        /// </summary>
        /// <param name="prov">province.</param>
        /// <param name="formManagerCtrl">The form manager CTRL.</param>
        /// <returns></returns>
        private static CodeStatement[] GenerateProvincialPackageDataForProvince(string prov, FormManagerCtrl formManagerCtrl, List<string> validpages)
        {
            bool is98_20 = false;
            List<CodeStatement> lcs = new List<CodeStatement>();
            // Returns the federal forms together with those of this province; only the Values are
            // used here, and their order sets the order of the generated setObject calls.
            Dictionary<string, IFormCatalogue> forms = formManagerCtrl.GetAllFormsForFederalAndProvince(prov, null);

            // Each province block declares its own local forms dictionary; the blocks are separate
            // if scopes, so the repeated name does not clash.
            lcs.Add(new CodeSnippetStatement("NSMutableDictionary* forms = [[[NSMutableDictionary alloc] init] autorelease];"));
            foreach (IFormCatalogue fc in forms.Values)
            {
                // Forms that contain any ignored page are left out entirely, and so are their
                // pages in validpages.
                if (ValidForm(fc))
                {
                    // The Objective-C array variable name is the trimmed form name plus "pages";
                    // for example, form "T1" gives T1pages.
                    string pagesname = string.Format("{0}pages", fc.Name.Trim());

                    // create array of pages strings
                    List<string> pgs = new List<string>();
                    foreach (IPageCatalogue p in fc.PagesInForm)
                    {
                        // The Contains check keeps validpages free of duplicates. Because the list
                        // persists across every province and form, it ends up holding each page
                        // used by any kept form.
                        if (!validpages.Contains(p.Name))
                        {
                            validpages.Add(p.Name);
                        }
                        pgs.Add(string.Format("@\"{0}\"", p.Name));
                    }
                    // arrayWithObjects needs a nil terminator; for example, pages P1 and P2
                    // produce @"P1", @"P2", nil.
                    string strpgs = string.Join(", ", pgs.ToArray()) + ", nil";
                    lcs.Add(new CodeSnippetStatement(string.Format("NSArray* {0} = [NSArray arrayWithObjects:{1}];", pagesname, strpgs)));
                    // done create array of pages strings
                    bool visible = fc.Visible;
                    bool isFederal = fc.IsFederal;
                    // Line breaks are removed and the text is trimmed so the province fits on one
                    // line inside the generated string literal.
                    string province = fc.Province.Replace(Environment.NewLine, "").Trim();

                    // Force S8_9Q, T1_QC and FederalQCWS to be federal and visible for all provinces
                    // For the CERT version, TT_WS must also be set visible

                    if (fc.Name == "S8_9Q" || fc.Name == "T1_QC" || fc.Name == "FederalQCWS" )
                    {
                        isFederal = true;
                        visible = true;
                        province = "Federal";
                    }
                    // The CERT setting comes from LanbeNorSettings.TXSettings and only affects the
                    // visibility of TT_WS, not its federal flag or province.
                    if (LanbeNorSettings.TXSettings.IsCERT &&
                        (fc.Name == "TT_WS"))
                    {
                        visible = true;
                    }

                    if (is98_20 && !isFederal)
                    {
                        visible = false;
                    }




                    // Line breaks, spaces and tabs are all removed from the category; for example,
                    // "Tax Credits" becomes @"TaxCredits". Because QuotedStr is applied
                    // afterwards, an empty result becomes nil.
                    string category = QuotedStr(fc.Category.Replace(Environment.NewLine, "").Replace(" ", "").Replace("\t", ""));
                    string keywords = QuotedStr(fc.KeyWords);
                    string desc = QuotedStr(fc.Description);
                    string title = QuotedStr(fc.Title);

                    // French values are read through GetValue with the property name and the
                    // "French" language, and the French category gets the same whitespace
                    // stripping as the English one.
                    string frCategory = QuotedStr(fc.GetValue("Category", "French").Replace(Environment.NewLine, "").Replace(" ", "").Replace("\t", ""));
                    string frKeyWords = QuotedStr(fc.GetValue("KeyWords", "French"));
                    string frDesc = QuotedStr(fc.GetValue("Description", "French"));
                    string frTitle = QuotedStr(fc.GetValue("Title", "French"));

                    string frmJmp = QuotedStr(fc.FormJump);

                    // The dictionary key is the untrimmed fc.Name, while the Name argument is
                    // trimmed. Pages receives the array variable name ({6}) rather than a string
                    // literal.
                    lcs.Add(new CodeSnippetStatement(
                        string.Format(
                        "[forms setObject:[GenHelper initFormCatalogue:{1} Federal:{2} IsRequired:{3} Visible:{4} Name:{5} Pages:{6} Category:{7} frCategory:{8} Province:{9} KeyWords:{10} Description:{11} Title:{12} FrKeyWords:{13} FrDescription:{14} FrTitle:{15} FormJump:{16}] forKey:@\"{0}\"];",
                        fc.Name, FormatBool(fc.AllowMultipleInstances), FormatBool(isFederal), FormatBool(fc.IsRequired),
                        FormatBool(visible), QuotedStr(fc.Name.Trim()),
                        pagesname, category, frCategory, QuotedStr(province), keywords, desc, title, frKeyWords, frDesc, frTitle, frmJmp)));
                }

            }

            // Every province block ends in this return, which is why the else-less if chain built
            // by the caller still stops at the first match.
            lcs.Add(new CodeSnippetStatement("return [GenHelper initProvincialCatalogue:forms];"));
            return lcs.ToArray();

        }

        /// <summary>
        /// Turns text into an Objective-C string literal: null or empty text becomes nil rather
        /// than @"", and each double quote is escaped. For example, Say "hi" becomes @"Say \"hi\"".
        /// </summary>
        private static string QuotedStr(string data)
        {
            if (string.IsNullOrEmpty(data))
            {
                return "nil";
            }
            return string.Format("@\"{0}\"", data.Replace("\"", "\\\""));
        }

        /// <summary>
        /// Determines whether [is valid form] [the specified fc].
        /// </summary>
        /// <param name="fc">The fc.</param>
        /// <returns>
        /// 	<c>true</c> if [is valid form] [the specified fc]; otherwise, <c>false</c>.
        /// </returns>
        private static bool ValidForm(IFormCatalogue fc)
        {
            bool valid = true;
            foreach (IPageCatalogue pc in fc.PagesInForm)
            {
                if (CodeGen.IgnorePages.Contains(string.Format("{0}.xml", pc.Name.ToLower())))
                {
                    valid = false;
                    break;
                }
            }

            return valid;
        }

        /// <summary>
        /// Produces the TRUE/FALSE spelling used in the generated Objective-C calls.
        /// </summary>
        private static string FormatBool(bool p)
        {
            if (p)
            {
                return "TRUE";
            }
            return "FALSE";
        }
        #endregion

        /// <summary>
        /// Emits one tableId=={key} test per table, with the key text inserted as it is, so every
        /// table key must be a numeric literal that can be compared with a double.
        /// </summary>
        private static CodeStatement[] GenerateLookUpCode(Tables tables)
        {
            List<CodeConditionStatement> lstCodeStmnts = new List<CodeConditionStatement>();
            foreach (String tableNo in tables.TablesCollection.Keys)
            {
                CodeStatement[] statements = GenerateLookUpCodeInner(tables.TablesCollection[tableNo]);
                CodeExpression condition = new CodeSnippetExpression(string.Format("tableId=={0}", tableNo));

                CodeConditionStatement cond = new CodeConditionStatement(condition, statements);

                lstCodeStmnts.Add(cond);
            }
            return lstCodeStmnts.ToArray();
        }

        /// <summary>
        /// Turns one table into range tests. The rows must be keyed "1" to "n" as strings, because
        /// each row is looked up by its number and the one after it. A table with fewer than two
        /// rows emits only return 0.
        /// </summary>
        private static CodeStatement[] GenerateLookUpCodeInner(Table table)
        {
            List<CodeStatement> statements = new List<CodeStatement>();

            Dictionary<string, KeyValuePair<double, double>> tableRows = table.TableRows;
            for (int count = 1; count < tableRows.Count; count++)
            {
                // usually the value will start at a
                // after the first, the previous one is added, ie from offset 1
                KeyValuePair<double, double> tempVal = tableRows[count.ToString()];
                double val1 = tempVal.Key;

                CodeExpression condition = null;
                int tmpcount = count + 1;
                // Row count+1 supplies the upper bound, which is exclusive. For rows 1:(0,5),
                // 2:(100,10), 3:(200,15), the loop emits val >= 0 && val < 100 return 5 and val >=
                // 100 && val < 200 return 10.
                KeyValuePair<double, double> tempNextVal = tableRows[tmpcount.ToString()];
                double val2 = tempNextVal.Key;

                // The keys and values are printed with the invariant number format, and the result
                // is inserted as Objective-C source.
                condition = new CodeSnippetExpression(string.Format(CultureInfo.InvariantCulture, "val >= {0} && val < {1}", val1, val2));

                CodeStatement statement = new CodeSnippetStatement(string.Format(CultureInfo.InvariantCulture, "return {0};", tempVal.Value));
                CodeConditionStatement cond = new CodeConditionStatement(condition, statement);
                statements.Add(cond);

                // The last pair also emits an exact-match test for the last key; in the example
                // above, that is val == 200 return 15. The code assumes the keys ascend but does
                // not check it.
                if (tmpcount == tableRows.Count)
                {
                    condition = new CodeSnippetExpression(string.Format(CultureInfo.InvariantCulture, "val == {0}", val2));
                    statement = new CodeSnippetStatement(string.Format(CultureInfo.InvariantCulture, "return {0};", tempNextVal.Value));
                    cond = new CodeConditionStatement(condition, statement);
                    statements.Add(cond);
                }

            }

            // Values below the first key, above the last key, or between ranges all fall through
            // to this return 0.
            CodeStatement returnStmt = new CodeSnippetStatement("return 0;");
            statements.Add(returnStmt);

            return statements.ToArray();
        }
        /// <summary>
        /// Generates the constant code.
        /// </summary>
        /// <param name="et">The et.</param>
        /// <param name="trgFolder">The TRG folder.</param>
        /// <param name="appCol">The app col.</param>
        /// <returns></returns>
        private static List<string> GenerateConstantCode(IElementType et, string trgFolder, AppConstantCollection appCol)
        {
            string mFileName = Path.Combine(trgFolder, Form1.MakeFileName("ConstantScripts", "m"));
            string hFileName = Path.Combine(trgFolder, Form1.MakeFileName("ConstantScripts", "h"));
            using (Stream mStrm = File.Open(mFileName, FileMode.Create))
            using (StreamWriter mStmWrt = new StreamWriter(mStrm, new UTF8Encoding(false)))
            using (Stream hStrm = File.Open(hFileName, FileMode.Create))
            using (StreamWriter hStmWrt = new StreamWriter(hStrm, new UTF8Encoding(false)))
            {
                ICodeGenerator gen = new ObjectiveCCodeGenerator(hStmWrt, mStmWrt);
                string[] imports = new string[] { "#import \"../../TaxFramework/GenHelper.h\"", Form1.MakeImportName("ConstantScripts") }; // Header file import
                string[] himports = new string[] { "#import <Cocoa/Cocoa.h>", "@class CurrentContext;" };

                CodeGen.WriteNameSpaces(gen, mStmWrt, imports);
                CodeGen.WriteNameSpaces(gen, hStmWrt, himports);

                // Create namespace
                CodeNamespace ns = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));
                CodeTypeDeclaration t = new CodeTypeDeclaration();
                t.IsClass = true;
                t.Name = Form1.MakeClassName("ConstantScripts");

                t.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                ns.Types.Add(t);

                List<string> addAppConst = new List<string>();

                int j = 0;
                foreach (string appConst in appCol.appConstantColl.Keys)
                {
                    string scriptName = null;
                    // Script constants go through the Python-to-Objective-C translation. If
                    // CodeGen.Format returns null, scriptName stays null and the constant falls
                    // through to the value branch, where its script text is registered as a plain
                    // value.
                    if (appCol.appConstantColl[appConst].Type == "Script")
                    {
                        TaxValue val = appCol.appConstantColl[appConst].Value;
                        List<CodeSnippetStatement> stmts = CodeGen.Format(TranslateFormula.PythontoObjectiveC(val.GetStringValue(), et), string.Empty);
                        if (stmts != null)
                        {
                            // The method name is "ScrConst" plus the constant name with every $
                            // replaced; for example, constant Rate$ gives ScrConstRateDollar.
                            scriptName = string.Format("ScrConst{0}", appConst).Replace("$", "Dollar");
                            CodeMemberMethod cmmRecalc = CodeGen.GetCodeMemberStaticMethod(scriptName);
                            cmmRecalc.ReturnType = new CodeTypeReference("void");
                            cmmRecalc.Parameters.AddRange(new CodeParameterDeclarationExpression[] { new CodeParameterDeclarationExpression("CurrentContext*", "Context") });
                            cmmRecalc.Statements.AddRange(stmts.ToArray());

                            t.Members.Add(cmmRecalc);
                        }
                    }
                    if (scriptName != null)
                    {
                        // The selector string gets a trailing colon because the generated method
                        // takes one CurrentContext* parameter.
                        addAppConst.Add(string.Format("[dic setObject:[GenHelper initApplicationConstant:@\"{0}\" Type:@\"{1}\" Script:NSSelectorFromString(@\"{2}:\")] forKey:@\"{0}\"];", appConst, appCol.appConstantColl[appConst].Type, scriptName));
                    }
                    else
                    {
                        string constVal = "";
                        // Application constants are registered with an empty value string, and
                        // every other non-script type carries its value text unescaped.
                        if (appCol.appConstantColl[appConst].Type != "Application")
                        {
                            constVal = appCol.appConstantColl[appConst].Value.GetStringValue();
                        }
                        addAppConst.Add(string.Format("[dic setObject:[GenHelper initApplicationConstant:@\"{0}\" Type:@\"{1}\" Value:@\"{2}\"] forKey:@\"{0}\"];", appConst, appCol.appConstantColl[appConst].Type, constVal));
                    }
                    j++;
                }
                CodeGeneratorOptions co = new CodeGeneratorOptions();
                co.BlankLinesBetweenMembers = true;
                co.BracingStyle = "C";
                // The ConstantScripts files are generated and flushed before the registration
                // lines are returned to GeneratePackageData.
                gen.GenerateCodeFromNamespace(ns, mStmWrt, co);
                mStmWrt.Flush();
                hStmWrt.Flush();

                return addAppConst;
            }
        }
        #region References and Element/Step References Methods
        /// <summary>
        /// Writes a ReferenceData class that has a static &lt;Page&gt;_References method for each
        /// page file whose root item name is in validpages. That list is filled while generating
        /// the package data, so it must already be filled when this is called.
        /// </summary>
        internal static void GenerateReferencesCode(List<string> validsteps, List<string> validpages, string refdir, string trgFolder)
        {
            List<string> lstExtns = new List<string>();
            lstExtns.Add("Page");

            // Only files matching the "Page" extension list under refdir are considered.
            Set<string> validpagefiles = CodeGen.GetValidPageFiles(refdir, lstExtns);

            string mFileName = Path.Combine(trgFolder, Form1.MakeFileName("ReferenceData", "m"));
            string hFileName = Path.Combine(trgFolder, Form1.MakeFileName("ReferenceData", "h"));
            // A single ErrorLog is shared by every page load in this loop.
            ErrorLog el = new ErrorLog(false);
            using (Stream mStrm = File.Open(mFileName, FileMode.Create))
            using (StreamWriter mStmWrt = new StreamWriter(mStrm, new UTF8Encoding(false)))
            using (Stream hStrm = File.Open(hFileName, FileMode.Create))
            using (StreamWriter hStmWrt = new StreamWriter(hStrm, new UTF8Encoding(false)))
            {
                ICodeGenerator gen = new ObjectiveCCodeGenerator(hStmWrt, mStmWrt);
                string[] imports = new string[] { "#import \"../../TaxFramework/GenHelper.h\"", Form1.MakeImportName("ReferenceData") }; // Header file import
                string[] himports = new string[] { "#import <Cocoa/Cocoa.h>", "@class CurrentContext;" };

                CodeGen.WriteNameSpaces(gen, mStmWrt, imports);
                CodeGen.WriteNameSpaces(gen, hStmWrt, himports);

                // Create namespace
                CodeNamespace ns = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));
                CodeTypeDeclaration t = new CodeTypeDeclaration();
                t.IsClass = true;
                t.Name = Form1.MakeClassName("ReferenceData");

                t.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                ns.Types.Add(t);

                foreach (string pageFile in validpagefiles)
                {
                    // A new document manager is created for each file, so no parsed state carries
                    // from one page to the next.
                    TaxXmlDocumentManager dm = new TaxXmlDocumentManager();
                    dm.LoadXmlFile(pageFile, el);
                    ITaxXmlItem pageItem = dm.RootTaxItem;
                    if (validpages.Contains(pageItem.Name))
                    {
                        CodeStatement[] statements = GenerateReferenceCode(pageItem);
                        // Pages whose items have no usable references produce no method at all.
                        if (statements.Length > 0)
                        {
                            string funcname = string.Format("{0}_References", pageItem.Name);
                            CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(funcname);
                            cmm.ReturnType = new CodeTypeReference("NSDictionary*");
                            cmm.Statements.AddRange(statements);

                            t.Members.Add(cmm);
                        }
                    }
                }

                CodeGeneratorOptions co = new CodeGeneratorOptions();
                co.BlankLinesBetweenMembers = true;
                co.BracingStyle = "C";

                gen.GenerateCodeFromNamespace(ns, mStmWrt, co);
                mStmWrt.Flush();

                hStmWrt.Flush();
            }
        }

        /// <summary>
        /// Generates the references code.
        /// </summary>
        /// <param name="pageitem">The pageitem.</param>
        /// <returns></returns>
        private static CodeStatement[] GenerateReferenceCode(ITaxXmlItem pageitem)
        {
            List<string> ignoreNames = new List<string>();
            ignoreNames.AddRange(new string[] { "LinkMapper", "EDIMapper", "MRQEDIMapper" });

            List<CodeStatement> tempStatements = new List<CodeStatement>();
            foreach (ITaxXmlItem item in pageitem.ChildItems)
            {
                string referencestr = item.GetProperty("References", null);
                if (referencestr != null)
                {
                    string[] references = referencestr.Split(new char[] { ',' });
                    Dictionary<string, List<string>> dicElems = new Dictionary<string, List<string>>();

                    foreach (string reference in references)
                    {
                        string[] parts = reference.Split(new char[] { '.' });
                        if (parts[0].CompareTo("Element") == 0 || parts[0].CompareTo("Step") == 0)
                        {
                            if (parts.Length == 3)
                            {
                                // Three-part entries are skipped when they point at the item
                                // itself or when their page is one of the mapper names listed
                                // above.
                                if (item.Name != parts[2] && !ignoreNames.Contains(parts[1]))
                                {
                                    // A list is created only just before its first add, so every
                                    // list in dicElems holds at least one name.
                                    if (!dicElems.ContainsKey(parts[1]))
                                    {
                                        dicElems[parts[1]] = new List<string>();
                                    }
                                    dicElems[parts[1]].Add(parts[2]);
                                }
                            }
                            else
                            {
                                if (item.Name != parts[1])
                                {
                                    if (!dicElems.ContainsKey("NULLPAGE"))
                                    {
                                        dicElems["NULLPAGE"] = new List<string>();
                                    }
                                    dicElems["NULLPAGE"].Add(parts[1]);
                                }
                            }
                        }
                    }

                    if (dicElems.Keys.Count > 0)
                    {
                        StringBuilder strBldr = new StringBuilder();
                        bool bFound = false;
                        bool bfirst = false;
                        // Output is one flat array: a page name followed by its element names,
                        // with @"" between pages. For example, item C with Element.P1.A,
                        // Element.P1.B and Step.X gives @"P1", @"A", @"B", @"", @"NULLPAGE" ,
                        // @"X", nil.
                        foreach (string page in dicElems.Keys)
                        {
                            if (dicElems[page].Count > 0)
                            {
                                bFound = true;
                                if (!bfirst)
                                {
                                    strBldr.Append(string.Format("@\"{0}\"", page));
                                    bfirst = true;
                                }
                                else
                                {
                                    strBldr.Append(string.Format(", @\"\", @\"{0}\" ", page));
                                }

                                for (int i = 0; i < dicElems[page].Count; i++)
                                {
                                    strBldr.Append(string.Format(", @\"{0}\"", dicElems[page][i]));
                                }
                            }
                        }

                        strBldr.Append(", nil");
                        // The list is wrapped with GenHelper makeList and stored under the
                        // referring item's name.
                        string strRes = string.Format("[refs setObject:[GenHelper makeList:[NSArray arrayWithObjects:{0}]] forKey:@\"{1}\"];", strBldr.ToString(), item.Name);
                        if (bFound)
                        {
                            tempStatements.Add(new CodeSnippetStatement(strRes));
                        }
                    }
                }
            }

            if (tempStatements.Count > 0)
            {
                // The declaration and the return are added only when there is at least one
                // setObject line; an empty array tells the caller to skip the method.
                tempStatements.Insert(0, new CodeSnippetStatement("NSMutableDictionary* refs = [[[NSMutableDictionary alloc] init] autorelease];"));
                tempStatements.Add(new CodeSnippetStatement("return refs;"));
            }

            return tempStatements.ToArray();
        }
        #endregion

        #region Map Generating Code.
        /// <summary>
        /// Writes a class named trgClass with one static loadMappingInfo(xDoc) method. Script
        /// methods generated while walking the map are added to that same class.
        /// </summary>
        internal static void GenerateMappingInfo(string packageFile, string trgFolder,
            string edi813file, string trgFileName, string trgClass, IElementType et)
        {
            string mFileName = Path.Combine(trgFolder, trgFileName);
            // The header path is the target path with ".m" replaced by ".h"; for example, EdiMap.m
            // becomes EdiMap.h.
            string hFileName = Path.Combine(trgFolder, trgFileName).Replace(".m", ".h");

            using (Stream mStrm = File.Open(mFileName, FileMode.Create))
            using (StreamWriter mStmWrt = new StreamWriter(mStrm, new UTF8Encoding(false)))
            using (Stream hStrm = File.Open(hFileName, FileMode.Create))
            using (StreamWriter hStmWrt = new StreamWriter(hStrm, new UTF8Encoding(false)))
            {
                ICodeGenerator gen = new ObjectiveCCodeGenerator(hStmWrt, mStmWrt);

                // The implementation imports the header under the same derived name, alongside
                // GenHelper and MapGenHelper.
                string imp = string.Format("#import \"{0}\"", trgFileName.Replace(".m", ".h"));
                string[] imports = new string[] { "#import \"../../TaxFramework/GenHelper.h\"", "#import \"../../XMapping/XMapping/MapGenHelper.h\"", imp }; // Header file import
                string[] himports = new string[] { "#import <Cocoa/Cocoa.h>", "@class CurrentContext;", "@class XDocument;" };

                CodeGen.WriteNameSpaces(gen, mStmWrt, imports);
                CodeGen.WriteNameSpaces(gen, hStmWrt, himports);

                // Create namespace
                CodeNamespace ns = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));

                CodeTypeDeclaration t = new CodeTypeDeclaration();
                t.IsClass = true;
                t.Name = trgClass;

                t.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                ns.Types.Add(t);


                CodeMemberMethod cmmLoader = CodeGen.GetCodeMemberStaticMethod("loadMappingInfo");
                cmmLoader.Parameters.Add(new CodeParameterDeclarationExpression("XDocument*", "xDoc"));
                cmmLoader.ReturnType = new CodeTypeReference("void");
                // The class declaration t is passed down so that script methods found anywhere in
                // the tree become members of this class.
                cmmLoader.Statements.AddRange(GenerateLoadMappingInfo(edi813file, et, t));
                t.Members.Add(cmmLoader);

                CodeGeneratorOptions co = new CodeGeneratorOptions();
                co.BlankLinesBetweenMembers = true;
                co.BracingStyle = "C";
                gen.GenerateCodeFromNamespace(ns, mStmWrt, co);
                mStmWrt.Flush();
                hStmWrt.Flush();
            }
        }

        /// <summary>
        /// Generates the load mapping info.
        /// </summary>
        /// <param name="mapFile">The map file.</param>
        /// <returns></returns>
        private static CodeStatement[] GenerateLoadMappingInfo(string mapFile, IElementType et, CodeTypeDeclaration ctdElements)
        {
            // Each top-level child of the map file's root becomes a group attached directly to
            // xDoc.
            List<CodeStatement> stmts = new List<CodeStatement>();
            ErrorLog el = new ErrorLog(false);
            TaxXmlDocumentManager xmlMgr = new TaxXmlDocumentManager();
            xmlMgr.LoadXmlFile(mapFile, el);
            foreach (ITaxXmlItem item in xmlMgr.RootTaxItem.ChildItems)
            {
                stmts.AddRange(GenerateEDIGroup("xDoc", "xDoc", item, et, ctdElements));
            }
            return stmts.ToArray();
        }

        /// <summary>
        /// Generates the EDI group.
        /// </summary>
        /// <param name="parentname">The parentname.</param>
        /// <param name="gi">The gi.</param>
        /// <returns></returns>
        private static List<CodeStatement> GenerateEDIGroup(string pgn, string parentname, ITaxXmlItem gi, IElementType et, CodeTypeDeclaration ctdElements)
        {
            // The group variable is the parent variable plus the group name; for example, group
            // Header under xDoc is xDocHeader, and its child group Line is xDocHeaderLine.
            string groupVar = string.Format("{0}{1}", parentname, gi.Name);
            List<CodeStatement> stmts = new List<CodeStatement>();

            // Generate Code for Scripts.
            Dictionary<string, string> scriptNames = GenerateScriptCodeEdi(gi, et, ctdElements);

            // Remove the properties that are set as scripts.
            Dictionary<string, string> nonScriptedGroupProperties = GetNonScriptedGroupProperties(gi);

            string formatParams = GetParamString(scriptNames, nonScriptedGroupProperties);

            // GetParamString returns exactly "nil" only when there are no script and no plain
            // properties, and then the group is added with properties:nil.
            if (formatParams != "nil")
            {
                stmts.Add(new CodeSnippetStatement(string.Format("id<IXElement> {0} = [{1} addGroup:@\"{2}\" properties:[NSDictionary dictionaryWithObjectsAndKeys:{3}]];", groupVar, pgn, gi.Name, formatParams)));
            }
            else
            {
                stmts.Add(new CodeSnippetStatement(string.Format("id<IXElement> {0} = [{1} addGroup:@\"{2}\" properties:nil];", groupVar, pgn, gi.Name)));
            }

            // Children whose Type is "element" in any letter case become addElement calls; any
            // other child is treated as a nested group, so the walk recurses through the whole
            // tree.
            foreach (ITaxXmlItem childItem in gi.ChildItems)
            {
                if (childItem.Type.ToLower() == "element")
                {
                    stmts.AddRange(GenerateEDIElement(groupVar, childItem, et, ctdElements));
                }
                else
                {
                    // The child is attached to groupVar, and groupVar is also passed as the prefix
                    // for its variable name.
                    stmts.AddRange(GenerateEDIGroup(groupVar, groupVar, childItem, et, ctdElements));
                }
            }

            return stmts;
        }

        /// <summary>
        /// Generates the EDI element.
        /// </summary>
        /// <param name="ei">The ei.</param>
        /// <returns></returns>
        private static List<CodeStatement> GenerateEDIElement(string pgn, ITaxXmlItem ei, IElementType et, CodeTypeDeclaration ctdElements)
        {
            List<CodeStatement> stmts = new List<CodeStatement>();

            // Generate Code for Scripts.
            Dictionary<string, string> scriptNames = GenerateScriptCodeEdi(ei, et, ctdElements);

            // Remove the properties that are set as scripts.
            Dictionary<string, string> nonScriptedGroupProperties = GetNonScriptedGroupProperties(ei);

            string formatParam = GetParamString(scriptNames, nonScriptedGroupProperties);

            stmts.Add(new CodeSnippetStatement(string.Format("[{0} addElement:@\"{1}\" properties:[NSDictionary dictionaryWithObjectsAndKeys:{2}]];", pgn, ei.Name, formatParam)));
            return stmts;
        }

        /// <summary>
        /// dictionaryWithObjectsAndKeys expects each object before its key, so values come first.
        /// For example, ValueScript → G_E_ValueScript: and Length → 10 give
        /// @"G_E_ValueScript:",@"ValueScript",@"10",@"Length",nil.
        /// </summary>
        private static string GetParamString(Dictionary<string, string> funcnames, Dictionary<string, string> nfs)
        {
            List<string> allparams = new List<string>();
            foreach (string key in funcnames.Keys)
            {
                allparams.Add(string.Format("@\"{0}\"", funcnames[key]));
                allparams.Add(string.Format("@\"{0}\"", key));
            }

            foreach (string key in nfs.Keys)
            {
                allparams.Add(string.Format("@\"{0}\"", nfs[key]));
                allparams.Add(string.Format("@\"{0}\"", key));
            }
            allparams.Add("nil");
            return string.Join(",", allparams.ToArray());
        }

        /// <summary>
        /// Gets the non scripted group properties.
        /// </summary>
        /// <param name="gi">The gi.</param>
        /// <returns></returns>
        private static Dictionary<string, string> GetNonScriptedGroupProperties(ITaxXmlItem gi)
        {
            Dictionary<string, string> nonScriptedGroupProperties = new Dictionary<string, string>();
            foreach (string prpName in gi.Properties.Keys)
            {
                if (!prpName.ToUpper().EndsWith("SCRIPT"))
                {
                    string val = gi.GetProperty(prpName, null);
                    if (val != null)
                    {
                        nonScriptedGroupProperties.Add(prpName, val); ;
                    }
                }
            }
            return nonScriptedGroupProperties;
        }
        /// <summary>
        /// Generates the script code EDI.
        /// </summary>
        /// <param name="gi">The gi.</param>
        /// <returns></returns>
        private static Dictionary<string, string> GenerateScriptCodeEdi(ITaxXmlItem gi, IElementType et, CodeTypeDeclaration ctdElements)
        {
            Dictionary<string, string> dicGenFuncName = new Dictionary<string, string>();
            foreach (string prpName in gi.Properties.Keys)
            {
                if (prpName.ToUpper().EndsWith("SCRIPT"))
                {
                    string funcname = GenerateQualifiedFunctionNameEDI(gi, prpName);
                    string scr = gi.GetProperty(prpName, null);
                    GenerateScriptCode(funcname, scr, et, ctdElements);
                    dicGenFuncName[prpName] = string.Format("{0}:", funcname);
                    gi.RemoveProperty(prpName);
                }
            }
            return dicGenFuncName;
        }

        /// <summary>
        /// Generates the name of the qualified function.
        /// </summary>
        /// <param name="prpName">Name of the PRP.</param>
        /// <returns></returns>
        private static string GenerateQualifiedFunctionNameEDI(ITaxXmlItem gi, string prpName)
        {
            string funcname = string.Format("{0}_{1}", gi.Name, prpName);
            while (gi.Parent != null && !string.IsNullOrEmpty(gi.Parent.Name))
            {
                funcname = gi.Parent.Name + "_" + funcname;
                gi = gi.Parent;
            }
            return funcname;
        }

        /// <summary>
        /// Generates the script code.
        /// </summary>
        /// <param name="funcname">The funcname.</param>
        /// <param name="scr">The SCR.</param>
        private static void GenerateScriptCode(string funcname, string scr, IElementType et, CodeTypeDeclaration ctdElements)
        {
            List<CodeSnippetStatement> stmts = CodeGen.Format(TranslateFormula.PythontoObjectiveC(scr, et), string.Empty);
            if (stmts != null)
            {
                CodeMemberMethod cmmElement = CodeGen.GetCodeMemberStaticMethod(funcname);
                cmmElement.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                cmmElement.ReturnType = new CodeTypeReference("void");
                cmmElement.Statements.AddRange(stmts.ToArray());
                ctdElements.Members.Add(cmmElement);
            }
        }
        #endregion
        #region Schedule Data

        /// <summary>
        /// Writes a ScheduleDataLoader class with one static loadScheduleData method that fills
        /// schDataCollection with one array per section of the source XML.
        /// </summary>
        public static void GenerateScheduleData(string trgFolder, string sourceFileName)
        {
            string mFileName = Path.Combine(trgFolder, Form1.MakeFileName("ScheduleDataLoader", "m"));
            string hFileName = Path.Combine(trgFolder, Form1.MakeFileName("ScheduleDataLoader", "h"));
            using (Stream mStrm = File.Open(mFileName, FileMode.Create))
            using (StreamWriter mStmWrt = new StreamWriter(mStrm))
            using (Stream hStrm = File.Open(hFileName, FileMode.Create))
            using (StreamWriter hStmWrt = new StreamWriter(hStrm))
            {
                ICodeGenerator gen = new ObjectiveCCodeGenerator(hStmWrt, mStmWrt);
                string[] imports = new string[] { Form1.MakeImportName("ScheduleDataLoader"), "#import \"../../TaxFramework/GenHelper.h\"" }; // Header file import
                string[] himports = new string[] { "#import <Cocoa/Cocoa.h>" };

                CodeGen.WriteNameSpaces(gen, mStmWrt, imports);
                CodeGen.WriteNameSpaces(gen, hStmWrt, himports);

                // Create namespace
                CodeNamespace ns = new CodeNamespace("TaxElementsEx");
                CodeTypeDeclaration t = new CodeTypeDeclaration();
                t.IsClass = true;
                t.Name = Form1.MakeClassName("ScheduleDataLoader");
                t.TypeAttributes = TypeAttributes.Sealed;
                ns.Types.Add(t);
                t.BaseTypes.Add(new CodeTypeReference("NSObject"));

                CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod("loadScheduleData");
                cmm.ReturnType = new CodeTypeReference("void");
                cmm.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableDictionary*", "schDataCollection"));
                t.Members.Add(cmm);

                // Any load or generation error is passed on to the caller. The .m file may then hold only the
                // imports, while the header is still flushed when its writer is disposed.
                try
                {
                    TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
                    ErrorLog el = new ErrorLog(false);
                    doc.LoadXmlFile(sourceFileName, el);
                    foreach (ITaxXmlItem section in doc.RootTaxItem.ChildItems)
                    {
                        string sectionName = section.Name;
                        // The section name is used directly as an Objective-C variable name, so
                        // section names must be valid identifiers and unique within the file.
                        cmm.Statements.Add(new CodeSnippetStatement(string.Format("NSMutableArray* {0} = [[[NSMutableArray alloc] init] autorelease];", sectionName)));

                        foreach (ITaxXmlItem line in section.ChildItems)
                        {
                            // Each GetProperty call passes a fallback as its second argument. For
                            // most fields the fallback is the property's own name; ShowDot and
                            // DoNotShow fall back to "False", and Format falls back to "nil".
                            string page = line.GetProperty("Page", "Page");
                            string element = line.GetProperty("Element", "Element");
                            string engText = line.GetProperty("EngText", "EngText");
                            string frText = line.GetProperty("FrText", "FrText");
                            string showDot = line.GetProperty("ShowDot", "False");
                            string engDesc = line.GetProperty("EngDescription", "EngDescription");
                            string frDesc = line.GetProperty("FrDescription", "FrDescription");
                            string dntShowRF = line.GetProperty("DoNotShow", "False");
                            string format = line.GetProperty("Format", "nil");
                            // Format is the one value that can be bare nil; any other text is
                            // quoted, so "0.00" becomes @"0.00". Every other field is always
                            // quoted, without escaping.
                            format = (format == "nil") ? format : string.Format("@\"{0}\"", format);
                            cmm.Statements.Add(new CodeSnippetStatement(
                                string.Format("[{0} addObject:[GenHelper  initScheduleData: @\"{1}\" page:@\"{2}\" element:@\"{3}\" engText:@\"{4}\" frText:@\"{5}\" showDot:@\"{6}\" engDesc:@\"{7}\" frDesc:@\"{8}\" dntShowRF:@\"{9}\" format:{10}]];",
                                sectionName, line.Name, page, element, engText, frText, showDot, engDesc, frDesc, dntShowRF, format)));
                        }
                        // The section array is stored under its own section name with
                        // setValue:forKey:.
                        cmm.Statements.Add(new CodeSnippetStatement(
                                string.Format("[schDataCollection setValue:{0} forKey:@\"{1}\"];", sectionName, sectionName)));
                    }
                    CodeGeneratorOptions co = new CodeGeneratorOptions();
                    co.BlankLinesBetweenMembers = true;
                    co.BracingStyle = "C";
                    gen.GenerateCodeFromNamespace(ns, mStmWrt, co);
                    // Only the implementation writer is flushed here; the header writer is flushed
                    // when the using block disposes it.
                    mStmWrt.Flush();
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }
        #endregion

    }
}
