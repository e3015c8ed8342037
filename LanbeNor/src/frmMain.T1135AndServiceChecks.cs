/*
 * Menu handlers on the main form that build and send electronic filings for the active return:
 * Alberta AT1 Netfile, and T1135 through the T1 Netfile SOAP, CFR SOAP or EFile SOAP helpers. They
 * also gate the autofill and notice-of-assessment commands, and hold the predicates that set
 * whether menu items are visible or enabled. The filing handlers share one sequence: recalculate
 * and save the active document, check license and diagnostics, and generate XML through a SOAP
 * object. They then write the XML to disk in ISO-8859-1, validate it, and in CERT builds also
 * write the SOAP envelope as a .ws file. Finally they confirm with the user, send the request, and
 * route the response through CheckAndDisplay404 and a response handler. Values such as
 * LicenseNumber, WACNumber and ProductCode are set on CurrentActiveDocument before the SOAP object
 * that uses it is created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;

using TaxElements;
using TaxElements.Mapping;
using TaxElements.Mapping.CFR;
using TaxElements.Mapping.WS;
using TaxElements.Mapping.WS.T1;
using TaxElements.Mapping.WS.T2;
using TaxElements.Mapping.WS.T2.WAC;

using MelriNex;
using LanbeNorSettings;


namespace LanbeNor
{
	public partial class frmMain : System.Windows.Forms.Form , IFileOpen, IMainUI
	{
        #region Menu1 Event Handlers

        /// <summary>
        /// Alberta Netfile path. Diagnostics come first, and a true result from ShowDiagnostics
        /// ends the handler. The license check only blocks unlicensed returns in T2 builds; other
        /// builds continue without a license.
        /// </summary>
        private void aT1NetfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ShowDiagnostics(CheckDiagnostics.ShowAll, false))
                return;

            LicenseStatus lstat = LicenseMgr.IsLicensed(this.CurrentActiveDocument);
            if (LanbeNorAppSettings.IsT2() && lstat.stat == eLicenseStatus.NoLicense)
                return;

            // Recalculation runs before the save and before AB_ValidNetfile is read, so both the
            // saved file and the flag reflect the current data.
            ServiceContainer.Documents.ForceExecution(this.CurrentActiveDocument);
            documents.SaveAndRemove((this.CurrentActiveDocument as Document).DocumentID, false, true);
            bool validnetfile = this.CurrentActiveDocument.Get("AT1_D", "AB_ValidNetfile").GetBoolValue();
            if (validnetfile)
            {
                if (EOLValidations.InternetConnectionExists())
                {
                    AT1Netfile ATnetfile = new AT1Netfile(this.CurrentActiveDocument);
                    // The XML is generated once and the same string is used for the disk copy, the
                    // size check and the SOAP request.
                    string NetfileXml = ATnetfile.NetfileString();
                    bool outputxmltofile = true;
                    // ANSI encoding fixes the encoding problem in French
                    if (outputxmltofile)
                    {
                        // The output file goes to the CIF folder and is named after the document's
                        // file name without its extension. For example, "Smith.tax" becomes
                        // "Smith.xml". An unsaved document with no file name falls back to its
                        // display ID.
                        string dirctory = TaxElements.OptionsMgr.CIFFileFolder;
                        string XMLFilePath = null;
                        System.IO.TextWriter tw;
                        string fileName = documents.GetFileName(this.CurrentActiveDocument);
                        fileName = Path.GetFileNameWithoutExtension(fileName);    // removes the extension, if any
                        if (string.IsNullOrEmpty(fileName))
                        {
                            fileName = this.CurrentActiveDocumentDisplayID;			// use the temporary name at least, if there is no filename
                        }
                        XMLFilePath = Path.GetFullPath(Path.Combine(dirctory, String.Format("{0}.xml", fileName)));
                        // The false argument makes StreamWriter overwrite any existing file of the
                        // same name rather than append to it.
                        tw = new System.IO.StreamWriter(XMLFilePath, false, System.Text.Encoding.GetEncoding("iso-8859-1"));
                        using (tw)
                        {
                            tw.Write(NetfileXml);
                            tw.Close();
                        }
                    }
                    // Size is counted in ISO-8859-1 bytes, the same encoding used for the file, so
                    // each character counts as one byte. A 131072-byte document passes and goes to
                    // the transmit prompt; a 131073-byte document gets the mail-it message
                    // instead.
                    int maxxmlsize = Encoding.GetEncoding("iso-8859-1").GetByteCount(NetfileXml);  // 131072 bytes = 128 KB
                    if (maxxmlsize <= 131072)
                    {
                        string AB_PopupInstructions = "";
                        // prompt user for transmission now or later choice
                        DialogResult dr = TaxMessageBox.ShowWithTwoButtonCustomText("", "AT1 Netfile has been generated. Do you want to transmit now?", AB_PopupInstructions, "LanbeNor", "YES", "NO", MessageBoxIcon.Question);
                        // Only a Yes answer leads to the declaration dialog, and only OK there
                        // sends the request. Answering No still falls through to the license step
                        // below.
                        if (dr == DialogResult.Yes)
                        {
                            AT1NetfileDeclaration atnetfile = new AT1NetfileDeclaration();
                            if (atnetfile.ShowDialog() == DialogResult.OK)
                            {
                                AT1NetfileSOAP AT1NetfileSoap = new AT1NetfileSOAP(NetfileXml);
                                string responsestr = AT1NetfileSoap.MakeRequest();
                                // An empty response is skipped without any message; only a
                                // non-empty response is handed to the AT1 response handler.
                                if (!String.IsNullOrEmpty(responsestr))
                                {
                                    HandleResponseAT1Netfile HandleResponse = new HandleResponseAT1Netfile(this.CurrentActiveDocument);
                                    HandleResponse.ProcessResponse(responsestr);
                                }
                            }
                        }

                        // In T2 builds the license is consumed whenever the size check passes,
                        // whether or not the user chose to transmit.
                        if (LanbeNorAppSettings.IsT2())
                            LicenseMgr.UseLicense(this.CurrentActiveDocument, lstat);
                    }
                    else
                    {
                        string msg = "Your tax situation is too complicated to process online. Please print AT1 ELDENIA and mail it";
                        TaxMessageBox.ShowWithOneButtonCustomText("", msg, "", "LanbeNor", "Exit", MessageBoxIcon.Error);
                    }
                }
                else
                    EOLValidations.DisplayNoConnectionMessage();
            }
            else
            {
                // Reached when the return's own calculation left AB_ValidNetfile false; nothing is
                // generated or written.
                TaxMessageBox.ShowWithOneButtonCustomText("", "Return is not valid for Alberta Netfile.", "", "LanbeNor", "OK", MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// T1135 through the T1 Netfile SOAP helper. Prerelease builds stop with a message before
        /// anything is saved. The document is recalculated and saved before the license check, so
        /// an unlicensed return is still saved and then the handler ends silently.
        /// </summary>
        private void t1135ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                this.ShowPreReleaseMessage(CommandsToCheck.T1135);
                return;
            }
            ServiceContainer.Documents.ForceExecution(this.CurrentActiveDocument);
            documents.SaveAndRemove((this.CurrentActiveDocument as Document).DocumentID, false, true);
            
            LicenseStatus lstat = LicenseMgr.IsLicensed(this.CurrentActiveDocument);
            if (lstat.stat != eLicenseStatus.NoLicense)     // Go ahead if only licensed
            {
                // Diagnostics are skipped in DEVVER builds; elsewhere a true result from
                // ShowDiagnostics stops the handler.
                if (!LanbeNorAppSettings.IsDEVVERBuild())
                    if (ShowDiagnostics(CheckDiagnostics.T1135Only, false))
                        return;
                IScriptDocument doc = CurrentActiveDocument;
                if (CurrentActiveDocument != null)
                    ServiceContainer.Documents.ForceExecution(CurrentActiveDocument);

                // Both values are passed to NetfileSOAP as zero.
                short beforeORAfter = 0;
                short MonthBF = 0;
                bool languageE = TaxElements.OptionsMgr.IsEnglish;


                bool languageF = TaxElements.OptionsMgr.IsEnglish;

                bool ico = TaxElements.OptionsMgr.IsEnglish;

                CRAMsgBox m = new CRAMsgBox(CRADialogType.NetFile);
                DialogResult dr = m.ShowDialog();

                // Agreement maps the dialog result: Yes gives 1, No gives 2, and any other result,
                // such as Cancel, leaves 0. Processing continues in every case.
                short Agreement = 0;
                if (dr == DialogResult.Yes)
                    Agreement = 1;
                else if (dr == DialogResult.No)
                    Agreement = 2;

                // LicenseNumber is stored on the document before NetfileSOAP is constructed and
                // prepared.
                CurrentActiveDocument.SetAppSystemValue("LicenseNumber", lstat.key);
                NetfileSOAP soap = new NetfileSOAP(CurrentActiveDocument, MonthBF, Agreement, beforeORAfter, true);
                soap.PrepareNetfileSOAP();
                string XmlContent = soap.NetfileXml;
                string SoapXmlContent = soap.NetfileXmlWithSOAP;
                // This path is reused below to derive the .ws file name in CERT builds.
                string FileName = this.DotTaxCorFileName(doc, true, true);
                using (System.IO.TextWriter tw = new System.IO.StreamWriter(FileName, false, System.Text.Encoding.GetEncoding("iso-8859-1")))
                {
                    // The XML declaration is prepended only to the disk copy. The validator and
                    // the SOAP request work from XmlContent without it.
                    string FullXMLContent = @"<?xml version=""1.0"" encoding=""iso-8859-1""?>" + XmlContent;
                    string outputXML;
                    // When bEncryptXML is set, the whole content, declaration included, is
                    // encrypted with EncryptionKey before writing.
                    if (TaxElements.OptionsMgr.bEncryptXML)
                        outputXML = EncUtils.EncryptString(TaxElements.OptionsMgr.EncryptionKey, FullXMLContent);
                    else
                        outputXML = FullXMLContent;

                    tw.Write(outputXML);
                    tw.Close();
                    // The license is recorded as used as soon as the file is written, before
                    // validation and before the user confirms transmission.
                    LicenseMgr.UseLicense(this.CurrentActiveDocument, lstat);
                }

                // Before transmitting file, let validate it first

                CRAXmlValidator xmlValidator = new CRAXmlValidator(XmlContent, CRAXmlType.T1);

                // A positive return means validation errors, and their text in Result is appended
                // to the message. Zero or a negative value proceeds.
                int cretval = xmlValidator.Validate();
                if (cretval > 0)
                {
                    // File not valid
                    string msg = "Generated T1135 XML is not valid for transmission. Following errors occured" + Environment.NewLine + Environment.NewLine;
                    msg += xmlValidator.Result;

                    MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.OK);
                    return;
                }
                // CERT builds also save the full SOAP envelope beside the XML file, with the
                // extension swapped. For example, dir\abc.xml gets dir\abc.ws.
                if (LanbeNorSettings.TXSettings.IsCERT)
                {
                    string directory = System.IO.Path.GetDirectoryName(FileName);
                    string newFileName = System.IO.Path.GetFileNameWithoutExtension(FileName);
                    newFileName = System.IO.Path.Combine(directory, newFileName);
                    newFileName = string.Concat(newFileName, ".ws");
                    using (System.IO.TextWriter tw = new System.IO.StreamWriter(newFileName, false, System.Text.Encoding.GetEncoding("iso-8859-1")))
                    {
                        tw.Write(SoapXmlContent);
                        tw.Close();
                    }
                }
                TransnmitConfirmation tc = new TransnmitConfirmation(this.CurrentActiveDocument, false);
                DialogResult dr1 = tc.ShowDialog();
                if (dr1 == DialogResult.Yes)
                {
                    GProgressBar pBar = new GProgressBar();
                    // The title depends on IsNetFile and the message on IsEnglish, so the two can
                    // differ in language.
                    pBar.BarTitle = TaxElements.OptionsMgr.IsNetFile ? "CRA NETFILE Webservice" : "IMPÔTNET de l'ARC Webservice";
                    pBar.BarMessage = TaxElements.OptionsMgr.IsEnglish ? "Contacting CRA Server" : "Communiquant CRA Server";
                    pBar.StartProgress();
                    // MakeRequest blocks while the progress bar runs; the bar is stopped only
                    // after it returns.
                    string responsestr = soap.MakeRequest();
                    pBar.StopProgress = true;
                    // An empty or 404 response ends the handler before the final save below.
                    if (CheckAndDisplay404(responsestr))
                        return;
                    string yor = this.CurrentActiveDocument.GetSystemText("YOR");
                    HandleResponseNETFILE netfilerror = new HandleResponseNETFILE(CurrentActiveDocument, true);

                    netfilerror.Process(responsestr);
                }
                // The second save keeps whatever the NETFILE response handler changed on the
                // document.
                documents.SaveAndRemove((this.CurrentActiveDocument as Document).DocumentID, false, true);
            }
        }
        
        /// <summary>
        /// T1135 entry that picks between the EFile and CFR routes. With transmit1135T2 set true
        /// and transmit1135Efile false, the eligibility check passes and the CFR route
        /// (TransmitT1135_T2) is the one reached.
        /// </summary>
        private void t1135ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                this.ShowPreReleaseMessage(CommandsToCheck.T1135);
                return;
            }
            ServiceContainer.Documents.ForceExecution(this.CurrentActiveDocument);
            documents.SaveAndRemove((this.CurrentActiveDocument as Document).DocumentID, false, true);
            if (ShowDiagnostics(CheckDiagnostics.T1135Only, false))
                return;

            LicenseStatus lstat = LicenseMgr.IsLicensed(this.CurrentActiveDocument);
            bool transmit1135 = lstat.stat != eLicenseStatus.NoLicense;
            if (transmit1135)
            {
				bool eligible1135 = false;
                bool transmit1135T2 = false;
                bool transmit1135Efile = false;

                transmit1135T2 = true; // T1 part 1 only eligible for mail and T2
                if (transmit1135Efile)
					eligible1135 = true;
                else if (transmit1135T2)
                    eligible1135 = true;

				if (!eligible1135)
				{
					TaxMessageBox.Show("frmMain.3031_1.Msg", "This Return is not eligible to Efile T1135. ", "LanbeNor", "LanbeNor", MessageBoxButtons.OK);
					return;
				}
                // With valid EFiler credentials the route follows transmit1135Efile. Without them,
                // NetFile mode still proceeds through the CFR route, which asks for a Web Access
                // Code instead. Otherwise a credentials message is shown.
                if (EOLValidations.TransmitterInfoValid(TaxElements.OptionsMgr.TransmitterEFileNumber,
                                                        TaxElements.OptionsMgr.TransmitterEFilePassword))
                {
                    if (transmit1135Efile)
                        TransmitT1135_Efile(lstat);
                    else
                        TransmitT1135_T2(lstat);
                }
                else
                {
                    if (!transmit1135Efile && TaxElements.OptionsMgr.IsNetFile)
                    {
                        TransmitT1135_T2(lstat);
                    }
                    else
                        TaxMessageBox.Show("frmMain.3020_1.Msg", "Either EFiler information has not been entered or it is invalid. Please check EFiler ID and Password then try again", "LanbeNor", "LanbeNor");
                }
			}
        }
        
        /// <summary>
        /// CFR route for T1135. In NetFile mode the user must accept the agreement and supply a
        /// non-empty Web Access Code. Both are stored on the document (AgreementIndicatorX,
        /// WACNumber) before CFRSOAP is built. Outside NetFile mode those steps are skipped.
        /// </summary>
        private void TransmitT1135_T2(LicenseStatus licstat)
        {
            CurrentActiveDocument.SetAppSystemValue("LicenseNumber", licstat.key);
            if (TaxElements.OptionsMgr.IsNetFile)
            {
                bool languageE = OptionsMgr.IsEnglish;
                bool languageF = OptionsMgr.IsEnglish;
                bool ico = OptionsMgr.IsEnglish;

                CRAMsgBox m = new CRAMsgBox(CRADialogType.T2NetFileT1135);

                DialogResult dr = m.ShowDialog();

                if (dr != DialogResult.Yes)
                {
                    return;
                }
                CurrentActiveDocument.SetSystemText("AgreementIndicatorX", "1");
                string wac = "";
                // WACNumber is cleared first, so a code from an earlier run does not stay on the
                // document if the dialog is cancelled or returns an empty code.
                CurrentActiveDocument.SetSystemText("WACNumber", "");
                WACInput winput = new WACInput(CurrentActiveDocument as Document);
                DialogResult dr1 = winput.ShowDialog();

                if (dr1 == DialogResult.OK)
                {
                    wac = winput.webAccessCode;
                    if (String.IsNullOrEmpty(wac))
                    {
                        TaxMessageBox.Show("T2_WAC.Msg", "Couldn't get Web Access Code-Please try again.", "LanbeNor", "LanbeNor");
                        return;
                    }
                    CurrentActiveDocument.SetSystemText("WACNumber", wac);
                }
                else
                    return;
            }
            CFRSOAP soap = new CFRSOAP(CurrentActiveDocument);
            soap.PrepareCFRSOAP();
            string XmlContent = soap.CFRXml;
            string FileName = DotTaxCorFileName((IScriptDocument)CurrentActiveDocument, true, true);
            // File.Create overwrites an existing file. The XML is written as raw ISO-8859-1 bytes,
            // and no encryption is applied on this route.
            byte[] aByte = new byte[0];
            using (FileStream fileStream = File.Create(FileName))
            {
                aByte = Encoding.GetEncoding("iso-8859-1").GetBytes(XmlContent);
                fileStream.Write(aByte, 0, aByte.Length);
                fileStream.Close();
            }

            if (LanbeNorSettings.TXSettings.IsCERT)
            {
                // The .ws name is built from the directory, the separator and the base name. For
                // example, dir\abc.xml gives dir\abc.ws.
                string newFileName = String.Concat(Path.GetDirectoryName(FileName), Path.DirectorySeparatorChar, Path.GetFileNameWithoutExtension(FileName), ".ws");
                using (StreamWriter tw = new StreamWriter(newFileName, false, Encoding.GetEncoding("iso-8859-1")))
                {
                    tw.Write(soap.CFRXmlWithSOAP);
                    tw.Close();
                }
            }
            // Validation runs against the CFR schema type, after both files are already on disk.
            CRAXmlValidator xmlValidator = new CRAXmlValidator(XmlContent, CRAXmlType.CFR);

            int cretval = xmlValidator.Validate();
            if (cretval > 0)
            {
                // File not valid
                string msg = "Generated T1135 XML is not valid for transmission. Following errors occured" + Environment.NewLine + Environment.NewLine;
                msg += xmlValidator.Result;

                MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.OK);
                return;
            }
            // The internet connection is checked only after the user answers Yes.
            DialogResult dr2 = System.Windows.Forms.MessageBox.Show("Your T1135 has been generated to be sent to CRA. Do you want to send it now?", "LanbeNor T2", MessageBoxButtons.YesNo);
            if (dr2 == DialogResult.Yes)
            {
                if (EOLValidations.InternetConnectionExists())
                {
                    GProgressBar pBar = new GProgressBar();
                    pBar.BarTitle = TaxElements.OptionsMgr.IsEnglish ? "CFR Request" : "CFR Demande";
                    pBar.BarMessage = TaxElements.OptionsMgr.IsEnglish ? "Transmitting CFR Return" : "Transmettant Déclaration d'impôt";
                    pBar.StartProgress();
                    string responsestr = null;
                    // An exception from MakeRequest is shown as a message and leaves responsestr
                    // null, so CheckAndDisplay404 then reports no response and the method returns.
                    try
                    {
                        responsestr = soap.MakeRequest();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                    pBar.StopProgress = true;

                    if (CheckAndDisplay404(responsestr))
                        return;

                    HandleResponseCFR hresp = new HandleResponseCFR(CurrentActiveDocument);
                    hresp.ProcessResponse(responsestr);
                    // The document is saved only after a response has been processed.
                    documents.SaveAndRemove((this.CurrentActiveDocument as Document).DocumentID, false, true);
                }
                else
                    EOLValidations.DisplayNoConnectionMessage();
            }
        }
        /// <summary>
        /// EFile route for T1135. The current ProductCode is saved, replaced with a fixed code
        /// while the EFile SOAP is prepared and sent, and written back at the end of the method.
        /// </summary>
        private void TransmitT1135_Efile(LicenseStatus licstat)
        {
            string currentProductCode = CurrentActiveDocument.GetSystemText("ProductCode");
            CurrentActiveDocument.SetSystemText("ProductCode", "016F");
            TaxElements.TxRxTransaction txRxTransaction;
            txRxTransaction = new TaxElements.TxRxTransaction();
            CurrentActiveDocument.SetAppSystemValue("LicenseNumber", licstat.key);


            EOLSOAP soap = new EOLSOAP(CurrentActiveDocument, true);
            soap.PrepareEfileSOAP();
            string XmlContent = soap.EfileXml;
            string FileName = DotTaxCorFileName((IScriptDocument)CurrentActiveDocument, true, true);
            byte[] aByte = new byte[0];
            using (FileStream fileStream = File.Create(FileName))
            {
                // Encryption affects only the disk copy. The validator and the request still use
                // the plain XmlContent.
                string content = OptionsMgr.bEncryptXML ? LanbeNorSettings.EncUtils.EncryptString(TaxElements.OptionsMgr.EncryptionKey, XmlContent) : XmlContent;
                aByte = Encoding.GetEncoding("iso-8859-1").GetBytes(content);
                fileStream.Write(aByte, 0, aByte.Length);
                fileStream.Close();
            }

            // Validation runs as type T1135 after the file is written, so an invalid return still
            // leaves its file on disk.
            CRAXmlValidator xmlValidator = new CRAXmlValidator(XmlContent, CRAXmlType.T1135);

            int cretval = xmlValidator.Validate();
            if (cretval > 0)
            {
                // File not valid
                string msg = "Generated T1135 XML is not valid for transmission. Following errors occured" + Environment.NewLine + Environment.NewLine;
                msg += xmlValidator.Result;

                MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.OK);
                return;
            }
            if (LanbeNorSettings.TXSettings.IsCERT)
            {
                string directory = System.IO.Path.GetDirectoryName(FileName);
                string newFileName = System.IO.Path.GetFileNameWithoutExtension(FileName);
                newFileName = System.IO.Path.Combine(directory, newFileName);
                newFileName = String.Concat(newFileName, ".ws");
                using (System.IO.TextWriter tw = new System.IO.StreamWriter(newFileName, false, System.Text.Encoding.GetEncoding("iso-8859-1")))
                {
                    tw.Write(soap.EfileXmlWithSOAP);
                    tw.Close();
                }
            }

            bool doTransmission = true;
            TransnmitConfirmation tc = new TransnmitConfirmation(CurrentActiveDocument, false);
            DialogResult dr = tc.ShowDialog();

            // Only Yes from the confirmation dialog leads to transmission; any other result skips
            // to the product-code restore.
            doTransmission = (dr == DialogResult.Yes);
            if (doTransmission)
            {
                if (EOLValidations.InternetConnectionExists())
                {
                    GProgressBar pBar = new GProgressBar();
                    pBar.BarTitle = TaxElements.OptionsMgr.IsEnglish ? "EFile Request" : "TED Demande";
                    pBar.BarMessage = TaxElements.OptionsMgr.IsEnglish ? "Transmitting Tax Return" : "Transmettant Déclaration d'impôt";
                    pBar.StartProgress();
                    List<XmlNode> listXmlNodes = null;

                    try
                    {
                        listXmlNodes = soap.MakeRequest();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }

                    // The node list is stored on the transaction object. It stays null if
                    // MakeRequest threw.
                    txRxTransaction.soapResponse = listXmlNodes;
                    pBar.StopProgress = true;

                    // The 404 check and the response handler both read SOAPResponseString from the
                    // soap object, not the node list returned by MakeRequest.
                    if (CheckAndDisplay404(soap.SOAPResponseString))
                        return;

                    HandleResponseEOL HandleResponse = new HandleResponseEOL(CurrentActiveDocument, true);
                    HandleResponse.ProcessResponse(soap.SOAPResponseString);
                    documents.SaveAndRemove((this.CurrentActiveDocument as Document).DocumentID, false, true);
                }
                else
                    EOLValidations.DisplayNoConnectionMessage();
            }
            // Puts back the ProductCode read at the start of the method.
            CurrentActiveDocument.SetSystemText("ProductCode", currentProductCode);    // Revert product code
        }

        /// <summary>
        /// Returns false for every input, so the autofill handler stops after its gates without
        /// saving or running TDD.
        /// </summary>
        public bool AutoFillDateCheck(bool showMessage)
        {
            return false;
        }
        
        /// <summary>
        /// Internal entry point that forwards to the private handler, so both menu items share the
        /// same gates.
        /// </summary>
        internal void autoFillReturnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            autofillReturnToolStripMenuItem1_Click(sender, e);
        }
        private void autofillReturnToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Gates run in order: the approval flag, then the prerelease date, then
            // AutoFillDateCheck.
            if (!LanbeNorSettings.TXSettings.IsAFRApprovedNew)
            {
                string msg = OptionsMgr.IsEnglish ? "Experiencing technical difficulty, please try it in a day or so." : "Nous rencontrons des difficultés techniques. Veuillez réessayer dans un jour ou deux.";
                MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                // In prerelease builds the message is shown only before month 2, day 9 of year YOR
                // + 1. For YOR = N, any time from the start of that day in year N + 1 onward
                // passes this gate.
                DateTime dt1 = new DateTime(OptionsMgr.YOR + 1, (int)2, (int)9);
                if (DateTime.Now < dt1)
                {
                    this.ShowPreReleaseMessage(CommandsToCheck.AutoFill);
                    return;
                }
            }
            if (this.AutoFillDateCheck(true))    // also checks for no internet scenario
            {
                string msg = TaxElements.Resources.GetLabelFromCode("frmMain.2151_1.Msg", "Do you want to save the changes to the file?");
                DialogResult dr = MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                // The save runs only on Yes; the TDD command runs after either answer.
                if (dr == DialogResult.Yes)
                    this.saveToolStripButton_Click(sender, e);
                this.ExecuteCommand(Commands.TDD);
                // After TDD runs, the software release date is stored on the document as the
                // string from DateToYearNoOfDays.
                this.CurrentActiveDocument.SetAppSystemValue(ReturnElements.SoftwareReleaseDate, ((TaxElements.ReleaseDate.SoftwareReleaseDate).DateToYearNoOfDays()).ToString());
            }
        }

        /// <summary>
        /// Notice-of-assessment command with a date gate that is checked twice: once before the
        /// license check with a plain message box, and once after it with TaxMessageBox.
        /// </summary>
        private void noticeOfAssessmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                this.ShowPreReleaseMessage(CommandsToCheck.NoticeOfAssessment);
                return;
            }
            if (LanbeNorSettings.TXSettings.CRAServicesDateCondition)
            {

                DateTime dtn = System.DateTime.Now;
                // The cutoff is midnight at the start of month 2, day 23 of year YOR + 1. Because
                // the test is dt1 >= now, the gate blocks up to and including that instant and
                // passes from the next tick.
                DateTime dt1 = new DateTime(OptionsMgr.YOR + 1, (int)2, (int)23);

                if (dt1 >= dtn)
                {
                    string msg;
                    if (OptionsMgr.IsEnglish)
                    {
                        msg = "This service provided by Canada Revenue does not open until Feb 23,2026.";
                    }
                    else
                    {
                        msg = "Le service fournis par l\'Agence du revenu du Canada sera disponible à partir du 23 février 2026.";
                    }
                    MessageBox.Show(msg, "LanbeNor", MessageBoxButtons.OK);
                    return;
                }
            }
            // An unlicensed return stops here with no message.
            if (LicenseMgr.IsLicensed(CurrentActiveDocument).stat == eLicenseStatus.NoLicense)
                return;
    
            if (LanbeNorSettings.TXSettings.CRAServicesDateCondition)
            {
                DateTime dtn = System.DateTime.Now;
                DateTime dt1 = new DateTime(OptionsMgr.YOR + 1, (int)2, (int)23);

                if (dt1 >= dtn)
                {

                    TaxMessageBox.Show("frmMain.3512_1.Msg", "This service provided by Canada Revenue Agency doesn't open until Feb 23,2026. For additional infomation you can visit http://www.revenu.gouv.qc.ca",
                        "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            ExecuteCommand(Commands.NOA);
        }



        /// <summary>
        /// Same command without the date gate: it checks only the prerelease build and the license
        /// before running NOA.
        /// </summary>
        private void noticeOfAssessmentToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                this.ShowPreReleaseMessage(CommandsToCheck.NoticeOfAssessment);
                return;
            }
            if (LicenseMgr.IsLicensed(CurrentActiveDocument).stat == eLicenseStatus.NoLicense)
                return;
            ExecuteCommand(Commands.NOA);
        }

        /// <summary>
        /// Returns true for an empty response or a 404 error, which callers treat as a stop;
        /// both cases show a message before returning.
        /// </summary>
        private bool CheckAndDisplay404(string respStr)
        {
            bool ret = false;
            string msg = "";
            // A null response is treated the same as an empty one.
            if (String.IsNullOrEmpty(respStr))
            {
                ret = true;
                msg = "This CRA service is not available/responding at the moment. Please try again later.";
                if (!OptionsMgr.IsEnglish)
                {
                    msg = "Ce service de l'ARC n'est pas disponible pour le moment. S'il vous plaît réessayer plus tard.";
                }
                TaxMessageBox.Show("", msg);
            }
            else
            {

                // A response counts as a 404 only when it contains both "error:" and "(404)". For
                // example, "error: (500)" returns false with no message, and a text with "(404)"
                // but no "error:" also returns false.
                bool hasError = respStr.Contains("error:");
                bool has404Error = respStr.Contains("(404)");

                if (hasError)
                {
                    if (has404Error)
                    {
                        ret = true;
                        msg = "ERROR 404 : This CRA service is not available/responding at the moment. Please try again later.";
                        if (!OptionsMgr.IsEnglish)
                        {
                            msg = "Erreur 404: Ce service de l'ARC n'est pas disponible pour le moment. S'il vous plaît réessayer plus tard.";
                        }
                        TaxMessageBox.Show("", msg);
                    }
                }
            }
            return ret;
        }

        
        /// <summary>
        /// True whenever a document is active.
        /// </summary>
        private bool IsPadEnabled()
        {
            if (CurrentActiveDocument == null)
                return false;

            return true;
        }
        
        /// <summary>
        /// An exact string comparison against ProvinceCode "13".
        /// </summary>
        private bool IsMRQVisible()
        {
            if (CurrentActiveDocument == null)
                return false;

            return CurrentActiveDocument.ProvinceCode == "13";
        }
        /// <summary>
        /// Visible only when ProvinceCode is "13" and the refile approval flag selected by isEfile
        /// is set. Any other province gives false, whatever the flags are.
        /// </summary>
        private bool IsMRQReFileVisible(bool isEfile)
        {
            if (CurrentActiveDocument == null)
                return false;

            bool qcResident = CurrentActiveDocument.ProvinceCode == "13";
            bool refileApproved = isEfile ? LanbeNorSettings.TXSettings.IsTP1EFileRefileApproved : LanbeNorSettings.TXSettings.IsTP1RefileApproved;
            if (qcResident)
                return refileApproved;

            return false;
        }
        
        private bool IsMR69Visible()
        {
            if (CurrentActiveDocument == null)
                return false;

            return CurrentActiveDocument.ProvinceCode == "13";
        }
        
        private bool IsMRQEnabled()
        {
            if (CurrentActiveDocument == null)
                return false;

            return CurrentActiveDocument.ProvinceCode == "13";
        }
        /// <summary>
        /// Uses the same rule as IsMRQReFileVisible: ProvinceCode "13" and the approval flag chosen
        /// by isEfile.
        /// </summary>
        private bool IsMRQReFileEnabled(bool isEfile)
        {
            if (CurrentActiveDocument == null)
                return false;

            bool qcResident = CurrentActiveDocument.ProvinceCode == "13";
            bool refileApproved = isEfile ? LanbeNorSettings.TXSettings.IsTP1EFileRefileApproved : LanbeNorSettings.TXSettings.IsTP1RefileApproved;
            if (qcResident)
                return refileApproved;

            return false;
        }
        /// <summary>
        /// Makes all five SERS items visible, then sets each one's Enabled value from its own
        /// predicate. With no active document every predicate returns false, so the items show
        /// disabled.
        /// </summary>
        private void EnableDsiableSERSServices()
        {
            s89FederalToolStripMenuItem.Visible = true;
            t2054FederalToolStripMenuItem.Visible = true;
            uHTFederalToolStripMenuItem.Visible = true;
            s89EDocsToolStripMenuItem.Visible = true;
            t2054EDocsToolStripMenuItem.Visible = true;

            s89FederalToolStripMenuItem.Enabled = this.IsS89Enabled();
            t2054FederalToolStripMenuItem.Enabled = this.IsS2054Enabled();
            uHTFederalToolStripMenuItem.Enabled = this.IsUHTEnabled();
            s89EDocsToolStripMenuItem.Enabled = this.IsS89EDocsEnabled();
            t2054EDocsToolStripMenuItem.Enabled = this.IsT2054EDocsEnabled();
        }

        /// <summary>
        /// Uses the same test as IsUHTEnabled: whether form UHT2900 is loaded.
        /// </summary>
        private bool IsT1UHTEnabled()
        {
            if (CurrentActiveDocument == null)
                return false;

            return CurrentActiveDocument.IsFormLoaded("UHT2900");
        }

        private bool IsUHTEnabled()
        {
            if (CurrentActiveDocument == null)
                return false;
            return CurrentActiveDocument.IsFormLoaded("UHT2900");
        }
        private bool IsS2054Enabled()
        {
            if (CurrentActiveDocument == null)
                return false;

            return CurrentActiveDocument.IsFormLoaded("T2054");
        }
        private bool IsS89Enabled()
        {
            if (CurrentActiveDocument == null)
                return false;

            return CurrentActiveDocument.IsFormLoaded("S89");
        }
        private bool IsT2054EDocsEnabled()
        {
            if (CurrentActiveDocument == null)
                return false;

            // Enabled once a non-empty confirmation value is stored in instance 0 of
            // EFileInfo_T2054_1.
            string tid = CurrentActiveDocument.Get("EFileInfo_T2054_1", 0, "EFILE_T2054_Confirmation").GetStringValue();
            return (!String.IsNullOrEmpty(tid));
        }

        private bool IsS89EDocsEnabled()
        {
            if (CurrentActiveDocument == null)
                return false;

            // Same rule as the T2054 check, read from instance 0 of EFileInfo_S89_1.
            string tid = CurrentActiveDocument.Get("EFileInfo_S89_1", 0, "EFILE_S89_Confirmation").GetStringValue();
            return (!String.IsNullOrEmpty(tid));
        }

        private bool IsT1135Enabled()
        {
            if (CurrentActiveDocument == null)
                return false;

            return CurrentActiveDocument.IsFormLoaded("T1135");
        }
        /// <summary>
        /// Requires both the MR_69 form to be loaded and the approval flag to be set; either one
        /// alone gives false.
        /// </summary>
        private bool IsMR69Enabled()
        {
            if (CurrentActiveDocument == null)
                return false;

            bool mr69FormLoaded = CurrentActiveDocument.IsFormLoaded("MR_69");
            bool mr69Approved = LanbeNorSettings.TXSettings.IsMR69Approved;
            if (mr69FormLoaded)
                return mr69Approved;

            return false;
        }

        /// <summary>
        /// Returns false in every build.
        /// </summary>
        private bool IsReFILE_T1_NETFILE_Enabled()
        {
            return false;
        }

        private bool IsReFILE_T1_EFILE_Enabled()
        {
            return false;
        }

        /// <summary>
        /// Enabled only in CERT builds.
        /// </summary>
        private bool IsReFILE_TP1_NETFILE_Enabled()
        {
                 
            if (LanbeNorSettings.TXSettings.IsCERT)
                return true;
            return false;
        }

        private bool IsReFILE_TP1_EFILE_Enabled()
        {
            if (LanbeNorSettings.TXSettings.IsCERT)
                return true;
            return false;
        }


        /// <summary>
        /// Leaves the SEND item disabled and hidden.
        /// </summary>
        private void SetSendVisibility(bool enabled)
        {
            this.SENDToolStripMenuItem.Enabled = false;
            this.SENDToolStripMenuItem.Visible = false;
        }

        // Menubar Help Menu Item Handlers

        #region License Operations

        private void ShowActivationDialog()
        {
            // Any exception from the license dialog or from activation is caught and discarded,
            // and no message is shown.
            try
            {
                LicenseUI_New licUI = new LicenseUI_New(true, true, true);
                licUI.ShowDialog();

                // SoftwareActivated is called only when the dialog reports a successful
                // activation, using the key the dialog holds.
                if (licUI.IsActivated)
                {
                    licStatMgr.SoftwareActivated(licUI.Key);
                }
            }
            catch (Exception)
            {
            }
        }

        private void activateSoftwareToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.ShowActivationDialog();
        }

        #endregion

        #region Pension Optimization & Other Credit Optimization
        /// <summary>
        /// The collection-level permission takes precedence; otherwise the document's own
        /// CanOptimizePension decides. With no active document the result is false.
        /// </summary>
        public bool CanOptimizePension()
        {
            if (this.CurrentActiveDocument != null)
            {
                if (documents.AllowPensionOptimaztion(this.CurrentActiveDocument))
                    return true;
                return this.CurrentActiveDocument.CanOptimizePension;
            }
            return false;
        }
        /// <summary>
        /// Expects a non-null CurrentActiveDocument. The user's own filed return is checked first,
        /// then the linked spouse's. In either case OK allows optimization, Cancel refuses it, and
        /// showMessage false refuses without asking.
        /// </summary>
        private bool CanOptimizeOtherCredits(bool showMessage)
        {
            if (CurrentActiveDocument.AlreadyFiledReturn)
            {
                if (showMessage)
                {
                    DialogResult dr = TaxMessageBox.Show(
                   "frmMainOptimizeAfterFilingTaxpayerPro",
                   "Since this tax return has already filed, you shouldn't use the optimization feature, as it will change the tax return, making it different than what is already sent to Canada Revenue.\n Do you really want to do it?",
                   "LanbeNor",
                   "LanbeNor",
                    MessageBoxButtons.OKCancel,
                   MessageBoxIcon.Warning);
                    return dr == DialogResult.OK;
                }
                else
                    return false;
            }
            if (documents.IsLinkedWithSpouse(CurrentActiveDocument.DocumentID))
            {
                // The spouse document is fetched only after IsLinkedWithSpouse confirms a link. A
                // return that is not linked skips straight to true.
                Document FamilyLinkedSpouse = documents.GetSpouseDocument(CurrentActiveDocument as Document) as Document;
                if (FamilyLinkedSpouse.AlreadyFiledReturn)
                {
                    if (showMessage)
                    {
                        DialogResult dr = TaxMessageBox.Show(
                       "frmMainOptimizeAfterFilingTaxpayerSpPro",
                       "The optimization feature changes both yours and your spouses tax return. Since your spouses tax return is already filed, you shouldn't use the optimization feature as it will also change your spouses tax return, making it different then what is already sent to Canada Revenue.\n Do you really want to do it?",
                       "LanbeNor",
                       "LanbeNor",
                        MessageBoxButtons.OKCancel,
                       MessageBoxIcon.Warning);
                        return dr == DialogResult.OK;
                    }
                    else
                        return false;
                }
            }
            return true;
        }
        #endregion

        #endregion
	}
}
