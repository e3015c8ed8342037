/*
 * Provides shared helpers for the code generators. It finds XML page files anywhere under a folder
 * tree whose root item type is in a given list, skipping a fixed set of file names. It builds
 * CodeDom method declarations, writes raw using lines through a code generator, and re-indents
 * generated text. The file search loads each candidate with TaxXmlDocumentManager, records its
 * error output in one shared log, and gathers absolute paths into a Set.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Text;
using System.IO;

namespace CodeGen
{
    public class CodeGen
    {
        /// <summary>
        /// File names that are never loaded during the page search; lookups compare against the
        /// lowercased file name, so every entry must be lowercase.
        /// </summary>
        public static List<string> IgnorePages
        {
            get
            {
                // Filled lazily on first access; the empty-count check also refills the list if a
                // caller clears it.
                if (ignorePages.Count == 0)
                {
                    string[] pageNames =
                    {
                        "set.xml","catalog.xml","ack.xml","edi.xml","msg.xml","pack.xml","pull.xml","net.xml","qe2.xml"
                    };
                    ignorePages.AddRange(pageNames);
                }
                return ignorePages;
            }
        }

        private static List<string> ignorePages = new List<string>();

        private static void GetValidPageFiles(TaxElements.Set<string> files, string dir, TaxElements.ErrorLog errors, List<string> types)
        {
            // these files must contain a root element whose type is one of the given types
            foreach (string fileName in Directory.GetFiles(dir))
            {
                FileInfo fi = new FileInfo(fileName);
                // The extension test uses ordinary string equality, so it is case-sensitive and a
                // file ending in ".XML" is skipped, while the ignore check lowercases the name
                // first.
                if ((fi.Extension == ".xml") && !IgnorePages.Contains(fi.Name.ToLower()) )
                {
                    TaxElements.TaxXmlDocumentManager doc = new TaxElements.TaxXmlDocumentManager();
                    doc.LoadXmlFile(fileName, errors);
                    // Only the root item's type decides whether the file is kept; child items are
                    // not examined.
                    if (types.Contains(doc.RootTaxItem.Type))
                    {
                        // Stored as an absolute path, so callers get usable paths whatever form
                        // the search folder was given in.
                        files.Add(Path.GetFullPath(fileName));
                    }
                }
            }
            foreach (string childDir in Directory.GetDirectories(dir))
            {
                // searches the whole tree of files in the folder
                GetValidPageFiles(files, childDir, errors, types);
            }
        }
        public static TaxElements.Set<string> GetValidPageFiles(string packPath, List<string> types)
        {
            // One error log is shared by every file loaded during the search.
            TaxElements.ErrorLog errors = new TaxElements.ErrorLog(false);
            TaxElements.Set<string> set = new TaxElements.Set<string>();
            GetValidPageFiles(set, packPath, errors, types);
            foreach (string dir in Directory.GetDirectories(packPath))
            {
                GetValidPageFiles(set, dir, errors, types);
            }
            return set;
        }

        public static CodeMemberMethod GetCodeMemberMethod(string name)
        {
            CodeMemberMethod method = new CodeMemberMethod();
            method.Name = name;
            // Final with Public gives a public non-virtual method in CodeDom; callers may replace
            // these attributes afterwards, as the groups generator does.
            method.Attributes = MemberAttributes.Final | MemberAttributes.Public;
            return method;
        }
        public static CodeMemberMethod GetCodeMemberStaticMethod(string name)
        {
            CodeMemberMethod method = GetCodeMemberMethod(name);
            // Static is ORed onto the existing Final | Public flags rather than replacing them.
            method.Attributes = MemberAttributes.Static | method.Attributes;
            return method;
        }

        public static void WriteNameSpaces(ICodeGenerator codegen, StreamWriter writer, string[] namespaces)
        {
            CodeGeneratorOptions opt = new CodeGeneratorOptions();
            List<CodeSnippetCompileUnit> snippets = new List<CodeSnippetCompileUnit>();
            foreach (string ns in namespaces)
            {
                // Each string becomes a snippet unit, which the generator emits verbatim, so these
                // are raw source lines such as using directives.
                snippets.Add(new CodeSnippetCompileUnit(ns));
            }
            foreach (CodeSnippetCompileUnit snippet in snippets)
            {
                codegen.GenerateCodeFromCompileUnit(snippet, writer, opt);
            }
        }

        internal static string Format(string code, string tabs)
        {
            // Splitting on Environment.NewLine with RemoveEmptyEntries drops blank lines. With
            // tabs "\t" on Windows, "a\r\n\r\nb" becomes "\ta\r\n\tb\r\n". Empty input returns an
            // empty string.
            string[] lines = code.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            StringBuilder sb = new StringBuilder();
            int len = lines.Length;
            if (len > 0)
            {
                for (int i = 0; i < len - 1; i++)
                {
                    sb.Append(string.Format("{0}{1}{2}", tabs, lines[i], Environment.NewLine));
                }
                // The last line is formatted the same way as the others, so every output line,
                // including the last, ends with a newline.
                sb.Append(string.Format("{0}{1}{2}", tabs, lines[len - 1], Environment.NewLine));
            }
            return sb.ToString();
        }

    }
}
