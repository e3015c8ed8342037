/*
 * Turns the XML reply to the request above into a message for the user and a return string. The
 * text is deserialized with its root overridden to DacResponse in the request's namespace. If
 * deserializing fails or gives null, a server-unavailable box is shown and an empty string is
 * returned. Otherwise the reply is shown either as an error, prefixed with the program, client
 * number and form type, or as the plain text of the returned item.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using TaxElements.Mapping.WS.T2.S89;

namespace TaxElements.Mapping.WS.T1.DACUHT
{
    internal class HandleDACUHTResponse
    {        
        private String responseString;
        private String clientID;
        private TaxElements.Mapping.Common.FilingStatusPages filingStatusPages;
        private string nL = Environment.NewLine;
                     
        /// <summary>
        /// Only stores the reply text and client ID; all parsing happens in ProcessResponse.
        /// </summary>
        public HandleDACUHTResponse(String resp, String _clientID)
        {
            responseString = resp;            
            clientID = _clientID;
        }

        public String ProcessResponse()
        {
            DacUHTResponse dacRes = null;
            bool hasError = false;
            string resultStr = "";

            try
            {
                XmlRootAttribute xmlRoot = new XmlRootAttribute("DacResponse");
                xmlRoot.Namespace = "http://www.cra-arc.gc.ca/xmlns/sres/1-0-0";
                XmlSerializer xmlserializer = new XmlSerializer(typeof(DacUHTResponse), xmlRoot);
                using (TextReader reader = new StringReader(responseString))
                {
                    dacRes = (DacUHTResponse)xmlserializer.Deserialize(reader);
                }

                if (dacRes == null)
                {
                    hasError = true;
                }
            }
            catch
            {
                hasError = true;
            }

            if (hasError == true)
            {
                System.Windows.Forms.MessageBox.Show("CRA Server is not available, please try again later.");
            }
            else
            {
                Object resp = dacRes.Item;
                string msgDescString = "";

                if (OptionsMgr.IsEnglish)
                {
                    msgDescString = string.Format("Program: SERS\nClient number: {0}\nForm type: UHT2900\n\n", clientID);
                }
                else
                {
                    msgDescString = string.Format("Programme : DSC\nNuméro de client : {0}\nType de formulaire : UHT2900\n\n", clientID);
                }

                // The error path is chosen by searching the raw text for "Error", so any
                // occurrence of that word takes this branch. The error ID and description are
                // added only when the item really is an ErrorMessageType, and this path returns an
                // empty string.
                if (responseString.Contains("Error"))
                {
                    if (resp is ErrorMessageType)
                    {
                        ErrorMessageType err = (ErrorMessageType)resp;
                        // The description follows the interface language, French when it is not
                        // English.
                        msgDescString += string.Format("{0} : {1}", err.ErrorId, OptionsMgr.IsEnglish ? err.ErrorEnglishDesc : err.ErrorFrenchDesc);
                    }

                    TaxElements.TaxMessageBox.Show("", msgDescString, "", "LanbeNor");                    
                }
                else
                {
                    // On success, the item's ToString text is both shown and returned to the
                    // caller.
                    String respStr = resp.ToString();
                    TaxElements.TaxMessageBox.Show("", respStr, "", "LanbeNor");
                    resultStr = resp.ToString();                    
                }
            }

            return resultStr;
        }
    }
}
