/*
 * Builds and posts a multipart/related eDoc request. The grid rows become EDocFile objects,
 * RequestXml describes them in one XML part, MultipartBody adds each file's bytes as a separate
 * part, and SendDocuments posts the result with Chilkat using the SERS Authorization header. The
 * web service type picks the URL, the client id, the form code in the title and the form number in
 * the XML. Submit checks for at least one usable file and an Internet connection before sending,
 * and the reply, error text or exception message ends up in the response box. SendDocuments is
 * virtual and the document-only constructor is protected, so a subclass can replace the sending.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Security;
using System.Text;
using System.Windows.Forms;
using TaxElements;
using TaxElements.Mapping.CFReDoc;
using TaxElements.Mapping.Common;
using MelriNex;

namespace LanbeNor
{
    /// <summary>
    /// Electronic documents window for a return filed through the CRA represent-a-client (SERS)
    /// service (S89, T2054, UHT): the user lists the files with their document type and sequence
    /// number, Submit sends them to the eDoc address of the filing from the settings, and the
    /// service's answer is shown at the bottom.
    /// </summary>
    public class SEREDocsDialog : Form
    {
        /// <summary>
        /// Supplies the business number and the account numbers that make up the client id.
        /// </summary>
        protected Document taxDoc;
        /// <summary>
        /// T2054 and UHT are handled explicitly in SendDocuments, FormCode and FormNumber, and any
        /// other value is treated as S89.
        /// </summary>
        private WebserviceType wsType;
        private string efilerNumber;
        /// <summary>
        /// The filer number and password are used only to build the Authorization header of the
        /// post.
        /// </summary>
        private string efilerPassword;
        /// <summary>
        /// Sent escaped as the SoftwareCode element of the request XML.
        /// </summary>
        private string fedApprovalNo;

        private DataGridView dgvFiles;
        private DataGridViewTextBoxColumn colFile;
        private DataGridViewTextBoxColumn colDocType;
        private DataGridViewTextBoxColumn colSeqNo;
        private Button btnAdd;
        private Button btnRemove;
        private Button btnSubmit;
        private Button btnClose;
        private TextBox txtResponse;

        public SEREDocsDialog(Document doc, WebserviceType type, string efilerNumber, string efilerPassword, string fedApprovalNo)
            : this(doc)
        {
            wsType = type;
            this.efilerNumber = efilerNumber;
            this.efilerPassword = efilerPassword;
            this.fedApprovalNo = fedApprovalNo;
            // The chained constructor has already built the controls and set the localized title,
            // so this prefixes the form code to it, e.g. T2054 eDocs submission. wsType is
            // assigned above, so FormCode sees the right type here.
            this.Text = string.Format("{0} {1}", FormCode(), this.Text);
        }

        /// <summary>
        /// Leaves the service type and credentials unset, for subclasses that supply their own
        /// SendDocuments.
        /// </summary>
        protected SEREDocsDialog(Document doc)
        {
            taxDoc = doc;
            InitializeComponent();
            UpdateLabels();
        }

        private void UpdateLabels()
        {
            // Labels are looked up by this file name and a per-control key, falling back to the
            // English text given.
            string file = "SEREDocsDialog.cs";
            this.Text = Resources.GetLabelFromCode(file, "Text", "eDocs submission");
            colFile.HeaderText = Resources.GetLabelFromCode(file, "colFile", "File");
            colDocType.HeaderText = Resources.GetLabelFromCode(file, "colDocType", "Document type");
            colSeqNo.HeaderText = Resources.GetLabelFromCode(file, "colSeqNo", "Sequence number");
            btnAdd.Text = Resources.GetLabelFromCode(file, "btnAdd", "Add...");
            btnRemove.Text = Resources.GetLabelFromCode(file, "btnRemove", "Remove");
            btnSubmit.Text = Resources.GetLabelFromCode(file, "btnSubmit", "Submit");
            btnClose.Text = Resources.GetLabelFromCode(file, "btnClose", "Close");
        }

        /// <summary>
        /// The rows with a file, a document type and a sequence number, as EDocFile.
        /// </summary>
        protected List<EDocFile> EDocFiles()
        {
            List<EDocFile> files = new List<EDocFile>();
            foreach (DataGridViewRow row in dgvFiles.Rows)
            {
                if (row.IsNewRow)
                    continue;
                // Convert.ToString turns an empty cell's null into an empty string, so rows with
                // no path, or with a path no longer on disk, are skipped rather than failing.
                string path = Convert.ToString(row.Cells[colFile.Index].Value);
                if (string.IsNullOrEmpty(path) || !File.Exists(path))
                    continue;
                EDocFile edocFile = new EDocFile(path);
                edocFile.DocType = Convert.ToString(row.Cells[colDocType.Index].Value);
                edocFile.SeqNumber = Convert.ToString(row.Cells[colSeqNo.Index].Value);
                edocFile.FileSize = new FileInfo(path).Length.ToString();
                // Rows that EDocFile rejects are dropped silently; Submit complains only when no
                // row is left.
                if (edocFile.Valid())
                    files.Add(edocFile);
            }
            return files;
        }

        /// <summary>
        /// Sends the files and returns the text to show.
        /// </summary>
        protected virtual string SendDocuments(List<EDocFile> files)
        {
            string url = "";
            string bn = taxDoc.GetSystemText("BN");
            // By default the client id is the business number followed by the T2_1 RCTSub value,
            // e.g. 123456789 and 0001 give 1234567890001. UHT replaces that suffix with RU and the
            // UHT account number.
            string clientId = bn + taxDoc.Get("T2_1", "RCTSub").GetStringValue();
            if (wsType == WebserviceType.T2054)
                url = WebserviceURL.T2054_eDocURL;
            else if (wsType == WebserviceType.UHT)
            {
                url = WebserviceURL.UHT_eDocURL;
                clientId = bn + "RU" + taxDoc.Get("UHT2900_1", "UHTAccountNumber").GetStringValue();
            }
            else
                url = WebserviceURL.T2S89_eDocURL;

            // The same boundary separates the parts in the body and is named in the Content-Type
            // header, so both must use this one value.
            string boundary = WebserviceParams.T2SERSeDoc_BoundaryID;
            byte[] body = MultipartBody(RequestXml(clientId, files), files, boundary);

            // Basic credentials as the SERS filing requests send them.
            SERSWSClientCKT sers = new SERSWSClientCKT(wsType, "", efilerNumber, efilerPassword);

            Uri uri = new Uri(url);
            Chilkat.Http http = new Chilkat.Http();
            http.UnlockComponent(LicenseUnclockCodes.ChikatUnlockCode);
            Chilkat.HttpRequest req = new Chilkat.HttpRequest();
            req.HttpVerb = "POST";
            req.Path = uri.PathAndQuery;
            req.ContentType = string.Format("multipart/related; type=\"application/xml\"; boundary=\"{0}\"", boundary);
            req.AddHeader("Authorization", sers.AuthorizationHeader());
            req.LoadBodyFromBytes(body);

            // The host, port and path come from the parsed URL, and TLS is used when the scheme is
            // https.
            Chilkat.HttpResponse resp = http.SynchronousRequest(uri.Host, uri.Port, uri.Scheme == Uri.UriSchemeHttps, req);
            // If the request fails, Chilkat's last error text is returned in place of the body, so
            // the caller shows either one the same way.
            if (!http.LastMethodSuccess)
                return http.LastErrorText;
            return resp.BodyStr;
        }

        private string FormCode()
        {
            if (wsType == WebserviceType.T2054)
                return "T2054";
            if (wsType == WebserviceType.UHT)
                return "UHT";
            return "S89";
        }

        private string FormNumber()
        {
            // The form number is always four digits, with S89 written as 0089.
            if (wsType == WebserviceType.T2054)
                return "2054";
            if (wsType == WebserviceType.UHT)
                return "2900";
            return "0089";
        }

        /// <summary>
        /// The request part: software code, client id and form number as in the SERS filing
        /// request, then one Document per file pointing at its attachment part.
        /// </summary>
        private string RequestXml(string clientId, List<EDocFile> files)
        {
            string nL = Environment.NewLine;
            StringBuilder sb = new StringBuilder();
            sb.Append(@"<?xml version=""1.0"" encoding=""UTF-8""?>" + nL);
            sb.Append(@"<EDocRequest xmlns=""http://www.cra-arc.gc.ca/xmlns/sres/1-0-0"" xmlns:common=""http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0"" xmlns:xop=""http://www.w3.org/2004/08/xop/include"">" + nL);
            sb.AppendFormat("<common:SoftwareCode>{0}</common:SoftwareCode>{1}", SecurityElement.Escape(fedApprovalNo), nL);
            sb.AppendFormat("<common:ClientId>{0}</common:ClientId>{1}", SecurityElement.Escape(clientId), nL);
            sb.AppendFormat("<common:FormNumber>{0}</common:FormNumber>{1}", FormNumber(), nL);
            // Document ids count from 1 in list order; the attachment itself is linked through
            // ContentID, not through this id.
            int id = 0;
            foreach (EDocFile edocFile in files)
            {
                id++;
                sb.AppendFormat("<Document id=\"{0}\">{1}", id, nL);
                sb.AppendFormat("<DocumentType>{0}</DocumentType>{1}", SecurityElement.Escape(edocFile.DocType), nL);
                sb.AppendFormat("<DocumentName>{0}</DocumentName>{1}", SecurityElement.Escape(edocFile.FileName), nL);
                sb.AppendFormat("<SequenceNumber>{0}</SequenceNumber>{1}", SecurityElement.Escape(edocFile.SeqNumber), nL);
                sb.AppendFormat("<DocumentHash>{0}</DocumentHash>{1}", edocFile.FileHash, nL);
                // This cid must equal the Content-ID header that MultipartBody writes for the same
                // file, since XOP resolves the href through that header.
                sb.AppendFormat("<xop:Include href=\"cid:{0}\"/>{1}", SecurityElement.Escape(edocFile.ContentID), nL);
                sb.Append("</Document>" + nL);
            }
            sb.Append("</EDocRequest>" + nL);
            return sb.ToString();
        }

        private byte[] MultipartBody(string xml, List<EDocFile> files, string boundary)
        {
            // MIME boundaries and part headers need CRLF, so this uses \r\n rather than the
            // Environment.NewLine used inside the XML.
            string nL = "\r\n";
            using (MemoryStream ms = new MemoryStream())
            {
                // The XML part comes first with Content-ID <request>, then one binary part per
                // file in the same order as its Document entry, and the closing --boundary-- ends
                // the body.
                WriteText(ms, string.Format("--{0}{1}Content-Type: application/xml; charset=UTF-8{1}Content-ID: <request>{1}{1}", boundary, nL));
                WriteText(ms, xml + nL);
                foreach (EDocFile edocFile in files)
                {
                    WriteText(ms, string.Format("--{0}{1}Content-Type: application/octet-stream{1}Content-Transfer-Encoding: binary{1}Content-ID: <{2}>{1}{1}", boundary, nL, edocFile.ContentID));
                    byte[] bytes = edocFile.FileContentsBytes;
                    ms.Write(bytes, 0, bytes.Length);
                    // This CRLF after the raw bytes comes before the next boundary line, so the
                    // file's own bytes are written unchanged.
                    WriteText(ms, nL);
                }
                WriteText(ms, string.Format("--{0}--{1}", boundary, nL));
                return ms.ToArray();
            }
        }

        private static void WriteText(MemoryStream ms, string s)
        {
            // Encoding.UTF8.GetBytes writes no byte order mark, so each text chunk starts directly
            // with its own characters.
            byte[] bytes = Encoding.UTF8.GetBytes(s);
            ms.Write(bytes, 0, bytes.Length);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Multiselect = true;
                if (dlg.ShowDialog(this) != DialogResult.OK)
                    return;
                foreach (string path in dlg.FileNames)
                {
                    // The next sequence number is one past the count of real rows and is worked
                    // out again for each file as rows are added. For example, two rows plus three
                    // chosen files get 3, 4 and 5. The placeholder row is not counted when
                    // user-added rows are allowed.
                    int seqNo = dgvFiles.Rows.Count - (dgvFiles.AllowUserToAddRows ? 1 : 0) + 1;
                    // The document type is left blank for the user to fill in in the grid.
                    dgvFiles.Rows.Add(path, "", seqNo.ToString());
                }
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgvFiles.SelectedRows)
            {
                // The grid's uncommitted new row cannot be removed, so it is skipped.
                if (!row.IsNewRow)
                    dgvFiles.Rows.Remove(row);
            }
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Files are gathered first, so an empty list stops before the connection check and the
            // network call.
            List<EDocFile> files = EDocFiles();
            if (files.Count == 0)
            {
                MessageBox.Show(this, "Add at least one existing file with its document type and sequence number.", this.Text, MessageBoxButtons.OK);
                return;
            }
            if (!EOLValidations.InternetConnectionExists())
            {
                EOLValidations.DisplayNoConnectionMessage();
                return;
            }

            Cursor = Cursors.WaitCursor;
            // Any exception from building or posting the request is shown as its message in the
            // response box, and the cursor is restored either way.
            try
            {
                txtResponse.Text = SendDocuments(files);
            }
            catch (Exception ex)
            {
                txtResponse.Text = ex.Message;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// AllowUserToAddRows is off and the file column is read-only, so paths only come in
        /// through Add, while the document type and sequence number stay editable.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvFiles = new DataGridView();
            this.colFile = new DataGridViewTextBoxColumn();
            this.colDocType = new DataGridViewTextBoxColumn();
            this.colSeqNo = new DataGridViewTextBoxColumn();
            this.btnAdd = new Button();
            this.btnRemove = new Button();
            this.btnSubmit = new Button();
            this.btnClose = new Button();
            this.txtResponse = new TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiles)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvFiles
            // 
            this.colFile.Name = "colFile";
            this.colFile.ReadOnly = true;
            this.colFile.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colDocType.Name = "colDocType";
            this.colDocType.Width = 140;
            this.colSeqNo.Name = "colSeqNo";
            this.colSeqNo.Width = 110;
            this.dgvFiles.AllowUserToAddRows = false;
            this.dgvFiles.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFiles.Columns.AddRange(new DataGridViewColumn[] { this.colFile, this.colDocType, this.colSeqNo });
            this.dgvFiles.Location = new Point(12, 12);
            this.dgvFiles.Name = "dgvFiles";
            this.dgvFiles.RowHeadersVisible = false;
            this.dgvFiles.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvFiles.Size = new Size(600, 200);
            this.dgvFiles.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new Point(12, 220);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(90, 25);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new Point(108, 220);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new Size(90, 25);
            this.btnRemove.TabIndex = 2;
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new Point(426, 220);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new Size(90, 25);
            this.btnSubmit.TabIndex = 3;
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new EventHandler(this.btnSubmit_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(522, 220);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(90, 25);
            this.btnClose.TabIndex = 4;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // txtResponse
            // 
            this.txtResponse.Location = new Point(12, 255);
            this.txtResponse.Multiline = true;
            this.txtResponse.Name = "txtResponse";
            this.txtResponse.ReadOnly = true;
            this.txtResponse.ScrollBars = ScrollBars.Both;
            this.txtResponse.Size = new Size(600, 150);
            this.txtResponse.TabIndex = 5;
            // 
            // SEREDocsDialog
            // 
            this.ClientSize = new Size(624, 417);
            this.Controls.Add(this.dgvFiles);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtResponse);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SEREDocsDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiles)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
