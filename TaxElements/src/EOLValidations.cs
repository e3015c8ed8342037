using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using System.Net.Sockets;

namespace TaxElements
{
    public static class EOLValidations
    {
        private static string NetworkConnectionError
        {
            get { return Resources.GetLabelFromCode("EOLValidations", "NetworkConnectionError", "Your internet connection seems to be down. Please check your connection and/or firewall settings"); }
        }

        public static bool TransmitterInfoValid(string id, string pwd)
        {
            try
            {
                // The ID must be five characters and the password seven. Only the ID format is
                // checked.
                if (!string.IsNullOrEmpty(id) && !string.IsNullOrEmpty(pwd) && id.Length == 5 && pwd.Length == 7)
                {
                    return GeneralValidations.IsEfilerNumberValid(id);
                }
            }
            catch
            {
                return false;
            }
            return false;
        }

        public static bool InternetConnectionExists()
        {
            try
            {
                // A TCP connection to the settings' check host is used as the reachability test. It blocks until it
                // connects or fails.
                TcpClient clnt = new TcpClient(LanbeNorSettings.LanbeNorSettingsSinglton.Instance.ConnectionCheckHost, LanbeNorSettings.LanbeNorSettingsSinglton.Instance.ConnectionCheckPort);
                clnt.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static void DisplayNoConnectionMessage()
        {
            MessageBox.Show(NetworkConnectionError);
        }

        //EOL 2013 This function checks whether a soap response is normal or contains a soap fault. 
        public static bool CheckIfSOAPFault(List<XmlNode> soapRes)
        {
            bool isworksheetSOAPFault = false;
            // A null response counts as a fault, so callers treat a missing reply as a failure.
            if (soapRes == null)
                return true;

            foreach (XmlNode node in soapRes)
            {
                // Node names are matched without regard to case, ignoring any prefix such as
                // "soapenv:".
                switch (node.LocalName.ToUpper())
                {
                    case "FAULT":
                        isworksheetSOAPFault = true;
                        break;
                }
            }
            return isworksheetSOAPFault;
        }

        //EOL 2013 This function checks whether a soap response is normal or contains a soap fault. 
        public static bool CheckIfSOAPFault(string soapRes)
        {
            bool isworksheetSOAPFault = false;
            if (soapRes == null)
                return true;
            // This is an exact text match, so another prefix or attributes on the Fault element
            // are not detected.
            if (soapRes.Contains("<soapenv:Fault>"))
                isworksheetSOAPFault = true;
            return isworksheetSOAPFault;
        }
        //EOL 2014 Added validations for Quebec
        public static bool QuebecInfoValid(string id, string pwd)
        {
            try
            {
                // Only the password length is checked, which must be six. A null id reaches
                // IsEfilerNumberValid, which returns false.
                if (!string.IsNullOrEmpty(pwd) && pwd.Length == 6)
                {
                    return GeneralValidations.IsEfilerNumberValid(id);
                }
            }
            catch
            {
                return false;
            }
            return false;
        }
    }
}
