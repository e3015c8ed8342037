/*
 * Generates C# source with CodeDom and writes each class to its own file in the TaxElementsEx
 * namespace through WriteClass. GeneratePackageData reads the form manager, writes
 * ConstantScripts.cs as a side effect, then writes PackageData.cs. While it runs it fills
 * validpages and validsteps. GenerateReferencesCode reads those two lists to choose which
 * reference files to keep, so it has to run after GeneratePackageData. The schedule data and map
 * loaders read their own XML files independently. In all of them, script properties become static
 * methods that are registered as delegates, and the method bodies are literal snippet text with
 * string values passed through QuotedStr.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using Microsoft.CSharp;
using TaxElements;
using TaxElementsXml;

namespace CodeGen
{
    /// <summary>
    /// Generates the C# of TaxElementsEx that holds the package: the forms of each province, the
    /// sequences, the constants and lookup tables (PackageData.cs, ConstantScripts.cs), the
    /// references (ReferenceData.cs), the schedule data and the map loaders. Written after 001's
    /// and 002's GenPackageData, for the classes TaxElementsEx reads (PackageData,
    /// ReferenceData, ScheduleDataEx, the map classes with LoadMappingInfo(XDocument)).
    /// </summary>
    internal static class GenPackageData
    {
        /// <summary>
        /// CodeGen.WriteNameSpaces writes these lines at the top of every file WriteClass produces,
        /// before the TaxElementsEx namespace. Generated bodies that use
        /// TaxElements.CurrentContextCS or TaxElements.ScheduleData spell those names out in full.
        /// </summary>
        private static readonly string[] usings = new string[]
        {
            "using System;",
            "using System.Collections.Generic;",
            "using TaxElements;"
        };

        private static CodeGeneratorOptions Options
        {
            // Each read builds a fresh options object. C bracing puts every brace on its own line,
            // and members are separated by blank lines.
            get
            {
                CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                cgo.BlankLinesBetweenMembers = true;
                cgo.BracingStyle = "C";
                return cgo;
            }
        }

        /// <summary>
        /// Writes one class of TaxElementsEx to trgFolder\fileName with the given members.
        /// </summary>
        private static void WriteClass(string trgFolder, string fileName, CodeTypeDeclaration ctd)
        {
            // CreateDirectory does nothing when the folder already exists. The MapInfo subfolder
            // is created the first time a map is written.
            Directory.CreateDirectory(trgFolder);
            // FileMode.Create truncates an existing file, so each run replaces the earlier output
            // instead of appending to it.
            using (Stream st = File.Open(Path.Combine(trgFolder, fileName), FileMode.Create))
            using (StreamWriter sw = new StreamWriter(st, Encoding.UTF8))
            {
                // The generator is bound to the same writer that receives the using lines, so the
                // usings and the namespace land in one stream in that order.
                ICodeGenerator codegen = new CSharpCodeProvider().CreateGenerator(sw);
                CodeGen.WriteNameSpaces(codegen, sw, usings);
                // Each output file holds exactly one type.
                CodeNamespace ns = new CodeNamespace("TaxElementsEx");
                ns.Types.Add(ctd);
                codegen.GenerateCodeFromNamespace(ns, sw, Options);
                sw.Flush();
            }
        }

        /// <summary>
        /// The class is public, sealed and partial; partial lets the compiler merge it with any
        /// other partial declaration of the same name.
        /// </summary>
        private static CodeTypeDeclaration NewClass(string name)
        {
            CodeTypeDeclaration ctd = new CodeTypeDeclaration(name);
            ctd.IsClass = true;
            ctd.IsPartial = true;
            ctd.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
            return ctd;
        }

        /// <summary>
        /// Every string literal placed in generated code passes through here, so GenPagesData's
        /// quoting applies to every file written.
        /// </summary>
        private static string QuotedStr(string data)
        {
            return GenPagesData.QuotedStr(data);
        }

        /// <summary>
        /// bool.ToString gives "True" or "False", which C# does not accept as literals, so the
        /// lowercase keywords are written out directly.
        /// </summary>
        private static string FormatBool(bool p)
        {
            return p ? "true" : "false";
        }

        #region package
        /// <summary>
        /// Writes PackageData.cs (the forms of each province, the page sequence, print and display
        /// sequences, constants and lookup tables) and ConstantScripts.cs. Fills validpages with
        /// the pages of every generated form and validsteps with the pages of the steps; the page,
        /// step and reference generators read them.
        /// </summary>
        public static void GeneratePackageData(string packageFile, string trgFolder,
            List<string> validpages, List<string> validsteps, IElementType et, FormManagerCtrl formManagerCtrl)
        {
            // PackageData is assembled member by member and written only at the end.
            // ConstantScripts.cs is written earlier, while the constants are generated.
            CodeTypeDeclaration t = NewClass("PackageData");

            CodeMemberMethod macPages = CodeGen.GetCodeMemberStaticMethod("IntializeMacPages");
            macPages.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<int, string>", "macPages"));
            foreach (KeyValuePair<int, string> kvp in formManagerCtrl.MacPages)
            {
                // Each entry becomes one assignment into the dictionary the caller passes in. For
                // example, an entry of 3 emits macPages[3] = followed by the quoted page name.
                macPages.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tmacPages[{0}] = {1};", kvp.Key, QuotedStr(kvp.Value))));
            }
            t.Members.Add(macPages);

            CodeMemberMethod printSeq = CodeGen.GetCodeMemberStaticMethod("IntializePrintSequence");
            printSeq.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, int>", "frmNameToPrintSeq"));
            // The print and display sequences follow the same pattern, keyed by form name and
            // holding the integer position.
            foreach (KeyValuePair<string, int> kvp in formManagerCtrl.PrintSequence)
            {
                printSeq.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tfrmNameToPrintSeq[{0}] = {1};", QuotedStr(kvp.Key), kvp.Value)));
            }
            t.Members.Add(printSeq);

            CodeMemberMethod displaySeq = CodeGen.GetCodeMemberStaticMethod("IntializeDisplaySequence");
            displaySeq.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, int>", "frmNameToDisplaySeq"));
            foreach (KeyValuePair<string, int> kvp in formManagerCtrl.DisplaySequence)
            {
                displaySeq.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tfrmNameToDisplaySeq[{0}] = {1};", QuotedStr(kvp.Key), kvp.Value)));
            }
            t.Members.Add(displaySeq);

            CodeMemberMethod loadConstants = CodeGen.GetCodeMemberStaticMethod("LoadConstantCollection");
            loadConstants.Parameters.Add(new CodeParameterDeclarationExpression("AppConstantCollection", "constantColl"));
            // GenerateConstantCode writes ConstantScripts.cs and returns the AddConstant
            // statements. Those statements call ConstantScripts methods, so the two files have to
            // be compiled together.
            loadConstants.Statements.AddRange(GenerateConstantCode(et, trgFolder, formManagerCtrl.GetConstants()));
            t.Members.Add(loadConstants);

            CodeMemberMethod lookUp = CodeGen.GetCodeMemberStaticMethod("LookUp");
            lookUp.Parameters.Add(new CodeParameterDeclarationExpression(typeof(double), "val"));
            lookUp.Parameters.Add(new CodeParameterDeclarationExpression(typeof(double), "tableId"));
            lookUp.ReturnType = new CodeTypeReference(typeof(double));
            // The as cast yields null when LookUpTables is not a Tables. GenerateLookUpCode then
            // emits no block, and every LookUp call returns 0.
            lookUp.Statements.AddRange(GenerateLookUpCode(formManagerCtrl.LookUpTables as Tables));
            // This line is reached only when tableId matches no table, because every table block
            // ends in its own return.
            lookUp.Statements.Add(new CodeSnippetStatement("\t\t\treturn 0;"));
            t.Members.Add(lookUp);

            CodeMemberMethod provincial = CodeGen.GetCodeMemberStaticMethod("GetProvincialPackageData");
            provincial.Parameters.Add(new CodeParameterDeclarationExpression(typeof(string), "province"));
            provincial.ReturnType = new CodeTypeReference("IProvincialCatalogue");
            // The generated method has one if block per province. Any other string, including a
            // different letter case, falls through to return null, since string == compares
            // ordinally.
            foreach (string province in PROVINCE.ProvincesTerritoriesAndNonResident)
            {
                CodeExpression exp = new CodeSnippetExpression(string.Format("province == {0}", QuotedStr(province)));
                // Building each block also adds page names to validpages. When the loop ends, the
                // list holds each page of every form kept by ValidForm for any province, each name
                // once.
                provincial.Statements.Add(new CodeConditionStatement(exp, GenerateProvincialPackageDataForProvince(province, formManagerCtrl, validpages)));
            }
            provincial.Statements.Add(new CodeSnippetStatement("\t\t\treturn null;"));
            t.Members.Add(provincial);

            // Step pages are gathered without the IgnorePages check that provincial forms go
            // through. The Contains test keeps each name once.
            foreach (List<IFormCatalogue> forms in formManagerCtrl.GetAllSectionToSteps().Values)
            {
                foreach (IFormCatalogue fc in forms)
                {
                    foreach (IPageCatalogue pc in fc.PagesInForm)
                    {
                        if (!validsteps.Contains(pc.Name))
                        {
                            validsteps.Add(pc.Name);
                        }
                    }
                }
            }

            WriteClass(trgFolder, "PackageData.cs", t);
        }

        /// <summary>
        /// The statements that build the catalogue of one province: every form of the federal
        /// package and the province's own, with its pages. A form one of whose pages is in
        /// CodeGen.IgnorePages is left out.
        /// </summary>
        private static CodeStatement[] GenerateProvincialPackageDataForProvince(string prov, FormManagerCtrl formManagerCtrl, List<string> validpages)
        {
            // These statements carry four tabs because they sit inside the province's if block.
            List<CodeStatement> lcs = new List<CodeStatement>();
            lcs.Add(new CodeSnippetStatement("\t\t\t\tProvincialCatalogue pc = new ProvincialCatalogue();"));
            lcs.Add(new CodeSnippetStatement("\t\t\t\tList<IPageCatalogue> pages;"));
            Dictionary<string, IFormCatalogue> forms = formManagerCtrl.GetAllFormsForFederalAndProvince(prov, null);
            foreach (IFormCatalogue fc in forms.Values)
            {
                if (!ValidForm(fc))
                {
                    continue;
                }
                // Each form gets a new list assigned to the reused pages variable, so each
                // FormCatalogueEx receives its own list.
                lcs.Add(new CodeSnippetStatement("\t\t\t\tpages = new List<IPageCatalogue>();"));
                foreach (IPageCatalogue p in fc.PagesInForm)
                {
                    if (!validpages.Contains(p.Name))
                    {
                        validpages.Add(p.Name);
                    }
                    lcs.Add(new CodeSnippetStatement(string.Format("\t\t\t\tpages.Add(new PageCatalogueEx({0}));", QuotedStr(p.Name))));
                    // The PackagePages entry takes the object just appended, so the form's list
                    // and the province's page map share one PageCatalogueEx. If two forms have the
                    // same page name, the indexer keeps the later form's object.
                    lcs.Add(new CodeSnippetStatement(string.Format("\t\t\t\tpc.PackagePages[{0}] = pages[pages.Count - 1];", QuotedStr(p.Name))));
                }
                // Province loses newlines and surrounding blanks. The categories lose every space,
                // tab and newline, so " Other Forms" becomes "OtherForms".
                string province = (fc.Province ?? string.Empty).Replace(Environment.NewLine, "").Trim();
                string category = (fc.Category ?? string.Empty).Replace(Environment.NewLine, "").Replace(" ", "").Replace("\t", "");
                string frCategory = (fc.GetValue("Category", "French") ?? string.Empty).Replace(Environment.NewLine, "").Replace(" ", "").Replace("\t", "");
                // The trimmed form name fills {0} twice: once as the dictionary key and once as
                // the constructor argument after the four flags. A null text becomes "". Name
                // itself is trimmed without a null guard, so it has to be present.
                lcs.Add(new CodeSnippetStatement(string.Format(
                    "\t\t\t\tpc.PackageForms[{0}] = new FormCatalogueEx({1}, {2}, {3}, {4}, {0}, pages, {5}, {6}, {7}, {8}, {9}, {10}, {11}, {12}, {13}, {14});",
                    QuotedStr(fc.Name.Trim()), FormatBool(fc.AllowMultipleInstances), FormatBool(fc.IsFederal), FormatBool(fc.IsRequired), FormatBool(fc.Visible),
                    QuotedStr(category), QuotedStr(frCategory), QuotedStr(province), QuotedStr(fc.KeyWords ?? ""), QuotedStr(fc.Description ?? ""), QuotedStr(fc.Title ?? ""),
                    QuotedStr(fc.GetValue("KeyWords", "French") ?? ""), QuotedStr(fc.GetValue("Description", "French") ?? ""), QuotedStr(fc.GetValue("Title", "French") ?? ""),
                    QuotedStr(fc.FormJump ?? ""))));
            }
            lcs.Add(new CodeSnippetStatement("\t\t\t\treturn pc;"));
            return lcs.ToArray();
        }

        private static bool ValidForm(IFormCatalogue fc)
        {
            // Each page name is lowercased and given .xml before the lookup, so page T1Page1 is
            // checked as t1page1.xml. A form with no pages passes.
            foreach (IPageCatalogue pc in fc.PagesInForm)
            {
                if (CodeGen.IgnorePages.Contains(string.Format("{0}.xml", pc.Name.ToLower())))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// One "if (tableId == N)" block per table, each returning the value of the row whose range
        /// holds val (a row covers its key up to the next row's key; the last row only its key).
        /// </summary>
        private static CodeStatement[] GenerateLookUpCode(Tables tables)
        {
            List<CodeStatement> cs = new List<CodeStatement>();
            // With no tables, LookUp gets no blocks.
            if (tables == null)
            {
                return cs.ToArray();
            }
            foreach (KeyValuePair<string, Table> table in tables.TablesCollection)
            {
                StringBuilder sb = new StringBuilder();
                // The table key is emitted unquoted and compared with the double tableId, so its
                // text has to be a numeric literal.
                sb.AppendLine(string.Format("\t\t\tif (tableId == {0})", table.Key));
                sb.AppendLine("\t\t\t{");
                Dictionary<string, KeyValuePair<double, double>> rows = table.Value.TableRows;
                // Rows are keyed "1", "2" and so on, and each row is paired with the next one. A
                // gap in the numbering makes the dictionary indexer throw KeyNotFoundException.
                // For example, rows 1:(0,5), 2:(100,10), 3:(200,20) emit 0<=val<100 returns 5,
                // 100<=val<200 returns 10, and val==200 returns 20. With these rows, val 250
                // returns 0.
                for (int count = 1; count < rows.Count; count++)
                {
                    KeyValuePair<double, double> row = rows[count.ToString()];
                    KeyValuePair<double, double> next = rows[(count + 1).ToString()];
                    // InvariantCulture keeps the decimal point. Under a French culture, 0.5 would
                    // print as 0,5 and break the generated syntax. The doubled braces in the
                    // format produce literal braces.
                    sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "\t\t\t\tif (val >= {0} && val < {1}) {{ return {2}; }}", row.Key, next.Key, row.Value));
                    // Only on the last pair is the final key added as an exact match, because no
                    // row follows it to bound a range.
                    if (count + 1 == rows.Count)
                    {
                        sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "\t\t\t\tif (val == {0}) {{ return {1}; }}", next.Key, next.Value));
                    }
                }
                // Within a matched table, a val outside every range returns 0.
                sb.AppendLine("\t\t\t\treturn 0;");
                sb.Append("\t\t\t}");
                cs.Add(new CodeSnippetStatement(sb.ToString()));
            }
            return cs.ToArray();
        }

        /// <summary>
        /// The statements that add each constant of the suite to the collection. A constant of type
        /// Script holds its script as its value: it is translated into a static ScrConst&lt;name&gt;
        /// method of ConstantScripts (ConstantScripts.cs) and added with that delegate.
        /// </summary>
        private static CodeStatement[] GenerateConstantCode(IElementType et, string trgFolder, AppConstantCollection appCol)
        {
            List<CodeStatement> cs = new List<CodeStatement>();
            // The ConstantScripts class is created on each call and written even when no constant
            // has type Script, in which case it is empty.
            CodeTypeDeclaration scripts = NewClass("ConstantScripts");
            foreach (KeyValuePair<string, ApplicationConstant> kvp in appCol.appConstantColl)
            {
                ApplicationConstant ac = kvp.Value;
                // The cast to object forces a reference null check and bypasses any == overload on
                // the value's type. A null value becomes an empty string.
                string value = (object)ac.Value == null ? string.Empty : ac.Value.GetStringValue();
                if (ac.Type == "Script")
                {
                    // The constant's key becomes part of a method name, so key MaxRate gives
                    // ScrConstMaxRate. The key therefore has to form a valid C# identifier.
                    string funcname = string.Format("ScrConst{0}", kvp.Key);
                    CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(funcname);
                    cmm.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                    // The script text is translated by TranslateFormula.PythontoCSharp and
                    // indented three tabs by CodeGen.Format. It becomes the body of a method that
                    // takes the current context as Context.
                    cmm.Statements.Add(new CodeSnippetStatement(CodeGen.Format(TranslateFormula.PythontoCSharp(value, et), "\t\t\t")));
                    scripts.Members.Add(cmm);
                    // A script constant is registered with an empty value and an empty
                    // description; the delegate carries its behaviour.
                    cs.Add(new CodeSnippetStatement(string.Format("\t\t\tconstantColl.AddConstant({0}, new ApplicationConstant({0}, \"Script\", string.Empty, string.Empty, new ScriptExecuteDelegate(ConstantScripts.{1})));",
                        QuotedStr(kvp.Key), funcname)));
                }
                else
                {
                    // Other constants keep their type, value text and description as string
                    // literals, and a null description becomes "".
                    cs.Add(new CodeSnippetStatement(string.Format("\t\t\tconstantColl.AddConstant({0}, new ApplicationConstant({0}, {1}, {2}, {3}));",
                        QuotedStr(kvp.Key), QuotedStr(ac.Type), QuotedStr(value), QuotedStr(ac.Description ?? string.Empty))));
                }
            }
            // ConstantScripts.cs is written here, during GeneratePackageData and before
            // PackageData.cs.
            WriteClass(trgFolder, "ConstantScripts.cs", scripts);
            return cs.ToArray();
        }
        #endregion

        #region references
        /// <summary>
        /// Writes ReferenceData.cs: for each page of validpages or validsteps with a reference file
        /// in refdir (References\&lt;page&gt;.xml, a Page item whose element items list their
        /// References as "Element.Page.Name" or "Step.Page.Name" joined by commas), the static
        /// &lt;page&gt;_References() giving, for each element, the elements to recalculate when it
        /// changes.
        /// </summary>
        internal static void GenerateReferencesCode(List<string> validsteps, List<string> validpages, string refdir, string trgFolder)
        {
            List<string> types = new List<string>();
            types.Add("Page");
            // Reference files are gathered by CodeGen.GetValidPageFiles, asked for the Page type
            // only.
            TaxElements.Set<string> refFiles = CodeGen.GetValidPageFiles(refdir, types);
            // One error log is shared by every reference file loaded below.
            ErrorLog el = new ErrorLog(false);
            CodeTypeDeclaration t = NewClass("ReferenceData");
            foreach (string refFile in refFiles)
            {
                TaxXmlDocumentManager dm = new TaxXmlDocumentManager();
                dm.LoadXmlFile(refFile, el);
                ITaxXmlItem pageItem = dm.RootTaxItem;
                // This filter reads the lists filled by GeneratePackageData. If that method has
                // not run, both lists are empty, every file is skipped, and ReferenceData comes
                // out empty.
                if (!validpages.Contains(pageItem.Name) && !validsteps.Contains(pageItem.Name))
                {
                    continue;
                }
                CodeStatement[] statements = GenerateReferenceCode(pageItem);
                // A page whose items yield no references gets no method at all.
                if (statements.Length > 0)
                {
                    CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_References", pageItem.Name));
                    cmm.ReturnType = new CodeTypeReference("Dictionary<String, List<Reference>>");
                    cmm.Statements.AddRange(statements);
                    t.Members.Add(cmm);
                }
            }
            // ReferenceData.cs is written even when it holds no method.
            WriteClass(trgFolder, "ReferenceData.cs", t);
        }

        /// <summary>
        /// One "refs[element] = Reference.MakeList(page, names..., null, page2, names...)" per
        /// element with references to other elements; references to itself and to the mapper pages
        /// are dropped, and a reference without a page goes under NULLPAGE.
        /// </summary>
        private static CodeStatement[] GenerateReferenceCode(ITaxXmlItem pageitem)
        {
            // References whose page is one of these mapper pages are dropped.
            List<string> ignoreNames = new List<string>(new string[] { "LinkMapper", "EDIMapper", "MRQEDIMapper" });
            List<CodeStatement> statements = new List<CodeStatement>();
            foreach (ITaxXmlItem item in pageitem.ChildItems)
            {
                string referencestr = item.GetProperty("References", null);
                // Items without a References property add nothing.
                if (referencestr == null)
                {
                    continue;
                }
                Dictionary<string, List<string>> dicElems = new Dictionary<string, List<string>>();
                // For item Line150, "Element.T1Page3.Line236, Element.Line150, Step.Income.Total,
                // Element.EDIMapper.X" yields T1Page3:[Line236] and Income:[Total]. Line150 is
                // dropped as a self reference and X is dropped because EDIMapper is ignored.
                foreach (string reference in referencestr.Split(','))
                {
                    string[] parts = reference.Trim().Split('.');
                    // Pieces not starting with Element or Step are skipped. This includes the
                    // empty piece left by a trailing comma, since "" splits into one empty part.
                    if (parts[0] != "Element" && parts[0] != "Step")
                    {
                        continue;
                    }
                    // Three parts give the page and the element. A two-part reference has no page,
                    // so it is filed under NULLPAGE with its second part as the element.
                    string page = parts.Length == 3 ? parts[1] : "NULLPAGE";
                    string element = parts.Length == 3 ? parts[2] : parts[1];
                    // The self check compares only the element name, so a reference to a
                    // same-named element on another page is dropped as well.
                    if (item.Name == element || ignoreNames.Contains(page))
                    {
                        continue;
                    }
                    if (!dicElems.ContainsKey(page))
                    {
                        dicElems[page] = new List<string>();
                    }
                    dicElems[page].Add(element);
                }
                // An item whose references were all dropped emits no statement.
                if (dicElems.Count == 0)
                {
                    continue;
                }
                List<string> args = new List<string>();
                foreach (KeyValuePair<string, List<string>> kvp in dicElems)
                {
                    // A null separates the page groups, so the example becomes MakeList("T1Page3",
                    // "Line236", null, "Income", "Total").
                    if (args.Count > 0)
                    {
                        args.Add("null");
                    }
                    args.Add(QuotedStr(kvp.Key));
                    foreach (string e in kvp.Value)
                    {
                        args.Add(QuotedStr(e));
                    }
                }
                statements.Add(new CodeSnippetStatement(string.Format("\t\t\trefs[{0}] = Reference.MakeList({1});", QuotedStr(item.Name), string.Join(", ", args.ToArray()))));
            }
            // The declaration and the return are added only when some item produced a line. An
            // empty array tells the caller to skip the method.
            if (statements.Count > 0)
            {
                statements.Insert(0, new CodeSnippetStatement("\t\t\tvar refs = new Dictionary<String, List<Reference>>();"));
                statements.Add(new CodeSnippetStatement("\t\t\treturn refs;"));
            }
            return statements.ToArray();
        }
        #endregion

        #region schedule data
        /// <summary>
        /// Writes ScheduleDataEx.cs from the suite's scheduledata.xml.
        /// </summary>
        public static void GenerateScheduleData(string trgFolder)
        {
            // The file is read from FormFilesPath\SuiteName\scheduledata.xml.
            GenerateScheduleData(trgFolder, Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "scheduledata.xml"), "ScheduleDataEx");
        }

        /// <summary>
        /// Writes ScheduleDataMRQEx.cs from the suite's scheduledataMRQ.xml.
        /// </summary>
        public static void GenerateScheduleDataMRQ(string trgFolder)
        {
            // Same as above, for scheduledataMRQ.xml, written into class ScheduleDataMRQEx.
            GenerateScheduleData(trgFolder, Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "scheduledataMRQ.xml"), "ScheduleDataMRQEx");
        }

        /// <summary>
        /// A ScheduleDataCS whose LoadFile fills data with the rows of the file: under the root one
        /// item per schedule, holding one item per row named by its index, with Page, Element,
        /// EngText, FrText, ShowDot, EngDescription, FrDescription, DoNotShow and Format.
        /// </summary>
        private static void GenerateScheduleData(string trgFolder, string fName, string clsName)
        {
            // A suite without the file has no schedule data.
            if (!File.Exists(fName))
            {
                return;
            }
            TaxXmlDocumentManager xDoc = new TaxXmlDocumentManager(true);
            ErrorLog er = new ErrorLog(false);
            if (!xDoc.LoadXmlFile(fName, er))
            {
                // A missing file is skipped silently, but a file that exists and fails to load
                // stops generation.
                throw new InvalidDataException(string.Format("Cannot load the schedule data {0}", fName));
            }
            // This class is built directly rather than through NewClass. It is not partial and
            // derives from TaxElements.ScheduleDataCS.
            CodeTypeDeclaration t = new CodeTypeDeclaration(clsName);
            t.IsClass = true;
            t.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
            t.BaseTypes.Add("TaxElements.ScheduleDataCS");
            CodeMemberMethod load = new CodeMemberMethod();
            load.Name = "LoadFile";
            // LoadFile is a public instance override. The data dictionary it fills is not declared
            // in the generated class.
            load.Attributes = MemberAttributes.Public | MemberAttributes.Override;
            foreach (ITaxXmlItem sch in xDoc.RootTaxItem.ChildItems)
            {
                // A repeated schedule name replaces the list, which drops the rows added by the
                // earlier item.
                load.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tdata[{0}] = new List<TaxElements.ScheduleData>();", QuotedStr(sch.Name))));
                foreach (ITaxXmlItem row in sch.ChildItems)
                {
                    // ShowDot and DoNotShow are passed as quoted text defaulting to "False", not
                    // as bool literals. Format defaults to null.
                    load.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tdata[{0}].Add(new TaxElements.ScheduleData({1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10}));",
                        QuotedStr(sch.Name), QuotedStr(row.Name), QuotedStr(row.GetProperty("Page", "")), QuotedStr(row.GetProperty("Element", "")),
                        QuotedStr(row.GetProperty("EngText", "")), QuotedStr(row.GetProperty("FrText", "")), QuotedStr(row.GetProperty("ShowDot", "False")),
                        QuotedStr(row.GetProperty("EngDescription", "")), QuotedStr(row.GetProperty("FrDescription", "")),
                        QuotedStr(row.GetProperty("DoNotShow", "False")), QuotedStr(row.GetProperty("Format", null)))));
                }
            }
            t.Members.Add(load);
            WriteClass(trgFolder, string.Format("{0}.cs", clsName), t);
        }
        #endregion

        #region maps
        /// <summary>
        /// Writes trgFolder\MapInfo\&lt;trgFileName&gt;: the class trgClass with
        /// LoadMappingInfo(XDocument), which builds the groups and elements of the map file, and a
        /// static method for each script property of the map (&lt;path&gt;_&lt;Property&gt;).
        /// </summary>
        internal static void GenerateEDI813MappingInfo(string packageFile, string trgFolder, string edi813file, string trgFileName, string trgClass, IElementType et)
        {
            // All three map entry points hand their file to GenerateMapLoader and build the loader
            // the same way.
            GenerateMapLoader(trgFolder, edi813file, trgFileName, trgClass, et);
        }

        /// <summary>
        /// The XML maps (T2CFR, S89, T2054, UHT ...) have the same groups and elements as the EDI
        /// maps; their loader is built the same way.
        /// </summary>
        internal static void GenerateT1XmlMappingInfo(string packageFile, string trgFolder, string t1XmlFile, string trgFileName, string trgClass, IElementType et)
        {
            GenerateMapLoader(trgFolder, t1XmlFile, trgFileName, trgClass, et);
        }

        internal static void GenerateMRQEDI813_MapMappingInfo(string packageFile, string trgFolder, string mrqFile, string trgFileName, string trgClass, IElementType et)
        {
            GenerateMapLoader(trgFolder, mrqFile, trgFileName, trgClass, et);
        }

        private static void GenerateMapLoader(string trgFolder, string mapFile, string trgFileName, string trgClass, IElementType et)
        {
            TaxXmlDocumentManager xDoc = new TaxXmlDocumentManager();
            ErrorLog er = new ErrorLog(false);
            if (!xDoc.LoadXmlFile(mapFile, er))
            {
                // A map that fails to load stops generation instead of producing an empty loader.
                throw new InvalidDataException(string.Format("Cannot load the map {0}", mapFile));
            }
            CodeTypeDeclaration t = NewClass(trgClass);
            CodeMemberMethod load = CodeGen.GetCodeMemberStaticMethod("LoadMappingInfo");
            load.Parameters.Add(new CodeParameterDeclarationExpression("XDocument", "xDoc"));
            // One pars dictionary is declared once in the generated method. It is filled before
            // and cleared after each AddGroup or AddElement, so each call gets only its own item's
            // properties.
            load.Statements.Add(new CodeSnippetStatement("\t\t\tDictionary<string, object> pars = new Dictionary<string, object>();"));
            // The counter is passed by ref through the whole map, so every group variable, nested
            // ones included, gets a distinct name p0, p1 and so on.
            int counter = 0;
            // Every direct child of the root is treated as a group, whatever its Type.
            foreach (ITaxXmlItem item in xDoc.RootTaxItem.ChildItems)
            {
                load.Statements.AddRange(GenerateEDIGroup("xDoc", item, et, t, ref counter).ToArray());
            }
            t.Members.Add(load);
            // The loader goes into the MapInfo subfolder of trgFolder.
            WriteClass(Path.Combine(trgFolder, "MapInfo"), trgFileName, t);
        }

        private static List<CodeStatement> GenerateEDIGroup(string parentVar, ITaxXmlItem gi, IElementType et, CodeTypeDeclaration ctd, ref int counter)
        {
            List<CodeStatement> cs = new List<CodeStatement>();
            // The number is taken before the children are visited, so a parent always has a lower
            // number than its subgroups. For example, G1 is p0 and its subgroup G2 is p1, added
            // with p0.AddGroup.
            string gv = string.Format("p{0}", counter++);
            AddPars(cs, gi, et, ctd);
            cs.Add(new CodeSnippetStatement(string.Format("\t\t\tIXmlElement {0} = {1}.AddGroup({2}, pars);", gv, parentVar, QuotedStr(gi.Name))));
            cs.Add(new CodeSnippetStatement("\t\t\tpars.Clear();"));
            foreach (ITaxXmlItem it in gi.ChildItems)
            {
                // Type is compared case-insensitively to element. Any other type is generated
                // recursively as a nested group of this group's variable, in document order.
                if (it.Type.ToLower() == "element")
                {
                    AddPars(cs, it, et, ctd);
                    cs.Add(new CodeSnippetStatement(string.Format("\t\t\t{0}.AddElement({1}, pars);", gv, QuotedStr(it.Name))));
                    cs.Add(new CodeSnippetStatement("\t\t\tpars.Clear();"));
                }
                else
                {
                    cs.AddRange(GenerateEDIGroup(gv, it, et, ctd, ref counter));
                }
            }
            return cs;
        }

        /// <summary>
        /// Adds the item's properties to pars: a property ending in Script becomes the delegate of
        /// its generated method, the text "NULL" an empty string, any other its text.
        /// </summary>
        private static void AddPars(List<CodeStatement> cs, ITaxXmlItem gi, IElementType et, CodeTypeDeclaration ctd)
        {
            foreach (KeyValuePair<string, string> p in gi.Properties)
            {
                // The suffix match ignores case, so PreScript and POSTSCRIPT both become methods.
                if (p.Key.ToUpper().EndsWith("SCRIPT"))
                {
                    // The method name comes from the item's path, so two items with the same named
                    // path and property would produce two methods with one name.
                    string funcName = GenerateQualifiedFunctionNameEDI(gi, p.Key);
                    CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(funcName);
                    cmm.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                    cmm.Statements.Add(new CodeSnippetStatement(CodeGen.Format(TranslateFormula.PythontoCSharp(p.Value, et), "\t\t\t")));
                    ctd.Members.Add(cmm);
                    // The delegate names the map class itself through ctd.Name, which is where the
                    // method was just added.
                    cs.Add(new CodeSnippetStatement(string.Format("\t\t\tpars.Add({0}, new ScriptExecuteDelegate({1}.{2}));", QuotedStr(p.Key), ctd.Name, funcName)));
                }
                else
                {
                    // Only the exact text NULL becomes an empty string; lowercase null is kept as
                    // text.
                    cs.Add(new CodeSnippetStatement(string.Format("\t\t\tpars.Add({0}, {1});", QuotedStr(p.Key), QuotedStr(p.Value == "NULL" ? string.Empty : p.Value))));
                }
            }
        }

        /// <summary>
        /// The item's name prefixed with each named ancestor, then the property: Line_Amt_PreScript.
        /// </summary>
        private static string GenerateQualifiedFunctionNameEDI(ITaxXmlItem gi, string prpName)
        {
            string val = string.Format("{0}_{1}", gi.Name, prpName);
            // The walk stops at the first ancestor with no name, so names above it are left out.
            // Item Total under Summary under Return with property CalcScript gives
            // Return_Summary_Total_CalcScript.
            while ((gi.Parent != null) && (!string.IsNullOrEmpty(gi.Parent.Name)))
            {
                val = gi.Parent.Name + "_" + val;
                gi = gi.Parent;
            }
            return val;
        }
        #endregion
    }
}
