/*
 * Parses a DAC response XML string into a DacResponse object and reports the result to the user.
 * The constructor stores the raw text, and ProcessResponse deserializes it. A parse exception or
 * null result shows a fault box. An error payload shows its id and its English or French
 * description. Any other payload is shown and returned as text.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using TaxElements.Mapping.Common;
using TaxElements.Mapping.WS.T2.S89;

namespace TaxElements.Mapping.WS.T2.DAC
{
    internal class HandleDACResponse
    {
        string responseString;
        FilingStatusPages filingStatusPages;
        string nL = Environment.NewLine;

        public HandleDACResponse(string resp)
        {
            responseString = resp;
        }

        public string ProcessResponse()
        {
            // The root name and namespace must match the response's outer element, or Deserialize
            // throws and the fault branch runs.
            XmlRootAttribute root = new XmlRootAttribute("DacResponse");
            root.Namespace = "http://www.cra-arc.gc.ca/xmlns/sres/1-0-0";

            XmlSerializer xsNotice = new XmlSerializer(typeof(DacResponse), root);
            DacResponse dacResponse = null;

            bool soapFault = false;

            string isBalanced = "";
            try
            {
                using (StringReader reader = new StringReader(responseString))
                {
                    dacResponse = (DacResponse)xsNotice.Deserialize(reader);
                }
                if (dacResponse == null)
                {
                    soapFault = true;
                }
            }
            catch
            {
                soapFault = true;
            }

            if (soapFault)
            {
                MessageBox.Show("SOAP Fault occured , contract your software developer");
            }
            else
            {
                object Item = dacResponse.Item;

                string errorMessage = "";
                // Errors are detected by searching the raw text; if Item is not an
                // ErrorMessageType, the box shows an empty message.
                if (responseString.Contains("Error"))
                {
                    if (Item is ErrorMessageType)
                    {
                        ErrorMessageType m = (ErrorMessageType)Item;
                        errorMessage = string.Format("{0} : {1}", m.ErrorId, OptionsMgr.IsEnglish ? m.ErrorEnglishDesc : m.ErrorFrenchDesc);
                    }
                    TaxMessageBox.Show("", errorMessage, "", "LanbeNor");
                }
                else
                {
                    TaxMessageBox.Show("", Item.ToString(), "", "LanbeNor");
                    isBalanced = Item.ToString();
                }

            }
            // Stays empty unless the non-error branch ran.
            return isBalanced;
        }
    }
}
