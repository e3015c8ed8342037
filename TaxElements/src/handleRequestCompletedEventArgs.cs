using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

/// <remarks/>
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
