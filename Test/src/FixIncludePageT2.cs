/*
 * Rewrites IncludePage calls in page scripts so the second argument names a page instead of a
 * numeric index. The click handler numbers the package's AlbertaPages list from 1 into indxtopage,
 * then passes each listed page's Script through Replace. Replace runs a regex whose MatchEval
 * resolves the argument: a literal number, a variable set by GetValue from another page's element
 * (whose index GetPageIndex reads from an Assign), or a variable set to a number. currentScript
 * and toRemove carry the script and the assignment line to drop between Replace and MatchEval, so
 * Replace sets them before the regex runs. Changed pages are saved in place.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TaxElements;

namespace Test
{
    public partial class FixIncludePageT2 : Form
    {
        string basepath = @"D:\TaxPilot2009\BuildShelf\Forms\T2-10\Federal\Base";
        Dictionary<int, string> indxtopage = new Dictionary<int, string>();
        ErrorLog el = new ErrorLog(false);
        string currentScript = null;
        string toRemove = null;
        public FixIncludePageT2()
        {
            InitializeComponent();
        }

        private void FixIncludePageT2_Load(object sender, EventArgs e) { }

        private void fixIncludePage_Click(object sender, EventArgs e)
        {
            string packagefile = @"D:\TaxPilot2009\BuildShelf\Forms\Package.xml";
            TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
            tdm.LoadXmlFile(packagefile, el);
            // Tabs and newlines are removed so names spread over several lines split cleanly on
            // commas.
            string fnames = tdm.RootTaxItem.Properties["AlbertaPages"].Replace("\t", "").Replace("\n", "");
            string[] flst = fnames.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            int i = 1;
            foreach (string s in flst)
            {
                // Keys follow list order from 1, so "A, B" gives 1 → A and 2 → B.
                indxtopage[i++] = s.Trim();
            }
            foreach (int ii in indxtopage.Keys)
            {
                string fname = indxtopage[ii] + ".xml";
                string fullpath = Path.Combine(basepath, fname);
                Debug.Assert(File.Exists(fullpath));
                if (!File.Exists(fullpath))
                {
                    el.Add("Missing file" + fname);
                    continue;
                }
                TaxXmlDocumentManager pagedoc = new TaxXmlDocumentManager();
                pagedoc.LoadXmlFile(fullpath, el);
                bool changed = false;
                foreach (ITaxXmlItem child in pagedoc.RootTaxItem.ChildItems)
                {
                    if (!child.Properties.ContainsKey("Script")) continue;
                    string script = child.Properties["Script"];
                    string newscript = Replace(script);
                    if (newscript != script)
                    {
                        changed = true;
                        child.SetProperty("Script", newscript);
                    }
                }
                if (changed)
                    pagedoc.SaveXml();
            }
        }

        private string Replace(string scr)
        {
            // A script containing this name is returned unchanged.
            if (scr.Contains("Q771_1_10_Q771_1_10_5")) return scr;
            currentScript = scr;
            toRemove = null;
            // Each argument may hold only letters, digits, underscores and spaces, so calls with
            // quoted or nested arguments are not matched.
            string newscr = Regex.Replace(scr, @"IncludePage\((?<cond>[ _a-zA-Z0-9]*),(?<var>[ _a-zA-Z0-9]*)\)",
                new MatchEvaluator(this.MatchEval));
            if (newscr != scr)
            {
                // toRemove holds only the last resolved assignment. Every line containing it is
                // dropped, and rebuilding the text also removes blank lines and ends the script
                // with a newline.
                if (toRemove != null)
                {
                    string[] lines = newscr.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    StringBuilder sb = new StringBuilder();
                    foreach (string s in lines)
                    {
                        if (s.Contains(toRemove)) continue;
                        else sb.AppendLine(s);
                    }
                    return sb.ToString();
                }
                else return newscr;
            }
            else return scr;
        }

        public string MatchEval(Match m)
        {
            string s = m.Groups["var"].Value;
            int val = 0;
            // int.TryParse accepts surrounding spaces. A known index becomes the quoted page name,
            // while an unknown index like 7 becomes "7".
            if (int.TryParse(s, out val))
            {
                if (indxtopage.ContainsKey(val))
                {
                    return string.Format("IncludePage({0}, \"{1}\")", m.Groups["cond"].Value, indxtopage[val]);
                }
                else
                    return string.Format("IncludePage({0}, \"{1}\")", m.Groups["cond"].Value, m.Groups["var"].Value);

            }
            else
            {
                //find assignment
                string pattern = m.Groups["var"].Value + @"\s=\sGetValue\((?<page>[ _a-zA-Z0-9""]*),(?<elem>[ _a-zA-Z0-9""]*)\)";
                Match mtch = Regex.Match(currentScript, pattern);
                if (mtch.Success)
                {
                    string page = mtch.Groups["page"].Value.Replace("\"", "").Trim();
                    string elem = mtch.Groups["elem"].Value.Replace("\"", "").Trim();
                    int pageindex = GetPageIndex(page, elem);
                    if (indxtopage.ContainsKey(pageindex))
                    {
                        toRemove = mtch.Value;
                        return string.Format("IncludePage({0}, \"{1}\")", m.Groups["cond"].Value, indxtopage[pageindex]);
                    }
                }
                else
                {
                    // With no GetValue assignment, "p = 4" with page 4 listed resolves to page 4's
                    // name, and lines containing "p = 4" are dropped.
                    string pattern1 = m.Groups["var"].Value + @"\s=\s(?<pageindex>[0-9]*)";
                    Match mtch1 = Regex.Match(currentScript, pattern1);
                    string pageindex = mtch1.Groups["pageindex"].Value;
                    int page = 0;
                    if (int.TryParse(pageindex, out page) && indxtopage.ContainsKey(page))
                    {
                        toRemove = mtch1.Value;
                        return string.Format("IncludePage({0}, \"{1}\")", m.Groups["cond"].Value, indxtopage[page]);
                    }
                    // No page could be resolved here, so the call is left as it is.
                    return m.Value;
                }

                // The GetValue assignment was found but its index is not in the list, so the call
                // stays as it is.
                return m.Value;
            }
        }

        /// <summary>
        /// Returns the number in the element's Assign(..., ..., CurrentMultiple(), id) call, or -1
        /// when the file is missing, the element has no script, or the id is not an integer. Keys
        /// start at 1, so -1 never resolves.
        /// </summary>
        private int GetPageIndex(string page, string elem)
        {
            string filename = Path.Combine(basepath, page + ".xml");
            Debug.Assert(File.Exists(filename));
            if (!File.Exists(filename))
            {
                el.Add("Missing file" + filename);
            }
            else
            {
                TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
                tdm.LoadXmlFile(filename, el);
                string script = tdm.RootTaxItem.Children[elem].GetProperty("Script");
                if (script != null)
                {
                    Match m = Regex.Match(script, @"Assign\([ _a-zA-Z0-9""]*,[ _a-zA-Z0-9""]*,CurrentMultiple\(\),(?<pageid>[ _a-zA-Z0-9""]*)\)");
                    int pid = 0;
                    if (int.TryParse(m.Groups["pageid"].Value, out pid))
                    {
                        return pid;
                    }

                }
            }
            return -1;
        }


    }
}
