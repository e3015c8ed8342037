/*
 * Gathers tax page XML files from a package directory tree and supplies small CodeDom helpers for
 * generated code. The public GetValidPageFiles walks the directories through its private recursive
 * overload. That overload loads each candidate file, reads its root item type and keeps matching
 * full paths in a Set, skipping the file names that IgnorePages supplies. The other helpers build
 * public method declarations, write raw snippet text through a code generator, and split a
 * multi-line code string into snippet statements.
 */
using System.IO;
using TaxElements;
using System.CodeDom;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;

namespace CodeGenObectiveC
{
    public class CodeGen
    {
        /// <summary>
        /// Starts empty and is filled lazily by the IgnorePages getter.
        /// </summary>
        static List<string> ignorePages = new List<string>();
        public static List<string> IgnorePages 
        {
            get {
                // An empty list means first use, so the fixed names are added once; entries are
                // lower-case because they are matched against lower-cased file names.
                if (ignorePages.Count == 0)
                {
                    string[] ignore = new string[] {
                        "set.xml", "catalog.xml", "ack.xml", "edi.xml", "msg.xml",
                        "pack.xml", "pull.xml", "net.xml", "qe2.xml"
                    };
                    ignorePages.AddRange(ignore);
                }
                return ignorePages;
            }
        }
        /// <summary>
        /// Depth-first walk: files in dir come first, then each subdirectory; load errors gather in
        /// the shared ErrorLog rather than stopping the walk.
        /// </summary>
        static void GetValidPageFiles(Set<string> files, string dir, ErrorLog errors, List<string> types)
        {
            string[] xmlfiles = Directory.GetFiles(dir);
            foreach (string file in xmlfiles)
            {
                FileInfo fi = new FileInfo(file);
                // The comparison is exact and case-sensitive, so only files whose extension is the
                // lower-case ".xml" are considered.
                if (fi.Extension != ".xml") continue;
                if (IgnorePages.Contains(fi.Name.ToLower())) continue;
                TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
                tdm.LoadXmlFile(file, errors);
                // A file is kept only when its root item's Type appears in types, and the Set
                // stores each full path once.
                if (types.Contains(tdm.RootTaxItem.Type))
                    files.Add(Path.GetFullPath(file));
            }
            string[] dirs = Directory.GetDirectories(dir);
            foreach (string subdir in dirs)
            {
                GetValidPageFiles(files, subdir, errors, types);
            }
        }
        
        /// <summary>
        /// Every path reached from the root call or from the per-subdirectory calls lands in one
        /// Set, so a file found more than once still appears once.
        /// </summary>
        public static Set<string> GetValidPageFiles(string packPath, List<string> types)
        {
            ErrorLog errors = new ErrorLog(false);
            Set<string> files = new Set<string>();
            GetValidPageFiles(files, packPath, errors, types);
            string[] subdirs = Directory.GetDirectories(packPath);
            foreach (string dir in subdirs)
            {
                GetValidPageFiles(files, dir, errors, types);
            }
            return files;
        }
        
        public static CodeMemberMethod GetCodeMemberMethod(string name)
        {
            CodeMemberMethod m = new CodeMemberMethod();
            m.Name = name;
            // Final makes the CodeDom member non-virtual.
            m.Attributes = MemberAttributes.Public | MemberAttributes.Final;
            return m;
        }
        
        public static CodeMemberMethod GetCodeMemberStaticMethod(string name)
        {
            CodeMemberMethod m = GetCodeMemberMethod(name);
            // Static is OR'd onto the Public | Final attributes already set by
            // GetCodeMemberMethod.
            m.Attributes = MemberAttributes.Static | m.Attributes;
            return m;
        }
        
        
        /// <summary>
        /// Each string is wrapped as a snippet compile unit and emitted verbatim by the generator
        /// in array order, followed by one blank line.
        /// </summary>
        public static void WriteNameSpaces(ICodeGenerator codegen, StreamWriter writer, string[] namespaces)
        {
            CodeGeneratorOptions opts = new CodeGeneratorOptions();
            List<CodeSnippetCompileUnit> snippets = new List<CodeSnippetCompileUnit>();
            foreach (string ns in namespaces)
                snippets.Add(new CodeSnippetCompileUnit(ns));
            foreach (CodeSnippetCompileUnit snippet in snippets)
                codegen.GenerateCodeFromCompileUnit(snippet, writer, opts);
            writer.WriteLine();
        }
        
        internal static List<CodeSnippetStatement> Format(string code, string tabs = "")
        {
            // Blank lines are dropped; for example "a" + NewLine + NewLine + "b" with tabs "\t"
            // yields two statements, "\ta" and "\tb".
            string[] lines = code.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            int nlines = lines.Length;
            if (nlines > 0)
            {
                List<CodeSnippetStatement> statements = new List<CodeSnippetStatement>();
                foreach (var line in lines)
                {
                    string snippet = string.Format("{0}{1}", tabs, line);
                    CodeSnippetStatement stmt = new CodeSnippetStatement(snippet);
                    statements.Add(stmt);
                }
                return statements;
            }
            // Callers get null, not an empty list, when code has no non-empty lines.
            return null;
        }
    }
}
