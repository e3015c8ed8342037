/*
 * Keeps one page of formula nodes keyed by element name and answers queries and visibility or
 * script edits on them. AddNode corrects the case of page and element names through the TaxPage
 * and TaxElement lookups, logs and drops names that do not resolve, and stores a node whose name
 * starts with '@' under one key per record number. Because such a node is shared by several keys,
 * any change made through one key shows through all of them, and enumerations and Save meet it
 * once per key. Lookups by an unknown key are ignored or get a default result instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using LanbeNor;
namespace TaxElementsXml
{
    class FormulaXmlPage
    {
        /// <summary>
        /// The page's own Visible flag is kept apart from each node's PageVisibility, which
        /// MakePageVisible, SetPageVisible, SetPageInvisible and the include-multiples update set.
        /// </summary>
        string pageName;
        internal bool pageVisible = false;

        
        public string Name
        {
            get { return pageName; }
            set { pageName = value; }
        }
        public bool Visible
        {
            get { return pageVisible; }
            set { pageVisible = value; }
        }
        /// <summary>
        /// Keyed by the case-corrected element name, or by name plus "_" plus record number for '@'
        /// elements; several keys can point at the same node object.
        /// </summary>
        Dictionary<string, FormulaXmlNode> allNodes = new Dictionary<string, FormulaXmlNode>();
        public FormulaXmlPage(string pageName)
        {
            this.pageName = pageName;
        }
        bool AlreadyAdded(FormulaXmlNode node)
        {
            return true;
        }
        internal void AddNode(FormulaXmlNode xmlNode)
        {
            if (AlreadyAdded(xmlNode))
            {
                // Get correct case for page and element name.
                string pgName;
                string elName;
                // PDF shell pages keep the page name as given and resolve the element from the
                // node's Name, while other pages first resolve the page name and then the
                // element's ElementName within it.
                if (!TaxPage.IsPDFShellPage("pc", pageName))
                {
                    pgName = TaxPage.TaxName("pc", pageName);
                    if (string.IsNullOrEmpty(pgName))
                    {
                        ErrorLog.SaveError(pageName + " is not a FormVariable XML page name.");
                        return;
                    }
                    elName = TaxElement.TaxName("pc", pgName, xmlNode.ElementName);
                    if (string.IsNullOrEmpty(elName))
                    {
                        ErrorLog.SaveError(pageName + "." + xmlNode.Name + " does not exist as a Page.Element.");
                        return;
                    }
                }
                else
                {
                    pgName = pageName;
                    List<string> tranInfoElements;
                    elName = TaxElement.TaxPDFShellInfo("pc", pageName, xmlNode.Name, out tranInfoElements);
                    if (string.IsNullOrEmpty(elName))
                    {
                        ErrorLog.SaveError(pageName + "." + xmlNode.Name + " does not exist as a Page.Element.");
                        return;
                    }
                }

                // Save the element with correct name case.
                xmlNode.Name = elName;
                // An ordinary element is stored under its own name, replacing any node already
                // stored under that key.
                if (elName.Length == 0 || elName[0] != '@')
                {
                    allNodes[elName] = xmlNode;
                }
                else
                {
                    List<int> recNums;
                    // A name that cannot be parsed for a record number is logged and the node is
                    // not stored.
                    if (!TaxElement.TaxRecordNumber("ON", clsARTaxReturn.CurrentReturn.ProgName, pgName, xmlNode.Name, out recNums))
                    {
                        ErrorLog.SaveError("ON_" + clsARTaxReturn.CurrentReturn.ProgName + "_" + pgName + "_" + xmlNode.Name + 
                            " could not be parsed for a record number.");
                        return;
                    }

                    // Each record number from min to max gets its own key for the same node; for
                    // example "@Dep" with min 1 and max 3 gives "@Dep_1", "@Dep_2" and "@Dep_3".
                    // When the element is in no multiple group, both bounds are 0 and only
                    // "@Dep_0" is added.
                    int max = MaxRecordNumber(pgName, xmlNode.Name);
                    int min = MinRecordNumber(pgName, xmlNode.Name);
                    for (int i = min; i <= max; ++i)
                    {
                        string ele = xmlNode.Name + "_" + i.ToString();
                        allNodes[ele] = xmlNode;
                    }
                }
            }
        }


        /// <summary>
        /// Returns null when the key is absent, because TryGetValue leaves the out value at its
        /// default.
        /// </summary>
        internal FormulaXmlNode FindNode(string page, string eleName)
        {
            FormulaXmlNode n;
            allNodes.TryGetValue(eleName, out n);
            return n;
        }

        /// <summary>
        /// For a record-numbered node the count lives on the shared object, so a reference through
        /// any of its keys raises the same counter.
        /// </summary>
        internal void IncrementRefCount(string ele)
        {
            if (allNodes.ContainsKey(ele))
            {
                allNodes[ele].RefCount++;
            }
        }

        /// <summary>
        /// An element not on this page counts as visible with a null script.
        /// </summary>
        internal bool IsVisible(string ele, out string script)
        {
            if (allNodes.ContainsKey(ele))
            {
                script = allNodes[ele].Script;
                return allNodes[ele].IsVisible;
            }
            script = null;
            return true;
        }

        /// <summary>
        /// A record-numbered node appears once for each of its keys.
        /// </summary>
        internal List<FormulaXmlNode> GetVisibleNodes()
        {
            List<FormulaXmlNode> visibleList = new List<FormulaXmlNode>();
            foreach (FormulaXmlNode node in allNodes.Values)
            {
                if (node.IsVisible)
                {
                    visibleList.Add(node);
                }
            }
            return visibleList;
        }

        

        /// <summary>
        /// Returns an empty string rather than null for an unknown element.
        /// </summary>
        internal string GetFormula(string ele)
        {
            if(allNodes.ContainsKey(ele))
                return allNodes[ele].Script;
            return string.Empty;
        }

        internal List<FormulaXmlNode> GetAllNodes()
        {
            return new List<FormulaXmlNode>(allNodes.Values);
        }

        /// <summary>
        /// Each key calls Save on its node, so a node shared by several record keys is saved that
        /// many times.
        /// </summary>
        internal void Save(TaxElements.ITaxXmlItem pageItem)
        {
            foreach (string ele in allNodes.Keys)
            {
                
                allNodes[ele].Save(pageItem);
            }
        }

        /// <summary>
        /// Making an element visible also clears its script.
        /// </summary>
        internal void MakeElementVisible(string element)
        {
            if (allNodes.ContainsKey(element))
            {
                allNodes[element].IsVisible = true;
                allNodes[element].Script = string.Empty;
            }
        }

        /// <summary>
        /// Sets every node's PageVisibility; the page's own Visible flag is left unchanged.
        /// </summary>
        internal void MakePageVisible()
        {
            foreach (FormulaXmlNode node in allNodes.Values)
            {
                node.PageVisibility = true;
            }
        }

        internal void SetPageInvisible()
        {
            foreach (FormulaXmlNode node in allNodes.Values)
            {
                node.PageVisibility = false;
            }
        }

        /// <summary>
        /// The outcome follows this page's Visible flag: on a visible page the element is shown and
        /// its script cleared, while on a hidden page it is hidden and its script kept.
        /// </summary>
        internal void MakeElementVisibleForVisiblePages(string element)
        {
            if (allNodes.ContainsKey(element))
            {
                if (Visible)
                {
                    allNodes[element].IsVisible = true;
                    allNodes[element].Script = string.Empty;
                }
                else
                {
                    allNodes[element].IsVisible = false;

                }
            }
        }

        /// <summary>
        /// Has the same effect on the nodes as MakePageVisible.
        /// </summary>
        internal void SetPageVisible()
        {
            foreach (FormulaXmlNode node in allNodes.Values)
            {
                node.PageVisibility = true;
            } 
        }

        /// <summary>
        /// Matches by prefix, so "Inc" also matches "Income" and record keys such as "Inc_2".
        /// </summary>
        internal void MakeElementVisibleForGetSpouseValue(string eleName)
        {
            foreach (string ele in allNodes.Keys)
            {
                if (ele.StartsWith(eleName))
                {
                    allNodes[ele].IsVisible = true;
                    allNodes[ele].Script = string.Empty;
                }
            }
        }

        /// <summary>
        /// Recomputes PageVisibility for every key by passing that key, record suffix included, to
        /// the include-multiples check of the current program.
        /// </summary>
        internal void UpdateVisibilityForIncludePageAndIncludeMultiples(TaxElements.ErrorLog error)
        {
            foreach (string ele in allNodes.Keys)
            {
                allNodes[ele].PageVisibility = TaxElement.FormVariablePageIncludedForIncludeMultiples(error, "ON", clsARTaxReturn.CurrentReturn.ProgName, pageName, ele, 0);
            }
        }

        /// <summary>
        /// False when the element is not on this page.
        /// </summary>
        internal bool VisibilityForIncludePageAndIncludeMultiples(string ele)
        {
            if (allNodes.ContainsKey(ele))
            {
                return allNodes[ele].PageVisibility;
            }
            return false;
        }

        /// <summary>
        /// When the new script is identical to a non-empty existing script, an empty script is
        /// stored instead; for example, an existing "A+B" with a new "A+B" leaves the script empty.
        /// </summary>
        internal void AddScript(string element, string scr)
        {
            if (allNodes.ContainsKey(element))
            {
                // The new script is a replacement script.  It should reference
                // the original script as $ in the new script.
                if (allNodes[element].Script.Length != 0)
                {
                    if (scr == allNodes[element].Script)
                    {
                        // No need to specify a substitute script that is the same as the formula.
                        scr = string.Empty;
                    }
                }
                allNodes[element].Script = scr;
            }
        }

        /// <summary>
        /// Clears the script whatever its current content.
        /// </summary>
        internal void RemoveEmptyScript(string element)
        {
            if (allNodes.ContainsKey(element))
            {
                // Remove an empty script regardless of whether the script is empty or not.
                allNodes[element].Script = string.Empty;
            }
        }

        /// <summary>
        /// Scripts that are empty or only whitespace are skipped, and the match on "IncludePage" is
        /// case-sensitive; a record-numbered node adds its ElementName once per key.
        /// </summary>
        internal List<string> GetPageElementsWithScriptHavingIncludePage()
        {
            List<string> elements = new List<string>();
            foreach (FormulaXmlNode node in allNodes.Values)
            {
                if (node.Script.Trim().Length > 0)
                {
                    if (node.Script.Contains("IncludePage"))
                    {
                        elements.Add(node.ElementName);
                    }
                }
            }
            return elements;
        }

        #region Record Numbers

        /// <summary>
        /// The page's form-multiple table gives the group the element belongs to; the value
        /// returned by the TaxPage constructor is overwritten, and 0 is the result when the element
        /// is in no group.
        /// </summary>
        private int MaxRecordNumber(string page, string element)
        {
            int max = 0;
            string pgName = page;
            string eleName = element;

            TaxPage tPage = new TaxPage("pc", clsARTaxReturn.CurrentReturn.ProgName, pgName, out max);

            Dictionary<string, int> dict = tPage.FormMultipleDictionary();
            TaxMultipleInfo multipleInfo;
            int num;
            if (TaxMultipleInfo.FromGroupElement(eleName, dict, out multipleInfo, out num))
            {
                max = multipleInfo.Max;
            }
            else
            {
                max = 0;
            }


            return max;
        }

        /// <summary>
        /// Looks up the group the same way as MaxRecordNumber but takes its lower bound, again
        /// returning 0 when no group is found.
        /// </summary>
        private int MinRecordNumber(string page, string element)
        {
            int min = 0;
            string pgName = page;
            string eleName = element;

            TaxPage tPage = new TaxPage("pc", clsARTaxReturn.CurrentReturn.ProgName, pgName, out min);
            Dictionary<string, int> dict = tPage.FormMultipleDictionary();
            TaxMultipleInfo multipleInfo;
            int num;
            if (TaxMultipleInfo.FromGroupElement(eleName, dict, out multipleInfo, out num))
            {
                min = multipleInfo.Min;
            }
            else
            {
                min = 0;
            }


            return min;
        }

        #endregion

        
    }
}
