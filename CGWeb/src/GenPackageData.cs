/*
 * Writes C# source files through CodeDOM from the package's form catalogues, print data,
 * constants, lookup tables, page references, schedule data and mapping XML, so the generated
 * classes can rebuild that data in code. Each entry point opens a target .cs file, writes raw
 * using lines with CodeGen.WriteNameSpaces, builds a public sealed class whose method bodies are
 * mostly snippet text, and emits it with C bracing. Page names gathered into validpages while
 * provincial package data is built decide which pages GenerateReferencesCode covers, so package
 * data should be generated first. The mapping generators walk the XML tree of groups and elements
 * recursively and turn script properties into static methods translated from Python.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Text;
using Microsoft.CSharp;
using TaxElements;
using TaxElementsXml;
using TaxElementsXml.CodeGen;

namespace CGWeb
{
	/// <summary>
	/// This class generates C# code to load the package data.
	/// These classes do not depend on any of the other API.
	/// </summary>
	class GenPackageData
    {
        /// <summary>
        /// Generates a file that has the functions to load the forms collection
        /// </summary>
        /// <param name="packageFile"></param>
        /// <param name="trgFolder"></param>
        public static void GeneratePackageData(string packageFile, string trgFolder,List<string> validpages, IElementType et, FormManagerCtrl formManagerCtrl)
        {
            //Set the flag in options manager to output compilable .net C#.
            OptionsMgr.bWebGen = true;

            // PackageData.cs goes straight into trgFolder, while GeneratePackageDataNew writes it
            // into the LanbeNor.GeneratedT1 subfolder. OptionsMgr.bWebGen is set back only by the
            // last statement of the method, so an exception while writing leaves it true.
            string trgTTPackageData = Path.Combine(trgFolder, Form1.MakeFileName("PackageData", "cs"));
            //Generate the code
            using (Stream st = File.Open(trgTTPackageData, FileMode.Create))
            {
                // FileMode.Create replaces any earlier file of this name; disposing the writer and
                // then the stream closes it after the explicit Flush at the end.
                using (StreamWriter sw = new StreamWriter(st))
                {
                    CSharpCodeProvider provider = new CSharpCodeProvider();
                    // The generator is bound to sw, and the same writer is passed again to
                    // GenerateCodeFromNamespace, so the raw using lines written next end up above
                    // the namespace in the same file.
                    ICodeGenerator codegen = provider.CreateGenerator(sw);

                    // Setup Namespace.
                    string[] names = new string[] { 
                        "using System.Collections.Generic;",
                        "using LanbeNor.Core.Package;",
                        "using LanbeNor.Core.Catalogue;",
                        "using LanbeNor.Core.Constants;"
                    };

                    // The using lines are plain text written before any CodeDOM output; types
                    // named only by string below, such as Dictionary, IPackageData, Constants and
                    // ProvCatalogue, resolve through them in the generated file.
                    CodeGen.WriteNameSpaces(codegen, sw,names);
                   
                    // Setup Namespace.
                    CodeNamespace cnNamespace =
                        new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));

                    //Generate Commands class
                    CodeTypeDeclaration ctdCommands = new CodeTypeDeclaration();
                    ctdCommands.IsClass = true;
                    // Form1.MakeClassName decides the emitted type name; GenerateConstantCode uses
                    // the same helper when it refers to the ConstantScripts class, so the names
                    // agree.
                    ctdCommands.Name = Form1.MakeClassName("PackageData");
                    ctdCommands.BaseTypes.Add("IPackageData");
                    ctdCommands.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cnNamespace.Types.Add(ctdCommands);

                    //Generate InitPrintSequence Function
                    CodeMemberMethod initPrintSequence = CodeGen.GetCodeMemberMethodForInterface("InitPrintSequence", "IPackageData");
                    // Each print sequence entry becomes one assignment line; e.g. form T1 with
                    // sequence 5 gives frmNameToPrintSeq["T1"] = 5;. Form names are inserted as
                    // they are, without escaping.
                    Dictionary<string, int> frmNameToPrt = formManagerCtrl.PrintSequence;
                    StringBuilder sbfrmNameToPrt = new StringBuilder();
                    foreach (string frmName in frmNameToPrt.Keys)
                    {
                        sbfrmNameToPrt.AppendLine(string.Format("\t\t\tfrmNameToPrintSeq[\"{0}\"] = {1};",frmName,frmNameToPrt[frmName]));
                    }
                    initPrintSequence.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, int>", "frmNameToPrintSeq"));   
                    // The whole method body is one snippet statement, so an empty PrintSequence
                    // produces an empty method.
                    initPrintSequence.Statements.Add(new CodeSnippetStatement(sbfrmNameToPrt.ToString()));
                  
                    ctdCommands.Members.Add(initPrintSequence);
                    
                    //Generate InitMacPages
                    CodeMemberMethod initMacPages = CodeGen.GetCodeMemberMethodForInterface("InitMacPages", "IPackageData");
                    Dictionary<int,string> mapMacPage = formManagerCtrl.MacPages;
                    StringBuilder sbmapMacPage = new StringBuilder();
                    foreach (int macPg in mapMacPage.Keys)
                    {
                        // E.g. key 3 mapped to a page name gives macPages[3] = "name"; with the
                        // page name in quotes and the number unquoted.
                        sbmapMacPage.AppendLine(string.Format("\t\t\tmacPages[{0}] = \"{1}\";",macPg,mapMacPage[macPg]));
                    }
                    initMacPages.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<int, string>", "macPages"));   
                    initMacPages.Statements.Add(new CodeSnippetStatement(sbmapMacPage.ToString()));

                    ctdCommands.Members.Add(initMacPages);
                    
                    //Generate LoadConstants
                    CodeMemberMethod loadConstants = CodeGen.GetCodeMemberMethodForInterface("LoadConstants", "IPackageData");
                    // The parameter type here is Constants; the layout written by
                    // GeneratePackageDataNew uses IConstants instead.
                    loadConstants.Parameters.Add(new CodeParameterDeclarationExpression("Constants", "consts"));   
                    // GenerateConstantCode runs while PackageData.cs is still open and writes
                    // ConstantScripts.cs as a side effect; the text it returns, one
                    // consts.AddConstant call per constant, becomes this method's body.
                    loadConstants.Statements.Add(new CodeSnippetStatement(GenerateConstantCode(et,trgFolder,formManagerCtrl.GetConstants())));
                    ctdCommands.Members.Add(loadConstants);
                    
                    //Generate LookUp
                    CodeMemberMethod lookUp = CodeGen.GetCodeMemberMethodForInterface("LookUp", "IPackageData");
                    lookUp.Parameters.Add(new CodeParameterDeclarationExpression(typeof (decimal), "val"));   
                    lookUp.Parameters.Add(new CodeParameterDeclarationExpression(typeof (decimal), "tableId"));  
                    lookUp.ReturnType = new CodeTypeReference(typeof(decimal));  
                    // LookUpTables is converted with as, so a value that is not a Tables becomes
                    // null and GenerateLookUpCode then throws when it reads TablesCollection.
                    lookUp.Statements.AddRange(GenerateLookUpCode(formManagerCtrl.LookUpTables as Tables));   
                    // Reached only when tableId matches no table, because each table's branch ends
                    // with its own return 0M.
                    lookUp.Statements.Add(new CodeSnippetStatement("\t\t\treturn 0;"));
                    ctdCommands.Members.Add(lookUp);
                    
                    //Generate GetProvincialPackageData
                    CodeMemberMethod getProvincialPackageData = CodeGen.GetCodeMemberMethodForInterface("GetProvincialPackageData", "IPackageData");
                    getProvincialPackageData.Parameters.Add(new CodeParameterDeclarationExpression(typeof (string), "province")); 
                    getProvincialPackageData.ReturnType = new CodeTypeReference("ProvCatalogue");  
                    // One if block per province, each ending in return new ProvCatalogue(forms);
                    // building them also adds every page of every accepted form to the caller's
                    // validpages list.
                    getProvincialPackageData.Statements.AddRange(GenerateProvincialPackageData(formManagerCtrl,validpages));   
                    // Covers any province string that matched none of the if blocks.
                    getProvincialPackageData.Statements.Add(new CodeSnippetStatement("\t\t\treturn null;"));
                    ctdCommands.Members.Add(getProvincialPackageData);
                    
                    //Finally Generate the code from the CodeDOM
                    CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                    cgo.BlankLinesBetweenMembers = true;
                    cgo.BracingStyle = "C";
                    // Nothing of the class reaches the file before this call; everything above
                    // only builds the in-memory CodeDOM tree.
                    codegen.GenerateCodeFromNamespace(cnNamespace, sw, cgo);
                    sw.Flush();

                }
            }

            // Cleared after the using blocks have closed PackageData.cs.
            OptionsMgr.bWebGen = false;
        }

        /// <summary>
        /// Builds one form-name-to-catalogue map over all jurisdictions, starting from the
        /// Federal-plus-Ontario set and adding each listed jurisdiction in order. A name already
        /// present is never replaced, so when two jurisdictions define the same form name the first
        /// one reached wins, and Ontario's entry comes before all others.
        /// </summary>
        private static Dictionary<string,IFormCatalogue> GetFormCatalogueForAllProvinces(FormManagerCtrl formManagerCtrl)
        {
			// Ontario is loaded here and is not repeated in the list below; the dictionary
			// returned by this call is extended in place and returned.
			var allfrms = formManagerCtrl.GetAllFormsForFederalAndProvince("Ontario",null);
            string[] provinces =
			{
				"Federal",
				"MJ",
				"Non-Resident",
				"Yukon",
				"Saskatchewan",
				"Quebec",
				"Alberta",
				"British Columbia",
				"Manitoba",
				"New Brunswick",
				"Newfoundland and Labrador",
				"Nova Scotia",
				"Nunavut",
				"Prince Edward Island"
			};

            var lstProv = new List<string>(provinces);

            foreach (var prov in lstProv)
            {
                var frmsFProv = formManagerCtrl.GetAllFormsForFederalAndProvince(prov, null);
                foreach (var fc in frmsFProv.Values)
                {
                    // Matching uses the catalogue's own Name, not the key under which frmsFProv
                    // stores it.
                    if (!allfrms.ContainsKey(fc.Name))
                        allfrms[fc.Name] = fc;
                }

            }

            return allfrms;
        }
        /// <summary>
        /// Generates a file that has the functions to load the forms collection
        /// </summary>
        /// <param name="packageFile"></param>
        /// <param name="trgFolder"></param>
        public static void GeneratePackageDataNew(string packageFile, string trgFolder, List<string> validpages, IElementType et, FormManagerCtrl formManagerCtrl)
        {
            // outps is reused three times in this method: as a folder name here, then as the
            // PrintableForms namespace, then as the PackageData folder name.
            string outps = "LanbeNor.GeneratedT1.Print";
            
            //Set the flag in options manager to output compilable .net C#.
			OptionsMgr.bWebGen = true;

            // This path is trgFolder\LanbeNor.GeneratedT1.Print. File.Open fails if that folder is
            // missing.
            string printSeqPath = Path.Combine(trgFolder, outps);
            // PrintSequence.cs is written into the LanbeNor.GeneratedT1.Print folder and holds
            // only the print sequence method; PackageData.cs below no longer includes it.
            string trgfilePrintSeq = Path.Combine(printSeqPath, Form1.MakeFileName("PrintSequence", "cs"));
            
            //Generate the code for Print Sequence
            using (Stream st = File.Open(trgfilePrintSeq, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(st))
                {
                    CSharpCodeProvider provider = new CSharpCodeProvider();
                    ICodeGenerator codegen = provider.CreateGenerator(sw);

                    // Setup Namespace.
                    string[] names = new string[] { 
                        "using System.Collections.Generic;",
                        "using LanbeNor.Print.Core;"
                    };

                    CodeGen.WriteNameSpaces(codegen, sw, names);

                    // Setup Namespace.
                    CodeNamespace cnNamespace =
                        new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));

                    //Generate Commands class
                    CodeTypeDeclaration ctdCommands = new CodeTypeDeclaration();
                    ctdCommands.IsClass = true;
                    // The class lists IPrintSequence as its base, while the method is still built
                    // through GetCodeMemberMethodForInterface with IPackageData as the interface
                    // argument.
                    ctdCommands.Name = Form1.MakeClassName("PrintSequence");
                    ctdCommands.BaseTypes.Add("IPrintSequence");
                    ctdCommands.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cnNamespace.Types.Add(ctdCommands);

                    //Generate InitPrintSequence Function
                    CodeMemberMethod initPrintSequence = CodeGen.GetCodeMemberMethodForInterface("InitPrintSequence", "IPackageData");
                    Dictionary<string, int> frmNameToPrt = formManagerCtrl.PrintSequence;
                    StringBuilder sbfrmNameToPrt = new StringBuilder();
                    foreach (string frmName in frmNameToPrt.Keys)
                    {
                        // Same line format as in GeneratePackageData, e.g. frmNameToPrintSeq["T1"]
                        // = 5; for form T1 with sequence 5.
                        sbfrmNameToPrt.AppendLine(string.Format("\t\t\tfrmNameToPrintSeq[\"{0}\"] = {1};", frmName, frmNameToPrt[frmName]));
                    }
                    initPrintSequence.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, int>", "frmNameToPrintSeq"));
                    initPrintSequence.Statements.Add(new CodeSnippetStatement(sbfrmNameToPrt.ToString()));

                    ctdCommands.Members.Add(initPrintSequence);

                    //Finally Generate the code from the CodeDOM
                    CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                    cgo.BlankLinesBetweenMembers = true;
                    cgo.BracingStyle = "C";
                    codegen.GenerateCodeFromNamespace(cnNamespace, sw, cgo);
                    sw.Flush();

                }
            }

            // The PrintableForms namespace includes Form1.Version and is used as is, without
            // MakeNameSpaceName, unlike the other generated classes.
            outps = string.Format("LanbeNor.PrintFormat.Generated.T1{0}", Form1.Version);
            string trgPFormFolder = Path.Combine(trgFolder,"LanbeNor.PrintFormat");
            string genFolder = trgPFormFolder;
            string trgfilePFrom = Path.Combine(genFolder, Form1.MakeFileName("PrintableForms", "cs"));
            
            // Only this output folder is created on demand; the PrintSequence and PackageData
            // folders must already exist.
            if (!Directory.Exists(genFolder))
                Directory.CreateDirectory(genFolder);

            //Generate the code for Printable Forms
            using (Stream st = File.Open(trgfilePFrom, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(st))
                {
                    CSharpCodeProvider provider = new CSharpCodeProvider();
                    ICodeGenerator codegen = provider.CreateGenerator(sw);

                    // Setup Namespace.
                    string[] names = new string[] { 
                        "using System.Collections.Generic;",
                        "using LanbeNor.Print.Format;",
                        "using System;"
                    };

                    CodeGen.WriteNameSpaces(codegen, sw, names);

                    // Setup Namespace.
                    CodeNamespace cnNamespace =
                        new CodeNamespace(outps);

                    //Get Forms Catalogue
                    Dictionary<string, IFormCatalogue> formsCatalogue = GetFormCatalogueForAllProvinces(formManagerCtrl);
 
                    //Generate Commands class
                    CodeTypeDeclaration ctdCommands = new CodeTypeDeclaration();
                    ctdCommands.IsClass = true;
                    ctdCommands.Name = Form1.MakeClassName("PrintableForms");
                    ctdCommands.BaseTypes.Add("IPrintableForms");
                    ctdCommands.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cnNamespace.Types.Add(ctdCommands);

                    //Generate InitPrintableForms Function
                    CodeMemberMethod initPrintableForms = CodeGen.GetCodeMemberMethodForInterface("InitPrintableForms", "IPackageData");
                    Dictionary<string, int> frmNameToPrt = formManagerCtrl.PrintSequence;
                    StringBuilder sbfrmNameToPrt = new StringBuilder();
                    IFormCatalogue fc;
                    
                    // Only forms that have a print sequence appear in the printable list, in the
                    // enumeration order of PrintSequence.
                    foreach (string frmName in frmNameToPrt.Keys)
                    {
						// Both titles start as the form name; that name is what gets written when
						// the form is missing from the merged map or its entry is null.
						string title = frmName;
						string titleFrench = frmName;
                        
                        if (formsCatalogue.ContainsKey(frmName))
                        {
                            fc = formsCatalogue[frmName];
							if (fc != null)
							{
								// An empty or null Title falls back to Description, separately for
								// each language, so a form with an English Title but no French
								// Title gets its French Description as the French text.
								title = fc.GetValue("Title", "English");
								if (string.IsNullOrEmpty(title))
								{
									title = fc.GetValue("Description", "English");
								}
								titleFrench = fc.GetValue("Title", "French");
								if (string.IsNullOrEmpty(titleFrench))
								{
									titleFrench = fc.GetValue("Description", "French");
								}
							}
                        }
						
                        // Emits one lstFormsInfo.Add(Tuple.Create("name", "english", "french"));
                        // line per form; the three values are inserted without escaping.
                        sbfrmNameToPrt.AppendLine(string.Format("\t\t\tlstFormsInfo.Add(Tuple.Create(\"{0}\", \"{1}\",\"{2}\"));", frmName,title,titleFrench));
                    }
                    initPrintableForms.Parameters.Add(new CodeParameterDeclarationExpression("List<Tuple<string,string,string>>", "lstFormsInfo"));
                    initPrintableForms.Statements.Add(new CodeSnippetStatement(sbfrmNameToPrt.ToString()));
                    
                    ctdCommands.Members.Add(initPrintableForms);
                    
                    //Finally Generate the code from the CodeDOM
                    CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                    cgo.BlankLinesBetweenMembers = true;
                    cgo.BracingStyle = "C";
                    codegen.GenerateCodeFromNamespace(cnNamespace, sw, cgo);
                    sw.Flush();

                }
            }

            outps = "LanbeNor.GeneratedT1";
            string fDir = Path.Combine(trgFolder, outps);
            // PackageData.cs now sits in trgFolder\LanbeNor.GeneratedT1, the same folder
            // GenerateConstantCode writes ConstantScripts.cs into; File.Open does not create it.
            string trgTTPackageData = Path.Combine(fDir, Form1.MakeFileName("PackageData", "cs"));


            //Generate the code for Package Data
            using (Stream st = File.Open(trgTTPackageData, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(st))
                {
                    CSharpCodeProvider provider = new CSharpCodeProvider();
                    ICodeGenerator codegen = provider.CreateGenerator(sw);

                    // Setup Namespace.
                    string[] names = new string[] { 
                        "using System.Collections.Generic;",
                        "using LanbeNor.Interfaces;"
                    };

                    CodeGen.WriteNameSpaces(codegen, sw, names);

                    // Setup Namespace.
                    CodeNamespace cnNamespace =  new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));

                    //Generate Commands class
                    CodeTypeDeclaration ctdCommands = new CodeTypeDeclaration();
                    ctdCommands.IsClass = true;
                    ctdCommands.Name = Form1.MakeClassName("PackageData");
                    ctdCommands.BaseTypes.Add("IPackageData");
                    ctdCommands.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cnNamespace.Types.Add(ctdCommands);

                    //Generate InitMacPages
                    CodeMemberMethod initMacPages = CodeGen.GetCodeMemberMethodForInterface("InitMacPages", "IPackageData");
                    Dictionary<int, string> mapMacPage = formManagerCtrl.MacPages;
                    StringBuilder sbmapMacPage = new StringBuilder();
                    foreach (int macPg in mapMacPage.Keys)
                    {
                        sbmapMacPage.AppendLine(string.Format("\t\t\tmacPages[{0}] = \"{1}\";", macPg, mapMacPage[macPg]));
                    }
                    initMacPages.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<int, string>", "macPages"));
                    initMacPages.Statements.Add(new CodeSnippetStatement(sbmapMacPage.ToString()));

                    ctdCommands.Members.Add(initMacPages);

                    //Generate LoadConstants
                    CodeMemberMethod loadConstants = CodeGen.GetCodeMemberMethodForInterface("LoadConstants", "IPackageData");
                    // IConstants replaces the Constants parameter type used by
                    // GeneratePackageData; the body text from GenerateConstantCode is the same.
                    loadConstants.Parameters.Add(new CodeParameterDeclarationExpression("IConstants", "consts"));
                    loadConstants.Statements.Add(new CodeSnippetStatement(GenerateConstantCode(et, trgFolder, formManagerCtrl.GetConstants())));
                    ctdCommands.Members.Add(loadConstants);

                    //Generate LookUp
                    CodeMemberMethod lookUp = CodeGen.GetCodeMemberMethodForInterface("LookUp", "IPackageData");
                    lookUp.Parameters.Add(new CodeParameterDeclarationExpression(typeof(decimal), "val"));
                    lookUp.Parameters.Add(new CodeParameterDeclarationExpression(typeof(decimal), "tableId"));
                    lookUp.ReturnType = new CodeTypeReference(typeof(decimal));
                    // Identical lookup body to GeneratePackageData: one tableId branch per table,
                    // then a final return 0.
                    lookUp.Statements.AddRange(GenerateLookUpCode(formManagerCtrl.LookUpTables as Tables));
                    lookUp.Statements.Add(new CodeSnippetStatement("\t\t\treturn 0;"));
                    ctdCommands.Members.Add(lookUp);

                    //Generate GetProvincialPackageData
                    CodeMemberMethod getProvincialPackageData = CodeGen.GetCodeMemberMethodForInterface("GetProvincialPackageData", "IPackageData");
                    getProvincialPackageData.Parameters.Add(new CodeParameterDeclarationExpression(typeof(string), "province"));
                    getProvincialPackageData.ReturnType = new CodeTypeReference("ProvCatalogue");
                    // This call adds page names to validpages a second time if GeneratePackageData
                    // ran with the same list; Contains keeps each name only once.
                    getProvincialPackageData.Statements.AddRange(GenerateProvincialPackageData(formManagerCtrl, validpages));
                    getProvincialPackageData.Statements.Add(new CodeSnippetStatement("\t\t\treturn null;"));
                    ctdCommands.Members.Add(getProvincialPackageData);

                    //Finally Generate the code from the CodeDOM
                    CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                    cgo.BlankLinesBetweenMembers = true;
                    cgo.BracingStyle = "C";
                    codegen.GenerateCodeFromNamespace(cnNamespace, sw, cgo);
                    sw.Flush();

                }
            }

            // Cleared after all three files are closed; an exception in any of them leaves the
            // flag true.
            OptionsMgr.bWebGen = false;
        }

        /// <summary>
        /// Builds the body of GetProvincialPackageData as independent if statements, one per entry
        /// of PROVINCE.ProvincesTerritoriesAndNonResident, in that collection's order. The
        /// generated comparison uses == on strings, so it is exact and case-sensitive.
        /// </summary>
        private static CodeStatementCollection GenerateProvincialPackageData(FormManagerCtrl formManagerCtrl, List<string> validpages)
        {
            CodeStatementCollection csc = new CodeStatementCollection();
            foreach (string prov in PROVINCE.ProvincesTerritoriesAndNonResident)
            {
                // E.g. for Quebec the condition text is "Quebec" == province.
                CodeExpression cel = new CodeSnippetExpression(string.Format("\"{0}\" == province",prov));
                CodeStatement[] provst = GenerateProvincialPackageDataForProvince(prov,formManagerCtrl,validpages);
                CodeConditionStatement libif = new CodeConditionStatement(cel, provst);           // ifStatms
                csc.Add(libif);
            }
            return csc;
        }

        /// <summary>
        /// Returns the statements inside one province's if block: declare forms, add one FormInfo
        /// per accepted form from the Federal-plus-province catalogue, and return a ProvCatalogue
        /// built from them.
        /// </summary>
        private static CodeStatement[] GenerateProvincialPackageDataForProvince(string prov, FormManagerCtrl formManagerCtrl, List<string> validpages)
        {
            List<CodeStatement> csc = new List<CodeStatement>();
            var formsCatalogue = formManagerCtrl.GetAllFormsForFederalAndProvince(prov, null);
            
            // Four tabs because these lines sit inside an if block within the generated method.
            csc.Add(new CodeSnippetStatement("\t\t\t\tvar forms = new Dictionary<string, FormInfo>();"));
            
            foreach (IFormCatalogue fc in formsCatalogue.Values)
            {
                // A form with any ignored page is left out completely, and its pages are not added
                // to validpages.
                if (!ValidForm(fc)) continue;
                    
                StringBuilder sbPages = new StringBuilder();
                sbPages.Append("new List<string>{");
                int cnt = 0;
                // Builds a list initializer; with pages P1 and P2, cnt is 1 after P1 and 1 < 2
                // adds a comma, and after P2 cnt is 2 so none follows, giving new
                // List<string>{"P1", "P2"}. A form without pages gives new List<string>{}.
                foreach (IPageCatalogue pc in fc.PagesInForm)
                {
                    // validpages belongs to the caller and grows here; GenerateReferencesCode
                    // later emits reference methods only for page names in it.
                    if (!validpages.Contains(pc.Name)) validpages.Add(pc.Name);
                    cnt++;
                    sbPages.Append(QuotedStr(pc.Name));
                    if (cnt < fc.PagesInForm.Count)
                        sbPages.Append(", ");
                }
                sbPages.Append("}");

                bool repeat = fc.AllowMultipleInstances;

                // Forms whose name is in this list are written as allowing multiple instances
                // whatever the catalogue says; matching is exact, which is why several spellings
                // of EFileInfo appear.
                var lstPrintMultiConsol = new List<string>() { "EFileInfo",
					"EFILESTATUS","EFILEINFO","EFILEINFO_Quebec","Netfile","EFileInfo_PAD","EFileInfo_UHT","EFileInfo_T1135" };

				
                if (lstPrintMultiConsol.Contains(fc.Name))
					repeat = true;

                // Arguments are name, repeat flag, required flag, form suite and page list; {0}
                // appears twice so the trimmed name is both the dictionary key and the first
                // argument. The suite is written as FormsSuitType. followed by FormSuite, or as
                // empty text when FormSuite is null or empty.
                csc.Add(new CodeSnippetStatement(string.Format("\t\t\t\tforms[{0}]=new FormInfo({0}, {1}, {2}, {3},{4});",
                    QuotedStr(fc.Name.Trim()),
                    repeat ? "true" : "false", fc.IsRequired ? "true" : "false", 
					string.IsNullOrEmpty(fc.FormSuite) ? "" : "FormsSuitType." + fc.FormSuite
					, sbPages.ToString()
                    )));
            }
            // Every province block ends with this return, so control never falls through to the
            // next province's test.
            csc.Add(new CodeSnippetStatement("\t\t\t\treturn new ProvCatalogue(forms);"));
            
            return csc.ToArray();
        }

        /// <summary>
        /// Wraps the text in double quotes after doubling each embedded quote, e.g. ab"c becomes
        /// "ab""c". A null argument throws at Replace.
        /// </summary>
        private static string QuotedStr(string data)
        {
            return string.Format("\"{0}\"", (data.Replace("\"", "\"\"")));
        }

        /// <summary>
        /// A form is rejected if any page name, lowercased with .xml appended, is in
        /// CodeGen.IgnorePages; e.g. page Sched1 is checked as sched1.xml. A form with no pages
        /// passes.
        /// </summary>
        private static bool ValidForm(IFormCatalogue fc)
        {
            bool ret = true;
            foreach (var pg in fc.PagesInForm)
            {
                if (CodeGen.IgnorePages.Contains(string.Format("{0}.xml", pg.Name.ToLower())))
                {
                    ret = false;
                    // One ignored page is enough to reject the form, so the remaining pages are
                    // not checked.
                    break;
                }
            }
            return ret;
        }

        private static string FormatBool(bool p)
        {
            // Returns the C# keyword for the flag; the FormInfo line writes the same text with
            // inline conditional expressions.
            if (p) return "true";
            return "false";
        }

        /// <summary>
        /// Produces one if statement per table, testing the generated tableId parameter against the
        /// table id as string.Format writes it, with the range checks for that table as the body.
        /// Tables appear in TablesCollection's key order, and a missing table id falls through to
        /// the caller's return 0.
        /// </summary>
        private static CodeStatement[] GenerateLookUpCode(Tables tables)
        {
            List<CodeConditionStatement> csc = new List<CodeConditionStatement>();

            foreach (var tid in tables.TablesCollection.Keys)
            {
                CodeStatement[] tablst = GenerateLookUpCodeInner(tables.TablesCollection[tid]);
                CodeExpression cel = new CodeSnippetExpression(string.Format("tableId=={0}", tid));
                CodeConditionStatement libif = new CodeConditionStatement(cel,tablst); // ifStatms
                csc.Add(libif);
            }
            return csc.ToArray();
        }

        /// <summary>
        /// Turns a table into range checks: row i matches values from its key up to, but not
        /// including, the next row's key. E.g. rows keyed 0, 100 and 200 with values 5, 10 and 15
        /// give val &gt;= 0M &amp;&amp; val &lt; 100M returning 5M, val &gt;= 100M &amp;&amp; val
        /// &lt; 200M returning 10M, and val == 200M returning 15M; everything else returns 0M.
        /// </summary>
        private static CodeStatement[] GenerateLookUpCodeInner(Table table)
        {
            List<CodeStatement> ret = new List<CodeStatement>();
            var rows = table.TableRows;
            // Rows are fetched by the strings "1", "2" and so on, so the table needs consecutive
            // one-based row keys; the loop runs i from 1 to Count-1 and also reads row i+1, which
            // reaches row Count.
            for (int i = 1; i < rows.Count; i++)
            {
                var row = rows[i.ToString()];
                // Keys are doubles printed with the invariant culture's default format and then
                // given an M suffix.
                double key = row.Key;
                
                // The value fills {0}, and the M suffix makes it a decimal literal to match
                // LookUp's return type.
                string rn = "\t\t\t\t\treturn {0}M;";

                CodeExpression cel = null; 
                int indx = i + 1;
                var n_key = rows[indx.ToString()];
                double n_key2 = n_key.Key;

                // The range is half-open, so a value equal to a row's upper key is handled by the
                // next row's branch and not this one.
                cel = new CodeSnippetExpression(string.Format(System.Globalization.CultureInfo.InvariantCulture, "val >= {0}M && val < {1}M", key, n_key2));
                CodeStatement ret_smt = new CodeSnippetStatement(string.Format(System.Globalization.CultureInfo.InvariantCulture, rn, row.Value));
                CodeConditionStatement libif = new CodeConditionStatement(cel,ret_smt); 
                ret.Add(libif);
                
                // Only the last pair adds this extra branch, so the top key matches just on exact
                // equality; a value above it gets 0M.
                if (indx == rows.Count)
                {
                    cel = new CodeSnippetExpression(string.Format(System.Globalization.CultureInfo.InvariantCulture, "val == {0}M", n_key2));
                    ret_smt = new CodeSnippetStatement(string.Format(System.Globalization.CultureInfo.InvariantCulture, rn, n_key.Value));
                    libif = new CodeConditionStatement(cel,ret_smt); 
                    ret.Add(libif);
                }
            }
            // Ends every table's branch with a return, so a matched table never reaches the outer
            // return 0 of LookUp.
            var r1 = new CodeSnippetStatement(string.Format("\t\t\t\treturn 0M;"));
            ret.Add(r1);
            return ret.ToArray();
        }

        /// <summary>
        /// Writes ConstantScripts.cs, with one static method per Script constant, and returns as
        /// text the body of LoadConstants: one consts.AddConstant line per entry of
        /// appCol.appConstantColl, in its key order.
        /// </summary>
        private static string GenerateConstantCode(IElementType et, string trgFolder, AppConstantCollection appCol)
        {
            string dll = "LanbeNor.GeneratedT1";
            string fDir = Path.Combine(trgFolder, dll);
            // Both GeneratePackageData and GeneratePackageDataNew call this, and each call
            // overwrites ConstantScripts.cs in the LanbeNor.GeneratedT1 folder under trgFolder.
            // That folder must already exist, because File.Open does not create directories.
            string trgfile = Path.Combine(fDir, Form1.MakeFileName("ConstantScripts", "cs"));

            // Generate Constant Script codes

            //Generate the code
            using (Stream st = File.Open(trgfile, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(st))
                {
                    CSharpCodeProvider provider = new CSharpCodeProvider();
                    ICodeGenerator codegen = provider.CreateGenerator(sw);

                    // Setup Namespace.
                    string[] names = new string[] { 
                        "using System;",
                        "using LanbeNor.Interfaces;"
                    };

                    CodeGen.WriteNameSpaces(codegen, sw,names);
                   
                    // Setup Namespace.
                    CodeNamespace cnNamespace =
                        new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));

                    CodeTypeDeclaration ctdCommands = new CodeTypeDeclaration();
                    ctdCommands.IsClass = true;
                    ctdCommands.Name = Form1.MakeClassName("ConstantScripts");
                    ctdCommands.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cnNamespace.Types.Add(ctdCommands);

                    // Collects the LoadConstants lines while the class members are added; both
                    // come from the same pass over the constants.
                    StringBuilder sb = new StringBuilder();
                    
                    foreach (string key in appCol.appConstantColl.Keys)
                    {
                        string mn = null;
                        if (appCol.appConstantColl[key].Type == "Script")
                        {
                            var trecValue = appCol.appConstantColl[key].Value;
                            // The script's string value is translated from Python to C# using the
                            // element types in et, then indented with three tabs.
                            string valScr = CodeGen.Format(TranslateFormula.PythontoCSharp(trecValue.GetStringValue(),et),"\t\t\t"); 
                            // Only the method name changes, e.g. $Rate becomes DollarRate; the
                            // original key is still used as the constant's name in the AddConstant
                            // line.
                            mn = key.Replace("$", "Dollar");

                            CodeMemberMethod loadPackData = CodeGen.GetCodeMemberStaticMethod(mn);
                            loadPackData.ReturnType = new CodeTypeReference(typeof (void));
                            loadPackData.Parameters.AddRange(new CodeParameterDeclarationExpression[]{new CodeParameterDeclarationExpression("IScriptContext", "context")});
                            loadPackData.Statements.Add(new CodeSnippetStatement(valScr));

                            // Each method is static and takes an IScriptContext named context, the
                            // same shape GenerateScriptCode uses for mapping scripts.
                            ctdCommands.Members.Add(loadPackData);
                        }

                        // mn is set only in the Script branch, so script constants are registered
                        // with a member reference such as consts.AddConstant("$Rate",
                        // ConstantScripts.DollarRate); with the class name as MakeClassName
                        // returns it.
                        if (mn != null)
                        {
                            sb.AppendLine(string.Format("\t\t\tconsts.AddConstant(\"{0}\", {1}.{2});", 
                                key, Form1.MakeClassName("ConstantScripts"), mn));
                        }
                        else if(appCol.appConstantColl[key].Type=="Numeric")
                        {
                            // Numeric constants are written as a number with an M suffix, e.g.
                            // 0.15 becomes 0.15M.
                            sb.AppendLine(string.Format("\t\t\tconsts.AddConstant(\"{0}\", {1}M);",
                                key, appCol.appConstantColl[key].Value.GetDoubleValue()));
                        }
                        else
                        {

                            // Application constants are written as an empty string whatever they
                            // hold; any other type not handled above writes its string value in
                            // quotes.
                            string val = appCol.appConstantColl[key].Type =="Application"?"": appCol.appConstantColl[key].Value.GetStringValue();
                            // This single stored value is replaced before writing; the comparison
                            // is exact.
                            if (val == "016F") val = "012G";
                            sb.AppendLine(string.Format("\t\t\tconsts.AddConstant(\"{0}\", \"{1}\");",
                                key, val));
                        }
                    }
                    //Finally Generate the code from the CodeDOM
                    CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                    cgo.BlankLinesBetweenMembers = true;
                    cgo.BracingStyle = "C";
                    codegen.GenerateCodeFromNamespace(cnNamespace, sw, cgo);
                    sw.Flush();

                    // Returning inside the using blocks still disposes the writer and stream, so
                    // ConstantScripts.cs is complete before the caller uses this text.
                    return sb.ToString();
                }
            }
        }

        /// <summary>
        /// Generates the code that loads the reference data of the pages and constants
        /// </summary>
        /// <param name="validpages"></param>
        /// <param name="refdir"></param>
        /// <param name="trgFolder"></param>
        internal static void GenerateReferencesCode(List<string> validpages, string refdir, string trgFolder, string constrefs)
        {
            // The filter for CodeGen.GetValidPageFiles is a list holding only Page; the caller's
            // validpages is applied later, per loaded document, by its root item name.
            List<string> validpages1 = new List<string>();
            validpages1.Add("Page");
            Set<string> refpages = CodeGen.GetValidPageFiles(refdir, validpages1);
            string dll = "LanbeNor.GeneratedT1";
            string fDir = Path.Combine(trgFolder, dll);
            // ReferenceData.cs goes into trgFolder\LanbeNor.GeneratedT1, which must already exist.
            string trgfile = Path.Combine(fDir, Form1.MakeFileName("ReferenceData", "cs"));

            // One ErrorLog is shared by the load of every page file and of the constants file.
            TaxElements.ErrorLog er = new TaxElements.ErrorLog(false);

            //Generate the code
            using (Stream st = File.Open(trgfile, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(st))
                {
                    CSharpCodeProvider provider = new CSharpCodeProvider();
                    ICodeGenerator codegen = provider.CreateGenerator(sw);

                    // Setup Namespace.
                    string[] names = new string[] { 
                        "using System.Collections.Generic;",
                        "using LanbeNor.Interfaces;"
                    };

                    CodeGen.WriteNameSpaces(codegen, sw,names);
                   
                    // Setup Namespace.
                    CodeNamespace cnNamespace =
                        new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));

                    CodeTypeDeclaration ctdCommands = new CodeTypeDeclaration();
                    ctdCommands.IsClass = true;
                    ctdCommands.Name = Form1.MakeClassName("ReferenceData");
                    ctdCommands.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cnNamespace.Types.Add(ctdCommands);
                    

                    foreach (string pagefile in refpages)
                    {
                        TaxXmlDocumentManager xDoc = new TaxXmlDocumentManager();
                        xDoc.LoadXmlFile(pagefile, er);

                        ITaxXmlItem pageitem = xDoc.RootTaxItem;
                        // Pages whose root name is not in validpages, for instance pages only of
                        // forms rejected by ValidForm, get no reference method.
                        if (!validpages.Contains(pageitem.Name)) continue;

                        CodeStatement[] cs = GenerateReferenceCode(pageitem);
                        // A page gets a static method named after the page with _References
                        // appended only when it has at least one reference; the method returns the
                        // refs dictionary that GenerateReferenceCode builds.
                        if (cs.Length > 0)
                        {
                           
                            string methodname = string.Format("{0}_References", pageitem.Name);
                            CodeMemberMethod loadPackData1 = CodeGen.GetCodeMemberStaticMethod(methodname);
                            loadPackData1.ReturnType = new CodeTypeReference("Dictionary<string, List<Reference>>");
                            loadPackData1.Statements.AddRange(cs);
                            ctdCommands.Members.Add(loadPackData1);
                        }
                    }
                    #region Constant Packages
                    //constrefs
                    {
                     
                        TaxXmlDocumentManager xDoc = new TaxXmlDocumentManager();
                        // The constants file is always loaded and is not filtered by validpages;
                        // its method is named Constant_References.
                        xDoc.LoadXmlFile(constrefs, er);

                        ITaxXmlItem pageitem = xDoc.RootTaxItem;
                        CodeStatement[] cs = GenerateReferenceCode(pageitem);
                        if (cs.Length > 0)
                        {
                            string methodname = string.Format("{0}_References", "Constant");
                            CodeMemberMethod loadPackData1 = CodeGen.GetCodeMemberStaticMethod(methodname);
                            loadPackData1.ReturnType = new CodeTypeReference("Dictionary<string, List<Reference>>");
                            loadPackData1.Statements.AddRange(cs);
                            ctdCommands.Members.Add(loadPackData1);
                        }

                    }
                    #endregion
                    //Finally Generate the code from the CodeDOM
                    CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                    cgo.BlankLinesBetweenMembers = true;
                    cgo.BracingStyle = "C";
                    codegen.GenerateCodeFromNamespace(cnNamespace, sw, cgo);
                    sw.Flush();
                }
            }
        }

        /// <summary>
        /// Generates the reference Code
        /// </summary>
        /// <param name="pageitem"></param>
        /// <returns></returns>
        private static CodeStatement[] GenerateReferenceCode(ITaxXmlItem pageitem)
        {
            // References into these steps are dropped when grouped by page below.
            List<string> excludeSteps = new List<string>();
            excludeSteps.AddRange(new string[] { "LinkMapper", "EDIMapper","MRQEDIMapper" });
            var retCodeElms = new List<CodeStatement>();
            foreach (ITaxXmlItem item in pageitem.ChildItems)
            {
                // Child items without a References property add nothing.
                var refs = item.GetProperty("References");
                if (refs == null) continue;

                // Entries are split on commas without trimming, so an entry with a leading space
                // has " Element" as its first part, fails the prefix test below and is ignored.
                string[] refarr = refs.Split(',');

                var d = new Dictionary<string, List<string>>();
                foreach (string ss in refarr)
                {
                    //Element.Boxx
                    var a1 = ss.Split('.');
                    // Only entries whose first part is exactly Element or Step are kept.
                    if ((a1[0].CompareTo("Element") == 0) || (a1[0].CompareTo("Step") == 0))
                    {
                        // Three parts mean prefix, page and name; the name is added to its page's
                        // list, e.g. Step.P2.C adds C under P2. References to the item itself and
                        // to pages in excludeSteps are skipped.
                        if (a1.Length == 3)
                        {
                            if (item.Name == a1[2]) continue;
                            if (excludeSteps.Contains(a1[1])) continue;
                            if (!d.ContainsKey(a1[1]))
                            {
                                d[a1[1]] = new List<string>();
                            }
                            d[a1[1]].Add(a1[2]);
                            
                        }
                        else
                        {
                            // Any other length is read as prefix and name with no page, and the
                            // name goes under the NULLPAGE key.
                            if (item.Name == a1[1]) continue;
                            if (!d.ContainsKey("NULLPAGE"))
                            {
                                d["NULLPAGE"] = new List<string>();
                            }
                            d["NULLPAGE"].Add(a1[1]);
                        
                        }
                    }
                }

                // Builds one Reference.MakeList call per item. E.g. for item X with Element.P1.A,
                // Element.P1.B and Step.P2.C, d holds P1 with A and B, then P2 with C, giving
                // refs["X"] = Reference.MakeList("P1", "A", "B", null, "P2", "C"); where null
                // separates one page group from the next.
                if (d.Keys.Count > 0)
                {
                    
                    StringBuilder sb = new StringBuilder();
                    //Element.Boxx

                    bool addrefs = false;
                    // first tells whether the refs[...] = Reference.MakeList( opening has been
                    // written; every later page starts with null instead.
                    bool first = false;
                    int i = 0;
                    foreach (var k1 in d.Keys)
                    {
                        if (d[k1].Count > 0)
                        {
                            addrefs = true;
                            if (!first)
                            {
                                sb.Append(string.Format("\t\t\trefs[\"{0}\"] = Reference.MakeList(\"{1}\", ", item.Name, k1));
                                first = true;
                            }
                            else
                            {
                                sb.Append(string.Format("null, \"{0}\", ", k1));
                            }
                            if (d[k1].Count > 1)
                            {
                                for (int j = 0; j < d[k1].Count - 1; j++)
                                {
                                    sb.Append(string.Format("\"{0}\", ", d[k1][j]));
                                }
                            }
                            sb.Append(string.Format("\"{0}\"", d[k1][d[k1].Count - 1]));
                            //add a separator unless this is the last page
                            if (i < d.Keys.Count - 1)
                            {
                                sb.Append(", ");
                            }
                        }
                        i++;
                    }
                    // Closes the call whether or not anything was appended; addrefs then decides
                    // whether the line is kept.
                    sb.Append(");");                   
                    
                    if (addrefs)
                        retCodeElms.Add(new CodeSnippetStatement(sb.ToString()));
                }
            }

            if (retCodeElms.Count > 0)
            {
                // The declaration and return are added only around at least one reference line;
                // otherwise the array is empty and the callers emit no method.
                retCodeElms.Insert(0, new CodeSnippetStatement("\t\t\tvar refs = new Dictionary<string, List<Reference>>();"));
                retCodeElms.Add(new CodeSnippetStatement("\t\t\treturn refs;"));
            }
            return retCodeElms.ToArray();

        }

        internal static void GenerateEDI813MappingInfo(string packageFile, string trgFolder, string edi813file, string trgFileName, string trgClass, IElementType et, bool bNewGen)
        {
            // Output goes into trgFolder\LanbeNor.GeneratedT1.MapInfo, which File.Open does not
            // create.
            string genFolder = Path.Combine(trgFolder, "LanbeNor.GeneratedT1.MapInfo");
            string trgfile = Path.Combine(genFolder, Form1.MakeFileName(trgFileName, "cs"));

            //Generate the code
            using (Stream st = File.Open(trgfile, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(st))
                {
                    CSharpCodeProvider provider = new CSharpCodeProvider();
                    ICodeGenerator codegen = provider.CreateGenerator(sw);

                    string[] names = new string[] { 
                        "using System;",
                        "using System.Collections.Generic;",
                        "using LanbeNor.Core.Engine;",
                        "using LanbeNor.Map.Engine;"
                    };
                    // bNewGen switches the using lines to the interface namespaces and, below, the
                    // parameter type from MapDocument to IMapDocument.
                    if (bNewGen)
                    {
                        names = new string[] { 
                            "using System;",
                            "using System.Collections.Generic;",
                            "using LanbeNor.Interfaces;",
                            "using LanbeNor.Interfaces.Map;",
                            
                    };
                    }

                    CodeGen.WriteNameSpaces(codegen, sw,names);
                    
                    CodeNamespace cnNamespace =
                        new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
                    CodeTypeDeclaration ctdCommands = new CodeTypeDeclaration();
                    ctdCommands.IsClass = true;
                    ctdCommands.Name = Form1.MakeClassName(trgClass);
                    ctdCommands.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cnNamespace.Types.Add(ctdCommands);

                    //LoadMappingInfo
                    CodeMemberMethod load813MappingInfo = CodeGen.GetCodeMemberStaticMethod("LoadMappingInfo");
                    string mdname = bNewGen ? "IMapDocument" : "MapDocument";
                    load813MappingInfo.Parameters.Add(new CodeParameterDeclarationExpression(mdname, "xDoc"));
                    // pd is declared once and reused by every AddGroup and AddElement call emitted
                    // below; each call is followed by pd.Clear() so properties do not carry over
                    // to the next item.
                    load813MappingInfo.Statements.Add(new CodeSnippetStatement("\t\t\t\tvar pd = new Dictionary<string,object>();"));
                    
                    //Cofigure the elements and load the edi813 file and generate code for it.
                    load813MappingInfo.Statements.AddRange(GenerateLoadMappingInfo(edi813file, et, ctdCommands));
                    ctdCommands.Members.Add(load813MappingInfo);
                    
                    var cgo = new CodeGeneratorOptions();
                    cgo.BlankLinesBetweenMembers = true;
                    cgo.BracingStyle = "C";
                    codegen.GenerateCodeFromNamespace(cnNamespace, sw, cgo);
                    sw.Flush();
                }
            }
        }

        internal static void GenerateMRQEDI813_MapMappingInfo(string packageFile, string trgFolder, string mrqEdI813file, string trgFileName, string trgClass, IElementType et, bool bNewGen)
        {
            // Same output as GenerateEDI813MappingInfo with the MRQ map file as input; both write
            // into the MapInfo folder, so distinct trgFileName values keep one from replacing the
            // other.
            string genFolder = Path.Combine(trgFolder, "LanbeNor.GeneratedT1.MapInfo");
            string trgfile = Path.Combine(genFolder, Form1.MakeFileName(trgFileName, "cs"));
            //Generate the code
            using (Stream st = File.Open(trgfile, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(st))
                {
                    CSharpCodeProvider provider = new CSharpCodeProvider();
                    ICodeGenerator codegen = provider.CreateGenerator(sw);
                    string[] names = new string[] { 
                        "using System;",
                        "using System.Collections.Generic;",
                        "using LanbeNor.Core.Engine;",
                        "using LanbeNor.Map.Engine;"
                    };
                    if (bNewGen)
                    {
                        names = new string[] { 
                            "using System;",
                            "using System.Collections.Generic;",
                            "using LanbeNor.Interfaces;",
                            "using LanbeNor.Interfaces.Map;",
                            
                    };
                    }
                    CodeGen.WriteNameSpaces(codegen, sw,names);
                    
                    CodeNamespace cnNamespace =
                        new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
                    CodeTypeDeclaration ctdCommands = new CodeTypeDeclaration();
                    ctdCommands.IsClass = true;
                    ctdCommands.Name = Form1.MakeClassName(trgClass);
                    ctdCommands.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cnNamespace.Types.Add(ctdCommands);

                    //LoadMappingInfo
                    CodeMemberMethod load813MappingInfo = CodeGen.GetCodeMemberStaticMethod("LoadMappingInfo");
                    string mdname = bNewGen ? "IMapDocument" : "MapDocument";
                    load813MappingInfo.Parameters.Add(new CodeParameterDeclarationExpression(mdname, "xDoc"));
                    load813MappingInfo.Statements.Add(new CodeSnippetStatement("\t\t\t\tvar pd = new Dictionary<string,object>();"));
                    
                    //Cofigure the elements and load the edi813 file and generate code for it.
                    load813MappingInfo.Statements.AddRange(GenerateLoadMappingInfo(mrqEdI813file, et, ctdCommands));
                    ctdCommands.Members.Add(load813MappingInfo);
                    
                    CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                    cgo.BlankLinesBetweenMembers = true;
                    cgo.BracingStyle = "C";
                    codegen.GenerateCodeFromNamespace(cnNamespace, sw, cgo);
                    sw.Flush();
                }
            }
        }

        /// <summary>
        /// Loads the map XML and emits statements for each top-level item, treating every one as a
        /// group whatever its Type, with xDoc as both the parent variable and the name prefix.
        /// </summary>
        private static CodeStatement[] GenerateLoadMappingInfo(string mapFile, IElementType et, CodeTypeDeclaration ctdElements)
        {
            List<CodeStatement> retCodeElms = new List<CodeStatement>();

            var er = new TaxElements.ErrorLog(false);
            var xDoc = new TaxXmlDocumentManager();
            xDoc.LoadXmlFile(mapFile, er);
            foreach (var item in xDoc.RootTaxItem.ChildItems)
            {
                retCodeElms.AddRange(GenerateEDIGroup("xDoc", "xDoc", item, et, ctdElements));
            }

            return retCodeElms.ToArray();
        }

        /// <summary>
        /// Emits one group and, recursively, its children. The variable name is parentname plus the
        /// group name, prefixed with the grandparent's name when there is one; e.g. group N1 inside
        /// ST inside root R is called with parentname ST and becomes R + ST + N1.
        /// </summary>
        private static List<CodeStatement> GenerateEDIGroup(string pgn, string parentname, ITaxXmlItem gi, IElementType et,
                                                            CodeTypeDeclaration ctdElements)
        {
            string gn = string.Format("{0}{1}", parentname, gi.Name);
            if (gi.Parent != null && gi.Parent.Parent != null)
                gn = string.Format("{0}{1}", gi.Parent.Parent.Name, gn);

            List<CodeStatement> cs = new List<CodeStatement>();
            // Scripts are handled first because that removes the script properties from the item;
            // the plain properties are read afterwards.
            var funcnames = GenerateScriptCodeAndFunctionNamesEDI(gi, et, ctdElements);
            AddPropDictCodeStatments(cs, GetNonScriptedGroupProperties(gi), funcnames);
            
            // E.g. var xDocST = xDoc.AddGroup("ST", pd); for a top-level group whose item has no
            // grandparent, with pd filled just before.
            var csg = new CodeSnippetStatement(string.Format("\t\t\t\tvar {0} = {1}.AddGroup(\"{2}\", pd);", gn, pgn, gi.Name));
            cs.Add(csg);
            var csc = new CodeSnippetStatement("\t\t\t\tpd.Clear();");
            cs.Add(csc);
            // Items whose Type is element, in any case, become elements of this group; anything
            // else is recursed into as a subgroup with this group's name as its prefix.
            foreach (ITaxXmlItem it in gi.ChildItems)
            {
                if (it.Type.ToLower() == "element")
                {
                    cs.AddRange(GenerateEDIElement(gn, it, et, ctdElements));
                }
                else
                {
                    cs.AddRange(GenerateEDIGroup(gn, gi.Name, it, et, ctdElements));
                }
            }
            return cs;

        }

        /// <summary>
        /// Emits the pd.Add lines for one element and a single AddElement call on the parent group
        /// variable, then clears pd; elements get no variable of their own.
        /// </summary>
        private static List<CodeStatement> GenerateEDIElement(string pgn, ITaxXmlItem ei, IElementType et,
                                                              CodeTypeDeclaration ctdElements)
        {
            List<CodeStatement> cs = new List<CodeStatement>();
            var funcnames = GenerateScriptCodeAndFunctionNamesEDI(ei, et, ctdElements);
            AddPropDictCodeStatments(cs, GetNonScriptedElementProperties(ei), funcnames);
            var cse = new CodeSnippetStatement(string.Format("\t\t\t\t{0}.AddElement(\"{1}\", pd);", pgn, ei.Name));
            cs.Add(cse);
            var csc = new CodeSnippetStatement("\t\t\t\tpd.Clear();");
            cs.Add(csc);
            return cs;
        }

        /// <summary>
        /// Writes plain properties first as pd.Add("XmlTag", "N1"); then script properties as
        /// pd.Add("PreScript", new ScriptDelegate(R_ST_N1_PreScript));, each in its dictionary's
        /// key order. Keys and values are inserted without escaping.
        /// </summary>
        private static void AddPropDictCodeStatments(List<CodeStatement> csc, Dictionary<string, string> nonScrProps,
                                                    Dictionary<string, string> scrProps)
        {

            foreach (string key in nonScrProps.Keys)
            {
                string val = nonScrProps[key];
                csc.Add(new CodeSnippetStatement(string.Format("\t\t\t\tpd.Add(\"{0}\", \"{1}\");", key, val)));
            }

            foreach (string key in scrProps.Keys)
            {
                string val = scrProps[key];
                csc.Add(new CodeSnippetStatement(string.Format("\t\t\t\tpd.Add(\"{0}\", new ScriptDelegate({1}));", key, val)));
            }
        }

        /// <summary>
        /// Builds a dictionary initializer from script function entries and an optional
        /// preformatted list; e.g. PreScript mapped to f1 plus the list {"A","B"} gives new
        /// Dictionary&lt;string,object&gt;(){{"PreScript",new ScriptDelegate(f1)},{"A","B"}}. Null
        /// function names are skipped, and null is returned when nothing is written.
        /// </summary>
        private static string GetGroupOrElementParamsString(string formattedStringPropList, Dictionary<string, string> funcNames)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string key in funcNames.Keys)
            {
                string funcname = funcNames[key];
                if (funcname == null) continue;
                string val = string.Format("new ScriptDelegate({0})", funcname);
                sb.Append(string.Format("{{\"{0}\",{1}}}" + ",", key, val));
            }

            // The preformatted list is appended only when at least one delegate entry was written,
            // so with no script functions the result is null even if a list is given.
            if (sb.Length > 1 && formattedStringPropList != null)
            {
                sb.Append(formattedStringPropList);
            }

            string retStr = sb.ToString();
            // Drops the comma left after the last delegate entry when no list follows it.
            if (retStr.EndsWith(","))
                retStr = retStr.Remove(retStr.Length - 1);
            if (retStr.Length > 0)
            {
                retStr = string.Format("new Dictionary<string,object>(){{{0}}}", retStr);
            }
            else
                retStr = null;
            return retStr;
        }

        /// <summary>
        /// Returns every property not ending in SCRIPT, in any case; null values are left out and
        /// the literal text NULL is turned into an empty string.
        /// </summary>
        private static Dictionary<string, string> GetNonScriptedGroupProperties(ITaxXmlItem gi)
        {
            Dictionary<string, string> nscriptedprps = new Dictionary<string, string>();

            foreach (string property in gi.Properties.Keys)
            {
                // E.g. PreScript and LineScript are skipped here, since uppercased they end with
                // SCRIPT.
                if (property.ToUpper().EndsWith("SCRIPT")) continue;

                string val = gi.GetProperty(property);
                if (val != null)
                {
                    if (val == "NULL")
                        nscriptedprps.Add(property, string.Empty);
                    else
                        nscriptedprps.Add(property, val);
                }

            }

            return nscriptedprps;
        }

        private static Dictionary<string, string> GetNonScriptedElementProperties(ITaxXmlItem gi)
        {
            // Elements use exactly the same filtering as groups.
            return GetNonScriptedGroupProperties(gi);
        }

        /// <summary>
        /// Returns a positional argument list for Sequenced, GroupType and XmlTag in that order,
        /// with null for missing values; e.g. only Sequenced set to Y gives "Y", null, null.
        /// </summary>
        private static object GetGroupProperties(ITaxXmlItem gi)
        {
            string[] ats = { "Sequenced", "GroupType", "XmlTag" };

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < ats.Length; i++)
            {
                string val = gi.GetProperty(ats[i]);
                if (val != null)
                    sb.Append(string.Format("\"{0}\"", val));
                else
                    sb.Append("null");
                if (i < ats.Length - 1)
                    sb.Append(", ");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Same positional format as GetGroupProperties over a longer fixed list; the array order
        /// is the argument order in the emitted call, so changing it changes which value goes to
        /// which parameter.
        /// </summary>
        private static object GetElementProperties(ITaxXmlItem ei)
        {
            string[] ats = { 
                               
                               "EDILineType","EDISegmentType", "EDIElementNo","EDILength",
                               "EDILineNumber", "MandatoryItem", "LiteralValue" ,
                                "AppendtoSegment"  
                               ,"NISAItem","Sequenced"
                               ,"LineNumber","Length","LineType","SegmentType","AllowNegatives","XmlTag"
                           
                           };
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < ats.Length; i++)
            {
                string val = ei.GetProperty(ats[i]);
                if (val != null)
                    sb.Append(string.Format("\"{0}\"", val));
                else
                    sb.Append("null");
                if (i < ats.Length - 1)
                    sb.Append(", ");
            }

            return sb.ToString();
        }

        

        /// <summary>
        /// Turns the four script slots into arguments; e.g. a PreScript function A_PreScript and no
        /// others gives new ScriptDelegate(A_PreScript), null, null, null.
        /// </summary>
        private static string GetGroupAddParams(List<string> funcnames)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < funcnames.Count; i++)
            {
                if (funcnames[i] != null)
                {
                    sb.Append(string.Format("new ScriptDelegate({0})", funcnames[i]));
                }
                else
                {
                    sb.Append("null");
                }
                if (i < funcnames.Count - 1)
                    sb.Append(", ");
            }
            return sb.ToString();
        }
       
        /// <summary>
        /// For each property ending in SCRIPT, any case, adds a translated static method, records
        /// the property and method name, and removes the property from the item. Because the loaded
        /// item is changed, later reads of its properties no longer see the scripts.
        /// </summary>
        private static Dictionary<string, string> GenerateScriptCodeAndFunctionNamesEDI(ITaxXmlItem gi, IElementType et,
                                                                                        CodeTypeDeclaration ctdElements)
        {
            Dictionary<string, string> d = new Dictionary<string, string>();
            foreach (string property in gi.Properties.Keys)
            {
                if (!property.ToUpper().EndsWith("SCRIPT")) continue;
                
                string funcName = GenerateQualifiedFunctionNameEDI(gi, property);
                string scr = gi.GetProperty(property);
                GenerateScriptCode(funcName, scr, et, ctdElements);
                d.Add(property, funcName);
                gi.RemoveProperty(property);
            }
            return d;
        }

        private static string GenerateQualifiedFunctionNameEDI(ITaxXmlItem gi, string prpName)
        {
            // The name is prefixed with each named ancestor up to the first one with a null or
            // empty name; e.g. PreScript on N1 under ST under root R, whose parent is null, gives
            // R_ST_N1_PreScript.
            string val = string.Format("{0}_{1}", gi.Name, prpName);
            while ((gi.Parent != null) && (!string.IsNullOrEmpty(gi.Parent.Name)))
            {
                val = gi.Parent.Name + "_" + val;
                gi = gi.Parent;
            }
            return val;
        }
        
        /// <summary>
        /// Always returns four entries in the order PreScript, ProcessScript, PostScript,
        /// LineScript, with null where the item has no such property. Names are only item name plus
        /// script kind, without ancestors, so two items with the same name and script kind get
        /// methods of the same name.
        /// </summary>
        private static List<string> GenerateScriptCodeEdi(ITaxXmlItem gi, IElementType et, CodeTypeDeclaration ctdElements)
        {
            List<string> funcName = new List<string>();
            //Generate PreScript & ProcessScript
            if (gi.Properties.ContainsKey("PreScript"))
            {
                string funcname = string.Format("{0}_PreScript", gi.Name);
                string scr = gi.GetProperty("PreScript");
                GenerateScriptCode(funcname, scr, et, ctdElements);
                funcName.Add(funcname);
                gi.RemoveProperty("PreScript");
            }
            else
                funcName.Add(null);

            if (gi.Properties.ContainsKey("ProcessScript"))
            {
                string funcname = string.Format("{0}_ProcessScript", gi.Name);
                string scr = gi.GetProperty("ProcessScript");
                GenerateScriptCode(funcname, scr, et, ctdElements);
                funcName.Add(funcname);
                gi.RemoveProperty("ProcessScript");
            }
            else
                funcName.Add(null);

            if (gi.Properties.ContainsKey("PostScript"))
            {
                string funcname = string.Format("{0}_PostScript", gi.Name);
                string scr = gi.GetProperty("PostScript");
                GenerateScriptCode(funcname, scr, et, ctdElements);
                funcName.Add(funcname);
                gi.RemoveProperty("PostScript");
            }else
                funcName.Add(null);
           
            if (gi.Properties.ContainsKey("LineScript"))
            {
                string funcname = string.Format("{0}_LineScript", gi.Name);
                string scr = gi.GetProperty("LineScript");
                GenerateScriptCode(funcname, scr, et, ctdElements);
                funcName.Add(funcname);
                gi.RemoveProperty("LineScript");
            }
            else
                funcName.Add(null);

            return funcName;
        }

        private static void GenerateScriptCode(string funcname, string scr, IElementType et,
                                               CodeTypeDeclaration ctdElements)
        {
            // Translates the script from Python with the element types in et and indents it three
            // tabs; if the result is null or empty no method is added.
            string valScr = CodeGen.Format(TranslateFormula.PythontoCSharp(scr, et), "\t\t\t");
            if (!string.IsNullOrEmpty(valScr))
            {
                CodeMemberMethod loadPackData = CodeGen.GetCodeMemberStaticMethod(funcname);
                loadPackData.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                loadPackData.ReturnType = new CodeTypeReference(typeof(void));
                loadPackData.Statements.Add(new CodeSnippetStatement(valScr));
                ctdElements.Members.Add(loadPackData);
            }
        }

        internal static void GenerateBarcodeRTUMappingInfo(string packageFile, string trgFolder, string barcodeRTUFile, string trgFileName, string trgClass, IElementType et, bool bNewGen)
        {
            // Unlike the other mapping generators this writes straight into trgFolder, not the
            // MapInfo subfolder, and declares no pd dictionary because the RTU calls pass their
            // values positionally.
            string trgfile = Path.Combine(trgFolder, Form1.MakeFileName(trgFileName, "cs"));

            //Generate the code
            using (Stream st = File.Open(trgfile, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(st))
                {
                    CSharpCodeProvider provider = new CSharpCodeProvider();
                    ICodeGenerator codegen = provider.CreateGenerator(sw);
                    string[] names = new string[] { 
                        "using System;",
                        "using System.Collections.Generic;",
                        "using LanbeNor.Core.Engine;",
                        "using LanbeNor.Map.Engine;"
                    };
                    if (bNewGen)
                    {
                        names = new string[] { 
                            "using System;",
                            "using System.Collections.Generic;",
                            "using LanbeNor.Interfaces;",
                            "using LanbeNor.Interfaces.Map;",
                            
                    };
                    }

                    CodeGen.WriteNameSpaces(codegen, sw,names);
                    
                    // Setup Namespace.
                    CodeNamespace cnNamespace =
                        new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
                    CodeTypeDeclaration ctdCommands = new CodeTypeDeclaration();
                    ctdCommands.IsClass = true;
                    ctdCommands.Name = Form1.MakeClassName(trgClass);
                    ctdCommands.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cnNamespace.Types.Add(ctdCommands);

                    //LoadMappingInfo
                    CodeMemberMethod load813MappingInfo = CodeGen.GetCodeMemberStaticMethod("LoadMappingInfo");
                    string mdname = bNewGen ? "IMapDocument" : "MapDocument";
                    load813MappingInfo.Parameters.Add(new CodeParameterDeclarationExpression(mdname, "xDoc"));

                    //Cofigure the elements and load the edi813 file and generate code for it.
                    load813MappingInfo.Statements.AddRange(GenerateRTULoadMappingInfo(barcodeRTUFile, et, ctdCommands));
                    ctdCommands.Members.Add(load813MappingInfo);
                    
                    var cgo = new CodeGeneratorOptions();
                    cgo.BlankLinesBetweenMembers = true;
                    cgo.BracingStyle = "C";
                    codegen.GenerateCodeFromNamespace(cnNamespace, sw, cgo);
                    sw.Flush();
                }
            }
        }



        /// <summary>
        /// Loads the barcode RTU XML and emits one group per top-level item, starting with xDoc as
        /// both parent variable and prefix.
        /// </summary>
        private static CodeStatement[] GenerateRTULoadMappingInfo(string edi813file, IElementType et, CodeTypeDeclaration ctdElements)
        {

            var result = new List<CodeStatement>();

            var er = new TaxElements.ErrorLog(false);
            var xDoc = new TaxXmlDocumentManager();
            xDoc.LoadXmlFile(edi813file, er);
            foreach (var item in xDoc.RootTaxItem.ChildItems)
            {
                result.AddRange(GenerateRTUEDIGroup("xDoc", "xDoc", item, et, ctdElements));
            }

            return result.ToArray();

        }

        /// <summary>
        /// RTU group naming is only parentname plus the group name, without the grandparent prefix
        /// that GenerateEDIGroup adds.
        /// </summary>
        private static List<CodeStatement> GenerateRTUEDIGroup(string pgn, string parentname, ITaxXmlItem gi, IElementType et,
                                                            CodeTypeDeclaration ctdElements)
        {
            string gn = string.Format("{0}{1}", parentname, gi.Name);

            List<CodeStatement> cs = new List<CodeStatement>();
            var funcnames = GenerateScriptCodeEdi(gi, et, ctdElements);
            // E.g. var xDocST = xDoc.AddGroup("ST", "Y", null, null, null, null, null, null); with
            // the three group properties followed by the four script slots.
            var csg = new CodeSnippetStatement(string.Format("\t\t\t\tvar {0} = {1}.AddGroup(\"{2}\", {3}, {4});", 
                gn, pgn, gi.Name, GetGroupProperties(gi), GetGroupAddParams(funcnames)));
            cs.Add(csg);
            
            foreach (ITaxXmlItem it in gi.ChildItems)
            {
                if (it.Type.ToLower() == "element")
                {
                    cs.AddRange(GenerateRTUEDIElement(gn, it, et, ctdElements));
                }
                else
                {
                    cs.AddRange(GenerateRTUEDIGroup(gn, gi.Name, it, et, ctdElements));
                }
            }
            return cs;

        }

        /// <summary>
        /// Emits one AddRTUElement call with the element's positional properties and its four
        /// script slots; no element variable is declared.
        /// </summary>
        private static List<CodeStatement> GenerateRTUEDIElement(string pgn, ITaxXmlItem ei, IElementType et,
                                                              CodeTypeDeclaration ctdElements)
        {
            List<CodeStatement> cs = new List<CodeStatement>();
            var funcnames = GenerateScriptCodeEdi(ei, et, ctdElements);
            var cse = new CodeSnippetStatement(string.Format("\t\t\t\t{0}.AddRTUElement(\"{1}\", {2}, {3});", pgn, ei.Name, GetRTUElementProperties(ei),
                GetGroupAddParams(funcnames)));
            cs.Add(cse);
            return cs;
        }

        private static object GetRTUElementProperties(ITaxXmlItem ei)
        {
            // Length appears twice, so its value is written at both positions; the array order is
            // the argument order of AddRTUElement.
            string[] ats = { 
                               "ItemName","Length","Format","FieldSeperator",
                               "EDILineType","EDISegmentType", "EDIElementNo","EDILength",
                               "EDILineNumber","AllowNegatives", "LiteralValue" ,
                                "Sequenced"
                               
                               ,"LineNumber","Length","LineType","SegmentType","XmlTag"
                           
                           };
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < ats.Length; i++)
            {
                string val = ei.GetProperty(ats[i]);
                if (val != null)
                    sb.Append(string.Format("\"{0}\"", val));
                else
                    sb.Append("null");
                if (i < ats.Length - 1)
                    sb.Append(", ");
            }

            return sb.ToString();
        }


        internal static void GenerateT1XmlMappingInfo(string packageFile, string trgFolder, string t1XmlFile, string trgFileName, string trgClass, IElementType et, bool bNewGen)
        {
            // Same output as GenerateEDI813MappingInfo with the T1 XML map as input, written into
            // the same MapInfo folder.
            string genFolder = Path.Combine(trgFolder, "LanbeNor.GeneratedT1.MapInfo");
            string trgfile = Path.Combine(genFolder, Form1.MakeFileName(trgFileName, "cs"));
            //Generate the code
            using (Stream st = File.Open(trgfile, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(st))
                {
                    CSharpCodeProvider provider = new CSharpCodeProvider();
                    ICodeGenerator codegen = provider.CreateGenerator(sw);
                    string[] names = new string[] { 
                        "using System;",
                        "using System.Collections.Generic;",
                        "using LanbeNor.Core.Engine;",
                        "using LanbeNor.Map.Engine;"
                    };
                    if (bNewGen)
                    {
                        names = new string[] { 
                            "using System;",
                            "using System.Collections.Generic;",
                            "using LanbeNor.Interfaces;",
                            "using LanbeNor.Interfaces.Map;",
                            
                    };
                    }
                    CodeGen.WriteNameSpaces(codegen, sw,names);
                    
                    // Setup Namespace.
                    CodeNamespace cnNamespace =
                        new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
                    CodeTypeDeclaration ctdCommands = new CodeTypeDeclaration();
                    ctdCommands.IsClass = true;
                    ctdCommands.Name = Form1.MakeClassName(trgClass);
                    ctdCommands.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cnNamespace.Types.Add(ctdCommands);

                    //LoadMappingInfo
                    CodeMemberMethod load813MappingInfo = CodeGen.GetCodeMemberStaticMethod("LoadMappingInfo");
                    string mdname = bNewGen ? "IMapDocument" : "MapDocument";
                    load813MappingInfo.Parameters.Add(new CodeParameterDeclarationExpression(mdname, "xDoc"));
                    load813MappingInfo.Statements.Add(new CodeSnippetStatement("\t\t\t\tvar pd = new Dictionary<string,object>();"));
                    
                    //Cofigure the elements and load the edi813 file and generate code for it.
                    load813MappingInfo.Statements.AddRange(GenerateLoadMappingInfo(t1XmlFile, et, ctdCommands));
                    ctdCommands.Members.Add(load813MappingInfo);
                    
                    CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                    cgo.BlankLinesBetweenMembers = true;
                    cgo.BracingStyle = "C";
                    codegen.GenerateCodeFromNamespace(cnNamespace, sw, cgo);
                    sw.Flush();
                }
            }
        }

        internal static void GenerateScheduleData(string trgFolder)
        {
            // Looks under OptionsMgr.FormFilesPath in the SuiteName folder; a missing
            // ScheduleData.xml returns before ScheduleDataMRQ.xml is checked, so the MRQ loader is
            // written only when both files exist.
            string opath = Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName);
            string fName = Path.Combine(opath, "ScheduleData.xml");
            
            if (!File.Exists(fName))
                return;

            GenerateScheduleData(trgFolder, fName,false);

            fName = Path.Combine(opath, "ScheduleDataMRQ.xml");
            if (!File.Exists(fName))
                return;

            GenerateScheduleData(trgFolder, fName,true);
        }

        private static void GenerateScheduleData(string trgFolder, string fName, bool isMRQ)
        {
            // Each file gets its own class, SchLoader or SchLoaderMRQ, written into
            // trgFolder\LanbeNor.GeneratedT1.
            string clsName = !isMRQ ? "SchLoader" : "SchLoaderMRQ";
            string dll = "LanbeNor.GeneratedT1";
            string fDir = Path.Combine(trgFolder, dll);
            string trgfile = Path.Combine(fDir, Form1.MakeFileName(clsName, "cs"));

            //Load the scheduledata.xml file
            
            //Generate the code
            using (Stream st = File.Open(trgfile, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(st))
                {
                    CSharpCodeProvider provider = new CSharpCodeProvider();
                    ICodeGenerator codegen = provider.CreateGenerator(sw);
                    string[] names = new string[] { 
                        "using System.Collections.Generic;",
                        "using LanbeNor.Interfaces;"
                    };
                   
                    CodeGen.WriteNameSpaces(codegen, sw,names);
                    
                    // Setup Namespace.
                    CodeNamespace cnNamespace = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
                    CodeTypeDeclaration ctdCommands = new CodeTypeDeclaration();
                    ctdCommands.IsClass = true;
                    ctdCommands.Name = Form1.MakeClassName(clsName);
                    ctdCommands.BaseTypes.Add("ISchLoader");
                    ctdCommands.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cnNamespace.Types.Add(ctdCommands);

                    //LoadMappingInfo
                    CodeMemberMethod loadSchData = CodeGen.GetCodeMemberMethodForInterface("LoadFile", "ISchLoader");
                    loadSchData.ReturnType = new CodeTypeReference("Dictionary<string, List<ScheduleInfo>>");
                    // The method is added to the class before its body is built; the statements
                    // attached at the end still appear because the class holds this same object.
                    ctdCommands.Members.Add(loadSchData);
                    var cs = new List<CodeStatement>();

                    
                    TaxXmlDocumentManager xDoc = new TaxXmlDocumentManager(true);
                    ErrorLog er = new ErrorLog(false);
                    xDoc.LoadXmlFile(fName, er);
                    ITaxXmlItem root = xDoc.RootTaxItem;

                    cs.Add(new CodeSnippetStatement("\t\t\tvar data = new Dictionary<string, List<ScheduleInfo>>();"));
                    // Each top-level child is a schedule group keyed by its name; its children
                    // become the ScheduleInfo entries of one list initializer.
                    foreach (ITaxXmlItem fg in root.ChildItems)
                    {
                        string nm = fg.Name;
                        // One assignment spans several snippet lines: this opening, a brace line,
                        // one line per entry, then the closing };.
                        cs.Add(new CodeSnippetStatement(string.Format("\t\t\tdata[\"{0}\"] = new List<ScheduleInfo>",nm)));
                        cs.Add(new CodeSnippetStatement("\t\t\t{"));
                        var fgc = fg.ChildItems.Count;
                        int cnt = 1;
                        foreach (ITaxXmlItem elm in fg.ChildItems)
                        {
                            // The second argument of each GetProperty call is passed as the
                            // fallback; for the text fields it is the property's own name, e.g. an
                            // entry without Page is written with Page="Page".
                            var page = elm.GetProperty("Page","Page");
                            var element = elm.GetProperty("Element", "Element");
                            var EngText = elm.GetProperty("EngText", "EngText");
                            var FrText = elm.GetProperty("FrText", "FrText");
                            // True only when the value is exactly True; any other text, including
                            // true, gives false.
                            var showDot = elm.GetProperty("ShowDot","False") == "True" ? "true" : "false";
                            var endesc = elm.GetProperty("EngDescription", "EngDescription");
                            var frdesc = elm.GetProperty("FrDescription", "FrDescription");
                            var dntShow = elm.GetProperty("DoNotShow", "False") == "True" ? "true" : "false";
                            // QuotedStr below turns this fallback into the string literal "null",
                            // not a null reference.
                            var format = elm.GetProperty("Format", "null");
                            // No comma after the last entry; with three entries, the first two get
                            // one.
                            string addcomma = cnt == fgc ? "" : ",";
                            cs.Add(new CodeSnippetStatement(
                                string.Format("\t\t\t\tnew ScheduleInfo{{ Index={0}, Page={1}, Element={2}, EText={3}, FText={4}, ShowDot={5},EngDesc={6},FrDesc={7},DntShow={8}, Format={9} }}{10}",
                                elm.Name, QuotedStr(page),QuotedStr(element),QuotedStr(EngText),QuotedStr(FrText),showDot,QuotedStr(endesc),QuotedStr(frdesc),dntShow,QuotedStr(format),addcomma)));
                            cnt = cnt + 1;
                        }
                        // Closes the list initializer with the semicolon that ends the data[...]
                        // assignment.
                        cs.Add(new CodeSnippetStatement("\t\t\t};"));
                    }
                    cs.Add(new CodeSnippetStatement("\t\t\treturn data;"));
                    loadSchData.Statements.AddRange(cs.ToArray());
                    
                    CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                    cgo.BlankLinesBetweenMembers = true;
                    cgo.BracingStyle = "C";
                    codegen.GenerateCodeFromNamespace(cnNamespace, sw, cgo);
                    sw.Flush();
                }
            }
        }
    }
}
