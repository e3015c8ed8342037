/*
 * Runs the CRA auto-fill sequence for one document: terms, staging, browser authorization, data
 * retrieval, the selection dialog and filling the return. The steps pass tokens through instance
 * fields: staging sets tokenC, authorization produces tokenA, and the get call sends tokenA and
 * replaces it while polling. tddResponse is reused at every step, so the final message reports the
 * last step that ran. When a step yields no token, later steps are skipped and that step's
 * response decides the message.
 */
using System;


using System.Windows.Forms;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Threading;
using System.Web;

using TaxElements;

using TaxElements.Mapping.AFR;
using TaxElements.Mapping.AFR_WS;
using TaxElements.Mapping.AFR_WS.Response;
using TaxElements.Mapping.AFR_WS.T1;
using TaxElements.Mapping.AFR.T1;

namespace LanbeNor.TDD
{
    class TDDMain
    {
        private TaxElements.Document curDoc;        
        private bool tddStagingInd;
        private bool tddAuthInd;
        private bool tddGetInd;
        /// <summary>
        /// Access token from authorization with its braces removed; each polling reply replaces it.
        /// </summary>
        private string tokenA;
        private string tokenB;  // not needed
        /// <summary>
        /// Set from the staged response and handed to the authorization dialog.
        /// </summary>
        private string tokenC;
        /// <summary>
        /// Counts get requests; StartTDDGet gives up once it passes 3.
        /// </summary>
        private int pollCount;
        /// <summary>
        /// A get reply starting with this text carries a new token to poll with, not data.
        /// </summary>
        private string pollLiteral = "$POLLINGTOKEN$";
        
        public TDDMain(TaxElements.Document curActiveDoc)
        {
            curDoc = curActiveDoc;            
            InitValues();
        }

        /// <summary>
        /// Tokens start empty, so a step that never sets one stops the chain.
        /// </summary>
        private void InitValues()
        {
            tddStagingInd = tddAuthInd = tddGetInd = false;
            tokenA = tokenB = tokenC = "";
            pollCount = 0;
        }

        /// <summary>
        /// Only Yes from the terms dialog starts anything; any other result returns with no
        /// message.
        /// </summary>
        public void StartTDDProcess()
        {            
            LanbeNor.Dialogs.TermsAndConditionsDialog t = new LanbeNor.Dialogs.TermsAndConditionsDialog(Dialogs.CRATermsType.AFR);
            DialogResult result = t.ShowDialog();

            Boolean isStaged = false;
            
            if (result == DialogResult.Yes)
            {                
                WSResponse tddResponse = StartTDDStaging();
                GProgressBar pb;
                
                // An empty tokenC means staging gave no token, and tddResponse still holds the
                // staging result for the final message.
                if (!string.IsNullOrEmpty(tokenC))
                {                    
                    tddResponse = StartTDDAuthorization();
                    
                    // tokenA is set only when the authorization dialog returns Yes.
                    if (!string.IsNullOrEmpty(tokenA))
                    {                        
                        pb = new GProgressBar();
                        pb.BarTitle = TDDDialogStrings.textAutoFillReturn;
                        pb.BarMessage = TDDDialogStrings.textProcessingRequest;
                        pb.StartProgress();
                                           
                        // Runs synchronously, polling waits included, while the progress bar
                        // shows.
                        tddResponse = StartTDDGet();

                        pb.StopProgress = true;

                        if (!string.IsNullOrEmpty(tddResponse.ResponseData))
                        {                                                        
                            // A reply still starting with the poll literal means polling ran out,
                            // so no dialog is shown and StartTDDGet's exception message is
                            // reported below.
                            if (!tddResponse.ResponseData.StartsWith(this.pollLiteral))
                            {
                                string tddData = tddResponse.ResponseData;
                                // tddData is passed by reference and comes back as the processed
                                // XML, so FillData reads the same data the list was built from.
                                var TDDAutofillSelectionDialog = new LanbeNor.TDD.TDDAutofillSelectionDialog(ref tddData, curDoc);
                                if (TDDAutofillSelectionDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                                {
                                    // OK with nothing checked fills nothing and leaves isStaged
                                    // false, so the user sees Process Completed.
                                    if (TDDAutofillSelectionDialog.selectionResultTDDLI.Count > 0)
                                    {
                                        pb = new GProgressBar();
                                        pb.BarTitle = TDDDialogStrings.textAutoFillReturn;
                                        pb.BarMessage = OptionsMgr.IsEnglish ? "Filling Data" : "Remplissage des données";
                                        pb.StartProgress();

                                        var tddToAFRMapping = new AFRT1Mapping(curDoc, TDDAutofillSelectionDialog.selectionResultTDDLI);
                                        tddToAFRMapping.FillData(tddData);
                                        
                                        pb.StopProgress = true;
                                        isStaged = true;
                                        curDoc.SetSystemValue(ReturnElements.AFRInd, 1);
                                        var afrd = DateTime.Now;
                                        var afrds = afrd.ToString("yyyy-MM-dd");
                                        curDoc.SetSystemText(ReturnElements.AFRDate, afrds);
                                        
                                        // initialize the visibility states. otherwise its done on a navigation event
                                        var disabilityCode1 = curDoc.Get("AFR", "AFR_DisabilityCode1");
                                        string disabilityCode1S = disabilityCode1.GetStringValue();
                                        var disabilityCode2 = curDoc.Get("AFR", "AFR_DisabilityCode2");
                                        string disabilityCode2S = disabilityCode2.GetStringValue();
                                        string disabilityCode3 = curDoc.Get("AFR", "AFR_DisabilityCode3").GetStringValue();

                                        // The | operators evaluate all three comparisons. SELF
                                        // takes precedence: codes SPOUSE-COMMON-LAW and SELF give
                                        // IsDisabled only, and IsSpDisabled is set only when no
                                        // code is SELF.
                                        if ((disabilityCode1S == "SELF") | (disabilityCode2S == "SELF") | (disabilityCode3 == "SELF"))
                                        {
                                            curDoc.SetSystemValue(ReturnElements.IsDisabled, 1);
                                        }
                                        else if ((disabilityCode1S == "SPOUSE-COMMON-LAW") | (disabilityCode2S == "SPOUSE-COMMON-LAW") | (disabilityCode3 == "SPOUSE-COMMON-LAW"))
                                        {
                                            curDoc.SetSystemValue(ReturnElements.IsSpDisabled, 1);
                                        }
                                    }                                    
                                }
                            }                                                        
                        }
                        // Stops whichever bar pb last held; without a fill, that is the first bar,
                        // already stopped.
                        pb.StopProgress = true;
                        
                    }
                }

                // The success and completion messages appear only when the last step's response
                // has no exception message.
                if (string.IsNullOrEmpty(tddResponse.ExceptionMessage))
                {
                    string captionAFRSUCCESS = "Success: Auto-fill Done";
                    string captionAFRNA = "Process Completed";

                    if (!OptionsMgr.IsEnglish)
                    {
                        captionAFRSUCCESS = "Préremplir ma déclaration a été reussi OK";
                        captionAFRNA = "Processus terminé";
                    }

                    if (isStaged)
                    {
                        TaxElements.TaxMessageBox.Show("", captionAFRSUCCESS);
                        // process CRA messages
                        var am = new AFRMessages(curDoc);
                        // Any CRA messages gathered for the document appear in a second box after
                        // the success message.
                        string afrMessage = am.ProcessMessages();
                        if (!string.IsNullOrEmpty(afrMessage))
                        {
                            TaxElements.TaxMessageBox.Show("", afrMessage);
                        }                        
                        curDoc.SetSystemValue(ReturnElements.AFRInd, 1);
                        var afrdst = DateTime.Now.ToString("yyyy-MM-dd");
                        curDoc.SetSystemText(ReturnElements.AFRDate, afrdst);

                        // The report is recalculated only if the document already has that form,
                        // and only after the AFR references are marked dirty.
                        var doc = curDoc.FindForm("AutoFillReport") as TaxElements.TaxFormDocument;
                        if (doc != null)
                        {
                            curDoc.SetReferencesDirty("AFR", null, null);
                            doc.CalculateAll();
                        }                        
                    }
                    else
                    {
                        TaxElements.TaxMessageBox.Show("", captionAFRNA);
                    }
                }
                else
                {
                    TaxElements.TaxMessageBox.Show("", tddResponse.ExceptionMessage);
                }                
            }
        }

        /// <summary>
        /// Sends the staging request through the NetFile or EFile wrapper, then lets
        /// TDDResponseHandler interpret the raw reply. A non-null handled ResponseData becomes
        /// tokenC, and the handled response is returned even when no token results.
        /// </summary>
        private WSResponse StartTDDStaging()
        {
            WSResponse wsResponse;
            MelriNex.WebserviceType wstype;
            if (OptionsMgr.IsNetFile)
            {
                var wsWrapper = new StageTDDNetfileSOAP(curDoc);
                wsResponse = wsWrapper.SubmitRequest();
                wstype = MelriNex.WebserviceType.NetfileStageTDD;
            }
            else
            {
                var wsWrapper = new StageTDDEfileSOAP(curDoc);
                wsResponse = wsWrapper.SubmitRequest();
                wstype = MelriNex.WebserviceType.EfileStageTDD;
            }

            if (wsResponse.ResponseData != null)
            {
                var tddResponse = new TDDResponseHandler(wstype, wsResponse.ResponseData);
                wsResponse = tddResponse.HandleResponse();
                if (wsResponse.ResponseData != null) 
                {
                    tokenC = wsResponse.ResponseData;
                }
            }
            return wsResponse;
        }

        /// <summary>
        /// authResponse is returned whatever the dialog result, but tokenA is set only on Yes.
        /// Example: ResponseData {abc} gives tokenA abc; the trims drop every leading and trailing
        /// brace.
        /// </summary>
        private WSResponse StartTDDAuthorization()
        {
            var auth = new TDDAuthorizationDialog(tokenC, MelriNex.WebserviceType.CRALogin);
            DialogResult result = auth.ShowDialog();

            WSResponse wsResponse = auth.authResponse;
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                this.tddGetInd = true;
                this.tokenA = wsResponse.ResponseData.TrimStart('{').TrimEnd('}');
                                
            }
            return wsResponse;
        }

        /// <summary>
        /// Polls by recursion: each call counts one request, and a reply starting with the poll
        /// literal supplies the next tokenA, waits 4 seconds and calls again. Trace: calls 1 to 3
        /// that get the literal retry, and call 4 that gets it stops, so there are at most four
        /// requests and 12 seconds of waiting.
        /// </summary>
        private WSResponse StartTDDGet()
        {       
            WSResponse wsResponse;
            MelriNex.WebserviceType wstype;
            if (OptionsMgr.IsNetFile)
            {
                var wsWrapper = new GetTDDNetfileSOAP(tokenA);
                wsResponse = wsWrapper.SubmitRequest();
                wstype = MelriNex.WebserviceType.NetfileGetTDD;
            }
            else
            {
                var wsWrapper = new GetTDDEfileSOAP(tokenA);
                wsResponse = wsWrapper.SubmitRequest();
                wstype = MelriNex.WebserviceType.EfileGetTDD;
            }
            this.pollCount++;

            if (wsResponse.ResponseData != null)
            {
                var tddResponse = new TDDResponseHandler(wstype, wsResponse.ResponseData);
                wsResponse = tddResponse.HandleResponse();
                if (!string.IsNullOrEmpty(wsResponse.ResponseData))
                {
                    if (wsResponse.ResponseData.StartsWith(this.pollLiteral))
                    {
                        if (this.pollCount > 3)
                        {
                            // The reply keeps its poll-literal data, which StartTDDProcess uses to
                            // skip the selection dialog.
                            wsResponse.ExceptionMessage = "Server has not returned data despite repeated requests. Exiting TDD process now.";
                            this.tddGetInd = false;
                        }
                        else
                        {
                            tokenA = wsResponse.ResponseData.Substring(this.pollLiteral.Length);
                            Thread.Sleep(4000);
                            wsResponse = StartTDDGet();
                        }
                    }
                }
            }
            return wsResponse;
        }
    }
}
