using System;
using System.Security.Cryptography.X509Certificates;

using LanbeNor;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace TaxElements
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]  
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "T2FileReturnServiceSoapBinding", Namespace = "https://apps-ct.cra-arc.gc.ca/ebci/tgif/t2ws/services/T2FileReturnService")]
    public partial class T2FileReturnSoapBindingImplService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        private System.Threading.SendOrPostCallback getBroadcastMessagesOperationCompleted;

        private System.Threading.SendOrPostCallback fileReturnOperationCompleted;

        /// <remarks/>
        public T2FileReturnSoapBindingImplService()
        {
            this.Url = "https://apps-ct.cra-arc.gc.ca/ebci/tgif/t2ws/services/T2FileReturnService";
        }

        /// <remarks/>
        public event getBroadcastMessagesCompletedEventHandler getBroadcastMessagesCompleted;

        /// <remarks/>
        public event fileReturnCompletedEventHandler fileReturnCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("BroadcastMessagesResponse", Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0")]
        public object getBroadcastMessages([System.Xml.Serialization.XmlElementAttribute("getBroadcastMessages", Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif")] object getBroadcastMessages1)
        {
            object[] results = this.Invoke("getBroadcastMessages", new object[] {
                        getBroadcastMessages1});
            return ((object)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetBroadcastMessages(object getBroadcastMessages1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getBroadcastMessages", new object[] {
                        getBroadcastMessages1}, callback, asyncState);
        }

        /// <remarks/>
        public object EndgetBroadcastMessages(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }

        /// <remarks/>
        public void getBroadcastMessagesAsync(object getBroadcastMessages1)
        {
            this.getBroadcastMessagesAsync(getBroadcastMessages1, null);
        }

        /// <remarks/>
        public void getBroadcastMessagesAsync(object getBroadcastMessages1, object userState)
        {
            if ((this.getBroadcastMessagesOperationCompleted == null))
            {
                this.getBroadcastMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBroadcastMessagesOperationCompleted);
            }
            this.InvokeAsync("getBroadcastMessages", new object[] {
                        getBroadcastMessages1}, this.getBroadcastMessagesOperationCompleted, userState);
        }

        private void OngetBroadcastMessagesOperationCompleted(object arg)
        {
            if ((this.getBroadcastMessagesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBroadcastMessagesCompleted(this, new getBroadcastMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("FileReturnResponse", Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0")]
        public object fileReturn([System.Xml.Serialization.XmlElementAttribute("fileReturn", Namespace = "http://www.cra-arc.gc.ca/xmlns/tgif")] object fileReturn1)
        {
            object[] results = this.Invoke("fileReturn", new object[] {
                        fileReturn1});
            return ((object)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginfileReturn(object fileReturn1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("fileReturn", new object[] {
                        fileReturn1}, callback, asyncState);
        }

        /// <remarks/>
        public object EndfileReturn(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }

        /// <remarks/>
        public void fileReturnAsync(object fileReturn1)
        {
            this.fileReturnAsync(fileReturn1, null);
        }

        /// <remarks/>
        public void fileReturnAsync(object fileReturn1, object userState)
        {
            if ((this.fileReturnOperationCompleted == null))
            {
                this.fileReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfileReturnOperationCompleted);
            }
            this.InvokeAsync("fileReturn", new object[] {
                        fileReturn1}, this.fileReturnOperationCompleted, userState);
        }

        private void OnfileReturnOperationCompleted(object arg)
        {
            if ((this.fileReturnCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fileReturnCompleted(this, new fileReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getBroadcastMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        internal getBroadcastMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class fileReturnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        internal fileReturnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }
}
