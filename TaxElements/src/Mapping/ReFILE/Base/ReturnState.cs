/*
 * Captures a return's balance or refund and its schedule page lines, either from the live document
 * or from a saved delimited string, and writes it back as text into one document element. The
 * IsMRQ flag, fixed at construction, picks the save location, the schedule data source and which
 * pages the total is read from. ReturnStateManager is the entry point: it builds a state from the
 * document or loads one from text, and either can then be saved.
 */
using System;
using System.Collections.Generic;
using System.Text;
using XUtils;
using ScriptInterface;

namespace TaxElements.Mapping.ReFILE.Base
{
    /// <summary>
    /// Snapshot of a return's balance and line values, saved as text into one document element.
    /// </summary>
    public class ReturnState
    {
        Document curDoc;
        string pageNameToSaveState;
        string elementNameToSaveState;

        /// <summary>
        /// Set by CreateReturnState from the document, or by CreateReturnStateFrom from saved text;
        /// saving does not read it.
        /// </summary>
        public decimal balRefund;
        /// <summary>
        /// The total and every page in the saved text are followed by this sequence, so page text
        /// containing it would split into extra segments on reload.
        /// </summary>
        readonly string pageDelimiter = "$$PGD!!";

        /// <summary>
        /// Keyed by page name; Dictionary.Add throws on a duplicate name, and nothing here clears
        /// the dictionary.
        /// </summary>
        public Dictionary<string, ReturnPage> returnStateData;
        public bool IsMRQ;

        /// <summary>
        /// The flag picks a separate page and element for Quebec data, so the federal and Quebec
        /// states are saved apart.
        /// </summary>
        public ReturnState(Document curReturn, bool isMRQ)
        {
            IsMRQ = isMRQ;
            if (isMRQ)
            {
                pageNameToSaveState = "QRefileData";
                elementNameToSaveState = "QData1";
            }
            else
            {
                pageNameToSaveState = "ReFileData";
                elementNameToSaveState = "Data1";
            }
            curDoc = curReturn;
            returnStateData = new Dictionary<string, ReturnPage>();
        }

        /// <summary>
        /// The first non-empty segment is the balance/refund total; every later one is a page.
        /// </summary>
        public void CreateReturnStateFrom(string stringRepersenation)
        {
           string[] pageArray = StringUtils.Split(stringRepersenation, pageDelimiter);
           // Incremented only once, after the first non-empty segment, so every later non-empty
           // segment is read as a page. For "150.00$$PGD!!P$$PGD!!", 150.00 becomes the total, P
           // becomes one page, and the trailing empty segment is skipped.
           int index = 0;
           ReturnPage retPage;
           foreach (string page in pageArray)
           {
              if (!string.IsNullOrEmpty(page))
              {
                 if (index > 0)
                 {
                    retPage = new ReturnPage(page);
                    // Pages are added to any data already held, so loading twice, or loading after
                    // CreateReturnState, throws on a repeated page name.
                    returnStateData.Add(retPage.pageName, retPage);
                 }
                 else
                 {
                    balRefund = 0.00m;
                    // On a parse failure balRefund stays 0.
                    Decimal.TryParse(page, out balRefund);
                    index++;
                 }
              }
           }
        }

        /// <summary>
        /// Calling this twice on one instance throws, because pages from the first call are still
        /// in returnStateData.
        /// </summary>
        public void CreateReturnState()
        {
           // Sign convention: positive is balance owing, negative is refund.
           balRefund = TotalBalanceOrRefund();

           Dictionary<string, List<ScheduleData>> schDictionary;

           if (IsMRQ)
           {
               // The Quebec and federal schedule services may list different pages, so the flag
               // must match the document's return type.
               schDictionary = ServiceContainer.ScheduleDataQC.GetAllScheduleData();
           }
           else
           {
               schDictionary = ServiceContainer.ScheduleData.GetAllScheduleData();
           }

           List<ScheduleData> schDataList;
           ReturnPage retPage;

           foreach (string key in schDictionary.Keys)
           {
              schDataList = schDictionary[key];
              retPage = new ReturnPage((IScriptDocument)curDoc, key, schDataList);
              // Pages with no non-zero lines are left out.
              if (retPage.LinesCount > 0)
              {
                 returnStateData.Add(retPage.pageName, retPage);
              }
           }
        }

        public void SaveReturnState()
        {
            SaveReturnState(pageNameToSaveState, elementNameToSaveState);
        }

        /// <summary>
        /// Always writes instance 0 of the page, replacing whatever text it held.
        /// </summary>
        public void SaveReturnState(string pageName, string elementName)
        {
           string stringRepersenation = StringRepersenation();
           TaxValue tValue = new TaxValue(stringRepersenation);
           curDoc.Set(pageName, 0, elementName, tValue);
        }

        public string StringRepersenation()
        {
           StringBuilder sb = new StringBuilder();
           // Recomputed from the document rather than taken from balRefund, so a state loaded from
           // text saves the document's current total.
           decimal value = TotalBalanceOrRefund();
           sb.Append(value);
           sb.Append(pageDelimiter);

           string pageString;
           // Page order in the text follows the dictionary's enumeration; on reload each page is
           // keyed by name, so lookup does not depend on that order.
           foreach (ReturnPage rp in returnStateData.Values)
           {
              pageString = rp.StringRepersenation();
              sb.Append(pageString);
              sb.Append(pageDelimiter);
           }
           return sb.ToString();
        }

        public decimal TotalBalanceOrRefund()
        {
            Document doc = this.curDoc;
            decimal balAmnt = 0M;
            if (IsMRQ)
            {
                // Ligne479 is used when non-zero; otherwise Ligne478 is negated, e.g. 250.00
                // becomes -250.00.
                decimal ligne479 = doc.Get("TP1_4", "Ligne479").GetDecimalValue();
                balAmnt = ligne479;
                if (ligne479 == 0.00m)
                {
                    balAmnt = -1 * doc.Get("TP1_4", "Ligne478").GetDecimalValue();
                }
            }
            else
            {

                decimal balanceDueG = doc.Get("T1_5", "BalanceDueG").GetDecimalValue();
                decimal balanceDueQ = doc.Get("T1_5Q", "BalanceDueQ").GetDecimalValue();
                decimal balanceDueO = doc.Get("T1_5O", "BalanceDueO").GetDecimalValue();
                decimal balanceDueN = doc.Get("T1_4N", "BalanceDueN").GetDecimalValue();
                decimal balanceDueY = doc.Get("T1_5Y", "BalanceDueY").GetDecimalValue();

                // Balances across the five pages are summed; refunds are consulted only when this
                // sum is exactly zero.
                decimal balance = balanceDueG + balanceDueQ + balanceDueO + balanceDueN + balanceDueY;

                balAmnt = balance;
                // Only an exact zero falls back to refunds; any non-zero sum, even a negative one,
                // is returned as it is. Balances of 100 and -100 cancel to zero, so refunds are
                // then read.
                if (balance == 0.00m)
                {
                    balanceDueG = doc.Get("T1_5", "RefundG").GetDecimalValue();
                    balanceDueQ = doc.Get("T1_5Q", "RefundQ").GetDecimalValue();
                    balanceDueO = doc.Get("T1_5O", "RefundO").GetDecimalValue();
                    balanceDueN = doc.Get("T1_4N", "RefundN").GetDecimalValue();
                    balanceDueY = doc.Get("T1_5Y", "RefundY").GetDecimalValue();

                    // Refunds of 300 and 20 give -320.
                    balAmnt = -1 * (balanceDueG + balanceDueQ + balanceDueO + balanceDueN + balanceDueY);
                }
            }

            return balAmnt;
        }
    }

    public class ReturnStateManager
    {
        /// <summary>
        /// Defaults to the federal (non-MRQ) pages and save location.
        /// </summary>
        public ReturnState ReturnStateForDocument(Document doc)
        {
            return ReturnStateForDocument(doc, false);
        }

        public ReturnState ReturnStateForDocument(Document doc, bool isMRQ)
        {
            ReturnState retState = new ReturnState(doc, isMRQ);
            // Reads the current document, so the snapshot reflects values at the time of the call.
            retState.CreateReturnState();
            return retState;
        }

        public ReturnState LoadReturnStateFrom(Document curDoc, string retrunStateString)
        {
            return LoadReturnStateFrom(curDoc, retrunStateString, false);
        }

        public ReturnState LoadReturnStateFrom(Document doc, string retrunStateString, bool isMRQ)
        {
           ReturnState retState = new ReturnState(doc, isMRQ);
           // Only the text is read here; balRefund comes from the saved total, not from the
           // document.
           retState.CreateReturnStateFrom(retrunStateString);
           return retState;
        }
    }
}
