/*
 * Drives the automatic download of a corporate return's data, from the terms dialog to filling the
 * open document or opening a notice page. Each private web-service method returns the response it
 * got and stores its token in a field, and the next step reads that field, so the steps only work
 * in the order StartTDDProcess calls them. Tokens, polling state and flags are instance fields,
 * reset only by InitValues from the constructor. In AFR mode the chosen sections go to
 * AFRT2Mapping, which writes into curDoc; in NOA mode the response goes to NOAMappingT2, which
 * writes an HTML page instead.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Diagnostics;
using Tax = TaxElements;
using LanbeNor.Dialogs;
using LanbeNor.TDD;

namespace LanbeNor.AFR_T2
{
    /// <summary>
    /// Runs the download in order: terms, staging (tokenA), user authorization (tokenB), access
    /// token (tokenC), data choices, data request, then fill the return or show the notice. Each
    /// step runs only if the token from the step before it is non-empty.
    /// </summary>
    class AFRMainT2
    {
        /// <summary>
        /// The open return: staging sends it to the service, and AFRT2Mapping or NOAMappingT2 works
        /// against it once data arrives.
        /// </summary>
        Tax.Document curDoc;

        /// <summary>
        /// After construction only tddGetInd is written: true when the user accepts authorization,
        /// false when polling gives up.
        /// </summary>
        bool tddStagingInd, tddAuthInd, tddGetInd;
        /// <summary>
        /// tokenA comes from staging and goes to the authorization dialog, and tokenB goes to the
        /// access-token call. tokenC is used by the data-choices and data requests and is replaced
        /// by each poll token; dcData keeps the handled data-choices response.
        /// </summary>
        string tokenA, tokenB, tokenC, dcData;
        /// <summary>
        /// A response starting with this prefix means the data is not ready yet. The rest of the
        /// string is the poll token.
        /// </summary>
        string pollLiteral = "$POLLINGTOKEN$";
        /// <summary>
        /// Counts StartTDDGet calls. It is not reset between retries, which is what limits the
        /// polling.
        /// </summary>
        int pollCount;

        /// <summary>
        /// Picks the tree branch shown in the choices dialog, the progress-bar title, the success
        /// text and which mapper handles the data.
        /// </summary>
        bool isNOA = false;

        /// <summary>
        /// Callers that pass no mode get AFR mode.
        /// </summary>
        public AFRMainT2(Tax.Document curActiveDoc) : this(curActiveDoc, false)
        {
        }

        public AFRMainT2(Tax.Document curActiveDoc, bool _isNOA)
        {
            isNOA = _isNOA;
            curDoc = curActiveDoc;
            InitValues();
        }

        private void InitValues()
        {
            tddStagingInd = tddAuthInd = tddGetInd = false;
            // An empty token means that step was never reached or failed.
            tokenA = tokenB = tokenC = dcData = "";
            pollCount = 0;
        }

        /// <summary>
        /// Runs on the calling thread and shows modal dialogs between blocking web-service calls,
        /// so it returns only after the whole process ends or stops.
        /// </summary>
        public void StartTDDProcess()
        {
            // Becomes true only once a mapper has run. It picks the success message over the plain
            // completed message.
            bool downloadRequest = false;
            TermsAndConditionsDialog tc = new TermsAndConditionsDialog(CRATermsType.AFR_T2);
            DialogResult res1 = tc.ShowDialog();
            // Any answer other than Yes ends the process and shows no message.
            if (res1 == DialogResult.Yes)
            {
                // wsResponse is overwritten at every step, so when a later step is skipped it
                // still holds the last response that came back.
                Tax.Mapping.AFR_WS.Response.WSResponse wsResponse = StartTDDStaging();
                if (!String.IsNullOrEmpty(tokenA))
                {
                    wsResponse = StartTDDAuthorization();
                    if (!string.IsNullOrEmpty(tokenB))
                    {
                        // This bar covers only the access-token call; authorization has its own
                        // dialog.
                        Tax.GProgressBar gBar = new Tax.GProgressBar { BarTitle = TDDDialogStrings.textAutoFillReturn, BarMessage = TDDDialogStrings.textProcessingRequest };
                        gBar.StartProgress();
                        wsResponse = StartTDDAccessTOKEN();
                        gBar.StopProgress = true;

                        if (!string.IsNullOrEmpty(tokenC))
                        {
                            wsResponse = StartTDDGetDC();
                            // A NO_DATA response still opens the dialog with null data. InitMeWith
                            // then adds no entries, so the user can only exit.
                            if (!string.IsNullOrEmpty(wsResponse.ResponseData) || wsResponse.Code == "NO_DATA")
                            {
                                // ResponseData may be null here on a NO_DATA reply; the dialog
                                // passes it to InitMeWith on Load.
                                AFRDataChoicesDialogT2 choicesDlg = new AFRDataChoicesDialogT2(wsResponse.ResponseData, isNOA);
                                DialogResult res2 = choicesDlg.ShowDialog();
                                if (res2 == DialogResult.OK)
                                {
                                    gBar = new Tax.GProgressBar { BarTitle = isNOA ?
                                        TDDDialogStrings.textExpressNOA : 
                                        TDDDialogStrings.textAutoFillReturn, BarMessage = Tax.OptionsMgr.IsEnglish ? "Getting Data" : "Obtenir des données" };
                                    gBar.StartProgress();
                                    // The dictionaries and flags hold only what the user left
                                    // checked when Download was pressed. This call may poll and
                                    // sleep several times before it returns.
                                    wsResponse = StartTDDGet(choicesDlg.dictSelectedTYE, choicesDlg.t2ReturnBalancesFlag, choicesDlg.corpAccountBalancesFlag, choicesDlg.corpBNDataFlag, choicesDlg.dictSelectedNOA);
                                    gBar.StopProgress = true;
                                    // A response that still starts with the poll prefix means
                                    // polling ran out. Nothing is filled, and the exception
                                    // message explains why.
                                    if (!String.IsNullOrEmpty(wsResponse.ResponseData) && !wsResponse.ResponseData.StartsWith(pollLiteral))
                                    {
                                        gBar = new Tax.GProgressBar { BarTitle = TDDDialogStrings.textAutoFillReturn, BarMessage = Tax.OptionsMgr.IsEnglish ? "Filling Data" : "Remplissage des données" };
                                        gBar.StartProgress();

                                        if(isNOA)
                                        {
                                            // The notice is not filled into the return; it is
                                            // turned into an HTML page built from the response.
                                            NOAMappingT2 mappingT2 = new NOAMappingT2(curDoc);
                                            mappingT2.MapResponse(wsResponse.ResponseData);

                                        } else {
                                            // Tells the mapper which sections of the response to
                                            // fill in the open return.
                                            List<Tax.Mapping.AFR.Common.Tuple3> toBeFilledList = ProcessToBeFilledList(choicesDlg.dictSelectedTYE, choicesDlg.t2ReturnBalancesFlag, choicesDlg.corpAccountBalancesFlag, choicesDlg.corpBNDataFlag);
                                            // The mapper gets the full response, but only the
                                            // sections named in toBeFilledList.
                                            Tax.Mapping.AFR.T2.AFRT2Mapping mapping = new Tax.Mapping.AFR.T2.AFRT2Mapping(curDoc, wsResponse.ResponseData, toBeFilledList);
                                            string warnings;
                                            mapping.FillData(out warnings);
                                        }
                                        
                                        gBar.StopProgress = true;
                                        downloadRequest = true;
                                    }
                                }
                            }
                        }
                        // This sets StopProgress on whichever bar gBar last refers to; on the
                        // normal paths that bar was already stopped after its own step.
                        gBar.StopProgress = true;
                    }
                }

                // The message depends on whichever response came back last. If a step produced no
                // token and no exception, the user sees "Process Completed".
                if (string.IsNullOrEmpty(wsResponse.ExceptionMessage))
                {
                    string messageHead = isNOA ? "Success: Notice of Assessment downloaded." : "Success: Auto-fill Done";
                    string msgHeadEnd = "Process Completed";
                    if (!Tax.OptionsMgr.IsEnglish)
                    {
                        // The French text is the same for both modes, unlike the English heads.
                        messageHead = "Préremplir ma déclaration a été reussi OK";
                        msgHeadEnd = "Processus terminé";
                    }
                    
                    if (downloadRequest)
                    {
                        Tax.TaxMessageBox.Show("", messageHead);
                    }
                    else
                    {
                        Tax.TaxMessageBox.Show("",  msgHeadEnd);
                    }
                }
                else
                {
                    Tax.TaxMessageBox.Show("", wsResponse.ExceptionMessage);
                }
            }
        }

        /// <summary>
        /// Builds the section list in a fixed order. Example: one selected TYE with only
        /// corpBNDataFlag true gives two entries, T2ReturnData then CorporationBNData. No selection
        /// gives an empty list.
        /// </summary>
        private List<Tax.Mapping.AFR.Common.Tuple3> ProcessToBeFilledList(Dictionary<string, string> dictSelectedTYE,
                        bool t2ReturnBalancesFlag, bool corpAccountBalancesFlag, bool corpBNDataFlag)
        {
            List<Tax.Mapping.AFR.Common.Tuple3> toBeFilled = new List<Tax.Mapping.AFR.Common.Tuple3>();
            // Only Item1 is set; it names the response section to fill.
            if (dictSelectedTYE != null && dictSelectedTYE.Count > 0)
            {
                Tax.Mapping.AFR.Common.Tuple3 item1 = new Tax.Mapping.AFR.Common.Tuple3();
                item1.Item1 = "T2ReturnData";
                toBeFilled.Add(item1);
            }

            if (t2ReturnBalancesFlag)
            {
                Tax.Mapping.AFR.Common.Tuple3 item2 = new Tax.Mapping.AFR.Common.Tuple3();
                item2.Item1 = "T2ReturnBalances";
                toBeFilled.Add(item2);
            }

            if (corpAccountBalancesFlag)
            {
                Tax.Mapping.AFR.Common.Tuple3 item3 = new Tax.Mapping.AFR.Common.Tuple3();
                item3.Item1 = "CorporationAccountBalances";
                toBeFilled.Add(item3);
            }

            if (corpBNDataFlag)
            {
                Tax.Mapping.AFR.Common.Tuple3 item4 = new Tax.Mapping.AFR.Common.Tuple3();
                item4.Item1 = "CorporationBNData";
                toBeFilled.Add(item4);
            }

            return toBeFilled;
        }

        #region WEBSERVICE CALLS

        /// <summary>
        /// The raw reply goes through TDDResponseHandler, and tokenA is set only when the handled
        /// reply still has data. A null raw reply is returned as is and leaves tokenA empty, so
        /// StartTDDProcess goes no further.
        /// </summary>
        private Tax.Mapping.AFR_WS.Response.WSResponse StartTDDStaging()
        {
            Tax.Mapping.AFR_WS.Response.WSResponse wsResponse;
            Tax.Mapping.AFR_WS.T2.StageAFRT2SOAP wsCall = new TaxElements.Mapping.AFR_WS.T2.StageAFRT2SOAP(curDoc);
            wsResponse = wsCall.SubmitRequest();
            // Tells TDDResponseHandler which service's reply it is reading.
            MelriNex.WebserviceType process = MelriNex.WebserviceType.StageAFRT2;

            if (wsResponse.ResponseData != null)
            {
                Tax.Mapping.AFR_WS.Response.TDDResponseHandler resHandler = new Tax.Mapping.AFR_WS.Response.TDDResponseHandler(process, wsResponse.ResponseData);
                wsResponse = resHandler.HandleResponse();
                if (wsResponse.ResponseData != null) { tokenA = wsResponse.ResponseData; }
            }

            return wsResponse;
        }

        private Tax.Mapping.AFR_WS.Response.WSResponse StartTDDAuthorization()
        {
            // The dialog gets the staging token and the mode, and carries out the authorization
            // itself.
            TDDAuthorizationDialog authDlg = new TDDAuthorizationDialog(tokenA, MelriNex.WebserviceType.T2, isNOA);
            DialogResult res1 = authDlg.ShowDialog();

            // The dialog's response is returned whatever the user chose, so its ExceptionMessage
            // can still reach the final message box.
            Tax.Mapping.AFR_WS.Response.WSResponse wsResponse = authDlg.authResponse;
            if (res1 == DialogResult.Yes)
            {
                tddGetInd = true;
                // Strips the surrounding braces from the authorization result, e.g. "{abc}"
                // becomes "abc".
                tokenB = wsResponse.ResponseData.TrimStart('{').TrimEnd('}');
            }
            return wsResponse;
        }

        /// <summary>
        /// Exchanges tokenB for tokenC in the same way staging fills tokenA: tokenC is set only
        /// from a non-null handled reply.
        /// </summary>
        private Tax.Mapping.AFR_WS.Response.WSResponse StartTDDAccessTOKEN()
        {
            Tax.Mapping.AFR_WS.Response.WSResponse wsResponse;
            Tax.Mapping.AFR_WS.T2.GetTDDAccessTokenSOAP wsCall = new TaxElements.Mapping.AFR_WS.T2.GetTDDAccessTokenSOAP(tokenB);
            wsResponse = wsCall.SubmitRequest();
            MelriNex.WebserviceType process = MelriNex.WebserviceType.GetTDDAccessToken;

            if (wsResponse.ResponseData != null)
            {
                Tax.Mapping.AFR_WS.Response.TDDResponseHandler resHandler = new Tax.Mapping.AFR_WS.Response.TDDResponseHandler(process, wsResponse.ResponseData);
                wsResponse = resHandler.HandleResponse();
                if (wsResponse.ResponseData != null) { tokenC = wsResponse.ResponseData; }
            }

            return wsResponse;
        }

        /// <summary>
        /// The handled reply is returned, and StartTDDProcess passes its ResponseData to the
        /// dialog; dcData keeps a copy.
        /// </summary>
        private Tax.Mapping.AFR_WS.Response.WSResponse StartTDDGetDC()
        {
            Tax.Mapping.AFR_WS.Response.WSResponse wsResponse;
            Tax.Mapping.AFR_WS.T2.GetDataChoicesAFRT2SOAP wsCall = new TaxElements.Mapping.AFR_WS.T2.GetDataChoicesAFRT2SOAP(tokenC);
            wsResponse = wsCall.SubmitRequest();
            MelriNex.WebserviceType process = MelriNex.WebserviceType.GetDataChoiceT2AFR;

            if (wsResponse.ResponseData != null)
            {
                Tax.Mapping.AFR_WS.Response.TDDResponseHandler resHandler = new Tax.Mapping.AFR_WS.Response.TDDResponseHandler(process, wsResponse.ResponseData);
                wsResponse = resHandler.HandleResponse();
                if (wsResponse.ResponseData != null) { dcData = wsResponse.ResponseData; }
            }

            return wsResponse;
        }

        /// <summary>
        /// Requests the chosen data with tokenC. A reply that starts with pollLiteral makes it wait
        /// and call itself again with the new token, up to the limit set by pollCount.
        /// </summary>
        private Tax.Mapping.AFR_WS.Response.WSResponse StartTDDGet(Dictionary<string, string> returnDict, bool t2ReturnBalancesFlag, bool corpAccountBalancesFlag, bool corpBNDataFlag, Dictionary<string, string> noaDict)
        {
            Tax.Mapping.AFR_WS.Response.WSResponse wsResponse;
            Tax.Mapping.AFR_WS.T2.GetAFRT2SOAP wsCall = new TaxElements.Mapping.AFR_WS.T2.GetAFRT2SOAP(tokenC, returnDict, t2ReturnBalancesFlag, corpAccountBalancesFlag, corpBNDataFlag, noaDict);
            wsResponse = wsCall.SubmitRequest();
            MelriNex.WebserviceType process = MelriNex.WebserviceType.GetAFRT2;
            // pollCount is a field and counts every call across the recursion. Calls 1 to 3 may
            // retry after a 4000 ms wait; a poll reply on call 4 ends the loop. That is at most 4
            // requests and about 12 s of waiting.
            pollCount++;

            if (wsResponse.ResponseData != null)
            {
                Tax.Mapping.AFR_WS.Response.TDDResponseHandler resHandler = new Tax.Mapping.AFR_WS.Response.TDDResponseHandler(process, wsResponse.ResponseData);
                wsResponse = resHandler.HandleResponse();

                if (!String.IsNullOrEmpty(wsResponse.ResponseData) && wsResponse.ResponseData.StartsWith(pollLiteral))
                {
                    if (pollCount > 3)
                    {
                        // A non-empty ExceptionMessage makes StartTDDProcess show this text
                        // instead of a success message. ResponseData still starts with the poll
                        // prefix, so nothing is mapped.
                        wsResponse.ExceptionMessage = "Server has not returned data despite repeated requests. Exiting TDD process now.";
                        tddGetInd = false;
                    }
                    else
                    {
                        // Example: a reply of "$POLLINGTOKEN$xyz" sets tokenC to "xyz", which the
                        // next request uses.
                        tokenC = wsResponse.ResponseData.Substring(pollLiteral.Length);
                        // Blocks the calling thread for 4 s before asking again.
                        System.Threading.Thread.Sleep(4000);
                        // The retry's response replaces this one, so the caller gets the reply
                        // from the deepest call.
                        wsResponse = StartTDDGet(returnDict, t2ReturnBalancesFlag, corpAccountBalancesFlag, corpBNDataFlag, noaDict);
                    }
                }
            }
            return wsResponse;
        }
        #endregion
    }
}
