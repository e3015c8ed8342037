/*
 * Keeps the open returns as a list of entries: each entry holds one taxpayer document and, when
 * linked, a spouse document, plus their step containers, a link manager and a file path. Most
 * public methods of Documents find the entry that holds a given document ID and forward the call
 * to it, so the document passed must already belong to an entry. Linking takes the spouse's own
 * entry out of the list and moves its document into the taxpayer's entry. Unlinking splits it out
 * again as a separate entry. Saving writes both documents, their steps and the link data into one
 * file, then adds it to the recent list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;
using System.Reflection;

using System.Data.OleDb;

namespace TaxElements
{
    [Serializable]
    public class Documents
    {
        /// <summary>
        /// One entry per open return or linked couple. A document ID should appear in only one
        /// entry, because every lookup returns the first entry that matches.
        /// </summary>
        List<RelatedDocuments> lstDocContainer = new List<RelatedDocuments>();

        #region Document Management
        /// <summary>
        /// Read by RelatedDocuments.UpdateRecentList through ServiceContainer.Documents. While it
        /// is true, saves skip the recent list and the OptionsMgr.Save call.
        /// </summary>
        public bool DoNotUpdateRecentList = false;
        /// <summary>
        /// Flattens every entry into a map keyed by DocumentDisplayID, not DocumentID. If two
        /// documents share a display ID, the one met later in the list replaces the earlier one.
        /// </summary>
        public Dictionary<string, Document> GetSin2DocumentMap()
        {
            Dictionary<string, Document> dct = new Dictionary<string, Document>();
            foreach (RelatedDocuments rd in lstDocContainer)
            {
                foreach (KeyValuePair<string, Document> kvp in rd.GetIDocList())
                {
                    dct[kvp.Value.DocumentDisplayID] = kvp.Value;
                }
            }
            return dct;
        }

        /// <summary>
        /// Builds the same display-ID map as GetSin2DocumentMap, typed as IScriptDocument. Each
        /// Document is stored as that interface.
        /// </summary>
        public Dictionary<string, IScriptDocument> GetSin2ScriptDocumentMap()
        {
            Dictionary<string, IScriptDocument> dct = new Dictionary<string, IScriptDocument>();
            foreach (RelatedDocuments rd in lstDocContainer)
            {
                foreach (KeyValuePair<string, Document> kvp in rd.GetIDocList())
                {
                    dct[kvp.Value.DocumentDisplayID] = kvp.Value;
                }
            }
            return dct;
        }

        /// <summary>
        /// Matches against the keys of GetIDocList, which are DocumentIDs, and returns the first
        /// entry that holds the ID. Returns null when no entry holds it.
        /// </summary>
        RelatedDocuments FindRelatedDocumentByID(string id)
        {
            foreach (RelatedDocuments relDoc in lstDocContainer)
            {
                foreach (string docid in relDoc.GetIDocList().Keys)
                {
                    if (id == docid)
                    {
                        return relDoc;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Compares DocumentID, not the display ID, and returns null when nothing matches.
        /// </summary>
        Document FindDocumentByID(string id)
        {
            foreach (RelatedDocuments relDoc in lstDocContainer)
            {
                foreach (Document doc in relDoc.GetIDocList().Values)
                {
                    if (id == doc.DocumentID)
                    {
                        return doc;
                    }
                }
            }
            return null;
        }

        
        /// <summary>
        /// Set while entries are being linked or their links rebuilt. While it is set,
        /// AddInstanceToLinkedReturn does nothing, so form instances created during linking are not
        /// copied to the other return a second time.
        /// </summary>
        bool bLinking = false;

        /// <summary>
        /// Forwards to the owning entry, which copies the instance only when a spouse is linked and
        /// the form is share-all. A document with no entry is ignored.
        /// </summary>
        public void AddInstanceToLinkedReturn(Document doc, string formName)
        {
            if (bLinking) return;
            RelatedDocuments rd = FindRelatedDocumentByID(doc.DocumentID);
            if (rd != null)
            {
                rd.AddInstanceToLinkedReturn(doc, formName);
            }
        }

        /// <summary>
        /// Unlike adding, this ignores bLinking. The entry passes the call on only when a spouse is
        /// linked.
        /// </summary>
        public void RemoveInstanceFromLinkedReturn(Document doc, string formName, int inst)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(doc.DocumentID);
            if (rd != null)
            {
                rd.RemoveInstanceFromLinkedReturn(doc, formName, inst);
            }
        }

        /// <summary>
        /// Builds one linked entry from two returns. When lm is null, LinkWithExistingFile becomes
        /// true and UpdateSpouseData creates a fresh link manager through UpdateSpousalLinks.
        /// </summary>
        public void AddNewReturns(Document docMain, Document docSpouse, SplitRetAndStep contTP, SplitRetAndStep contSp, LinkManager lm, string fileName)
        {
            try
            {
                // While this flag is true, AddInstanceToLinkedReturn returns without doing
                // anything. The catch clears it again if anything below throws.
                bLinking = true;
                // The taxpayer document must be set (by the constructor) before TaxPayerContainer,
                // whose setter writes StepDocument on it.
                RelatedDocuments rd = new RelatedDocuments(docMain);
                rd.LinkWithExistingFile = (lm == null) ? true : false;
                rd.TaxPayerContainer = contTP;
                rd.SpouseLinkingManager = lm;
                // Setting the spouse document builds the links at once, using the link manager
                // assigned on the line above.
                rd.UpdateSpouseData(docSpouse, contSp);
                rd.FileName = fileName;
                // The entry is appended only when every step above has succeeded. After a failure
                // the two returns are put back as separate entries.
                this.lstDocContainer.Add(rd);
                bLinking = false;
            }
            catch (Exception)
            {
                bLinking = false;
                AddNewReturn(docMain, contTP);
                AddNewReturn(docSpouse, contSp);
                throw;
            }
        }

        /// <summary>
        /// Called when a form is added to a return. The true flag tells LinkPages that the form is
        /// newly added, not loaded.
        /// </summary>
        public void SetupSpouseLinkingForForm(Document docToWork, IDocElement form)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(docToWork.DocumentID);
            rd.SetupSpouseLinkingForForm(docToWork,form,true);
        }

        /// <summary>
        /// Rebuilds all spousal links on the entry with the new LinkWithExistingFile setting. The
        /// document must belong to an entry.
        /// </summary>
        public void SetupSpouseLinking(Document docToWork, bool linkWithExistingFile)
        {

            RelatedDocuments rd = FindRelatedDocumentByID(docToWork.DocumentID);
            rd.LinkWithExistingFile = linkWithExistingFile;                        
            rd.UpdateSpousalLinks();
        }

        /// <summary>
        /// Sums the dirty documents over all entries. A linked entry adds up to 2.
        /// </summary>
        public int GetDirtyDocumentsCount()
        {
            int iDct = 0;
            foreach (RelatedDocuments rd in lstDocContainer)
                iDct += rd.GetDirtyDocumentsCount();

            return iDct;
        }

        /// <summary>
        /// Returns the entry's stored path. This is null until the entry has been saved or given a
        /// path, and it is cleared again by LinkWithSpouse and Unlink.
        /// </summary>
        public string GetFileName(Document doc)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(doc.DocumentID);
            return rd.FileName;
        }

        public void Save(Document doc, string targetPath, string fileName)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(doc.DocumentID);
            rd.Save(targetPath, fileName);
        }

        public string GetSuggestedFileName(Document doc)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(doc.DocumentID);
            return rd.SuggestedFileName;
        }

        /// <summary>
        /// Sets the path without saving. The id must belong to an entry.
        /// </summary>
        public void SetFileName(string id, string fileNameWithPath)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(id);
            rd.FileName = fileNameWithPath;
        }

        /// <summary>
        /// Adds an unlinked entry. The container is assigned after construction, so the document's
        /// StepDocument is set too.
        /// </summary>
        public void AddNewReturn(Document document, SplitRetAndStep container)
        {
            RelatedDocuments rd = new RelatedDocuments(document);
            rd.TaxPayerContainer = container;
            this.lstDocContainer.Add(rd);
        }

        /// <summary>
        /// Called after a file is loaded. When the file holds a linked pair, the link manager reads
        /// its data, and the two separately added entries are taken out by SIN (target = taxpayer,
        /// source = spouse). They are joined again as one entry through AddNewReturns, passing lm,
        /// so LinkWithExistingFile becomes false. Otherwise the taxpayer is found by the BN
        /// environment value. If its IsLinkedReturn system value is 1 and the spouse's return is
        /// already open, the two are linked.
        /// </summary>
        public void InitializeAll(ILoadable loadable)
        {
            RelatedDocuments rd = null;
            //Load and initialize documents
            if (loadable.IsLinkedwithSpouse)
            {
                LinkManager lm = ServiceContainer.ObjectFactory.GetSpouseLinkManager();
                lm.Load(loadable);

                // Both lookups must find an entry. The results are used without a null check.
                rd = RemoveDocumentBySIN(lm.TargetDocumentSin);
                RelatedDocuments rdSp = RemoveDocumentBySIN(lm.SourceDocumentSin);

                if(OptionsMgr.YOR == 2025)
                {
                    TaxValue tvTaxpayerS4SplitYes = rd.TaxpayerDocument.Get("S4", "S4_SplitYes");
                    TaxValue tvSpouseS4SplitYes = rdSp.TaxpayerDocument.Get("S4", "S4_SplitYes");

                    if (tvTaxpayerS4SplitYes.GetBoolValue() || tvSpouseS4SplitYes.GetBoolValue())
                    {
                        Console.WriteLine("S4 LinkUpdated");
                    }
                }

                // The manager gets the document pair before AddNewReturns, because that call
                // assigns it and builds the links from it.
                lm.SetDocuments(rd.TaxpayerDocument, rdSp.TaxpayerDocument);
                AddNewReturns(rd.TaxpayerDocument, rdSp.TaxpayerDocument, rd.TaxPayerContainer, rdSp.TaxPayerContainer, lm, rd.FileName);


                // The entry is looked up again. If it is missing, lm.Initialize is skipped.
                rd = FindRelatedDocumentByID(rd.TaxpayerDocument.DocumentID);
                if (rd != null)
                    lm.Initialize(rd.TaxpayerDocument, rdSp.TaxpayerDocument);
            }
            else
            {
                // FindDocumentBySIN matches on DocumentDisplayID, so this value must equal the
                // taxpayer's display ID.
                string taxpayerSin = loadable.GetEnvironmentValues()[ReturnElementsT2.BN];
                Document doc = FindDocumentBySIN(taxpayerSin);
                if (doc.GetSystemValue("IsLinkedReturn") == 1)
                {
                    string sSpouseSin = doc.SpouseSin;
                    Document doc2 = FindDocumentBySIN(sSpouseSin);
                    // The spouse is linked only if its return is already in the list. Otherwise
                    // the taxpayer stays unlinked.
                    if (doc2 != null)
                        LinkWithSpouse(doc, doc2, false);
                }
                // The document is looked up again because LinkWithSpouse may have changed the
                // list.
                rd = FindRelatedDocumentByID(FindDocumentBySIN(taxpayerSin).DocumentID);
            }

            // Initialization (first step shown, page functions run, DCN checked, dirty flags
            // cleared) runs only for entries that have a step container.
            if (rd != null)
                if (rd.TaxPayerContainer != null)
                    rd.Initialize();
        }

        /// <summary>
        /// Despite the name, this compares against DocumentDisplayID, not the Sin property.
        /// </summary>
        Document FindDocumentBySIN(string sin)
        {
            foreach (RelatedDocuments relDoc in lstDocContainer)
            {
                foreach (Document doc in relDoc.GetIDocList().Values)
                {
                    if (sin == doc.DocumentDisplayID)
                    {
                        return doc;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Takes the first entry that holds the SIN out of the list and returns it. If none
        /// matches, Remove(null) changes nothing and null is returned.
        /// </summary>
        RelatedDocuments RemoveDocumentBySIN(string sin)
        {
            RelatedDocuments rdFound = null;
            foreach (RelatedDocuments rd in lstDocContainer)
            {
                if (rd.GetDocumentBySIN(sin) != null)
                {
                    rdFound = rd;
                    break;
                }
            }
            lstDocContainer.Remove(rdFound);
            return rdFound;
        }

        /// <summary>
        /// Same as RemoveDocumentBySIN but matches DocumentID. The caller becomes responsible for
        /// the removed entry and its documents.
        /// </summary>
        RelatedDocuments RemoveDocumentByID(string id)
        {
            RelatedDocuments rdFound = null;
            foreach (RelatedDocuments rd in lstDocContainer)
            {
                if (rd.GetDocumentByID(id) != null)
                {
                    rdFound = rd;
                    break;
                }
            }
            lstDocContainer.Remove(rdFound);
            return rdFound;
        }

        public void ShowFirstStep(Document document)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(document.DocumentID);
            rd.ShowFirstStep(document);
        }

        /// <summary>
        /// Returns the taxpayer document, followed by the spouse document when linked.
        /// </summary>
        public List<Document> GetDocuments(string id)
        {
            return FindRelatedDocumentByID(id).GetDocumentsByID();
        }

        /// <summary>
        /// Copies control values into the proxies first, so the save sees what is on screen. Then
        /// the path is chosen in this order: if there is no stored path and default-folder saving
        /// is off, a save dialog asks for one. Otherwise the stored path is reused. Otherwise the
        /// suggested name in the client folder is used. A cancelled dialog leaves fileName empty,
        /// so nothing is written. When remove is true, the entry leaves the list and is disposed,
        /// even after a cancel.
        /// </summary>
        public void SaveAndRemove(string id, bool remove, bool save)
        {
            ControlFactory.UpdateValuesFromCtrlToProxy(true);
            ControlFactory.RemoveReference();
            RelatedDocuments rd = FindRelatedDocumentByID(id);
            if (save)
            {
                ControlFactory.UpdateValuesFromCtrlToProxy(true);
                string basePath = rd.FileName;
                string fileName = string.Empty;
                string targetFolder = string.Empty;
                
                if (!OptionsMgr.SaveAtDefaultFolder && string.IsNullOrEmpty(basePath))
                {
                    SaveFileDialog norrania = new SaveFileDialog();
                    norrania.DefaultExt = OptionsMgr.FileExtension;
                    norrania.Filter = string.Format("LanbeNor Files|*.{0}",OptionsMgr.FileExtension);
                    norrania.InitialDirectory = OptionsMgr.ClientFileFolder;
                    norrania.FileName = rd.SuggestedFileName;
                    // The progress window is hidden while the modal dialog is open and shown again
                    // afterwards, whatever the dialog result.
                    ProgressHandler.HideTemp();
                    DialogResult dr = norrania.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string chosenFile = norrania.FileName;
                        fileName = Path.GetFileName(chosenFile);
                        targetFolder = Path.GetDirectoryName(chosenFile);
                    }
                    ProgressHandler.Show();
                }
                else if (!string.IsNullOrEmpty(basePath))
                {
                    fileName = Path.GetFileName(basePath);
                    targetFolder = Path.GetDirectoryName(basePath);
                }
                else//OptionsMgr.SaveAtDefaultFolder==true
                {
                    fileName = rd.SuggestedFileName;
                    targetFolder = OptionsMgr.ClientFileFolder;
                }
                
                if (!string.IsNullOrEmpty(fileName) && !string.IsNullOrEmpty(targetFolder))
                {
                    rd.Save(targetFolder, fileName);
                }
            }
            if (remove)
            {
                rd = RemoveDocumentByID(id);
                rd.Dispose();
            }

        }
        /// <summary>
        /// Copies the saved file to the first free versioned name next to it. Example: with
        /// "dir\ret.ext" existing, the copy goes to "dir\ret_v0.ext", or to "dir\ret_v1.ext" if
        /// that exists too. The loop starts from basePath itself, which exists after a save, so the
        /// first candidate is always _v0. Nothing happens when no path is stored.
        /// </summary>
        public void SaveReturnVersion(string id)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(id);
            string basePath = rd.FileName;
            string fileNameWOExt = Path.GetFileNameWithoutExtension(basePath);
            string fileExt = Path.GetExtension(basePath);
            string targetFolder = Path.GetDirectoryName(basePath);
            string fileName = basePath;
            
            if (!string.IsNullOrEmpty(basePath))
            {
                int i = 0;
                while (File.Exists(fileName))
                {
                    fileName = string.Format("{0}_v{1}", fileNameWOExt, i++);
                    fileName = Path.Combine(targetFolder, fileName + fileExt);
                }
                
                File.Copy(basePath, fileName);
            }
        }

        /// <summary>
        /// Saves only entries whose taxpayer or spouse document is dirty. remove is false, so the
        /// list is not changed while it is enumerated, which would otherwise throw
        /// InvalidOperationException.
        /// </summary>
        public void SaveAll()
        {
            ProgressHandler.Show("Saving...");
            ProgressHandler.SetMaximum(lstDocContainer.Count);
            foreach (RelatedDocuments rd in lstDocContainer)
            {
                ProgressHandler.SetMessage(rd.TaxpayerDocument.Sin);
                
                if (rd.IsDocumentDirty())
                {
                    this.SaveAndRemove(rd.TaxpayerDocument.DocumentID, false, true);
                }
                ProgressHandler.Increment(this,null);
            }
            ProgressHandler.Hide();
        }


        public bool IsLinkedWithSpouse(string id)
        {
            return FindRelatedDocumentByID(id).IsLinkedWithSpouse;
        }

        /// <summary>
        /// Order matters. Links are removed from both documents first, then the spouse gets its own
        /// entry, then the spouse fields are cleared. Setting SpouseDocument to null does not
        /// rebuild links. Both file names are nulled, so each return is saved under a new path
        /// through the dialog, or through the default folder and suggested name.
        /// </summary>
        public void Unlink(Document curTaxPayer)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(curTaxPayer.DocumentID);
            rd.UnLinkWithSpouse();
            AddNewReturn(rd.SpouseDocument, rd.SpouseContainer);
            string sSpouseDocID = rd.SpouseDocument.DocumentID;
            rd.SpouseDocument = null;
            rd.SpouseContainer = null;
            rd.FileName = null;
            RelatedDocuments rd2 = FindRelatedDocumentByID(sSpouseDocID);
            rd2.FileName = null;
            this.SaveAndRemove(rd.TaxpayerDocument.DocumentID, false, true);
            this.SaveAndRemove(rd2.TaxpayerDocument.DocumentID, false, true);
        }

        /// <summary>
        /// The spouse's own entry is removed from the list, and its document and container are
        /// moved into the taxpayer's entry. Setting the spouse document there builds the links.
        /// FileName is cleared, so the next save chooses a path for the combined file.
        /// </summary>
        public void LinkWithSpouse(Document taxPayerDoc, Document spouseDoc, bool bLinkWithExistingFile)
        {
            bLinking = true;
            RelatedDocuments rdSpouse = RemoveDocumentByID(spouseDoc.DocumentID);
            RelatedDocuments rd = FindRelatedDocumentByID(taxPayerDoc.DocumentID);
            rd.LinkWithExistingFile = bLinkWithExistingFile;
            rd.UpdateSpouseData(rdSpouse.TaxpayerDocument, rdSpouse.TaxPayerContainer);
            rd.FileName = null;
            bLinking = false;
        }

        public void ExecutePageFunctions(Document doc)
        {
            FindRelatedDocumentByID(doc.DocumentID).ExecutePageFunctions();
        }

        public void CalculateAll(Document doc)
        {
            FindRelatedDocumentByID(doc.DocumentID).CalculateAll();
        }

        #endregion

        #region Return Accesibility And Manipulation

        /// <summary>
        /// Falls back to the main colour for a document that has no entry. Otherwise the spouse
        /// document gets the spouse colour.
        /// </summary>
        public Color GetBackColorForReturn(Document document)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(document.DocumentID);
            if (rd == null)
            {
                return OptionsMgr.MainBackColor;
            }
            return FindRelatedDocumentByID(document.DocumentID).GetBackColorForReturn(document);
        }

        /// <summary>
        /// bLinking is held while links are rebuilt, so instance propagation is suppressed during
        /// the rebuild.
        /// </summary>
        public void UpdateLinkWithSpouse(Document document)
        {
            bLinking = true;
            RelatedDocuments rd = FindRelatedDocumentByID(document.DocumentID);
            rd.UpdateSpousalLinks();
            bLinking = false;
        }

        public bool ShowPensionOptimization(Document document)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(document.DocumentID);
            return rd.ShowPensionOptimization();
        }

        /// <summary>
        /// Uses reference equality. For the taxpayer it returns the spouse, which is null when
        /// unlinked. For any other document it returns the taxpayer.
        /// </summary>
        public Document GetSpouseDocument(Document document)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(document.DocumentID);
            if ((rd.TaxpayerDocument == document))
            {
                return rd.SpouseDocument;
            }
            else
            {
                return rd.TaxpayerDocument;
            }
        }
        
        /// <summary>
        /// 2014 Method for displaying Spouse optimization
        /// </summary>
        public bool AllowPensionOptimaztion(Document document)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(document.DocumentID);
            // The spouse document is read only when the entry is linked, because &&
            // short-circuits.
            return rd.IsLinkedWithSpouse && (rd.TaxpayerDocument.TpSharingPension || rd.SpouseDocument.TpSharingPension);
        }

        /// <summary>
        /// 2014 Function for determining if Splitting is enabled
        /// </summary>
        public bool IsEligiblePensionToSplit(Document document)
        {
            // When both spouses are marked as sharing, only the taxpayer's maximum split is
            // checked. Example: taxpayer sharing with TRmaximumsplit 0 gives false, even if the
            // spouse's value is positive.
            bool bAnswer = false;
            RelatedDocuments rd = FindRelatedDocumentByID(document.DocumentID);
            if (rd.IsLinkedWithSpouse)
            {
                bool bTaxPayerSharing = rd.TaxpayerDocument.TpSharingPension;
                bool bSpouseSharing = rd.SpouseDocument.TpSharingPension;

                if (bTaxPayerSharing)
                {
                    bAnswer = rd.TaxpayerDocument.TRmaximumsplit > 0;
                }
                else if (bSpouseSharing)
                {
                    bAnswer = rd.SpouseDocument.TRmaximumsplit > 0;
                }
            }
            return bAnswer;
        }

        /// <summary>
        /// Adds an entry without a step container, so InitializeAll skips Initialize for it.
        /// </summary>
        public void AddNewReturn(Document document)
        {
            RelatedDocuments rd = new RelatedDocuments(document);
            lstDocContainer.Add(rd);
        }

        #endregion

        public void ForceExecution(Document document)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(document.DocumentID);
            rd.ForceExecution();
        }

        public void UpdateAppConstants(Document doc, bool opening)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(doc.DocumentID);
            rd.UpdateAppConstants(opening);
        }

        public void SetHeaderValue(Document doc, TaxHeaderData eFileStatus, string NotFiled)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(doc.DocumentID);
            rd.SetHeaderValue(eFileStatus, NotFiled);
        }

        public Document GetDocumentByID(string documentid)
        {
            return FindDocumentByID(documentid);
        }

        /// <summary>
        /// Checks by DocumentID, then compares the document's Sin with each open DocumentDisplayID.
        /// </summary>
        public bool IsDocumentAllreadyOpen(Document document)
        {
            if (FindDocumentByID(document.DocumentID) != null) return true;
            if (FindDocumentBySIN(document.Sin) != null) return true;
            return false;
        }

        /// <summary>
        /// Returns only each entry's taxpayer document. Linked spouses are not included.
        /// </summary>
        public List<Document> GetAllTaxPayerDocuments()
        {
            List<Document> lstAnswer = new List<Document>();
            foreach (var obj in this.lstDocContainer)
            {
                lstAnswer.Add(obj.TaxpayerDocument);
            }
            return lstAnswer;
        }

        public bool IsDocumentDirty(Document document)
        {
            RelatedDocuments rd = FindRelatedDocumentByID(document.DocumentID);
            return rd.IsDocumentDirty();
        }
    }


    /// <summary>
    /// One open return or linked pair. It owns both documents, their step containers and the link
    /// manager, and frees them in Dispose. The spouse document being non-null is what makes the
    /// entry linked.
    /// </summary>
    class RelatedDocuments : IDisposable
    {
        #region Related Documents
        Document taxpayerDocument;

        /// <summary>
        /// Passed to every LinkPages call as the existing-file flag.
        /// </summary>
        bool bLinkWithExistingFile;

        Document spouseDocument;

        SplitRetAndStep tpContainer;
        SplitRetAndStep spContainer;

        LinkManager spouseLinkManager;

        string fileName;

        public RelatedDocuments(Document tpDocument)
        {
            TaxpayerDocument = tpDocument;
        }

        public Document TaxpayerDocument
        {
            get { return taxpayerDocument; }
            set { taxpayerDocument = value; }
        }

        public bool LinkWithExistingFile
        {
            get { return bLinkWithExistingFile; }
            set { bLinkWithExistingFile = value; }
        }

        /// <summary>
        /// A non-null value rebuilds all spousal links at once, so the spouse's step container and
        /// the link manager must be in place first. Null just unlinks the field.
        /// </summary>
        public Document SpouseDocument
        {
            get { return spouseDocument; }
            set 
            {
                spouseDocument = value;
                if (value != null)
                {
                    UpdateSpousalLinks();
                }
            }
        }

        /// <summary>
        /// Writes the document's StepDocument too, so the taxpayer document must be set before this
        /// is assigned.
        /// </summary>
        public SplitRetAndStep TaxPayerContainer
        {
            get { return tpContainer; }
            set 
            {
                taxpayerDocument.StepDocument = value;
                tpContainer = value; 
            }
        }

        /// <summary>
        /// With null, only the field is cleared, so Unlink can reset it whether or not a spouse
        /// document is present.
        /// </summary>
        public SplitRetAndStep SpouseContainer
        {
            get { return spContainer; }
            set 
            {
                if (value != null)
                {
                    spouseDocument.StepDocument = value;
                } 
                spContainer = value;
            }
        }

        public bool IsLinkedWithSpouse
        {
            get { return spouseDocument != null; }
        }

        /// <summary>
        /// Creates a link manager from the current pair if none was supplied. It then links every
        /// loaded form of both documents and finally sets the existing-file conditional node on the
        /// taxpayer.
        /// </summary>
        public void UpdateSpousalLinks()
        {
            if (SpouseLinkingManager == null)
            {
                SpouseLinkingManager = ServiceContainer.ObjectFactory.GetSpouseLinkManager(TaxpayerDocument, SpouseDocument);
            }
            SetupSpouseLinking(TaxpayerDocument);
            SetupSpouseLinking(SpouseDocument);
            SpouseLinkingManager.SetupConditionalNodeForExistingFile(TaxpayerDocument);
        }

        public LinkManager SpouseLinkingManager
        {
            get { return spouseLinkManager; }
            set { spouseLinkManager = value; }
        }

        private void SetupSpouseLinking(Document doc)
        {
            // Iterates a copy of the loaded forms, so changes to that collection during linking do
            // not disturb the loop.
            List<IDocElement> lstFrms = new List<IDocElement>();
            lstFrms.AddRange(doc.GetLoadedForms().Values);
            foreach (IDocElement doce in lstFrms)
            {
                SetupSpouseLinkingForForm(doc, doce, false);
            }
        }

        /// <summary>
        /// Does nothing without a link manager. The form must be a TaxFormDocument.
        /// AllowMultipleInstances counts as true only when its text parses as a boolean true; a
        /// missing or unparsable value gives false. For a share-all form missing from the other
        /// return, the form is first included there and pages are linked on both sides. Otherwise
        /// only the source side is linked.
        /// </summary>
        public void SetupSpouseLinkingForForm(Document docSource, IDocElement frm, bool formadded)
        {
            if (this.SpouseLinkingManager != null)
            {
                TaxFormDocument frmDoc = frm as TaxFormDocument;

                List<string> lstPageNames = frmDoc.GetAllPageNames();
                object objMultiple = frmDoc.GetProperty(FormProperties.AllowMultipleInstances);
                bool bAllowMulti = false;
                if (objMultiple != null) bool.TryParse(objMultiple.ToString(), out bAllowMulti);
                if (SpouseLinkingManager.IsShareAllForm(frm.Name))
                {
                    Document docDest =
                        (this.TaxpayerDocument == docSource) ? this.SpouseDocument : this.TaxpayerDocument;

                    if (!docDest.IfForm(frm.Name))
                    {
                        docDest.IncludeForm(frm.Name);
                        SpouseLinkingManager.LinkPages(docSource, lstPageNames, frm.Name, this.LinkWithExistingFile, bAllowMulti, formadded);
                        SpouseLinkingManager.LinkPages(docDest, lstPageNames, frm.Name, this.LinkWithExistingFile, bAllowMulti, formadded);
                    }
                    else
                    {
                        SpouseLinkingManager.LinkPages(docSource, lstPageNames, frm.Name, this.LinkWithExistingFile, bAllowMulti, formadded);
                    }
                }
                else
                {
                    SpouseLinkingManager.LinkPages(docSource, lstPageNames, frm.Name, this.LinkWithExistingFile, bAllowMulti, formadded);
                }
            }
        }

        /// <summary>
        /// Both documents must be present. Each is unlinked in the manager and by its forms, then
        /// marked as not linked by setting IsLinkedReturn to "0".
        /// </summary>
        public void UnLinkWithSpouse()
        {
            SpouseLinkingManager.UnLinkWithSpouse(TaxpayerDocument);
            TaxpayerDocument.UnlinkForms();
            SpouseLinkingManager.UnLinkWithSpouse(SpouseDocument);
            SpouseDocument.UnlinkForms();
            TaxpayerDocument.SetSystemValue(ReturnElements.IsLinkedReturn, "0");
            SpouseDocument.SetSystemValue(ReturnElements.IsLinkedReturn, "0");
        }

        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                fileName = value;
            }
        }

        /// <summary>
        /// Unlinked: FirstName_DisplayID_FinalYearEnd.ext. Linked: the first name and display ID of
        /// the spouse whose display ID compares greater come first, so both orderings of the pair
        /// give the same name. Example: taxpayer "222", spouse "111" gives
        /// "TpName_222Linked111.ext". Swapping the roles gives the same result.
        /// </summary>
        public string SuggestedFileName
        {
            get
            {
                if (!this.IsLinkedWithSpouse)
                {
                    return String.Format("{0}_{1}_{2}.{3}",
                        this.TaxpayerDocument.FirstName,
                        this.TaxpayerDocument.DocumentDisplayID,
                        this.TaxpayerDocument.FinalYearEnd,
                        OptionsMgr.FileExtension);
                }
                else
                {
                    if (TaxpayerDocument.DocumentDisplayID.CompareTo(SpouseDocument.DocumentDisplayID) > 0)
                    {

                        return String.Format("{0}_{1}Linked{2}.{3}",
                            this.TaxpayerDocument.FirstName,
                            this.TaxpayerDocument.DocumentDisplayID,
                            this.SpouseDocument.DocumentDisplayID,
                            OptionsMgr.FileExtension);
                    }
                    else
                    {
                        return String.Format("{0}_{1}Linked{2}.{3}",
                            this.SpouseDocument.FirstName,
                            this.SpouseDocument.DocumentDisplayID,
                            this.TaxpayerDocument.DocumentDisplayID,
                            OptionsMgr.FileExtension);
                    }
                }
            }

        }

        /// <summary>
        /// Keys are DocumentIDs, which is what FindRelatedDocumentByID searches.
        /// </summary>
        internal Dictionary<string, Document> GetIDocList()
        {
            Dictionary<string, Document> dct = new Dictionary<string, Document>();
            dct[TaxpayerDocument.DocumentID] = TaxpayerDocument;
            if (IsLinkedWithSpouse)
            {
                dct[SpouseDocument.DocumentID] = SpouseDocument;
            }
            return dct;
        }

        internal Document GetDocumentByID(string id)
        {
            if (!IsLinkedWithSpouse)
            {
                if (TaxpayerDocument.DocumentID == id)
                {
                    return TaxpayerDocument;
                }
                return null;
            }
            if (TaxpayerDocument.DocumentID == id)
            {
                return TaxpayerDocument;
            }
            if (SpouseDocument.DocumentID == id)
            {
                return SpouseDocument;
            }
            return null;
        }
        /// <summary>
        /// Forwards only for share-all forms on a linked entry. Other forms stay on their own
        /// return.
        /// </summary>
        internal void AddInstanceToLinkedReturn(Document docSrc, string formName)
        {
            if (IsLinkedWithSpouse)
            {
                if (SpouseLinkingManager.IsShareAllForm(formName))
                {
                    SpouseLinkingManager.AddInstanceToLinkedReturn(docSrc, formName);
                }
            }
        }

        internal void RemoveInstanceFromLinkedReturn(Document docSrc, string formName, int inst)
        {
            if (IsLinkedWithSpouse)
            {
                SpouseLinkingManager.RemoveInstanceFromLinkedReturn(docSrc, formName, inst);
            }
        }

        #endregion

        public void ExecutePageFunctions()
        {
            TaxpayerDocument.ExecutePageFunctions();
            if (IsLinkedWithSpouse)
            {
                SpouseDocument.ExecutePageFunctions();
            }
        }

        
        private byte[] GetHeaderDataFromAppCollection(Dictionary<string, Document> docColl)
        {
            FileHeader fh = new FileHeader(docColl);            
            
            return fh.HeaderBytes;
        }
        

        /// <summary>
        /// An empty folder defaults to the client file folder, and an empty name to the suggested
        /// name. FileName is updated before writing. The stream holds, in order: the header built
        /// from the SIN map, the taxpayer document, its steps, and, when linked, the spouse
        /// document, its steps and the link data. Both documents get the same last-modified stamp
        /// and the same stored file name.
        /// </summary>
        public void Save(string targetFolder, string fileNameWithoutPath)
        {

            if (string.IsNullOrEmpty(targetFolder))
            {
                targetFolder = OptionsMgr.ClientFileFolder;
            }

            if (string.IsNullOrEmpty(fileNameWithoutPath))
            {
                fileNameWithoutPath = this.SuggestedFileName;
            }
            this.FileName = Path.Combine(targetFolder, fileNameWithoutPath);
            FileStructure fs = new FileStructure();
            Dictionary<string, Document> docColl = GetSin2Documents();
            string sDateImage = string.Format("{0}@{1}", DateTime.Now.ToShortDateString(), DateTime.Now.ToShortTimeString());
            TaxpayerDocument.SetHeaderValue(TaxHeaderData.LastModified, sDateImage);

            if (IsLinkedWithSpouse)
            {
                SpouseDocument.SetHeaderValue(TaxHeaderData.LastModified, sDateImage);
            }

            byte[] headerData = GetHeaderDataFromAppCollection(docColl);
            fs.HeaderData = headerData;
            TaxpayerDocument.SetAppSystemValue(ReturnElements.FileName, fileNameWithoutPath);
            TaxpayerDocument.Save(fs);
            if (this.TaxPayerContainer != null)
                this.TaxPayerContainer.SaveSteps(fs);
            if (IsLinkedWithSpouse)
            {


                SpouseDocument.SetAppSystemValue(ReturnElements.FileName, fileNameWithoutPath);
                SpouseDocument.Save(fs);
                if (SpouseContainer != null)
                    this.SpouseContainer.SaveSteps(fs);
                SpouseLinkingManager.Save(fs);
                
            }
            ((ISaveable)fs).Save(this.FileName);
            UpdateRecentList();
        }

        /// <summary>
        /// Gets all documents to save in this structure and return them in a map in SIN (as string) to document instance.
        /// </summary>
        private Dictionary<string, Document> GetSin2Documents()
        {
            Dictionary<string, Document> docColl = new Dictionary<string, Document>();
            docColl.Add(TaxpayerDocument.Sin, TaxpayerDocument);
            if (IsLinkedWithSpouse)
            {
                docColl.Add(SpouseDocument.Sin, SpouseDocument);
            }
            return docColl;
        }

        private void UpdateRecentList()
        {
            // OptionsMgr.Save is called after adding, so the recent list persists at once.
            if (ServiceContainer.Documents.DoNotUpdateRecentList) return;
            //Local Variables
            string sFirstName = TaxpayerDocument.FirstName;

            //Create Recent Items
            OptionsMgr.AddToRecentList(new ReturnInfo(sFirstName, TaxpayerDocument.DocumentDisplayID, TaxpayerDocument.Province, this.FileName));
            OptionsMgr.Save();
        }

        internal int GetDirtyDocumentsCount()
        {
            int iDct = 0;
            if (TaxpayerDocument.Dirty)
                iDct++;
            if (IsLinkedWithSpouse && SpouseDocument.Dirty)
                iDct++;
            return iDct;
        }

        /// <summary>
        /// Requires TaxPayerContainer, and SpouseContainer when linked, because ShowFirstStep is
        /// called on them. A DCN that is missing or whose length is not 13 is generated again, from
        /// the display ID for the taxpayer and from Sin for the spouse. The dirty flags are cleared
        /// last, so these loading steps do not count as unsaved edits.
        /// </summary>
        internal void Initialize()
        {
            TaxPayerContainer.ShowFirstStep();
            TaxpayerDocument.ExecutePageFunctions();
            string sDCNTP = TaxpayerDocument.GetSystemText("DCN");
            if (String.IsNullOrEmpty(sDCNTP) || sDCNTP.Length != 13)
            {
                sDCNTP = DCNGen.GetDCN(OptionsMgr.PreparerEfileNumber, TaxpayerDocument.DocumentDisplayID);
                TaxpayerDocument.SetSystemValue("DCN", sDCNTP);
            }
            TaxpayerDocument.Dirty = false;
            if (IsLinkedWithSpouse)
            {
                SpouseContainer.ShowFirstStep();
                SpouseDocument.ExecutePageFunctions();
                string sDCNSP = SpouseDocument.GetSystemText("DCN");
                if (String.IsNullOrEmpty(sDCNSP) || sDCNSP.Length != 13)
                {
                    sDCNSP = DCNGen.GetDCN(OptionsMgr.PreparerEfileNumber, SpouseDocument.Sin);
                    SpouseDocument.SetSystemValue("DCN", sDCNSP);
                }
                SpouseDocument.Dirty = false;
            }

        }

        /// <summary>
        /// Any document other than the taxpayer's is treated as the spouse's, so SpouseContainer
        /// must be set.
        /// </summary>
        internal void ShowFirstStep(Document document)
        {
            if (TaxpayerDocument == document)
            {
                TaxPayerContainer.ShowFirstStep();
            }
            else
            {
                SpouseContainer.ShowFirstStep();
            }
        }

        internal List<Document> GetDocumentsByID()
        {
            List<Document> lstAnswer = new List<Document>();
            lstAnswer.Add(this.TaxpayerDocument);
            if (IsLinkedWithSpouse)
            {
                lstAnswer.Add(SpouseDocument);
            }
            return lstAnswer;
        }

        internal void CalculateAll()
        {
            TaxpayerDocument.CalculateAll();
            if (IsLinkedWithSpouse)
            {
                SpouseDocument.CalculateAll();
            }
        }

        internal System.Drawing.Color GetBackColorForReturn(Document document)
        {
            // Only a linked spouse matched by Sin gets the spouse colour. Any other document gets
            // the main colour.
            if (SpouseDocument != null)
            {
                if (IsLinkedWithSpouse && document.Sin == this.SpouseDocument.Sin)
                {
                    return OptionsMgr.SpouseBackColor;
                }
            }
            return OptionsMgr.MainBackColor;
        }

        /// <summary>
        /// Requires a linked spouse, because SpouseDocument is read without a check. Returns true
        /// only when the optimization dialog closes with OK.
        /// </summary>
        internal bool ShowPensionOptimization()
        {
            // Section A
            // LanbeNorsUser sould determine the pension sharing when using optiomization.
            // LanbeNorsUser should figure out who is declaring this part.
            // [24/03/2014]
            if (false == SpouseDocument.TpSharingPension && false == TaxpayerDocument.TpSharingPension)
            {
                TaxMessageBox.Show("RelatedDocuments.376_1.Msg", "In order to optimize your pension splitting you need to indicate which spouse is splitting the income by clicking on Section A on the T1032 form.",
                    "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                return false;
            }

            PensionOptimization optDialog = new PensionOptimization (TaxpayerDocument, SpouseDocument);
            DialogResult answer = optDialog.ShowDialog();
            return answer == DialogResult.OK;
        }

        /// <summary>
        /// The container is stored through the field, and StepDocument is set before the
        /// SpouseDocument property triggers link building, so the links see the spouse's steps.
        /// </summary>
        internal void UpdateSpouseData(Document spDoc, SplitRetAndStep spCont)
        {
            this.spContainer = spCont;
            spDoc.StepDocument = spCont;
            this.SpouseDocument = spDoc;
        }

        #region IDispose Implementation

        /// <summary>
        /// Makes Dispose run only once. Each owned object is disposed and its field nulled, so
        /// later calls on this entry find null documents.
        /// </summary>
        bool bDisposed = false;
        public void Dispose()
        {
            if (bDisposed) return;

            if (taxpayerDocument != null)
            {
                taxpayerDocument.Dispose();
                taxpayerDocument = null;
            }
            if (spouseDocument != null)
            {
                spouseDocument.Dispose();
                spouseDocument = null;
            }
            if (spContainer != null)
            {
                spContainer.Dispose();
                spContainer = null;
            }
            if (tpContainer != null)
            {
                tpContainer.Dispose();
                tpContainer = null;
            }
            if (spouseLinkManager != null)
            {
                spouseLinkManager.Dispose();
                spouseLinkManager = null;
            }
            bDisposed = true;
        }

        #endregion

        internal void ForceExecution()
        {
            TaxpayerDocument.ForceExecution();
            if (IsLinkedWithSpouse)
            {
                SpouseDocument.ForceExecution();
            }
        }

        internal void UpdateAppConstants(bool opening)
        {
            TaxpayerDocument.UpdateAppConstants(opening);
            if (IsLinkedWithSpouse)
                SpouseDocument.UpdateAppConstants(opening);
        }

        /// <summary>
        /// The taxpayer gets the given header field and value. The spouse always gets EFileStatus
        /// set to NotEligible, whatever was passed.
        /// </summary>
        internal void SetHeaderValue(TaxHeaderData eFileStatus, string NotFiled)
        {
            this.TaxpayerDocument.SetHeaderValue(eFileStatus, NotFiled);
            if (this.IsLinkedWithSpouse)
            {
                this.SpouseDocument.SetHeaderValue(TaxHeaderData.EFileStatus, EFileStatus.NotEligible.ToString());
            }
        }

        /// <summary>
        /// Same ID-keyed map as GetIDocList.
        /// </summary>
        internal IEnumerable<KeyValuePair<string, Document>> GetIDocListByID()
        {
            Dictionary<string, Document> dct = new Dictionary<string, Document>();
            dct[TaxpayerDocument.DocumentID] = TaxpayerDocument;
            if (IsLinkedWithSpouse)
            {
                dct[SpouseDocument.DocumentID] = SpouseDocument;
            }
            return dct;
        }

        /// <summary>
        /// Returns the matching document or null. Callers use only the null check.
        /// </summary>
        internal object GetDocumentBySIN(string sin)
        {
            if (!IsLinkedWithSpouse)
            {
                if (TaxpayerDocument.Sin == sin)
                {
                    return TaxpayerDocument;
                }
                return null;
            }
            if (TaxpayerDocument.Sin == sin)
            {
                return TaxpayerDocument;
            }
            if (SpouseDocument.Sin == sin)
            {
                return SpouseDocument;
            }
            return null;
        }

        internal bool IsDocumentDirty()
        {
            if (TaxpayerDocument.Dirty) return true;
            if (IsLinkedWithSpouse && SpouseDocument.Dirty)
                return true;
            return false;
        }
    }

}
