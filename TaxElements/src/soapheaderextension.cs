using System;
using System.Xml;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security;
using System.Web.Services.Protocols;
using System.Web.Services;

#region Extension Attribute

namespace TaxElements
{
    /// <summary>
    /// Applied to a web method, it runs EOLPlusHeaderExtension on that method's calls.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class TraceExtensionAttribute : SoapExtensionAttribute
    {
        private int priority;

        public override Type ExtensionType
        {
            get
            {
                return typeof(EOLPlusHeaderExtension);
            }
        }

        public override int Priority
        {
            get { return priority; }
            set { priority = value; }
        }
    }
}
#endregion

#region SoapExtension

namespace TaxElements
{
    public class EOLPlusHeaderExtension : SoapExtension
    {
        /// <summary>
        /// Flipped once the request is written, marking that only the reply remains.
        /// </summary>
        public bool outgoing = true, incoming = false;

        private Stream outputStream;

        public Stream oldStream;
        public Stream newStream;

        /*********************
         This Code Intercepts the messages sent and received by the Web Service. The outgoing
         request is replaced with the prepared SOAP request after serialization, and the
         response is read from the wire in the BeforeDeserialize stage, kept as the last
         response and written to the cache stream for the deserializer.
         */
        public override Stream ChainStream(Stream stream)
        {
            outputStream = stream;
            oldStream = stream;
            newStream = new MemoryStream();
            // The framework writes to and reads from this memory stream; the real network stream
            // is kept for writing the request and reading the reply.
            return newStream;

        }//end ChainStream

        /********
         * Read from Cache
        ***********/
        public string getXMLFromCache()
        {
            // Rewinds first, since the stream has already been read to its end.
            newStream.Position = 0;
            return ExtractFromStream(newStream);

        }//end getXMLFromCache

        private string ExtractFromStream(Stream target)
        {
            if (target != null)
            {
                return new StreamReader(target).ReadToEnd();
            } return "";
        }//end ExtractFromStream

        public override void ProcessMessage(SoapMessage message)
        {

            XmlDocument doc = new XmlDocument();
            // With no resolver, the reply is loaded without fetching external DTDs or entities.
            doc.XmlResolver = null;
            String strResponse;

            switch (message.Stage)
            {

                case SoapMessageStage.AfterSerialize:
                    // before sending request message to server, 
                    // write the prepared SOAP request to the output stream
                    String message_string = EOLPublicValues.soapRequestString;
                    Byte[] input = EOLPublicValues.soapMessageEncoding.GetBytes(message_string);
                    Int32 input_length = input.Length;
                    Stream modStream = new MemoryStream(input);
                    modStream.Position = 0;
                    StreamReader readOutput = new StreamReader(modStream);
                    StreamWriter writeOutput = new StreamWriter(outputStream, 
                        EOLPublicValues.soapMessageEncoding);
                    writeOutput.Write(readOutput.ReadToEnd());
                    // The flush is required; otherwise buffered text might never reach the
                    // outgoing stream.
                    writeOutput.Flush();
                    modStream.Close();
                    outgoing = false;
                    this.incoming = true;
                    break;

                case SoapMessageStage.BeforeDeserialize:
                    StreamReader reader = new StreamReader(this.oldStream);
                    StreamWriter writer = new StreamWriter(this.newStream);
                    strResponse = reader.ReadToEnd();
                    // if there is valid soap response from server 
                    // it is kept and written to the cache here.
                    if (strResponse != null)
                    {
                        if (strResponse.Length > 0)
                        {
                            // Invalid XML in the reply throws here, and the reply is then neither
                            // stored nor cached.
                            doc.LoadXml(strResponse);
                            strResponse = doc.InnerXml;
                        }
                    }
                    // An empty reply is passed on as it stands.
                    EOLPublicValues.soapResponseString = strResponse;
                    writer.Write(strResponse);
                    writer.Flush();
                    // Rewound so the deserializer reads the cached reply from its start.
                    newStream.Position = 0;
                    break;

                case SoapMessageStage.AfterDeserialize:
                    // after deserialization of soap response message 
                    break;

                case SoapMessageStage.BeforeSerialize:
                    break;

                default:
                    throw new Exception("invalid stage!");

            }//end Switch

        }//end ProcessMessage

        public override object GetInitializer(Type serviceType)
        {
            return null;

        }

        // This method returns an Initializer given the type of service and the method.
        public override object GetInitializer(LogicalMethodInfo methodInfo, 
            SoapExtensionAttribute attribute)
        {
            return null;

        }

        // This method receives the initializer returned by GetInitializer(LogicalMethodInfo,
        //SoapExtensionAttribute).
        public override void Initialize(object initializer)
        {
        }

    }//end SoapExtension

}//namespace
#endregion
