/*
 * Helpers that build C# source for tax form classes with CodeDom. GetValidPageFiles walks a pack
 * directory tree. It loads each XML page not on the IgnorePages list and keeps the full paths of
 * those whose root item type is requested. The other methods build CodeDom methods, properties and
 * class declarations, write using lines through a code generator, and indent snippet text with
 * Format and ReplaceContext. The only shared state is the static ignore list.
 */
namespace TaxElementsXml.CodeGen
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using TaxElements;
    using System.CodeDom;
    using System.IO;
    using System.CodeDom.Compiler;
    using Microsoft.CSharp;
    using System.Text.RegularExpressions;

    public class CodeGen
    {
        /// <summary>
        /// Shared by every caller; it is filled lazily by IgnorePages, not here.
        /// </summary>
        static List<string> ignorePages = new List<string>();

        public static List<string> IgnorePages 
        {
            get
            {
                // The list is filled only while empty, and the same static list is returned each
                // time, so a caller's additions persist; if a caller adds entries before the first
                // read, the default names are never added.
                if (ignorePages.Count == 0)
                {
                    // Names are lower case because GetValidPageFiles lowers the file name before
                    // comparing. They are bare names, so a listed page is skipped in every
                    // subdirectory.
                    ignorePages.AddRange(new string[] { "set.xml", "catalog.xml", "ack.xml", "edi.xml", "msg.xml", "pack.xml", "pull.xml", "net.xml", "qe2.xml" });
                }
                return ignorePages;
            }
        }

        /// <summary>
        /// Adds the full path of each qualifying XML page in dir, then recurses into every
        /// subdirectory, so the whole tree below dir is searched.
        /// </summary>
        private static void GetValidPageFiles(Set<string> files, string dir, ErrorLog errors, List<string> types)
        {
            foreach (string fileName in Directory.GetFiles(dir))
            {
                FileInfo info = new FileInfo(fileName);
                // The extension is compared exactly, so a file ending in .XML is not read, while
                // the ignore check lowers the name first.
                if (info.Extension == ".xml" && !IgnorePages.Contains(info.Name.ToLower()))
                {
                    TaxXmlDocumentManager manager = new TaxXmlDocumentManager();
                    // Each candidate is loaded in full just to read its root item's type; load
                    // problems go to the shared errors log.
                    manager.LoadXmlFile(fileName, errors);

                    // Only pages whose root type is one of types are kept.
                    if(types.Contains(manager.RootTaxItem.Type))
                        files.Add(Path.GetFullPath(fileName));
                }
            }

            foreach (string subDir in Directory.GetDirectories(dir))
            {
                GetValidPageFiles(files, subDir, errors, types);
            }
        }

        public static Set<string> GetValidPageFiles(string packPath, List<string> types)
        {
            // Errors from every loaded file collect in this log, which is not returned to the
            // caller.
            ErrorLog errorLog = new ErrorLog(false);
            Set<string> files = new Set<string>();
            GetValidPageFiles(files, packPath, errorLog, types);

            foreach (string file in Directory.GetDirectories(packPath))
            {
                GetValidPageFiles(files, file, errorLog, types);
            }

            return files;
        }

        public static CodeMemberMethod GetCodeMemberMethodForInterface(string name, string parent)
        {
            CodeMemberMethod method = new CodeMemberMethod();
            // Unlike GetCodeMemberMethod, this records parent as the type whose member this method
            // implements.
            method.ImplementationTypes.Add(parent);
            // Final stops the C# generator from emitting virtual, so the method is a plain public
            // one.
            method.Attributes = MemberAttributes.Final | MemberAttributes.Public;
            method.Name = name;
            return method;
        }

        public static CodeMemberMethod GetCodeMemberMethod(string name)
        {
            CodeMemberMethod method = new CodeMemberMethod();
            method.Name = name;
            method.Attributes = MemberAttributes.Final | MemberAttributes.Public;
            return method;
        }

        public static CodeMemberMethod GetCodeMemberStaticMethod(string name)
        {
            CodeMemberMethod method = GetCodeMemberMethod(name);
            // Adds Static to the Public and Final flags already set.
            method.Attributes = MemberAttributes.Static | method.Attributes;
            return method;
        }

        /// <summary>
        /// A public, final property with the given name and type object; the caller adds the get
        /// and set statements (and makes it an override where a base class has it).
        /// </summary>
        public static CodeMemberProperty GetCodeMemberPropertyStatic(string name)
        {
            CodeMemberProperty property = new CodeMemberProperty();
            property.Name = name;
            property.Type = new CodeTypeReference(typeof(object));
            property.Attributes = MemberAttributes.Final | MemberAttributes.Public;
            return property;
        }

        /// <summary>
        /// A public, final method, as GetCodeMemberMethod.
        /// </summary>
        public static CodeMemberMethod GetCodeMemberMethodStatic(string name)
        {
            return GetCodeMemberMethod(name);
        }

        /// <summary>
        /// A method with the access and static flags of the reflection attributes (Private,
        /// Family, Assembly or Public; Static) and the given return type.
        /// </summary>
        public static CodeMemberMethod GetCodeMemberMethodStatic(string name, System.Reflection.MethodAttributes attributes, Type returnType)
        {
            CodeMemberMethod method = new CodeMemberMethod();
            method.Name = name;
            MemberAttributes access;
            // MemberAccessMask isolates the access bits, and any other level, such as FamORAssem,
            // falls to Public. Example: Family | Static gives Family | Final | Static, a protected
            // static method.
            switch (attributes & System.Reflection.MethodAttributes.MemberAccessMask)
            {
                case System.Reflection.MethodAttributes.Private:
                    access = MemberAttributes.Private;
                    break;
                case System.Reflection.MethodAttributes.Family:
                    access = MemberAttributes.Family;
                    break;
                case System.Reflection.MethodAttributes.Assembly:
                    access = MemberAttributes.Assembly;
                    break;
                default:
                    access = MemberAttributes.Public;
                    break;
            }
            method.Attributes = access | MemberAttributes.Final;
            if ((attributes & System.Reflection.MethodAttributes.Static) != 0)
            {
                method.Attributes |= MemberAttributes.Static;
            }
            method.ReturnType = new CodeTypeReference(returnType);
            return method;
        }

        /// <summary>
        /// A public class named className deriving from baseClassName (when given) and from
        /// formType, the type every generated tax form class implements.
        /// </summary>
        public static CodeTypeDeclaration GetForTaxFormTypeDeclaration(string className, string formType, string baseClassName)
        {
            CodeTypeDeclaration type = new CodeTypeDeclaration(className);
            type.IsClass = true;
            type.TypeAttributes = System.Reflection.TypeAttributes.Public;
            // The base class is added first because C# needs it before any interface in the base
            // list; with no base name, only formType is listed.
            if (!string.IsNullOrEmpty(baseClassName))
            {
                type.BaseTypes.Add(new CodeTypeReference(baseClassName));
            }
            type.BaseTypes.Add(new CodeTypeReference(formType));
            return type;
        }

        /// <summary>
        /// A public override of a formula hook of the tax form classes: returns returnType (void
        /// when null) and takes one parameter of each given type, named after the type with a
        /// lower-case first letter (TaxData taxData); a repeated type gets a number after the name.
        /// </summary>
        public static CodeMemberMethod GetCodeMemberMethodForCoolFormula(string name, Type returnType, params string[] parameterTypes)
        {
            CodeMemberMethod method = new CodeMemberMethod();
            method.Name = name;
            method.Attributes = MemberAttributes.Override | MemberAttributes.Public;
            // A null returnType yields void.
            method.ReturnType = new CodeTypeReference(returnType ?? typeof(void));
            List<string> names = new List<string>();
            foreach (string parameterType in parameterTypes)
            {
                // The number is how many names came before. Example: types TaxData, TaxData,
                // TaxData give taxData, taxData1, taxData2.
                string parameterName = char.ToLowerInvariant(parameterType[0]) + parameterType.Substring(1);
                if (names.Contains(parameterName))
                {
                    parameterName += names.Count;
                }
                names.Add(parameterName);
                method.Parameters.Add(new CodeParameterDeclarationExpression(parameterType, parameterName));
            }
            return method;
        }

        /// <summary>
        /// Each string is wrapped as a snippet compile unit and written to writer as given, in
        /// array order, so callers pass complete lines such as using directives.
        /// </summary>
        public static void WriteNameSpaces(ICodeGenerator codegen, StreamWriter writer, string[] namespaces)
        {
            CodeGeneratorOptions options = new CodeGeneratorOptions();

            List<CodeSnippetCompileUnit> usingStatements = new List<CodeSnippetCompileUnit>();
            foreach (string ns in namespaces)
            {
                usingStatements.Add(new CodeSnippetCompileUnit(ns));
            }

            foreach (CodeSnippetCompileUnit us in usingStatements)
            {
                codegen.GenerateCodeFromCompileUnit(us, writer, options);
            }
        }

        public static string ReplaceContext(string input)
        {
            // Matches whole words only: Context.Total becomes context.Total, but MyContext and
            // Context1 stay unchanged because there is no word boundary next to Context.
            string replacePattern = @"\bContext\b";
            string replacement = @"context";
            string replaced = Regex.Replace(input, replacePattern, replacement);

            string replacePattern2 = @"\bContext\.\b";
            string replacement2 = "context.";
            return Regex.Replace(replaced, replacePattern2, replacement2);
        }

        public static string Format(string code, string tabs)
        {
            // Splitting on Environment.NewLine with RemoveEmptyEntries drops blank lines. Example:
            // lines a, blank, b with tabs set to one tab give tab-a newline tab-b newline. Every
            // line, the last included, ends with a newline, and empty code gives an empty string.
            string[] codeLines = code.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            StringBuilder addTabsToCode = new StringBuilder();
            int length = codeLines.Length;
            if (length > 0)
            {
                for (int i = 0; i < length - 1; i++)
                {
                    addTabsToCode.Append(string.Format("{0}{1}{2}", tabs, codeLines[i], Environment.NewLine));
                }
                addTabsToCode.Append(string.Format("{0}{1}{2}", tabs, codeLines[length - 1], Environment.NewLine));
            }

            // Context is lowered after indenting, across the whole result.
            return ReplaceContext(addTabsToCode.ToString());
        }
    }
}
