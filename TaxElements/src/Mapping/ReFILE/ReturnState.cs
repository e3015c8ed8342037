/*
 * Captures a return for refiling: the net balance or refund plus the selected schedule lines,
 * saved as one delimited string in a document cell. ReturnState holds ReturnPage objects keyed by
 * page name. CreateReturnState builds them from the current document and
 * ServiceContainer.ScheduleData, and CreateReturnStateFrom rebuilds them from a saved string. In
 * the string, the balance comes first and each page's text follows, each piece ending with
 * $$PGD!!. ReturnLine separates its fields with $$VLD!! and splits each name from its value with
 * :::.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TaxElements.Mapping.ReFILE
{
    public class ReturnState
    {
        /// <summary>
        /// Default target for SaveReturnState(): element Data1 on instance 0 of page ReFileData.
        /// </summary>
        string pageNameToSaveState = "ReFileData";
        string elementNameToSaveState = "Data1";

        /// <summary>
        /// Separator between the balance and each page. Page text must not contain it, or parsing
        /// would split in the wrong place.
        /// </summary>
        string pageDelimiter = "$$PGD!!";

        Document curDoc;
        /// <summary>
        /// Both Create methods fill it, but StringRepersenation ignores it and recomputes the
        /// balance from the document.
        /// </summary>
        public decimal balRefund;
        public Dictionary<string, ReturnPage> returnStateData;

        public ReturnState(Document curReturn)
        {
            curDoc = curReturn;
            returnStateData = new Dictionary<string, ReturnPage>();
        }

        public void CreateReturnStateFrom(string stringRepersenation)
        {
            // The first non-empty piece is the balance, and every later non-empty piece is one
            // page. Empty pieces are skipped before the counter is checked.
            string []pageArray = XUtils.StringUtils.Split(stringRepersenation, pageDelimiter);
            int i = 0;
            foreach (string page in pageArray)
            {
                if (string.IsNullOrEmpty(page))
                {
                    continue;
                }

                if (i > 0)
                {
                    ReturnPage rPage = new ReturnPage(page);
                    // Dictionary.Add throws if a page name repeats, including when this method
                    // runs twice on the same instance.
                    returnStateData.Add(rPage.pageName, rPage);
                }
                else
                {
                    balRefund = new decimal(0);
                    // An unparsable balance leaves 0, because TryParse sets the out value to zero
                    // on failure.
                    decimal.TryParse(page, out balRefund);
                    i++;
                }
            }
        }

        public void CreateReturnState()
        {
            balRefund = TotalBalanceOrRefund();
            Dictionary<string, List<ScheduleData>> reFileSchedules = ServiceContainer.ScheduleData.GetAllScheduleData();
            foreach (string pageName in reFileSchedules.Keys)
            {
                List<ScheduleData> pageLines = reFileSchedules[pageName];

                ReturnPage rPage = new ReturnPage(curDoc, pageName, pageLines);
                // Pages with no lines are left out, so they do not appear after a save and reload.
                if (rPage.LinesCount > 0)
                {
                    returnStateData.Add(rPage.pageName, rPage);
                }
            }

        }

        public void SaveReturnState()
        {
            SaveReturnState(pageNameToSaveState, elementNameToSaveState);
        }

        public void SaveReturnState(string pageName, string elementName)
        {
            string str = StringRepersenation();
            TaxValue tvStr = new TaxValue(str);
            // Always writes to instance 0 of the page. The string is built fresh, so it saves the
            // document's current balance, not balRefund.
            curDoc.Set(pageName, 0, elementName,tvStr);
        }

        /// <summary>
        /// For example, balance 120.50 and one page P give "120.50$$PGD!!" followed by P's text and
        /// "$$PGD!!". Pages appear in the dictionary's enumeration order.
        /// </summary>
        public string StringRepersenation()
        {
            StringBuilder returnStateString = new StringBuilder();
            decimal bal = TotalBalanceOrRefund();
            returnStateString.Append(bal);
            returnStateString.Append(pageDelimiter);
            foreach (ReturnPage rPage in returnStateData.Values)
            {
                string rPageStr = rPage.StringRepersenation();
                returnStateString.Append(rPageStr);
                returnStateString.Append(pageDelimiter);
            }
            return returnStateString.ToString();
        }

        /// <summary>
        /// Sums the five BalanceDue cells. If that sum is zero, it returns the negated sum of the
        /// five Refund cells instead. For example, all balances 0 with refunds 100 and 20 give
        /// -120, while a single balance of 30 gives 30 without reading any refunds.
        /// </summary>
        public decimal TotalBalanceOrRefund()
        {
            Document curReturn = curDoc;
            decimal balG;
            decimal balQ;
            decimal balO;
            decimal balN;
            decimal balY;
            decimal totalBal;
            decimal balRef;

            //Balances
            TaxValue val000g = curReturn.Get("T1_5", "BalanceDueG");
            balG = val000g.GetDecimalValue();

            TaxValue val000q = curReturn.Get("T1_5Q", "BalanceDueQ");
            balQ = val000q.GetDecimalValue();
            
            TaxValue val000o = curReturn.Get("T1_5O", "BalanceDueO");
            balO = val000o.GetDecimalValue();

            TaxValue val000n = curReturn.Get("T1_4N", "BalanceDueN");
            balN = val000n.GetDecimalValue();
            
            TaxValue val000y = curReturn.Get("T1_5Y", "BalanceDueY");
            balY = val000y.GetDecimalValue();

            totalBal = balG + balQ + balO + balN + balY;
            balRef = totalBal;

            if (totalBal == 0)
            {
                //Refunds
                TaxValue val007g = curReturn.Get("T1_5", "RefundG");
                balG = val007g.GetDecimalValue();

                TaxValue val007q = curReturn.Get("T1_5Q", "RefundQ");
                balQ = val007q.GetDecimalValue();

                TaxValue val007o = curReturn.Get("T1_5O", "RefundO");
                balO = val007o.GetDecimalValue();

                TaxValue val007n = curReturn.Get("T1_4N", "RefundN");
                balN = val007n.GetDecimalValue();

                balY = curReturn.Get("T1_5Y", "RefundY").GetDecimalValue();

                // The negative sign marks a refund, so one number carries both the owing and the
                // refund case.
                balRef = -1 * (balG + balQ + balO + balN + balY);
            }

            return balRef;
        }
    }

    public class ReturnLine
    {
        /// <summary>
        /// Separator between the name:::value fields of one line.
        /// </summary>
        string valDelimiter = "$$VLD!!";

        public string pageName;
        public string elementName;
        public string engDesc;
        public string fraDesc;
        public string lineNumber;
        public decimal value;
        public bool dontShow;

        public ReturnLine(IScriptDocument doc, ScheduleData schData)
        {
            pageName = schData.page;
            elementName = schData.element;
            engDesc = schData.engDesc;
            fraDesc = schData.frDesc;
            lineNumber = schData.etext;
            // Stores the element's current decimal value. dontShowRefile must not be null, and
            // only "true" in any case sets dontShow.
            value = doc.Get(pageName, elementName).GetDecimalValue();
            string dShow = schData.dontShowRefile.ToLower();
            dontShow = dShow == "true" ? true : false;
        }

        public ReturnLine(string stringRepersenation)
        {
            // Fields whose names are absent from the string keep their defaults, and LoadVal
            // ignores unknown names.
            string[] varList = XUtils.StringUtils.Split(stringRepersenation, valDelimiter);
            foreach(string assignedVar in varList)
            {
                LoadVal(assignedVar);
            }
        }

        private void LoadVal(string str)
        {

            if (!string.IsNullOrEmpty(str))
            {
                // Expects "name:::value", with the first piece as the field name and the second as
                // its value.
                string[] KVPair = XUtils.StringUtils.Split(str, ":::");
                string varName = KVPair[0];
                string val = KVPair[1];
                if (varName == "pgn")
                {
                    pageName = val;
                    return;
                }
                else if (varName == "eln")
                {
                    elementName = val;
                    return;
                }
                else if (varName == "edes")
                {
                    engDesc = val;
                    return;
                }
                else if (varName == "fdes")
                {
                    fraDesc = val;
                    return;
                }
                else if (varName == "ln")
                {
                    lineNumber = val;
                    return;
                }
                else if (varName == "dntShow")
                {
                    // bool.TryParse accepts True or False in any case, which matches the
                    // "True"/"False" that StringRepersenation writes.
                    bool.TryParse(val, out dontShow);
                    return;
                }
                else if (varName == "val")
                {
                    decimal.TryParse(val, out value);
                    return;
                }
            }
        }

        public string StringRepersenation()
        {
            // Fields are written in a fixed order with val last and no trailing separator, for
            // example "pgn:::T1$$VLD!!eln:::X$$VLD!!...val:::12.5". A description that contains
            // $$VLD!! or ::: would break parsing.
            StringBuilder sbr = new StringBuilder();
            sbr.AppendFormat("pgn:::{0}{1}", pageName, valDelimiter);
            sbr.AppendFormat("eln:::{0}{1}", elementName, valDelimiter);
            sbr.AppendFormat("edes:::{0}{1}", engDesc, valDelimiter);
            sbr.AppendFormat("fdes:::{0}{1}", fraDesc, valDelimiter);
            sbr.AppendFormat("ln:::{0}{1}", lineNumber, valDelimiter);
            sbr.AppendFormat("dntShow:::{0}{1}", dontShow, valDelimiter);
            sbr.AppendFormat("val:::{0}", value);

            return sbr.ToString();
        }
    }
}
