namespace TaxElements {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FileReturnServiceSoapBinding", Namespace="https://apps-ct.cra-arc.gc.ca/ebci/pfno/ws/services/FileReturnService")]
    public partial class FileReturnSoapBindingImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback FileReturnRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermsAndConditionsRequestOperationCompleted;
        
        /// <remarks/>
        public FileReturnSoapBindingImplService() {
            this.Url = "https://apps-ct.cra-arc.gc.ca/ebci/pfno/ws/services/FileReturnService";
        }
        
        /// <remarks/>
        public event FileReturnRequestCompletedEventHandler FileReturnRequestCompleted;
        
        /// <remarks/>
        public event TermsAndConditionsRequestCompletedEventHandler TermsAndConditionsRequestCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("FileReturnResponse", Namespace="http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0")]
        public object FileReturnRequest([System.Xml.Serialization.XmlElementAttribute("FileReturnRequest", Namespace="http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0")] object FileReturnRequest1) {
            object[] results = this.Invoke("FileReturnRequest", new object[] {
                        FileReturnRequest1});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFileReturnRequest(object FileReturnRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FileReturnRequest", new object[] {
                        FileReturnRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndFileReturnRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void FileReturnRequestAsync(object FileReturnRequest1) {
            this.FileReturnRequestAsync(FileReturnRequest1, null);
        }
        
        /// <remarks/>
        public void FileReturnRequestAsync(object FileReturnRequest1, object userState) {
            if ((this.FileReturnRequestOperationCompleted == null)) {
                this.FileReturnRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFileReturnRequestOperationCompleted);
            }
            this.InvokeAsync("FileReturnRequest", new object[] {
                        FileReturnRequest1}, this.FileReturnRequestOperationCompleted, userState);
        }
        
        private void OnFileReturnRequestOperationCompleted(object arg) {
            if ((this.FileReturnRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FileReturnRequestCompleted(this, new FileReturnRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("TermsAndConditionsResponse", Namespace="http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0")]
        public object TermsAndConditionsRequest([System.Xml.Serialization.XmlElementAttribute("TermsAndConditionsRequest", Namespace="http://www.cra-arc.gc.ca/xmlns/t1rq/request/1-0-0")] object TermsAndConditionsRequest1) {
            object[] results = this.Invoke("TermsAndConditionsRequest", new object[] {
                        TermsAndConditionsRequest1});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTermsAndConditionsRequest(object TermsAndConditionsRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TermsAndConditionsRequest", new object[] {
                        TermsAndConditionsRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public object EndTermsAndConditionsRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void TermsAndConditionsRequestAsync(object TermsAndConditionsRequest1) {
            this.TermsAndConditionsRequestAsync(TermsAndConditionsRequest1, null);
        }
        
        /// <remarks/>
        public void TermsAndConditionsRequestAsync(object TermsAndConditionsRequest1, object userState) {
            if ((this.TermsAndConditionsRequestOperationCompleted == null)) {
                this.TermsAndConditionsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTermsAndConditionsRequestOperationCompleted);
            }
            this.InvokeAsync("TermsAndConditionsRequest", new object[] {
                        TermsAndConditionsRequest1}, this.TermsAndConditionsRequestOperationCompleted, userState);
        }
        
        private void OnTermsAndConditionsRequestOperationCompleted(object arg) {
            if ((this.TermsAndConditionsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TermsAndConditionsRequestCompleted(this, new TermsAndConditionsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FileReturnRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FileReturnRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TermsAndConditionsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TermsAndConditionsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }
}
