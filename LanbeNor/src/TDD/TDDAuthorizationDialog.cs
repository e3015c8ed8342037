/*
 * Modal window that obtains an authorization token for a staging token and hands it back to its
 * caller. Authorize starts the attempt on a worker thread. Cancel records an error, stops the
 * listener and returns Cancel. Continue returns Yes and is enabled from the listener's event once
 * authResponse holds data. authResponse is written both by StartAuth on the worker thread and by
 * the TokenFound handler, and responseLock keeps data already stored from being replaced by the
 * request's own response. The caller reads authResponse once ShowDialog returns.
 */
using System;
using TaxElements.Mapping.AFR_WS;
using TaxElements.Mapping.AFR_WS.Utils;
using System.Drawing;
using System.Net;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using TaxElements;
using TaxElements.Mapping.AFR_WS.Response;
using MelriNex;

namespace LanbeNor.TDD
{
    /// <summary>
    /// Runs the online authorization. A background thread starts a local listener and then sends
    /// the request. When the listener reports a token, the decoded token becomes
    /// authResponse.ResponseData and Continue is enabled, which closes the dialog with Yes.
    /// </summary>
    public class TDDAuthorizationDialog : Form
    {
        /// <summary>
        /// Starts empty. StartAuth may replace it with the request's response, and the token
        /// handler writes the decoded token or an error message into it.
        /// </summary>
        public WSResponse authResponse;
        /// <summary>
        /// The staging token handed to AFRWebAuthorization in StartAuth.
        /// </summary>
        public string token;
        private AFRWebAuthorization webAuth;
        private AFRWebServer tddWebServer;
        private WebserviceType wsType;
        /// <summary>
        /// Set only by the three-argument constructor. It picks the window title unless wsType is
        /// AUTH_NOA.
        /// </summary>
        private bool bNOA = false;
        /// <summary>
        /// Guards authResponse between the worker thread and the listener's event.
        /// </summary>
        private readonly object responseLock = new object();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMain;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnAuthorize;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnContinue;

        /// <summary>
        /// Sets the title and all visible texts from TDDDialogStrings. The constructors call it
        /// after InitializeComponent so the controls exist.
        /// </summary>
        private void UpdateText()
        {
            Text = bNOA ? TDDDialogStrings.textExpressNOA : TDDDialogStrings.textAutoFillReturn;
            if (wsType == WebserviceType.AUTH_NOA)
            {
                // AUTH_NOA forces the NOA title whatever bNOA holds.
                Text = TDDDialogStrings.textExpressNOA;
            }
            label1.Text = TDDDialogStrings.auth_Label1;
            label2.Text = TDDDialogStrings.auth_Label2;
            btnCancel.Text = TDDDialogStrings.textCancel;
            btnAuthorize.Text = TDDDialogStrings.auth_BtnAuth;
            lblMain.Text = TDDDialogStrings.mainText;
            btnContinue.Text = TDDDialogStrings.textContinue;
        }
        public TDDAuthorizationDialog(string tokenC, WebserviceType _wsType)
        {
            wsType = _wsType;
            token = tokenC;
            this.InitializeComponent();
            // Kept disabled until the listener reports data, so the dialog cannot return Yes
            // first.
            btnContinue.Enabled = false;
            this.UpdateText();
            authResponse = new WSResponse();
            // Left null until Authorize is pressed, which lets StopWebListener return at once on
            // an early Cancel.
            this.tddWebServer = null;
        }

        public TDDAuthorizationDialog(string tokenC, WebserviceType _wsType, bool bNOA)
        {
            wsType = _wsType;
            token = tokenC;
            this.InitializeComponent();
            btnContinue.Enabled = false;
            this.bNOA = bNOA;
            this.UpdateText();
            authResponse = new WSResponse();
            this.tddWebServer = null;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // StartNOAProcess shows this message, since tokenA stays empty after a cancel.
            authResponse.ExceptionMessage = "Authorization Cancelled";
            DialogResult = DialogResult.Cancel;
            this.StopWebListener();
            Close();
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnAuthorize_Click(object sender, EventArgs e)
        {
            // Authorization runs off the UI thread so the dialog keeps responding. The button is
            // disabled so only one attempt starts.
            Thread aThread = new Thread(new ThreadStart(this.StartAuth));
            aThread.Start();
            btnAuthorize.Enabled = false;
        }


        private void StartAuth()
        {
            webAuth = new AFRWebAuthorization(token, this.wsType);
            // The listener starts before the request is made, so a token sent back in reply is not
            // missed.
            StartWebListner();
            WSResponse reqResponse = webAuth.MakeAuthorizationRequest();
            lock (responseLock)
            {
                // If the listener already stored data, the request's own response is dropped.
                if (string.IsNullOrEmpty(authResponse.ResponseData))
                    authResponse = reqResponse;
            }
        }

        private void StartWebListner()
        {
            tddWebServer = new AFRWebServer(this.wsType);
            //hook into an event 
            tddWebServer.TokenFound += new AFRWebServer.TokenFoundHandler(tddWebServer_TokenFound);
            tddWebServer.Start();
        }

        private void StopWebListener()
        {
            if (tddWebServer == null) return;
            if (tddWebServer.serverUP)
            {
                tddWebServer.Stop();
            }
        }

        /// <summary>
        /// Raised by the listener, possibly off the UI thread, hence the BeginInvoke for the
        /// button. The listener is stopped after the first token.
        /// </summary>
        private void tddWebServer_TokenFound(object sender, TokenFoundEvent args)
        {
            MethodInvoker action = null;
            lock (responseLock) AnalyzeResultForToken(args.Token);
            // Checked after the lock is released. The data may come from the token or, when the
            // token was empty, from the request's response.
            if (!string.IsNullOrEmpty(authResponse.ResponseData))
            {
                if (btnContinue.InvokeRequired)
                    btnContinue.BeginInvoke(action ?? (action = (() => btnContinue.Enabled = true)));
                else
                    btnContinue.Enabled = true;
            }
            // Runs even after an empty token. Since Authorize is already disabled, the user is
            // then left with Cancel unless data was stored.
            StopWebListener();
        }

        /// <summary>
        /// An empty token sets the error message and leaves ResponseData as it was.
        /// </summary>
        private void AnalyzeResultForToken(string res)
        {
            if (!string.IsNullOrEmpty(res))
            {
                authResponse.ResponseData = AFRUtils.UrlDecode(res);
            }
            else
            {
                authResponse.ExceptionMessage = "Something went wrong. Operation not completed";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. ControlBox is off, so the title bar has no close box and the buttons
        /// end the dialog. The caption texts set here are replaced by UpdateText.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMain = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnAuthorize = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMain
            // 
            this.lblMain.AutoSize = true;
            this.lblMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMain.Location = new System.Drawing.Point(16, 11);
            this.lblMain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new System.Drawing.Size(219, 37);
            this.lblMain.TabIndex = 0;
            this.lblMain.Text = "Authorization";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(23, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(700, 82);
            this.label1.TabIndex = 1;
            this.label1.Text = "label1";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(18, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(700, 54);
            this.label2.TabIndex = 2;
            this.label2.Text = "label2";
            // 
            // btnAuthorize
            // 
            this.btnAuthorize.Location = new System.Drawing.Point(181, 146);
            this.btnAuthorize.Name = "btnAuthorize";
            this.btnAuthorize.Size = new System.Drawing.Size(336, 45);
            this.btnAuthorize.TabIndex = 3;
            this.btnAuthorize.Text = "Authorize with CRA My Account";
            this.btnAuthorize.UseVisualStyleBackColor = true;
            this.btnAuthorize.Click += new System.EventHandler(this.btnAuthorize_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(461, 289);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(128, 45);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnContinue
            // 
            this.btnContinue.Location = new System.Drawing.Point(595, 289);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(128, 45);
            this.btnContinue.TabIndex = 5;
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // TDDAuthorizationDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(735, 346);
            this.ControlBox = false;
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnAuthorize);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMain);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "TDDAuthorizationDialog";
            this.Text = "Auto-fill My Return";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
