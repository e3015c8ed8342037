namespace TaxElements {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/netfile/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("Netfile", Namespace="http://www.cra-arc.gc.ca/xmlns/netfile/2013/1-0-0", IsNullable=false)]
    public class NetfileType {
        
        private T1NetfileType t1NetfileField;
        
        /// <remarks/>
        public T1NetfileType T1Netfile {
            get {
                return this.t1NetfileField;
            }
            set {
                this.t1NetfileField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/netfile/2013/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("T1Netfile", Namespace="http://www.cra-arc.gc.ca/xmlns/netfile/2013/1-0-0", IsNullable=false)]
    public class T1NetfileType {
        
        private T1ReturnType t1ReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2013/1-0-0")]
        public T1ReturnType T1Return {
            get {
                return this.t1ReturnField;
            }
            set {
                this.t1ReturnField = value;
            }
        }
    }
}
namespace TaxElements {
    using System;
    using System.Xml;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.IO;
    using System.Text;
    using System.Security.Cryptography;
    
    
    public class TraceExtension : SoapExtension {
        TraceExtensionStream traceStream;
        
        public override Stream ChainStream(Stream stream) {
            traceStream = new TraceExtensionStream(stream);
            return traceStream;
        }
        
        public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute) {
            return null;
        }
        
        public override object GetInitializer(System.Type WebServiceType) {
            return null;
        }
        
        public override void Initialize(object initializer) {
        }
        
        public override void ProcessMessage(System.Web.Services.Protocols.SoapMessage message) {
            ITraceable traceable = GetTraceable(message);
            
            if (traceable == null) {
                return; // no tracing applied
            }

            switch (message.Stage) {
                case SoapMessageStage.BeforeSerialize:
                    // copy the stream as a marker of where to start reading the serialized object from
                    if (traceable.IsTraceRequestEnabled)
                        traceStream.SwitchToNewStream();
                    break;
                case SoapMessageStage.AfterSerialize:
                    // if tracing is enable, write out the serialized object
                    if (traceStream.IsNewStream)
                    {
                        traceStream.Position = 0;
                        WriteToLog(DumpType.Request, traceable);
                        traceStream.Position = 0;
                        traceStream.CopyNewToOld();
                    }
                    break;
                case SoapMessageStage.BeforeDeserialize:
                    // copy the stream as a marker of where to start reading the deserialized object from
                    if (traceable.IsTraceResponseEnabled)
                    {
                        traceStream.SwitchToNewStream();
                        traceStream.CopyOldToNew();
                        WriteToLog(DumpType.Response, traceable);
                        traceStream.Position = 0;
                    }
                    break;
                case SoapMessageStage.AfterDeserialize:
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Return the TraceRequest object if there is one
        /// </summary>
        /// <param name="message">The current message</param>
        /// <returns>A TraceRequest object if it exists, otherwise null</returns>
        private ITraceable GetTraceable(SoapMessage message) {

                if (message is SoapClientMessage)
                    return ((SoapClientMessage)message).Client as ITraceable;

            return null;
        }
        
         private void WriteToLog(DumpType type, ITraceable traceable) {

            try 
			{
				//
				// initialize xml reader and writer
				//
				XmlTextReader xr = new XmlTextReader(traceStream.InnerStream);
				xr.XmlResolver = null;
				StringWriter sw  = new StringWriter(new StringBuilder((int)(traceStream.InnerStream.Length*1.51)));
				XmlTextWriter xw = new XmlTextWriter(sw);
				xw.Formatting= System.Xml.Formatting.Indented;
				xw.IndentChar='\t';
				xw.Indentation=1;

				//
				// read and write SOAP taking attachments into account
				//
				xr.MoveToContent();
				xw.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"utf-8\"");

				while (!xr.EOF)
				{
					if(xr.NodeType!=XmlNodeType.XmlDeclaration)
						xw.WriteNode(xr, false);
				}
            
            } 
            catch (Exception) 
			{
            
            }

        }
        
    }
}
