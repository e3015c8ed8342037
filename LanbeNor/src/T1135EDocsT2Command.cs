/*
 * Menu command that opens the e-document submission dialog for the active document; it is enabled
 * only while a document is active and always reports itself visible. RespTest feeds a fixed sample
 * SOAP response to the T2 e-document response handler for the given document.
 */
using System;
using System.Windows.Forms;

using TaxElements;
using TaxElements.Mapping.Common;
using LanbeNor.Dialogs;

namespace LanbeNor
{
    // 1135 companion files for t2
    class T1135EDocsT2Command : ICommand
    {
        frmMain main;
        bool isFRA;

        public T1135EDocsT2Command(frmMain fmain)
        {
            main = fmain;

            // The language is read once here, so a later language change is not reflected in this
            // instance.
            isFRA = !TaxElements.OptionsMgr.IsEnglish;
        }

        public bool IsEnabled
        {
            get
            {
                bool enabled = false;
                if (main.CurrentActiveDocument != null)
                {
                    enabled = true;
                }

                return enabled;
            }
        }

        public bool IsVisible
        {
            get
            {
                bool show = false;
                show = true;
                return show;
            }
        }

        public void Execute()
        {
            // Show is non-modal, so Execute returns at once and the dialog works on the document
            // active at this moment.
            SubmitEDocsDialog fd = new SubmitEDocsDialog(main.CurrentActiveDocument);
            fd.Show();
        }

        /// <summary>
        /// DESC:   This function tests the XML string that returned from the EDoc EFILE site
        ///         after transmitting the XML request 
        /// PARAM:  Takes a Document Object
        /// RETURN: void
        /// </summary>
        private void RespTest(Document doc)
        {
            // The response is a literal string, so the handler runs without any transmission.
            string strResp = "<?xml version='1.0' encoding='UTF-8'?><soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Header/><soapenv:Body><ns0:EDocResponse xmlns:ns0=\"http://www.cra-arc.gc.ca/xmlns/tdd/edoc/1-0-0\" xmlns:ns1=\"http://www.w3.org/2005/05/xmlmime\"><ns0:ReturnCode>303</ns0:ReturnCode><ns0:ErrorReason></ns0:ErrorReason></ns0:EDocResponse></soapenv:Body></soapenv:Envelope>";

            TaxElements.Mapping.CFReDoc.HandleT2CFReDocResponse rh = new TaxElements.Mapping.CFReDoc.HandleT2CFReDocResponse(doc);
            rh.ProcessResponse(strResp);
        }
        public Keys Shortcut
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }
    }

}
