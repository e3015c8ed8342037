/*
 * Converts scripts written in a Python-like form into C# or Objective-C statement text, and
 * separately keeps an imported formula package's scripts per page and element, together with page
 * and element visibility. Translate walks the code lines, turns block openers into braces by
 * indentation and passes each expression to Expr, which tokenizes it and routes function calls to
 * Context. Along the way NoteRead records the pages read into the static PagesInScript and
 * GetPrevious targets into the static plf. Those values and LastElementTypeFromScript therefore
 * describe only the most recent translation and are shared by every caller. Instances fill their
 * dictionaries through LoadXml or AddScript and answer lookups and visibility queries from them,
 * and GetTranslatedFormula feeds the same static plf.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// The scripts of the suite: static members turn a (Python) script into C# (the generators of
    /// TaxElementsEx) or Objective-C statements; an instance holds the formulas of a package being
    /// imported (LoadXml: a root item whose children are pages, whose children are elements with
    /// "Script" and "ScriptFrench") and which pages and elements they make visible.
    /// </summary>
    public class TranslateFormula
    {
        #region translation settings
        /// <summary>
        /// Numbers are decimals (suffix m) rather than doubles.
        /// </summary>
        public static bool UseDecimal = true;
        public static bool OptimizeIfStatement = false;
        /// <summary>
        /// When false, UpdateRefProperty and UpdateRefPropertyFr do nothing; when true they pass
        /// non-empty scripts on to ScriptParser.IncrementScriptReferences.
        /// </summary>
        public static bool UpdateRef = false;
        public static string DoubleTypeString = "decimal";
        public static string InitStringValue = "\"\"";
        public static Dictionary<string, string> Page2File = new Dictionary<string, string>();

        /// <summary>
        /// The pages named by GETPREVIOUS / GetPrevious calls, with the elements read from them.
        /// </summary>
        public static Dictionary<string, Set<string>> plf = new Dictionary<string, Set<string>>();
        /// <summary>
        /// While true, new GetPrevious targets are also listed for GetPreviousConsolidatingList.
        /// </summary>
        public static bool plfConsolidating = false;
        /// <summary>
        /// Holds only the page/element pairs that AddPrevious put into plf while plfConsolidating
        /// was true; GetPreviousConsolidatingList hands this dictionary out and replaces it.
        /// </summary>
        private static Dictionary<string, Set<string>> plfPending = new Dictionary<string, Set<string>>();

        /// <summary>
        /// The pages the last translated script reads from.
        /// </summary>
        public static Set<string> PagesInScript = new Set<string>();
        /// <summary>
        /// True when the type of the last element read was taken from the script (IElementType had none).
        /// </summary>
        public static bool LastElementTypeFromScript = false;
        /// <summary>
        /// Set back to null by ResetPage, together with a new PagesInScript.
        /// </summary>
        public static string Page = null;
        private static Set<string> macPages = new Set<string>();

        /// <summary>
        /// Replaces the whole set, so each call forgets the pages of earlier calls. Null or empty
        /// entries are skipped and the rest are trimmed, e.g. { " A ", "", null } leaves just "A".
        /// </summary>
        public static void SetMacPages(string[] pages)
        {
            macPages = new Set<string>();
            foreach (string p in pages)
            {
                if (!string.IsNullOrEmpty(p))
                {
                    macPages.Add(p.Trim());
                }
            }
        }

        /// <summary>
        /// Translate also starts a new PagesInScript on each call, so this matters mainly for
        /// clearing Page.
        /// </summary>
        public static void ResetPage()
        {
            Page = null;
            PagesInScript = new Set<string>();
        }

        /// <summary>
        /// The GetPrevious targets found since the last call (empty when none).
        /// </summary>
        public static Dictionary<string, Set<string>> GetPreviousConsolidatingList()
        {
            // Swapping in a new dictionary gives the caller the old one outright, so the next call
            // returns only targets found after this one.
            Dictionary<string, Set<string>> result = plfPending;
            plfPending = new Dictionary<string, Set<string>>();
            return result;
        }

        /// <summary>
        /// Keys in plf use the default comparer, so "Page" and "page" are separate entries here,
        /// unlike the case-insensitive formulas dictionaries.
        /// </summary>
        private static void AddPrevious(string page, string element)
        {
            if (!plf.ContainsKey(page))
            {
                plf[page] = new Set<string>();
            }
            // The pair is copied to plfPending only when Add on plf's set returns true and
            // consolidating is on, so a read already held in plf is not queued again.
            if (plf[page].Add(element) && plfConsolidating)
            {
                if (!plfPending.ContainsKey(page))
                {
                    plfPending[page] = new Set<string>();
                }
                plfPending[page].Add(element);
            }
        }

        /// <summary>
        /// True when the script only copies one element of another page, e.g.
        /// Assign("P", "E", CurrentMultiple, GetValue("From", "Source")): from and source1 get the
        /// quoted page and element names.
        /// </summary>
        public static bool IsSingleNode(string script, ref string from, ref string source1, ref bool issingle)
        {
            // A null script gives false and leaves issingle, from and source1 untouched.
            if (script == null)
            {
                return false;
            }
            // The optional prefix is Assign( with three comma-free arguments. It is followed by
            // any word called with two double-quoted arguments and an optional closing
            // parenthesis. The captures keep their quotes, e.g. GetValue("From", "Source") sets
            // from to "\"From\"" and source1 to "\"Source\"".
            Match m = Regex.Match(script.Trim(), "^(?:Assign\\s*\\([^,]+,[^,]+,[^,]+,\\s*)?\\w+\\s*\\(\\s*(\"[^\"]*\")\\s*,\\s*(\"[^\"]*\")\\s*\\)\\s*\\)?$");
            // issingle always mirrors the return value, but from and source1 are written only on a
            // match.
            issingle = m.Success;
            if (m.Success)
            {
                from = m.Groups[1].Value;
                source1 = m.Groups[2].Value;
            }
            return m.Success;
        }
        #endregion

        #region Python to C# / Objective-C
        /// <summary>
        /// Tokens are: double- or single-quoted strings with backslash escapes, integers or
        /// decimals, identifiers, the two-character operators == != &lt;= &gt;= **, and otherwise
        /// any single character, including spaces, which Expr drops. A compound operator such as +=
        /// is therefore split into "+" and "=".
        /// </summary>
        private static readonly Regex token = new Regex("\"(?:\\\\.|[^\"\\\\])*\"|'(?:\\\\.|[^'\\\\])*'|\\d+(?:\\.\\d+)?|[A-Za-z_][A-Za-z0-9_]*|==|!=|<=|>=|\\*\\*|.", RegexOptions.Compiled);
        /// <summary>
        /// These words are never turned into context calls, even when a "(" follows them.
        /// </summary>
        private static readonly Set<string> keywords = new Set<string>(new string[] { "if", "elif", "else", "while", "for", "in", "return", "pass", "and", "or", "not", "True", "False", "None", "range", "break", "continue" });

        public static string PythontoCSharp(string script, IElementType et)
        {
            return Translate(script, et, false);
        }

        public static string PythontoObjectiveC(string script, IElementType et)
        {
            return Translate(script, et, true);
        }

        /// <summary>
        /// Block statements (if/elif/else/while/for ... :) become braces by their indentation; a
        /// name assigned for the first time is declared; calls of the scripts' functions go to the
        /// context (Context.F(a, b) or [Context F:a :b]). A script that is one expression gives
        /// the element its value: Context.Assign("P", "E", Context.CurrentMultiple(), value).
        /// </summary>
        private static string Translate(string script, IElementType et, bool objc)
        {
            // Both statics are reset before the empty-script check, so even an empty script clears
            // the record of the previous translation.
            PagesInScript = new Set<string>();
            LastElementTypeFromScript = false;
            if (string.IsNullOrEmpty(script))
            {
                return string.Empty;
            }
            StringBuilder sb = new StringBuilder();
            Stack<int> indents = new Stack<int>();
            indents.Push(0);
            Set<string> locals = new Set<string>();
            List<string> lines = new List<string>();
            // Line endings are normalized first. Blank and comment-only lines are dropped, so
            // lines.Count counts code lines only and indentation is judged only between lines that
            // produce output.
            foreach (string raw in script.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'))
            {
                if (StripComment(raw).Trim().Length > 0)
                {
                    lines.Add(raw);
                }
            }
            foreach (string raw in lines)
            {
                string line = StripComment(raw).TrimEnd();
                // Indentation is the count of leading whitespace characters, so a tab and a space
                // each count as one.
                int indent = line.Length - line.TrimStart().Length;
                line = line.Trim();
                // The stack holds one more than each open block's opener indent. A line indented
                // no deeper than an opener closes that block, e.g. "if a:" at 0 pushes 1, "  x =
                // 1" at 2 stays inside, and "y = 2" at 0 pops and emits "}".
                while (indent < indents.Peek())
                {
                    indents.Pop();
                    sb.AppendLine("}");
                }
                bool opens = line.EndsWith(":");
                string body = opens ? line.Substring(0, line.Length - 1).Trim() : line;
                if (opens)
                {
                    sb.AppendLine(Block(body, et, objc, locals));
                    sb.AppendLine("{");
                    // An "else:" or "elif ...:" line at its if's indent first closes the if block
                    // through the loop above, and then opens its own block.
                    indents.Push(indent + 1);
                }
                else
                {
                    // wholeScript is true only when the script has exactly one code line; such a
                    // line may be wrapped into an Assign of its value.
                    sb.AppendLine(Statement(body, et, objc, locals, lines.Count == 1));
                }
                // a following line indented deeper than a block opener belongs to the block
                if (opens)
                {
                    indents.Pop();
                    indents.Push(indent + 1);
                }
            }
            // Blocks still open at the end are closed; the bottom entry 0 is never popped.
            while (indents.Count > 1)
            {
                indents.Pop();
                sb.AppendLine("}");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Cuts the line at the first # outside a quoted string; a backslash inside a string skips
        /// the next character, e.g. x = "a#b" # note becomes x = "a#b" with the trailing comment
        /// gone.
        /// </summary>
        private static string StripComment(string line)
        {
            bool inStr = false;
            char q = '\0';
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (inStr)
                {
                    if (c == '\\')
                    {
                        i++;
                    }
                    else if (c == q)
                    {
                        inStr = false;
                    }
                }
                else if (c == '"' || c == '\'')
                {
                    inStr = true;
                    q = c;
                }
                else if (c == '#')
                {
                    return line.Substring(0, i);
                }
            }
            return line;
        }

        /// <summary>
        /// Only an exact "else" and the prefixes "elif ", "if " and "while " (with a space) and the
        /// for-range form are recognized; any other opener becomes an if on the whole text.
        /// </summary>
        private static string Block(string body, IElementType et, bool objc, Set<string> locals)
        {
            if (body == "else")
            {
                return "else";
            }
            if (body.StartsWith("elif "))
            {
                return string.Format("else if ({0})", Expr(body.Substring(5), et, objc, locals));
            }
            if (body.StartsWith("if "))
            {
                return string.Format("if ({0})", Expr(body.Substring(3), et, objc, locals));
            }
            if (body.StartsWith("while "))
            {
                return string.Format("while ({0})", Expr(body.Substring(6), et, objc, locals));
            }
            // Only for ... in range(...) is accepted. The loop variable is added to locals, so it
            // is neither declared again nor treated as a context call.
            Match m = Regex.Match(body, @"^for\s+([A-Za-z_]\w*)\s+in\s+range\s*\((.*)\)$");
            if (m.Success)
            {
                string v = m.Groups[1].Value;
                locals.Add(v);
                string[] args = SplitArgs(m.Groups[2].Value);
                // One argument counts from 0 and two give start and end; a third argument is not
                // used. For example, "for i in range(1, n)" gives "for (int i = (int)(1m); i <
                // (int)(n); i++)" in C# and "for (int i = 1; i < n; i++)" in Objective-C.
                string from = args.Length > 1 ? Expr(args[0], et, objc, locals) : "0";
                string to = Expr(args[args.Length > 1 ? 1 : 0], et, objc, locals);
                return string.Format(objc ? "for (int {0} = {1}; {0} < {2}; {0}++)" : "for (int {0} = (int)({1}); {0} < (int)({2}); {0}++)", v, from, to);
            }
            return string.Format("if ({0})", Expr(body, et, objc, locals));
        }

        /// <summary>
        /// A bare "return" is exactly six characters long, so it gives an empty value and
        /// "return;".
        /// </summary>
        private static string Statement(string body, IElementType et, bool objc, Set<string> locals, bool wholeScript)
        {
            if (body == "pass")
            {
                return ";";
            }
            if (body == "break" || body == "continue")
            {
                return body + ";";
            }
            if (body == "return" || body.StartsWith("return "))
            {
                string val = body.Length > 6 ? body.Substring(7) : string.Empty;
                return val.Trim().Length == 0 ? "return;" : string.Format("return {0};", Expr(val, et, objc, locals));
            }
            // The (?!=) lookahead makes "a == b" fail here, so comparisons are not taken as
            // assignments. The name must be a plain identifier, which means "x.y = 1" falls
            // through to Assigns.
            Match m = Regex.Match(body, @"^([A-Za-z_]\w*)\s*(=|\+=|-=|\*=|/=)(?!=)\s*(.*)$");
            if (m.Success)
            {
                string name = m.Groups[1].Value;
                string value = Expr(m.Groups[3].Value, et, objc, locals);
                // Only a plain "=" to a name that locals reports as new is declared ("var x = ..."
                // or "id x = ..."). Later assignments and compound operators are written as they
                // stand. locals covers the whole script, not one block.
                if (m.Groups[2].Value == "=" && locals.Add(name))
                {
                    return string.Format(objc ? "id {0} = {1};" : "var {0} = {1};", name, value);
                }
                return string.Format("{0} {1} {2};", name, m.Groups[2].Value, value);
            }
            // For a one-line script the value is stored on the element, e.g. GetValue("A", "B") *
            // 2 becomes Context.Assign("P", "E", Context.CurrentMultiple(), Context.GetValue("A",
            // "B") * 2m); with the literal names "P" and "E".
            string expr = Expr(body, et, objc, locals);
            Match call = Regex.Match(body, @"^([A-Za-z_]\w*)\s*\(");
            // Wrapping is skipped when the script begins with a call to a context function whose
            // overloads all return void, or when it assigns to a member.
            if (wholeScript && !(call.Success && ReturnsVoid(call.Groups[1].Value)) && !Assigns(body))
            {
                return string.Format(objc ? "[Context Assign:@\"P\" :@\"E\" :[Context CurrentMultiple] :{0}];" : "Context.Assign(\"P\", \"E\", Context.CurrentMultiple(), {0});", expr);
            }
            return expr + ";";
        }

        /// <summary>
        /// True for an assignment to a member (context.Value = 1).
        /// </summary>
        private static bool Assigns(string body)
        {
            // "==", "<=", ">=" and "!=" are single tokens and do not count, but "x.y += 1"
            // tokenizes to "+" and "=", so it counts as an assignment.
            foreach (Match t in token.Matches(body))
            {
                if (t.Value == "=")
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True for a function of the context that gives no value (Assign, SetSystemValue ...).
        /// </summary>
        private static bool ReturnsVoid(string function)
        {
            // This looks at the public methods of CurrentContextCS by name. The result is true
            // only if at least one method has that name and every such overload returns void; an
            // unknown name gives false and so is treated as giving a value.
            bool found = false;
            foreach (System.Reflection.MethodInfo mi in typeof(CurrentContextCS).GetMethods())
            {
                if (mi.Name == function)
                {
                    if (mi.ReturnType != typeof(void))
                    {
                        return false;
                    }
                    found = true;
                }
            }
            return found;
        }

        /// <summary>
        /// Splits at commas outside parentheses and double-quoted strings; single quotes are not
        /// tracked, pieces are not trimmed, and an empty input gives one empty piece.
        /// </summary>
        private static string[] SplitArgs(string s)
        {
            List<string> result = new List<string>();
            int depth = 0;
            int start = 0;
            bool inStr = false;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '"')
                {
                    inStr = !inStr;
                }
                else if (!inStr && c == '(')
                {
                    depth++;
                }
                else if (!inStr && c == ')')
                {
                    depth--;
                }
                else if (!inStr && depth == 0 && c == ',')
                {
                    result.Add(s.Substring(start, i - start));
                    start = i + 1;
                }
            }
            result.Add(s.Substring(start));
            return result.ToArray();
        }

        /// <summary>
        /// The expression with Python's words made C# (or Objective-C) and the functions called
        /// through the context.
        /// </summary>
        private static string Expr(string expr, IElementType et, bool objc, Set<string> locals)
        {
            // Whitespace tokens are dropped here, so the output spacing is rebuilt entirely from
            // the rules below.
            List<string> toks = new List<string>();
            foreach (Match m in token.Matches(expr))
            {
                if (m.Value.Trim().Length > 0)
                {
                    toks.Add(m.Value);
                }
            }
            // Python's "a if c else b" is "(c) ? a : b".
            int q = TopLevel(toks, "if", 1);
            // The search for "if" starts at index 1, so a leading "if" is never read as a
            // conditional, and "else" must come after it. For example, "1 if a else 2" gives "(a)
            // ? 1m : 2m".
            int e = q > 0 ? TopLevel(toks, "else", q + 1) : -1;
            if (e > q)
            {
                return string.Format("({0}) ? {1} : {2}", Expr(Join(toks, q + 1, e), et, objc, locals), Expr(Join(toks, 0, q), et, objc, locals), Expr(Join(toks, e + 1, toks.Count), et, objc, locals));
            }
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < toks.Count; i++)
            {
                string t = toks[i];
                bool call = i + 1 < toks.Count && toks[i + 1] == "(";
                // A parenthesized group is translated on its own and the loop jumps to its closing
                // parenthesis.
                if (t == "(")
                {
                    int close = MatchingParen(toks, i);
                    sb.Append("(").Append(Expr(Join(toks, i + 1, close), et, objc, locals)).Append(")");
                    i = close;
                    continue;
                }
                if (t == "and") { sb.Append(" && "); continue; }
                if (t == "or") { sb.Append(" || "); continue; }
                if (t == "not") { sb.Append("!"); continue; }
                if (t == "True") { sb.Append(objc ? "YES" : "true"); continue; }
                if (t == "False") { sb.Append(objc ? "NO" : "false"); continue; }
                if (t == "None") { sb.Append(objc ? "nil" : "null"); continue; }
                // Either quote style becomes a double-quoted string with inner double quotes
                // escaped, e.g. 'say "hi"' becomes "say \"hi\""; Objective-C adds the @ prefix.
                if (t[0] == '\'' || t[0] == '"')
                {
                    string s = "\"" + t.Substring(1, t.Length - 2).Replace("\"", "\\\"") + "\"";
                    sb.Append(objc ? "@" + s : s);
                    continue;
                }
                if (char.IsDigit(t[0]))
                {
                    sb.Append(t);
                    // Only C# with UseDecimal gets the suffix, e.g. 2.5 becomes 2.5m; Objective-C
                    // numbers stay bare.
                    if (!objc && UseDecimal)
                    {
                        sb.Append("m");
                    }
                    continue;
                }
                if (t == "CurrentMultiple" && !call)
                {
                    sb.Append(objc ? "[Context CurrentMultiple]" : "Context.CurrentMultiple()");
                    continue;
                }
                // Any identifier followed by "(" that is neither a local nor a keyword becomes a
                // context call. Its top-level comma-separated arguments are each translated again,
                // so Max(a, 1) gives Context.Max(a, 1m) or [Context Max:a :1], and F() gives no
                // arguments.
                if ((char.IsLetter(t[0]) || t[0] == '_') && call && !locals.Contains(t) && !keywords.Contains(t))
                {
                    int close = MatchingParen(toks, i + 1);
                    List<string> args = new List<string>();
                    int argStart = i + 2;
                    int depth = 0;
                    for (int j = i + 2; j < close; j++)
                    {
                        if (toks[j] == "(") depth++;
                        else if (toks[j] == ")") depth--;
                        else if (toks[j] == "," && depth == 0)
                        {
                            args.Add(Expr(string.Join(" ", toks.GetRange(argStart, j - argStart).ToArray()), et, objc, locals));
                            argStart = j + 1;
                        }
                    }
                    if (close > argStart)
                    {
                        args.Add(Expr(string.Join(" ", toks.GetRange(argStart, close - argStart).ToArray()), et, objc, locals));
                    }
                    // NoteRead runs for every context call, not only GetValue, so any function
                    // whose first two arguments are quoted names adds to PagesInScript.
                    NoteRead(t, toks, i + 2, close, et);
                    if (!objc && t == "GetValue")
                    {
                        // the context reads each type with its own function (GetValueStr, GetValueBool)
                        t = TypedGetValue(toks, i + 2, close, et);
                    }
                    if (objc)
                    {
                        sb.Append("[Context ").Append(t);
                        for (int a = 0; a < args.Count; a++)
                        {
                            sb.Append(a == 0 ? ":" : " :").Append(args[a]);
                        }
                        sb.Append("]");
                    }
                    else
                    {
                        sb.Append("Context.").Append(t).Append("(").Append(string.Join(", ", args.ToArray())).Append(")");
                    }
                    i = close;
                    continue;
                }
                if (t == "**")
                {
                    sb.Append(" ** ");
                    continue;
                }
                // Names, including a local that is followed by "(", are appended as they stand.
                // Multi-character operators and single arithmetic or comparison characters get
                // spaces on both sides.
                if (t.Length > 1 || "+-*/%<>=".IndexOf(t[0]) >= 0)
                {
                    if (char.IsLetter(t[0]) || t[0] == '_')
                    {
                        sb.Append(t);
                    }
                    else
                    {
                        sb.Append(" ").Append(t).Append(" ");
                    }
                    continue;
                }
                // Other single characters such as ".", ")" or "[" are appended directly, and a
                // comma gets a following space.
                sb.Append(t == "," ? ", " : t);
            }
            // Adjacent operators leave doubled spaces that are collapsed here, e.g. "x * -1"
            // becomes "x * - 1m".
            return Regex.Replace(sb.ToString(), "  +", " ").Trim();
        }

        /// <summary>
        /// Stays GetValue unless there is an element type source, at least three argument tokens,
        /// and a quoted page followed by a comma.
        /// </summary>
        private static string TypedGetValue(List<string> toks, int start, int close, IElementType et)
        {
            if (et == null || close - start < 3 || toks[start][0] != '"' || toks[start + 1] != ",")
            {
                return "GetValue";
            }
            // GetValue("Page", "Element") or GetValue("Page", instance, "Element")
            string element = null;
            if (toks[start + 2][0] == '"')
            {
                element = toks[start + 2];
            }
            else
            {
                // With an instance in the middle, as in GetValue("Tax", i, "Name"), the element is
                // the first quoted token after a later comma; "Name" typed "string" gives
                // Context.GetValueStr("Tax", i, "Name").
                for (int j = start + 2; j < close; j++)
                {
                    if (toks[j] == "," && j + 1 < close && toks[j + 1][0] == '"')
                    {
                        element = toks[j + 1];
                        break;
                    }
                }
            }
            if (element == null)
            {
                return "GetValue";
            }
            string type = et.GetElementType(toks[start].Trim('"'), element.Trim('"'), false);
            if (type == "string")
            {
                return "GetValueStr";
            }
            if (type == "bool")
            {
                return "GetValueBool";
            }
            return "GetValue";
        }

        /// <summary>
        /// The index of the word outside parentheses from start on, or -1.
        /// </summary>
        private static int TopLevel(List<string> toks, string word, int start)
        {
            // Depth is counted from index 0 even before start, so a matching word inside
            // parentheses that opened earlier is not returned.
            int depth = 0;
            for (int j = 0; j < toks.Count; j++)
            {
                if (toks[j] == "(") depth++;
                else if (toks[j] == ")") depth--;
                else if (depth == 0 && j >= start && toks[j] == word) return j;
            }
            return -1;
        }

        private static string Join(List<string> toks, int from, int to)
        {
            // The end is clamped to the token count and the length to zero or more, so an end past
            // the list, as MatchingParen gives for unbalanced input, takes the remaining tokens.
            return string.Join(" ", toks.GetRange(from, Math.Max(0, Math.Min(to, toks.Count) - from)).ToArray());
        }

        private static int MatchingParen(List<string> toks, int open)
        {
            // Counting starts at the opening parenthesis itself. Without a match the result is
            // toks.Count, so callers take the rest of the tokens and their loops end.
            int depth = 0;
            for (int j = open; j < toks.Count; j++)
            {
                if (toks[j] == "(") depth++;
                else if (toks[j] == ")")
                {
                    depth--;
                    if (depth == 0) return j;
                }
            }
            return toks.Count;
        }

        /// <summary>
        /// A read of another page's element (F("Page", "Element") ...) is noted in PagesInScript,
        /// and GetPrevious reads in plf.
        /// </summary>
        private static void NoteRead(string function, List<string> toks, int start, int close, IElementType et)
        {
            // Only calls whose first two arguments are quoted names are recorded; GetValue("Page",
            // i, "Element") has an unquoted second argument and is not noted.
            if (close - start < 3 || toks[start][0] != '"' || toks[start + 1] != "," || toks[start + 2][0] != '"')
            {
                return;
            }
            string page = toks[start].Trim('"');
            string element = toks[start + 2].Trim('"');
            PagesInScript.Add(page);
            // The comparison ignores case, so GetPrevious and GETPREVIOUS are both recorded in
            // plf.
            if (function.ToUpper() == "GETPREVIOUS")
            {
                AddPrevious(page, element);
            }
            if (et != null)
            {
                // Each noted read overwrites the flag, so after a translation it reflects the last
                // qualifying call.
                LastElementTypeFromScript = string.IsNullOrEmpty(et.GetElementType(page, element, false));
            }
        }
        #endregion

        #region formulas of an imported package
        /// <summary>
        /// Maps page to element to script, and both levels ignore case, because the inner
        /// dictionaries come from Get.
        /// </summary>
        private Dictionary<string, Dictionary<string, string>> formulas = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        private Dictionary<string, Dictionary<string, string>> formulasFr = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        private Set<string> visiblePages = new Set<string>();
        private Set<string> invisiblePages = new Set<string>();
        /// <summary>
        /// Only the page key ignores case; the element sets are created with Set's default
        /// constructor.
        /// </summary>
        private Dictionary<string, Set<string>> visibleElements = new Dictionary<string, Set<string>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// If loading fails or there is no root, the existing formulas stay unchanged and the load
        /// errors go to a local ErrorLog that the caller never sees. Otherwise scripts are added to
        /// what is already held, and a repeated page/element overwrites the earlier one.
        /// </summary>
        public void LoadXml(string formulaFile)
        {
            TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
            if (!doc.LoadXmlFile(formulaFile, new ErrorLog(false)) || doc.RootTaxItem == null)
            {
                return;
            }
            foreach (ITaxXmlItem page in doc.RootTaxItem.ChildItems)
            {
                foreach (ITaxXmlItem el in page.ChildItems)
                {
                    string s = el.GetProperty(FormProperties.Script, null);
                    if (s != null)
                    {
                        AddScript(page.Name, el.Name, s);
                    }
                    // French scripts are stored even when the element has no English script.
                    string fr = el.GetProperty(FormProperties.ScriptFrench, null);
                    if (fr != null)
                    {
                        Get(formulasFr, page.Name)[el.Name] = fr;
                    }
                }
            }
        }

        /// <summary>
        /// Writes a "Formulas" root, then a "Page" child per page and an "Element" child per
        /// English script. A French script is attached only to an element that also has an English
        /// one, so French-only entries are not written.
        /// </summary>
        public TaxXmlDocumentManager SaveXml()
        {
            TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
            ITaxXmlItem root = doc.GetNewRootTaxItem("Formulas", "Formulas");
            foreach (KeyValuePair<string, Dictionary<string, string>> page in formulas)
            {
                ITaxXmlItem p = root.AddNewChildItem("Page", page.Key);
                foreach (KeyValuePair<string, string> el in page.Value)
                {
                    ITaxXmlItem e = p.AddNewChildItem("Element", el.Key);
                    e.SetProperty(FormProperties.Script, el.Value);
                    string fr;
                    if (formulasFr.ContainsKey(page.Key) && formulasFr[page.Key].TryGetValue(el.Key, out fr))
                    {
                        e.SetProperty(FormProperties.ScriptFrench, fr);
                    }
                }
            }
            return doc;
        }

        /// <summary>
        /// Creates the case-insensitive inner dictionary on first use, so callers can assign into
        /// the result directly.
        /// </summary>
        private static Dictionary<string, string> Get(Dictionary<string, Dictionary<string, string>> d, string page)
        {
            Dictionary<string, string> p;
            if (!d.TryGetValue(page, out p))
            {
                p = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                d[page] = p;
            }
            return p;
        }

        /// <summary>
        /// Replaces any script already stored for that page and element.
        /// </summary>
        public void AddScript(string page, string element, string script)
        {
            Get(formulas, page)[element] = script;
        }

        /// <summary>
        /// Null page or element names give null instead of a dictionary lookup.
        /// </summary>
        private string Formula(Dictionary<string, Dictionary<string, string>> d, string page, string element)
        {
            Dictionary<string, string> p;
            string s;
            if (page != null && element != null && d.TryGetValue(page, out p) && p.TryGetValue(element, out s))
            {
                return s;
            }
            return null;
        }

        /// <summary>
        /// The element's script (null when it has none); a script that reads GetPrevious values
        /// notes them (plf).
        /// </summary>
        public string GetTranslatedFormula(string page, string element, ErrorLog errors, bool bLog)
        {
            // A missing formula is logged only when bLog is set and a log is given;
            // GetTranslatedFormulaForSundFiles never logs.
            string s = Formula(formulas, page, element);
            if (s == null && bLog && errors != null)
            {
                errors.Add(string.Format("No formula for {0}.{1}", page, element));
            }
            if (s != null)
            {
                // The raw script is scanned, without translating it, for GETPREVIOUS("page",
                // "element") in any letter case. Each target goes through AddPrevious into the
                // static plf, so this runs on every lookup, not only once.
                foreach (Match m in Regex.Matches(s, "GETPREVIOUS\\s*\\(\\s*\"([^\"]*)\"\\s*,\\s*\"([^\"]*)\"", RegexOptions.IgnoreCase))
                {
                    AddPrevious(m.Groups[1].Value, m.Groups[2].Value);
                }
            }
            return s;
        }

        public string GetTranslatedFormulaFr(string page, string element, ErrorLog errors)
        {
            return Formula(formulasFr, page, element);
        }

        public string GetTranslatedFormulaForSundFiles(string page, string element, ErrorLog errors)
        {
            return GetTranslatedFormula(page, element, errors, false);
        }

        /// <summary>
        /// A script that is only whitespace counts as empty, as does a missing one.
        /// </summary>
        public bool IsEmptyScript(string page, string element)
        {
            string s = Formula(formulas, page, element);
            return s == null || s.Trim().Length == 0;
        }

        /// <summary>
        /// The page's dictionary is kept even when its last element is removed.
        /// </summary>
        public void RemoveEmptyScript(string page, string element)
        {
            Dictionary<string, string> p;
            if (IsEmptyScript(page, element) && formulas.TryGetValue(page, out p))
            {
                p.Remove(element);
            }
        }

        /// <summary>
        /// Records the references of the element's scripts (English and French) when UpdateRef is on.
        /// </summary>
        public void UpdateRefProperty(string page, string element, ErrorLog errors)
        {
            UpdateRefs(Formula(formulas, page, element), page, element, errors);
        }

        public void UpdateRefPropertyFr(string page, string element, ErrorLog errors)
        {
            UpdateRefs(Formula(formulasFr, page, element), page, element, errors);
        }

        private void UpdateRefs(string script, string page, string element, ErrorLog errors)
        {
            if (UpdateRef && !string.IsNullOrEmpty(script))
            {
                // The reference key has the form Element.page.element, e.g. Element.Income.Total
                // for page Income and element Total.
                ScriptParser.IncrementScriptReferences(string.Format("Element.{0}.{1}", page, element), script, errors, null);
            }
        }

        public void MakeElementVisible(string page, string element)
        {
            if (!visibleElements.ContainsKey(page))
            {
                visibleElements[page] = new Set<string>();
            }
            visibleElements[page].Add(element);
        }

        /// <summary>
        /// The page must already have been made visible with MakePageVisible or SetPageVisible,
        /// otherwise the element is ignored.
        /// </summary>
        public void MakeElementVisibleForVisiblePages(string page, string element)
        {
            if (IsPageVisible(page))
            {
                MakeElementVisible(page, element);
            }
        }

        /// <summary>
        /// Moving the page out of invisiblePages keeps it in at most one of the two sets, as
        /// SetPageInvisible also does in reverse.
        /// </summary>
        public void MakePageVisible(string page)
        {
            invisiblePages.Remove(page);
            visiblePages.Add(page);
        }

        public void SetPageVisible(string page)
        {
            MakePageVisible(page);
        }

        public void SetPageInvisible(string page)
        {
            visiblePages.Remove(page);
            invisiblePages.Add(page);
        }

        /// <summary>
        /// A page that was never set either way counts as not visible.
        /// </summary>
        public bool IsPageVisible(string page)
        {
            return visiblePages.Contains(page);
        }

        /// <summary>
        /// True when another page's script reads the element (it is made visible or read by GetPrevious).
        /// </summary>
        public bool IsPageFunction(string page, string element)
        {
            // visibleElements matches pages without regard to case, while the static plf is
            // case-sensitive and also holds reads noted by other instances and by translation.
            return (visibleElements.ContainsKey(page) && visibleElements[page].Contains(element))
                || (plf.ContainsKey(page) && plf[page].Contains(element));
        }

        /// <summary>
        /// True when a script includes the page (IncludePage / IncludeMultiples) and names the element.
        /// </summary>
        public bool VisibilityForIncludePageAndIncludeMultiples(string page, string element)
        {
            foreach (Dictionary<string, string> p in formulas.Values)
            {
                foreach (string s in p.Values)
                {
                    // The page must appear, case-sensitive and regex-escaped, as the first quoted
                    // argument of IncludePage or IncludeMultiples. The element only has to occur
                    // as a quoted string anywhere in the same script, e.g. IncludePage("Dep") ...
                    // GetValue("Dep", "Age") gives true for Dep and Age.
                    if (s != null && Regex.IsMatch(s, "Include(Page|Multiples)\\s*\\(\\s*\"" + Regex.Escape(page) + "\"") && s.Contains("\"" + element + "\""))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// A page that scripts include (IncludePage / IncludeMultiples) is made visible.
        /// </summary>
        public void UpdateVisibilityForIncludePageAndIncludeMultiples(string page, ErrorLog errors)
        {
            foreach (Dictionary<string, string> p in formulas.Values)
            {
                foreach (string s in p.Values)
                {
                    // The first script that includes the page makes it visible and ends the scan;
                    // with no such script the page's visibility is left unchanged.
                    if (s != null && Regex.IsMatch(s, "Include(Page|Multiples)\\s*\\(\\s*\"" + Regex.Escape(page) + "\""))
                    {
                        MakePageVisible(page);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The pages a script includes (IncludePage("X") / IncludeMultiples("X")).
        /// </summary>
        public List<string> GetIncludePageNames(string srcFolder, ErrorLog errors, string script)
        {
            // A null script gives an empty list.
            List<string> pages = new List<string>();
            if (script != null)
            {
                foreach (Match m in Regex.Matches(script, "Include(?:Page|Multiples)\\s*\\(\\s*\"([^\"]*)\""))
                {
                    // Names are kept once each, in the order they first appear.
                    if (!pages.Contains(m.Groups[1].Value))
                    {
                        pages.Add(m.Groups[1].Value);
                    }
                }
            }
            return pages;
        }
        #endregion
    }
}
