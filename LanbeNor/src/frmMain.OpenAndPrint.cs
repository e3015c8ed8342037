/*
 * Opens a saved return file into the main form, and prints or previews the active return. OpenFile
 * loads the file through FileStructure or, if that returns null, through FileOpen. It then
 * compares the file's forms version with the installed one and may wrap the loadable in a
 * roll-forward manager. For each return the loadable yields, it builds one Document, loads its
 * forms, inserts its visible tabs in display order through InsertSortedTabPage, and registers it
 * with documents. A finally block restores layout, progress and menu state, and passes the header
 * bytes to the open documents. The print paths check license and optimization state and run
 * diagnostics, then either attach the document's print handlers to printDocument1 around one call
 * or save the QCRemittance form as a PDF.
 */
using System;
using System.Collections.Generic;

namespace LanbeNor
{
  public partial class frmMain : System.Windows.Forms.Form, TaxElements.IFileOpen, TaxElements.IMainUI
  {
    /// <summary>
    /// Opens fileNameWithPath. bRollForward carries the return forward instead of reopening it as
    /// saved. Exceptions raised while loading are shown in a message box by the outer catch rather
    /// than passed to the caller.
    /// </summary>
    internal void OpenFile(string fileNameWithPath, bool bRollForward)
    {
      // The first line of the lock file names the user who wrote it. If that line does not contain
      // the current Windows account name, the open is refused. Any error while reading the lock,
      // including a null line from an empty file, falls into the empty catch, and the open goes
      // ahead.
      if (LanbeNorSettings.TXSettings.IsSOFTRON)
      {
        try
        {
          string lockfileFullName = GetLockfileName(fileNameWithPath);
          if (System.IO.File.Exists(lockfileFullName))
          {
            using (System.IO.TextReader tr = new System.IO.StreamReader(System.IO.File.Open(lockfileFullName, System.IO.FileMode.Open)))
            {
              string person = tr.ReadLine();
              if (!person.Contains(System.Security.Principal.WindowsIdentity.GetCurrent().Name))
              {
                System.Windows.Forms.MessageBox.Show(person + " is currently working on this file, so you cann't open it now.");
                return;
              }
            }
          }
        }
        catch (System.Exception)
        {
        }
      }
      bool bVersionDiffers = false;
      // The strips stay disabled until the finally block re-enables them. Because every return
      // below this point is inside the try, the finally block always runs.
      EnableDiasableNewOpenRollStrips(false);
      // contentChanged is written to Dirty at the end. It starts true for roll-forward and also
      // becomes true when a version mismatch causes an automatic roll-forward.
      bool contentChanged = bRollForward;
      byte[] headerData = null;
      bool bShowAutofill = false;
      // AutoFillDateCheck(false) is evaluated only when rolling forward, because &&
      // short-circuits.
      bool bShowAutofillPopup = bRollForward && AutoFillDateCheck(false);
      bool bR = bRollForward;
      try
      {
        TaxElements.ILoadable loadable = null;
        bool isbcorWorkBookFormat = false;
        // This return happens inside the try, so the finally block still resumes layout and
        // re-enables the menu strips.
        if (!System.IO.File.Exists(fileNameWithPath))
        {
          System.Text.StringBuilder msg = new System.Text.StringBuilder();
          msg.Append(TaxElements.Resources.GetLabelFromCode("frmMain.1071_1.Msg", "File "));
          msg.Append(fileNameWithPath);
          msg.Append(TaxElements.Resources.GetLabelFromCode("frmMain.1071_2.Msg", "is missing."));
          System.Windows.Forms.MessageBox.Show(msg.ToString(), TaxElements.Resources.GetLabelFromCode("frmMain.1071_3.Msg", "Error"), System.Windows.Forms.MessageBoxButtons.OK);
          return;
        }
        // Paired with ResumeLayout in the finally block, so the many tab insertions below are laid
        // out once.
        this.SuspendLayout();
        MakeProgressVisible(true);
        string msgFormat = TaxElements.Resources.GetLabelFromCode("frmMain.OpeningFile.Msg", "Opening File...");
        // The open phase reports two progress steps: this is the first, and the call after loading
        // is the second.
        ShowProgress(2, 1, msgFormat);
        try
        {
          // The FileStructure format is tried first; its second argument is true unless rolling
          // forward. A non-null result is cast to FileStructure so its header bytes can be kept
          // for HeaderToAppCollection.
          loadable = TaxElements.FileStructure.Open(fileNameWithPath, !bRollForward);
          if (loadable != null)
          {
            headerData = ((TaxElements.FileStructure)loadable).HeaderData;
          }
        }
        catch (System.IO.InvalidDataException ivDataEx)
        {
          string caption = TaxElements.Resources.GetLabelFromCode("frmMain.InvalidForm.Msg", "Invalid File");
          System.Windows.Forms.MessageBox.Show(ivDataEx.Message, caption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
          throw;
        }
        // A null from FileStructure.Open means the file is not in that format, so FileOpen reads
        // it through the form manager. isbcorWorkBookFormat marks this path, and the file name is
        // then not bound to the document.
        if (loadable == null)
        {
          TaxElements.FileOpen fileOpen;
          try
          {
            fileOpen = new TaxElements.FileOpen(formManagerCtrl1);
            loadable = fileOpen.Open(fileNameWithPath, bRollForward);
            isbcorWorkBookFormat = true;
          }
          catch (System.IO.InvalidDataException ivDataEx)
          {
            string caption = TaxElements.Resources.GetLabelFromCode("frmMain.InvalidForm.Msg", "Invalid File");
            System.Windows.Forms.MessageBox.Show(ivDataEx.Message, caption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            throw;
          }
        }
        msgFormat = TaxElements.Resources.GetLabelFromCode("frmMain.OpeningFile.Msg", "Opening File...");
        ShowProgress(2, 2, msgFormat);
        #region Version Verification
        // Roll-forward always wraps the loadable, passing false to the factory, and is treated
        // like the FileOpen path, so no file name is bound.
        if (bRollForward)
        {
          isbcorWorkBookFormat = true;
          loadable = TaxElements.ServiceContainer.ObjectFactory.GetRollForwardManager(loadable, false);
        }
        else
        {
          // The versions are first compared with dots and underscores removed. When they differ,
          // both are split on those separators and the first two parts are parsed as doubles;
          // onebyone is the installed forms version and twobytwo is the file's. A part that fails
          // to parse counts as 0.
          string fileVer = TaxElements.RollForwardManager.GetFileVersion(loadable);
          string formsVer = TaxElements.OptionsMgr.FormsVersion;
          string one = fileVer.Replace(".", "").Replace("_", "");
          string two = formsVer.Replace(".", "").Replace("_", "");
          if (one != two)
          {
            string[] onebyone = TaxElements.OptionsMgr.FormsVersion.Split(new char[] { '_', '.' });
            string[] twobytwo = fileVer.Split(new char[] { '_', '.' });
            double firstdigit = 0;
            double.TryParse(onebyone[0], out firstdigit);
            double seconddigit = 0;
            double.TryParse(twobytwo[0], out seconddigit);
            double f1 = 0;
            double s1 = 0;
            double.TryParse(onebyone[1], out f1);
            double.TryParse(twobytwo[1], out s1);
            // Same major part but different minor part: for example, forms 15.2 and file 15.1 give
            // 15 == 15 and 2 != 1. After loading, the user is then sent to Save As.
            if ((int)seconddigit == (int)firstdigit && f1 != s1)
            {
              bVersionDiffers = true;
            }
            // For years of return up to 2016, the same major-equal, minor-different case refuses
            // the open entirely.
            if (TaxElements.OptionsMgr.YOR <= 2016 && (int)seconddigit == (int)firstdigit && f1 != s1 && !bRollForward)
            {
              TaxElements.TaxMessageBox.Show("FileFormVerDiff", "You can't open file created with previous version of LanbeNor.Either open the file with previous version of Lanbenor or roll forward the file.", "LanbeNor", "LanbeNor", System.Windows.Forms.MessageBoxButtons.OK);
              return;
            }
            // A file whose major part is equal to or lower than the installed one, outside the
            // case above, is rolled forward automatically when the factory returns a manager.
            // Example: file 14.5 with forms 15.1 gives 14 <= 15, so it is wrapped and marked
            // changed. File 16.0 with forms 15.1 gives 16 > 15, so it opens unchanged.
            if (!bVersionDiffers && seconddigit <= firstdigit)
            {
              TaxElements.ILoadable rfLoadable = TaxElements.ServiceContainer.ObjectFactory.GetRollForwardManager(loadable, true);
              if (rfLoadable != null)
              {
                loadable = rfLoadable;
                contentChanged = true;
              }
            }
          }
        }
        #endregion Version Verification
        if (loadable != null)
        {
          #region Open File
          TaxElements.ILoadable ld = loadable;
          TaxElements.Document document = null;
          TaxElements.Document owner = null;
          #region New return Creation
          // StartNextReturn drives one pass per return held by the loadable. Each pass creates its
          // own Document, tab control and lock-file write.
          while (ld.StartNextReturn())
          {
            TaxElements.ExecutionState.CreatingNewHostFromFile();
            TaxElements.Document tpDoc = TaxElements.ServiceContainer.ObjectFactory.GetDocument(this);
            tpDoc.SetFocusToElementEvent += new TaxElements.Document.SetFocusToElementDelegate(document_SetFocusToElementEvent);
            // document keeps the first return created and owner keeps the second; later returns
            // are not kept in either variable.
            if (document == null)
            {
              document = tpDoc;
            }
            else if (owner == null)
            {
              owner = tpDoc;
            }
            TaxElements.TaxTabControlAdv formHost = GetTabControlForForms();
            Dictionary<string, string> envValues = ld.GetEnvironmentValues();
            // A rolled-forward file that lacks POProv takes it from Prov. Failing that, it uses
            // ProvRes mapped to a province code; if neither key exists, POProv stays unset.
            if (bRollForward && !envValues.ContainsKey("POProv"))
            {
              if (envValues.ContainsKey("Prov"))
                envValues["POProv"] = envValues["Prov"];
              else if (envValues.ContainsKey("ProvRes"))
                envValues["POProv"] = TaxElements.ProvinceCodeMapping.GetProvinceCode(envValues["ProvRes"]);
            }
            // Every environment value from the file is copied into the new document before the
            // duplicate check and the form lookups that use tpDoc.Province.
            foreach (string key in envValues.Keys)
            {
              tpDoc.SetAppSystemValue(key, envValues[key]);
            }
            // The return's forms are those of its province of return, as a new return takes it.
            if (envValues.ContainsKey(TaxElements.ReturnElementsT2.ProvinceText))
            {
              tpDoc.Province = envValues[TaxElements.ReturnElementsT2.ProvinceText];
            }
            // The user is told, with the SIN as caption, and the open stops with the matching
            // return selected. Returns created in earlier passes of this loop stay open, and the
            // finally block still runs.
            if (documents.IsDocumentAllreadyOpen(tpDoc))
            {
              string msg = TaxElements.Resources.GetLabelFromCode("frmMain.1086_1.Msg", "File is already open....");
              System.Windows.Forms.MessageBox.Show(msg, envValues[TaxElements.ReturnElements.SIN],
                  System.Windows.Forms.MessageBoxButtons.OK);
              SelectReturn(tpDoc.DocumentID);
              return;
            }
            List<TaxElements.IViewElement> ViewsList = new List<TaxElements.IViewElement>();
            MakeProgressVisible(true);
            // Forms load in two passes. The first pass covers the forms this province requires,
            // taking their data from the file. Names the file holds beyond those stay in
            // loadableFormNames for the second pass.
            List<string> loadableFormNames = ld.GetFormNames(false);
            List<TaxElements.IFormCatalogue> formsList = formManagerCtrl1.GetRequiredFormIDsForProvince(tpDoc.Province, tpDoc.NonResiProvince);
            List<TaxElements.IDocElement> formsListElements = tpDoc.LoadElementsFromXml(formsList, TaxElements.ServiceContainer.DocumentFactory, TaxElements.ServiceContainer.ViewFactory);
            int count = 0;
            foreach (TaxElements.IDocElement elem in formsListElements)
            {
              msgFormat = TaxElements.Resources.GetLabelFromCode("frmMain.2623_1.Msg", "Loading Forms...");
              ShowProgress(formsList.Count, count++, msgFormat);
              ViewsList.Add(elem.View);
              try
              {
                // A failure loading one form's data is swallowed, so the remaining forms still
                // load.
                tpDoc.LoadFormFromLoadable(elem.Name, ld);
              }
              catch (Exception)
              {
              }
              if (loadableFormNames.Contains(elem.Name))
              {
                loadableFormNames.Remove(elem.Name);
              }
            }
            // formsList is reused for the extra forms. A name whose lookup throws, or has no
            // catalogue entry for this province, is dropped.
            formsList.Clear();
            foreach (string name in loadableFormNames)
            {
              TaxElements.IFormCatalogue form;
              try
              {
                form = formManagerCtrl1.GetFormForProvince(tpDoc.Province, name, tpDoc.NonResiProvince);
              }
              catch
              {
                continue;
              }
              if (form == null)
                continue;
              formsList.Add(form);
            }
            // The second pass loads the extra forms the same way. Its progress text has the form
            // name appended through the {0} placeholder.
            formsListElements = tpDoc.LoadElementsFromXml(formsList, TaxElements.ServiceContainer.DocumentFactory, TaxElements.ServiceContainer.ViewFactory);
            count = 0;
            foreach (TaxElements.IDocElement elem in formsListElements)
            {
              try
              {
                ViewsList.Add(elem.View);
              }
              catch
              {
              }
              try
              {
                tpDoc.LoadFormFromLoadable(elem.Name, ld);
              }
              catch (Exception)
              {
              }
              msgFormat = TaxElements.Resources.GetLabelFromCode("frmMain.2623_1.Msg", "Loading Forms...") + "{0}";
              ShowProgress(loadableFormNames.Count, count++, String.Format(msgFormat, elem.Name));
            }
            count = 0;
            // GetFormNames(true) gives the forms that had tabs when the file was saved; an empty
            // list falls back to startupform. Otherwise, LastSelectedForm is looked up in
            // formsList, which at this point holds only the second-pass forms. If it is not found,
            // both visForms and envValues switch to startupform.
            List<string> visForms = ld.GetFormNames(true);
            if (visForms.Count == 0)
            {
              visForms.Add(startupform);//Default to first page if there is no visible tab info
            }
            else if (envValues.ContainsKey("LastSelectedForm"))
            {
              //To ensure last selected form is exist
              bool exist = false;
              string lastselctedform = envValues["LastSelectedForm"];
              foreach (TaxElements.IFormCatalogue form in formsList)
              {
                if (form.Name == lastselctedform)
                {
                  exist = true;
                  break;
                }
              }
              if (exist)
              {
                visForms.Add(lastselctedform);
              }
              else
              {
                envValues["LastSelectedForm"] = startupform;
                visForms.Add(startupform); //Default to first page if selected page is not exist in Current T1 form List
              }
            }
            // Every view is laid out. A visible form named in visForms also gets a tab at its
            // display-sequence position and a node in the tree view. The as-cast expects every
            // view to be a TaxForm.
            foreach (TaxElements.IViewElement view in ViewsList)
            {
              msgFormat = TaxElements.Resources.GetLabelFromCode("UpdatingView", "Updating View...");
              ShowProgress(ViewsList.Count, count++, msgFormat);

              view.InitializeLayout();
              TaxElements.TaxForm frm = view as TaxElements.TaxForm;
              if (frm.IsVisibleForm)
              {
                if (visForms.Contains(frm.Name))
                {
                  InsertSortedTabPage(formHost, frm);
                  tpDoc.AddFormNodeToTreeView(frm.Text);
                }
              }
            }
            // The document is registered and shown before its file name is bound and before its
            // last selected page is selected.
            TaxElements.SplitRetAndStep scrollSplitter = new TaxElements.SplitRetAndStep(tpDoc);
            formHost.SelectedIndexChanged += new EventHandler(TaxForm_SelectedIndexChanged);
            documents.AddNewReturn(tpDoc, scrollSplitter);
            AddDocumentToView(tpDoc, formHost, true, scrollSplitter);
            // Only a FileStructure-format file opened without roll-forward keeps its path on the
            // document.
            if (!isbcorWorkBookFormat)
            {
              documents.SetFileName(tpDoc.DocumentID, fileNameWithPath);
            }
            if (envValues.ContainsKey("LastSelectedForm"))
            {
              SelectPage(envValues["LastSelectedForm"], false);
            }
            #region Locking of the file
            // The lock file is created or truncated and written with the current Windows account
            // name, which the check at the top of OpenFile compares against. A failure only warns
            // the user; the return stays open.
            if (LanbeNorSettings.TXSettings.IsSOFTRON)
            {
              try
              {
                string lockfileFullName = GetLockfileName(fileNameWithPath);
                using (System.IO.Stream lockfs = System.IO.File.Open(lockfileFullName, System.IO.FileMode.Create))
                {
                  string loggedUser = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
                  using (System.IO.TextWriter lockfileWriter = new System.IO.StreamWriter(lockfs))
                  {
                    lockfileWriter.Write(loggedUser);
                  }
                }
              }
              catch (System.Exception)
              {
                System.Windows.Forms.MessageBox.Show("Could n't lock the file properly, now someone else is able to modify the same file at the same time.", "File Locking Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
              }
            }
            #endregion Locking of the file
          }
          // Called once, after every return from the loadable has been created.
          documents.InitializeAll(ld);
          #endregion New return Creation
          #endregion Open File
        }
        else
        {
          // Reached when no loadable came back; the file name is shown between the two message
          // parts.
          string msg = TaxElements.Resources.GetLabelFromCode("frmMain.2631_1.Msg", " is not a valid file.");
          string caption = TaxElements.Resources.GetLabelFromCode("Error", "Error");
          System.Windows.Forms.MessageBox.Show("File " + fileNameWithPath + msg, caption, System.Windows.Forms.MessageBoxButtons.OK);
        }
        #region UI update
        // A roll-forward passes false to UpdateAppConstants, and a normal open passes true. bR
        // equals bRollForward, so a roll-forward also reviews the ID section and sets
        // DisableCancel to 0.
        if (CurrentActiveDocument != null)
        {
          if (bRollForward)
          {
            Documents.UpdateAppConstants(CurrentActiveDocument, false);
            if (bR)
            {
              ReviewIDSectionT2();
              CurrentActiveDocument.SetSystemText("DisableCancel", "0");
            }
          }
          else
          {
            Documents.UpdateAppConstants(CurrentActiveDocument, true);
          }
          // Calculation is forced before the tab choice and the UpdateChilderen call below, so
          // they see computed values.
          Documents.ForceExecution(CurrentActiveDocument);
          Syncfusion.Windows.Forms.Tools.TabControlAdv tc1 = CurrentFormsTabControl;
          // If the active form is BCR or AT_ELDENIA, the first tab that is neither of them is selected
          // instead. The cast assumes every tab is a TaxForm.
          if (CurrentActiveForm.Name == "BCR" || CurrentActiveForm.Name == "AT_ELDENIA")
          {
            for (int i = 0; i < tc1.TabCount; i++)
            {
              TaxElements.TaxForm existingTabPage = tc1.TabPages[i] as TaxElements.TaxForm;
              if (existingTabPage.Name == "BCR" || existingTabPage.Name == "AT_ELDENIA")
              { continue; }
              else
              {
                tc1.SelectedIndex = i;
                break;
              }
            }
          }
          CurrentActiveForm.UpdateChilderen(null);
        }
        if (CurrentActiveStep != null)
        {
          CurrentActiveStep.UpdateChilderen(null);
          CurrentActiveStep.InitializeLayout();
          // Index 0 of tabCtrlReturns is not themed. For any later tab, the second control is
          // taken to be its SplitRetAndStep.
          if (tabCtrlReturns.SelectedIndex > 0)
          {
            TaxElements.SplitRetAndStep split = tabCtrlReturns.SelectedTab.Controls[1] as TaxElements.SplitRetAndStep;
            split.AdoptTheme();
          }
        }
        #endregion UI update
      }
      catch (System.Exception ex)
      {
        // Reports any failure from loading or setup, including the rethrown invalid-data errors.
        System.Windows.Forms.MessageBox.Show(ex.Message);
      }
      finally
      {
        // Runs on every exit from the try, including the early returns. Header bytes are applied
        // to whatever documents are open, even after a failure; a null value does nothing.
        HeaderToAppCollection(headerData);
        // A carried-forward return starts with its e-file status reset to NotTransmitted and its
        // T1013 status reset to None.
        if (bRollForward && !bShowAutofill && CurrentActiveDocument != null)
        {
          Documents.SetHeaderValue(CurrentActiveDocument, TaxElements.TaxHeaderData.EFileStatus, TaxElements.EFileStatus.NotTransmitted.ToString());
          Documents.SetHeaderValue(CurrentActiveDocument, TaxElements.TaxHeaderData.T1013Status, TaxElements.T1013Status.None.ToString());
        }
        this.ResumeLayout();
        MakeProgressVisible(false);
        EnableDiasableNewOpenRollStrips(true);
        TaxElements.ExecutionState.EndOperation();
        if (CurrentActiveDocument != null)
        {
          // tabCtrlReturns_SelectedIndexChanged is called directly, so the UI refreshes for the
          // active return as if the tab had just been selected.
          CurrentActiveDocument.Dirty = contentChanged;
          tabCtrlReturns_SelectedIndexChanged(null, null);
        }

        UpdateUI();
      }


      // Runs after the finally block, so Save As is offered only once the returns are fully shown.
      // The early returns in the try skip it.
      if (bVersionDiffers)
      {
        TaxElements.TaxMessageBox.Show("FileNeedTobeSaved.Msg", "As your forms version is different from the version this file was created, you need to save it again with a different name or else this will overwrite the previous version of the file .", "LanbeNor", "LanbeNor", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
        saveAstoolStripMenuItem_Click(null, null);
      }

      // The dialog appears only for roll-forward when AutoFillDateCheck passed; OK runs the
      // autofill command.
      if (bShowAutofillPopup && !bShowAutofill)
      {
        AutoFillMessageDia dia = new AutoFillMessageDia();
        System.Windows.Forms.DialogResult didr = dia.ShowDialog();
        if (didr == System.Windows.Forms.DialogResult.OK)
        {
          autoFillReturnToolStripMenuItem_Click(null, null);
        }
      }
      ShowIfRefileEligible();
      ShowAlreadyOptimizedMessage();
    }
    /// <summary>
    /// Sets each listed spouse field, including the linked-return flag and the spouse deceased
    /// date, to an empty string on tpDoc.
    /// </summary>
    void ClearDeceasdSpouseValues(TaxElements.Document tpDoc)
    {
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpouseSin, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpName, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.IsLinkedReturn, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpDOB, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpFullName, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpPOProvince, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpCity, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpStreet, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpApt, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpBox, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpProvince, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpProvinceText, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpSurname, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpMStatus, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.bSpSameAddress, "");
      tpDoc.SetSystemText(TaxElements.ReturnElements.SpDeceasedDate, "");
    }
    /// <summary>
    /// A return counts as optimized when OptFlag or UOptFlag at index 0 of T1G is true. With no
    /// active document the flag stays false, so the dialog branch is not entered. For years up to
    /// 2022, the dialog appears unless bDontShowOptmz is nonzero.
    /// </summary>
    void ShowAlreadyOptimizedMessage()
    {
      bool bAlreadyOptimized = false;
      if (CurrentActiveDocument != null)
      {
        TaxElements.TaxValue val = CurrentActiveDocument.Get("T1G", 0, "OptFlag");
        bAlreadyOptimized = val.GetBoolValue();
        bAlreadyOptimized = bAlreadyOptimized || CurrentActiveDocument.Get("T1G", 0, "UOptFlag").GetBoolValue();
      }
      if (bAlreadyOptimized && TaxElements.OptionsMgr.YOR <= 2022)
      {
        bool ShowDisclaimerDia = CurrentActiveDocument.GetSystemValue("bDontShowOptmz") == 0;
        if (ShowDisclaimerDia)
        {
          LanbeNor.Dialogs.OptimizationDialog optmzDia = new LanbeNor.Dialogs.OptimizationDialog(CurrentActiveDocument);
          optmzDia.ShowDialog();
        }
      }
    }
    void ShowIfRefileEligible()
    {
    }
    /// <summary>
    /// The FileHeader is built over the map from SIN to document and given the bytes through its
    /// HeaderBytes setter. The instance is discarded afterwards.
    /// </summary>
    void HeaderToAppCollection(byte[] hdrBytes)
    {
      if (hdrBytes != null)
      {
        System.Collections.Generic.Dictionary<string,  TaxElements.Document> sin2Doc = documents.GetSin2DocumentMap();
        TaxElements.FileHeader hdrData = new TaxElements.FileHeader(sin2Doc);
        hdrData.HeaderBytes = hdrBytes;
      }
    }
    /// <summary>
    /// Inserts the form before the first tab whose display sequence is higher and returns the index
    /// used. A tab without a sequence counts as 10000. A form without a sequence, or an empty
    /// control, goes to the end. Equal sequences place the new tab after the existing one. Example:
    /// existing sequences 5, 20 and an unlisted tab, new form 12: 12 &lt; 5 fails, so count becomes
    /// 1; 12 &lt; 20 holds, so the form is inserted at index 1.
    /// </summary>
    int InsertSortedTabPage(Syncfusion.Windows.Forms.Tools.TabControlAdv tca, TaxElements.TaxForm view)
    {
      // The form's document is marked as shown in tabs before the page is inserted.
      view.Document.SetProperty("VisibleInTabs", "True");
      string name = view.Name;
      int count = 0;
      if (formManagerCtrl1.DisplaySequence.ContainsKey(name) && tca.TabPages.Count > 0)
      {
        int gsequence = formManagerCtrl1.DisplaySequence[name];
        int esequence = 10000;
        if (formManagerCtrl1.DisplaySequence.ContainsKey(tca.TabPages[0].Name))
        {
          esequence = formManagerCtrl1.DisplaySequence[tca.TabPages[0].Name];
        }
        else
        { esequence = 10000; }
        while (count < tca.TabPages.Count)
        {
          if (gsequence < esequence)
          {
            break;
          }
          else
          {
            count++;
            if (count < tca.TabPages.Count)
            {
              if (formManagerCtrl1.DisplaySequence.ContainsKey(tca.TabPages[count].Name))
              {
                esequence = formManagerCtrl1.DisplaySequence[tca.TabPages[count].Name];
              }
              else
              {
                esequence = 10000;
              }
            }
          }
        }
      }
      else
      {
        count = tca.TabPages.Count;
      }
      tca.TabPages.Insert(count, view);
      return count;
    }
    private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      this.Close();
    }
    /// <summary>
    /// In pre-release builds this button returns silently, unlike the Print menu item, which calls
    /// PrintCurrentReturn directly.
    /// </summary>
    private void printToolStripButton_Click(object sender, System.EventArgs e)
    {
      if (LanbeNorSettings.TXSettings.IsPREREL)
        return;
      PrintCurrentReturn();
    }
    /// <summary>
    /// The branch depends on the active document's FormToPrint, not on doc. Any other form prints
    /// through printDocument1 with doc's handlers attached only around this Print call.
    /// QCRemittance pages are drawn into a TaxPdfDocument built from doc and saved as
    /// SIN_QCRemittance.pdf in PDFFileFolder.
    /// </summary>
    void PrintDocument(TaxElements.Document doc)
    {
      if (this.CurrentActiveDocument.FormToPrint != "QCRemittance")
      {
        this.printDocument1.OriginAtMargins = false;
        this.printDocument1.BeginPrint += doc.BeginPrint;
        this.printDocument1.PrintPage += doc.PrintPage;
        this.printDocument1.EndPrint += doc.EndPrint;
        this.printDocument1.QueryPageSettings += doc.Print_QueryPageSettings;
        this.printDocument1.Print();
        this.printDocument1.BeginPrint -= doc.BeginPrint;
        this.printDocument1.PrintPage -= doc.PrintPage;
        this.printDocument1.EndPrint -= doc.EndPrint;
        this.printDocument1.QueryPageSettings -= doc.Print_QueryPageSettings;
        return;
      }
      try
      {
        TaxElements.TaxPdfDocument pdfDocument = new TaxElements.TaxPdfDocument(doc);

        // The remittance form is taken from the active document; its pages come from
        // GetPagesForPrinting(false, true).
        TaxElements.TaxFormDocument doc3 = CurrentActiveDocument.FindForm("QCRemittance") as TaxElements.TaxFormDocument;
        List<TaxElements.IDocElement> pagesList = doc3.GetPagesForPrinting(false, true);
        foreach (TaxElements.IDocElement page in pagesList)
        {
          // Each page is wrapped with a new blank header and footer, which become the PDF's
          // current header and footer before the page prints into it.
          TaxElements.PageWithHeaderFooterInfo pageinfo = new TaxElements.PageWithHeaderFooterInfo(page, new TaxElements.PageHeader(), new TaxElements.PageFooter(), "");
          pdfDocument.PageHeader = pageinfo.PageHeader;
          pdfDocument.PageFooter = pageinfo.PageFooter;
          {
            pageinfo.Page.Print(pdfDocument);
          }
        }
        TaxElements.TaxPdfDocument pdfDoc = pdfDocument;
        // A save failure gets its own message; a rendering failure falls to the outer catch.
        try
        {
          if (pdfDoc != null)
          {
            string fname = System.IO.Path.Combine(TaxElements.OptionsMgr.PDFFileFolder, string.Format("{0}_{1}.pdf", CurrentActiveDocument.Sin, "QCRemittance"));
            pdfDoc.SaveDocument(fname);
            string msgFormat = TaxElements.Resources.GetLabelFromCode("QRemittancePrint", "Your Quebec Remittance form has been saved as pdf at {0}");
            string msg = string.Format(msgFormat, fname);
            System.Windows.Forms.MessageBox.Show(msg, "LanbeNor", System.Windows.Forms.MessageBoxButtons.OK);

          }
        }
        catch
        {
          System.Windows.Forms.MessageBox.Show("Software could not save the generated Pdf file", "LanbeNor", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }
      }
      catch (Exception)
      {
        TaxElements.TaxMessageBox.Show("QRemittancePrintErr", "Could not print Quebec Remittance Form");
      }
    }
    /// <summary>
    /// Values are pushed from the controls into the proxies and the return is recalculated before
    /// the error dialog opens, so diagnostics reflect current entries. The result is true when the
    /// dialog counted any errors. With updatebarcode, the barcode item is reset and two PDF images
    /// are regenerated.
    /// </summary>
    bool ShowDiagnostics(TaxElements.CheckDiagnostics bMrqOnly, bool updatebarcode)
    {
      TaxElements.ControlFactory.UpdateValuesFromCtrlToProxy(true);
      TaxElements.ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);
      ErrorMgrUI errMgr = new ErrorMgrUI(CurrentActiveDocument, this, bMrqOnly);
      errMgr.ShowDialog();
      bool valid = errMgr.NoOfErrors > 0;
      if (updatebarcode == true)
      {
        CurrentActiveDocument.ResetBarcodeItem();
        CurrentActiveDocument.GetPdfImage(9999, true);
        CurrentActiveDocument.GetPdfImage(2004, false);
      }
      return valid;
    }
    /// <summary>
    /// The order is pre-release stop, optimization check (which must return 0), barcode message,
    /// diagnostics, then PrintBarCode from ShowPrintValidityPage. Without a license nothing is
    /// previewed, but PrintPreview is still reset to false.
    /// </summary>
    private void printPreviewToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      if (LanbeNorSettings.TXSettings.IsPREREL)
      {
        ShowPreReleaseMessage(TaxElements.CommandsToCheck.Print); return;
      }
      int valid = OptimizationCheck();
      if (valid != 0)
      {
        return;
      }
      T2BarcodeValidMsg();
      ShowDiagnostics(TaxElements.CheckDiagnostics.ShowAll, true);
      CurrentActiveDocument.PrintPreview = true;
      CurrentActiveDocument.PrintBarCode = ShowPrintValidityPage();
      TaxElements.LicenseStatus status = TaxElements.LicenseMgr.IsLicensed(CurrentActiveDocument);
      if (status.stat != TaxElements.eLicenseStatus.NoLicense)
      {
        // PrintingTaxOrForm is 1 for the duration of the preview. The handlers stay attached only
        // while the dialog is open, then the license is used and the document is saved through
        // SaveAndRemove.
        CurrentActiveDocument.SetSystemValue("PrintingTaxOrForm", "1");
        CurrentActiveDocument.SetAppSystemValue("LicenseNumber", status.key);
        CurrentActiveDocument.PrintCurrentReturn = true;
        TaxElements.Document doc = CurrentActiveDocument;
        this.printDocument1.BeginPrint += doc.BeginPrint;
        this.printDocument1.PrintPage += doc.PrintPage;
        this.printDocument1.EndPrint += doc.EndPrint;
        this.printPreviewDialog1.Document = this.printDocument1;
        this.printPreviewDialog1.Width = this.Width;
        this.printPreviewDialog1.Height = this.Height;

        this.printPreviewDialog1.ShowDialog();
        // Set after the dialog closes, so the next preview opens at the first page.
        this.printPreviewDialog1.PrintPreviewControl.StartPage = 0;

        this.printDocument1.BeginPrint -= doc.BeginPrint;
        this.printDocument1.PrintPage -= doc.PrintPage;
        this.printDocument1.EndPrint -= doc.EndPrint;
        TaxElements.LicenseMgr.UseLicense(CurrentActiveDocument, status);
        documents.SaveAndRemove(CurrentActiveDocument.DocumentID, false, true);
        CurrentActiveDocument.SetSystemValue("PrintingTaxOrForm", "0");
      }
      CurrentActiveDocument.PrintPreview = false;
    }
    private void printToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      PrintCurrentReturn();
    }
    /// <summary>
    /// Stops when there is no license, when the user cancels the overridden-cells warning, or when
    /// OptimizationCheck returns nonzero. Past those checks, the document is saved with
    /// PrintingTaxOrForm set to 1 before diagnostics run. The license is used only if the print
    /// dialog returns OK, and the flag goes back to 0 either way.
    /// </summary>
    void PrintCurrentReturn()
    {
      TaxElements.LicenseStatus status = TaxElements.LicenseMgr.IsLicensed(CurrentActiveDocument);
      if (status.stat == TaxElements.eLicenseStatus.NoLicense)
      {
        return;
      }
      // Legitimate and illegitimate overridden cells both raise the warning; OK continues to
      // print.
      bool OMFound = CurrentActiveDocument.LegtimateOverridenCells.Count > 0 || CurrentActiveDocument.IllegtimateOverridenCells.Count > 0;
      if (OMFound)
      {
        System.Windows.Forms.DialogResult dlg = TaxElements.TaxMessageBox.Show("T2OverridenCellsWarning", "Your return has some overridden values. Revise your return and read all the messages. If there is an error try to fix it.You can efile your return as it is but it might result in delayed processing or rejection of your return", "LanbeNor", "LanbeNor", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation);
        if (dlg == System.Windows.Forms.DialogResult.Cancel)
        {
          return;
        }
      }
      int valid = OptimizationCheck();
      if (valid != 0)
      {
        return;
      }

      CurrentActiveDocument.SetSystemValue("PrintingTaxOrForm", "1");
      documents.SaveAndRemove(CurrentActiveDocument.DocumentID, false, true);
      T2BarcodeValidMsg();
      ShowDiagnostics(TaxElements.CheckDiagnostics.ShowAll, true);
      CurrentActiveDocument.PrintBarCode = ShowPrintValidityPage();
      DisplayEfileNudgeT2(CurrentActiveDocument.PrintBarCode);

      // The dialog receives the SIN map and provFlags, so it can offer the other open returns as
      // well as the active one.
      PrintTaxReturns printTaxReturns = new PrintTaxReturns(CurrentActiveDocument.Sin, documents.GetSin2DocumentMap(), this.provFlags);
      if (printTaxReturns.ShowDialog() == System.Windows.Forms.DialogResult.OK)
      {
        printTaxReturns.IntializePrinting();
        TaxElements.LicenseMgr.UseLicense(CurrentActiveDocument, status);
      }
      CurrentActiveDocument.SetSystemValue("PrintingTaxOrForm", "0");
    }

    /// <summary>
    /// Shows the electronic-filing reminder each time a print is set up.
    /// </summary>
    void DisplayEfileNudgeT2(bool validPrint)
    {
      string msg = "File your return electronically. It’s secure, convenient and faster than mailing a bar code return – 95% of corporation returns filed electronically are processed within 6 weeks.";
      TaxElements.TaxMessageBox.Show("", msg, "", "File your return electronically");
    }
  }
}
