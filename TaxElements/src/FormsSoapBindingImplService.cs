namespace TaxElements {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TRISWebServiceSoapBinding", Namespace="https://apps-ct.cra-arc.gc.ca/ebci/tdws/esub/services/TRISWebService")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemFault))]
    public class FormsSoapBindingImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback handleRequestOperationCompleted;
        
        private handleRequestCompletedEventHandler handleRequestCompletedEvent;
        
        public FormsSoapBindingImplService() {
            this.Url = "https://apps-ct.cra-arc.gc.ca/ebci/tdws/esub/services/TRISWebService";
        }

        public event handleRequestCompletedEventHandler handleRequestCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handleRequestCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handleRequestCompletedEvent -= value;
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Default)]
        [return: System.Xml.Serialization.XmlElementAttribute("handleRequestReturn", Namespace="https://apps-ct.cra-arc.gc.ca/ebci/tdws/esub/services/TRISWebService")]
        public object handleRequest([System.Xml.Serialization.XmlElementAttribute("handleRequest", Namespace="http://webservices.esub.tdws.cra.gc.ca")] object handleRequest1) {
            object[] results = this.Invoke("handleRequest", new object[] {
                        handleRequest1});
            return ((object)(results[0]));
        }
        
        public System.IAsyncResult BeginhandleRequest(object handleRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("handleRequest", new object[] {
                        handleRequest1}, callback, asyncState);
        }
        
        public object EndhandleRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        public void handleRequestAsync(object handleRequest1) {
            this.handleRequestAsync(handleRequest1, null);
        }
        
        public void handleRequestAsync(object handleRequest1, object userState) {
            if ((this.handleRequestOperationCompleted == null)) {
                this.handleRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhandleRequestOperationCompleted);
            }
            this.InvokeAsync("handleRequest", new object[] {
                        handleRequest1}, this.handleRequestOperationCompleted, userState);
        }
        
        private void OnhandleRequestOperationCompleted(object arg) {
            if ((this.handleRequestCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.handleRequestCompletedEvent(this, new handleRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://apps-ct.cra-arc.gc.ca/ebci/tdws/esub/services/TRISWebService")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SystemFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class handleRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal handleRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }
}
