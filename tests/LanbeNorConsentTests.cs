using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using TaxElements;
using Xunit;
using static Tests.LanbeNorUi;

namespace Tests
{
    /// <summary>
    /// Schedule 89, T2054 and UHT filings, their electronic documents and the RC59 business
    /// consent: each request is built by the program's own builder from a return made
    /// through File > New, sent to the tax services stand-in (stubs/TaxServer on 127.0.0.1:8089)
    /// and its answer handled by the program's own handler. From the menus an unlicensed copy
    /// stops at the licence check (LicenseMgr.IsLicensed in frmMain) before the S89, T2054, UHT
    /// and consent requests are built, so the path behind it is driven here; the eDocs windows
    /// have no licence check.
    /// </summary>
    public class LanbeNorConsentTests : IDisposable
    {
        private const string KnownBN = "123456782";
        private const string UnknownBN = "123456789";
        private readonly LanbeNor.frmMain main;
        private readonly Timer closer = new Timer();
        private readonly List<string> shown = new List<string>();
        private string fillBN;
        private string fillName = "Lanbe Test Inc.";

        public LanbeNorConsentTests()
        {
            main = new LanbeNor.frmMain();
            // Message boxes and reports the handlers show are read and closed, as a user would.
            closer.Interval = 200;
            closer.Tick += CloseDialogs;
            closer.Start();
        }

        public void Dispose()
        {
            closer.Stop();
            main.Dispose();
        }

        /// <summary>
        /// A return made as a user makes it: File > New, the identification dialog filled in and
        /// OK pressed.
        /// </summary>
        private Document NewReturn(string bn)
        {
            fillBN = bn;
            FindMenuItem(main.MainMenuStrip.Items, "newToolStripMenuItem").PerformClick();
            fillBN = null;
            return (Document)typeof(LanbeNor.frmMain).GetProperty("CurrentActiveDocument", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main, null);
        }

        private void CloseDialogs(object sender, EventArgs e)
        {
            List<Form> open = new List<Form>();
            foreach (Form f in Application.OpenForms)
            {
                open.Add(f);
            }
            foreach (Form f in open)
            {
                LanbeNor.IdentificationT2 id = f as LanbeNor.IdentificationT2;
                if (id != null && fillBN != null)
                {
                    FillIdentification(id, fillBN, "Ontario", fillName);
                    fillBN = null;
                    // Pressed after this tick returns, so the timer goes on closing what OK shows.
                    Button ok = Field<Button>(id, "btnOK");
                    id.BeginInvoke((MethodInvoker)ok.PerformClick);
                }
                else if (f.Modal)
                {
                    shown.Add(f.GetType().Name + ": " + f.Text + " " + TextOf(f));
                    f.Close();
                }
            }
        }

        private static string TextOf(Control c)
        {
            string s = c is TextBoxBase || c is Label ? c.Text + " " : "";
            // Mono's message box draws its text: it is kept in a field.
            FieldInfo boxText = c.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            if (boxText != null)
            {
                s += boxText.GetValue(c) + " ";
            }
            if (c is ListView)
            {
                foreach (ListViewItem item in ((ListView)c).Items)
                {
                    s += item.Text + " ";
                }
            }
            foreach (Control child in c.Controls)
            {
                s += TextOf(child);
            }
            return s;
        }

        private const string Efiler = "ABC12";
        private const string Password = "secret";

        private static string Confirmation(string response)
        {
            return System.Text.RegularExpressions.Regex.Match(response, "<common:ConfirmationNumber>([0-9A-F]+)<").Groups[1].Value;
        }

        private string Shown(string title)
        {
            return shown.Find(x => x.Contains(title)) ?? string.Join(" | ", shown.ToArray());
        }

        /// <summary>
        /// S89FederalCommand.HandleS89Request: the S89 built from the return (a Part 4 row typed
        /// on page S89_3), sent by S89REST (SERSWSClientCKT) with the approval number of the
        /// settings, the answer handled by HandleResponse1.
        /// </summary>
        [Fact]
        public void S89IsAcceptedAndReported()
        {
            Document doc = NewReturn(KnownBN);
            doc.IncludeForm("S89");
            doc.Set("S89_3", 0, "S89Part4_300_1", new TaxValue("Lanbe Sub Inc."));
            doc.Set("S89_3", 0, "S89Part4_310a_1", new TaxValue("987654321"));
            doc.Set("S89_3", 0, "S89Part4_310b_1", new TaxValue("0001"));
            // Dates are held as year and day of the year: 30 June 2025.
            doc.Set("S89_3", 0, "S89Part4_320_1", new TaxValue(2025.181m));
            ServiceContainer.Documents.ForceExecution(doc);
            S89REST r = new S89REST(Efiler, Password, OptionsMgr.FederalApprovalNo, doc.GetSystemText("BN") + doc.Get("T2_1", "RCTSub").GetStringValue());
            r.s89String = new T2S89(doc).DotCorString;
            string response = r.MakeRequestN();
            new HandleResponse1(doc).ProcessResponse(response);

            Assert.Contains("<Line>300</Line><Row>1</Row><Value>Lanbe Sub Inc.</Value>", r.s89String);
            Assert.Contains("<Line>310</Line><Row>1</Row><Value>987654321RC0001</Value>", r.s89String);
            Assert.Contains("<Line>320</Line><Row>1</Row><Value>20250630</Value>", r.s89String);
            Assert.Contains("<common:ClientId>123456782RC0001</common:ClientId>", response);
            Assert.NotEqual("", Confirmation(response));
            Assert.Contains("Confirmation Number        : " + Confirmation(response), Shown("S89 Transmission Report"));
            Assert.Equal(Confirmation(response), doc.Get("EFileInfo_S89_1", "EFILE_S89_Confirmation").GetStringValue());
        }

        /// <summary>
        /// T2054FederalCommand.HandleT2054Request: T2054REST, T2054HandleResponse.
        /// </summary>
        [Fact]
        public void T2054IsAcceptedAndReported()
        {
            Document doc = NewReturn(KnownBN);
            doc.IncludeForm("T2054");
            T2054REST r = new T2054REST(Efiler, Password, OptionsMgr.FederalApprovalNo, doc.GetSystemText("BN") + doc.Get("T2_1", "RCTSub").GetStringValue());
            r.t2054String = new T2054(doc).DotCorString;
            string response = r.MakeRequestN();
            new T2054HandleResponse(doc).ProcessResponse(response);

            Assert.Contains("<common:FormNumber>2054</common:FormNumber>", response);
            Assert.Contains(Confirmation(response), Shown("T2054"));
            Assert.Equal(Confirmation(response), doc.Get("EFileInfo_T2054_1", "EFILE_T2054_Confirmation").GetStringValue());
        }

        /// <summary>
        /// UHTFederalCommand.HandleUHTRequest: the client id is the business number, RU and the
        /// UHT account number entered on UHT2900; UHTREST, UHTHandleResponse.
        /// </summary>
        [Fact]
        public void UHTIsAcceptedAndReported()
        {
            Document doc = NewReturn(KnownBN);
            doc.IncludeForm("UHT2900");
            doc.Set("UHT2900_1", 0, "UHTAccountNumber", new TaxValue("0001"));
            UHTREST r = new UHTREST(Efiler, Password, OptionsMgr.FederalApprovalNo, doc.GetSystemText("BN") + "RU" + doc.Get("UHT2900_1", "UHTAccountNumber").GetStringValue());
            r.uHTString = new UHT(doc).DotCorString;
            string response = r.MakeRequestN();
            new UHTHandleResponse(doc).ProcessResponse(response);

            Assert.Contains("<common:FormNumber>2900</common:FormNumber>", response);
            Assert.Contains(Confirmation(response), Shown("UHT"));
            Assert.Equal(Confirmation(response), doc.Get("EFileInfo_UHT_1", "EFILE_UHT_Confirmation").GetStringValue());
        }

        /// <summary>
        /// A corporation name with an ampersand goes into the UHT request as an entity, so the
        /// service can read the request and files it.
        /// </summary>
        [Fact]
        public void UHTOfANameWithAnAmpersandIsAccepted()
        {
            fillName = "Lanbe & Sons Inc.";
            Document doc = NewReturn(KnownBN);
            doc.IncludeForm("UHT2900");
            doc.Set("UHT2900_1", 0, "UHTAccountNumber", new TaxValue("0001"));
            UHTREST r = new UHTREST(Efiler, Password, OptionsMgr.FederalApprovalNo, doc.GetSystemText("BN") + "RU0001");
            r.uHTString = new UHT(doc).DotCorString;
            string response = r.MakeRequestN();

            Assert.Contains("<Value>Lanbe &amp; Sons Inc.</Value>", r.uHTString);
            Assert.NotEqual("", Confirmation(response));
        }

        /// <summary>
        /// An unknown business number: the service rejects it and HandleResponse1 reports the
        /// error.
        /// </summary>
        [Fact]
        public void S89WithUnknownBusinessNumberIsRejected()
        {
            Document doc = NewReturn(UnknownBN);
            doc.IncludeForm("S89");
            S89REST r = new S89REST(Efiler, Password, OptionsMgr.FederalApprovalNo, doc.GetSystemText("BN") + doc.Get("T2_1", "RCTSub").GetStringValue());
            r.s89String = new T2S89(doc).DotCorString;
            string response = r.MakeRequestN();
            new HandleResponse1(doc).ProcessResponse(response);

            Assert.Equal("", Confirmation(response));
            string report = Shown("S89 Transmission Report");
            Assert.Contains("not a known business number", report);
            Assert.Equal("Rejected", doc.Get("EFileInfo_S89_1", "EFILE_S89_Status").GetStringValue());
        }

        /// <summary>
        /// The S89, T2054 and UHT menu items are enabled once the forms are added from the Forms
        /// Manager (a double-click there calls frmMain.FormSelectedEventHandler) and, in an
        /// unlicensed copy, stop at the licence check.
        /// </summary>
        [Fact]
        public void FilingMenusStopAtTheLicenceCheck()
        {
            Document doc = NewReturn(KnownBN);
            // Without the form there is no S89 confirmation, so its eDocs stay disabled.
            FindMenuItem(main.MainMenuStrip.Items, "editToolStripMenuItem").PerformClick();
            Assert.False(FindMenuItem(main.MainMenuStrip.Items, "s89EDocsToolStripMenuItem").Enabled);
            FormSelectedEventArgs added = new FormSelectedEventArgs();
            added.FormIDs = new List<string> { "S89", "T2054", "UHT2900" };
            added.MakeActive = true;
            added.Document = doc;
            main.FormSelectedEventHandler(null, added);
            // Opening the Edit menu refreshes the menus' state (frmMain.UpdateUI).
            FindMenuItem(main.MainMenuStrip.Items, "editToolStripMenuItem").PerformClick();
            foreach (string item in new[] { "s89FederalToolStripMenuItem", "t2054FederalToolStripMenuItem", "uHTFederalToolStripMenuItem" })
            {
                ToolStripMenuItem mi = FindMenuItem(main.MainMenuStrip.Items, item);
                Assert.True(mi.Enabled, item);
                shown.Clear();
                mi.PerformClick();
                Assert.Contains("Software needs to be activated", Shown("LanbeNor"));
            }
            Assert.Equal("", doc.Get("EFileInfo_S89_1", "EFILE_S89_Status").GetStringValue());
        }

        private class EDocs : LanbeNor.SEREDocsDialog
        {
            public EDocs(Document doc, MelriNex.WebserviceType type)
                : base(doc, type, Efiler, Password, OptionsMgr.FederalApprovalNo)
            {
            }

            public string Send(string path)
            {
                TaxElements.Mapping.CFReDoc.EDocFile file = new TaxElements.Mapping.CFReDoc.EDocFile(path);
                file.DocType = "T2S89";
                file.SeqNumber = "1";
                return SendDocuments(new List<TaxElements.Mapping.CFReDoc.EDocFile> { file });
            }
        }

        /// <summary>
        /// S89EDocsT2Command's window (SEREDocsDialog): one file sent to the S89 eDoc service.
        /// </summary>
        [Fact]
        public void S89EDocsAreAccepted()
        {
            Document doc = NewReturn(KnownBN);
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "LanbeNor S89 statement.txt");
            System.IO.File.WriteAllText(path, "Capital dividend account statement");
            using (EDocs dialog = new EDocs(doc, MelriNex.WebserviceType.S89))
            {
                string response = dialog.Send(path);
                Assert.Contains("<common:FormNumber>0089</common:FormNumber>", response);
                Assert.NotEqual("", Confirmation(response));
            }
        }

        /// <summary>
        /// Transmission > T1135 eDocs (T1135EDocsT2Command) opens SubmitEDocsDialog; one file is
        /// listed and Submit pressed. CFReDocSOAP sends it under the preparer's EFILE number with
        /// the T1135 confirmation of the return, HandleT2CFReDocResponse reports the answer and the
        /// window shows it.
        /// </summary>
        private string SubmitT1135EDocs()
        {
            OptionsMgr.PreparerEfileNumber = Efiler;
            OptionsMgr.PreparerPassword = Password;
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "LanbeNor T1135 statement.txt");
            System.IO.File.WriteAllText(path, "Foreign property statement");
            FindMenuItem(main.MainMenuStrip.Items, "t1135EDocsToolStripMenuItem").PerformClick();
            using (LanbeNor.SubmitEDocsDialog dialog = (LanbeNor.SubmitEDocsDialog)Application.OpenForms["SEREDocsDialog"])
            {
                Field<DataGridView>(dialog, "dgvFiles").Rows.Add(path, "T1135", "1");
                Field<Button>(dialog, "btnSubmit").PerformClick();
                return Field<TextBox>(dialog, "txtResponse").Text;
            }
        }

        [Fact]
        public void T1135EDocsOfAFiledT1135AreAccepted()
        {
            Document doc = NewReturn(KnownBN);
            // As HandleResponseCFR records an accepted T1135.
            doc.SetElementValue("EFileInformation", 0, "EFILE_T1135_Confirmation", new TaxValue("0A1B2C3D4E5F"), true);
            string shownText = SubmitT1135EDocs();

            Assert.Contains("EDocs has been successfully submitted to CRA", shownText);
            Assert.Equal("Accepted", doc.Get("EFileInformation", "EDoc_Status").GetStringValue());
            Assert.Contains(doc.Get("EFileInformation", "EDoc_Confirmation").GetStringValue(), shownText);
        }

        /// <summary>
        /// A return whose T1135 was not filed has no confirmation to send: the service refuses it.
        /// </summary>
        [Fact]
        public void T1135EDocsWithoutAFiledT1135AreRefused()
        {
            NewReturn(KnownBN);
            string shownText = SubmitT1135EDocs();

            Assert.Contains("EDocs submission has error", shownText);
            Assert.Contains("Result Code: 201", shownText);
            Assert.Contains("form-confirmation-number is missing", shownText);
        }

        /// <summary>
        /// ERC59T2Command: the consent page (AuthPaperData, its form RC59 added to the return) takes
        /// the client from the return, the representative, phone and authorization level from the
        /// preparer settings and the signing officer from the ID page; ERC59SOAP builds the RC59 request
        /// from it and HandleResponseERC59 reports the answer. The software ID is the approval
        /// number of the settings.
        /// </summary>
        private string SendConsent(string repID, out Document doc)
        {
            OptionsMgr.PreparerEfileNumber = Efiler;
            OptionsMgr.PreparerPassword = Password;
            OptionsMgr.RepID = repID;
            OptionsMgr.PreparerFirmPhone = "4165550123";
            OptionsMgr.RC59AllowUpdateAccess = "01";
            doc = NewReturn(KnownBN);
            doc.Set("ID", 0, "Line950", new TaxValue("Lanbe"));
            doc.Set("ID", 0, "Line951", new TaxValue("Ann"));
            doc.IncludeForm("RC59");
            TaxElements.Mapping.ERC59.ERC59SOAP soap = new TaxElements.Mapping.ERC59.ERC59SOAP(doc, TaxElements.Mapping.ERC59.ERC59Context.ERC59);
            soap.PrepareSOAP();
            string response = soap.MakeRequest();
            new TaxElements.Mapping.ERC59.HandleResponseERC59(doc, MelriNex.WebserviceType.ERC59).ProcessResponse(response);
            return response;
        }

        [Fact]
        public void ERC59ConsentIsAccepted()
        {
            Document doc;
            string response = SendConsent("ABC1234", out doc);

            Assert.True(doc.Get("AuthPaperData", "RC59FileValid").GetBoolValue());
            Assert.Contains("<ns2:businessNumber>123456782</ns2:businessNumber>", response);
            Assert.Contains("Your authorization request has been received", Shown("Business Authorization Request Transmission Report"));
            Assert.Equal("Accepted", doc.Get("RC59EfileInformation", "RC59Efile_Status").GetStringValue());
        }

        /// <summary>
        /// Without a representative the page marks the consent invalid (RacIDBlank) and the
        /// service refuses the request with a SOAP fault.
        /// </summary>
        [Fact]
        public void ERC59ConsentWithoutRepresentativeIsRefused()
        {
            Document doc;
            string response = SendConsent("", out doc);

            Assert.False(doc.Get("AuthPaperData", "RC59FileValid").GetBoolValue());
            Assert.Contains("soapenv:Fault", response);
            string report = Shown("Business Authorization Request Transmission Report");
            Assert.Contains("has failed with following errors", report);
            Assert.Contains("The representative", report);
            Assert.Contains("The representative", doc.Get("RC59EfileInformation", "RC59Efile_Errors").GetStringValue());
        }
    }
}
