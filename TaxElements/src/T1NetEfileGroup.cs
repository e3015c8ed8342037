/*
 * Produces the XML for one return. DotXmlString sets ProcessingBC to 0, captures the SIN and the
 * current date and time, then runs the T1Xml map from the script document into a fresh T1XmlDoc
 * and returns its text. Before mapping, TestCaseID and PublicIP are written into the document as
 * system values, so they are in place when the map engine reads the document. The StringBuilder is
 * cleared on each call, so repeated calls on one instance return only the latest mapping and do
 * not accumulate.
 */
using System;
using System.Text;

namespace TaxElements
{
    internal class T1NetEfileGroup
    {
        private IScriptDocument lhsDoc;
        private StringBuilder dotXmlStr;
        MappingType mapType;

        private string dcnX = "";
        private string nL = Environment.NewLine;
        private string sin = "";
        private string dateYYYYMMDD = "";
        private string dateYYYY_MM_DD = "";
        private string timeHHMMSS = "";
        private string timeHH_MM_SS = "";

        public T1NetEfileGroup(IScriptDocument _lhsDoc)
        {
            lhsDoc = _lhsDoc;
            dotXmlStr = new StringBuilder("");
        }

        public string DotXmlString()
        {
            lhsDoc.SetSystemValue("ProcessingBC", 0);

            sin = lhsDoc.GetSystemText("SIN").ToString();
            dateYYYYMMDD = DateTime.Now.ToString("yyyyMMdd");
            timeHHMMSS = DateTime.Now.ToString("HHmmss");

            dateYYYY_MM_DD = DateTime.Now.ToString("yyyy-MM-dd");
            timeHH_MM_SS = DateTime.Now.ToString("HH:mm:ss");
           

            dotXmlStr.Clear();
            ProcessT1Xml();
            return dotXmlStr.ToString();
        }

        private void ProcessT1Xml()
        {
            UpdateTestCaseID();
            UpdatePublicIP();

            T1XmlDoc t1XmlDoc = new T1XmlDoc("");
            // The map file path is the configured folder and the T1Xml map name joined directly,
            // with no separator added here.
            string fullMapName = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T1Xml;
            MappingEngine me = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, t1XmlDoc, fullMapName, MappingType.T1Xml);
            me.MapDocuments();
            dotXmlStr.Append(t1XmlDoc.T1XmlString);
        }

        private void UpdateTestCaseID()
        {
            // Outside certification mode the ID stays "0000". In certification mode the trimmed
            // value becomes exactly four characters: "12345" keeps its last four, "2345", and "7"
            // is left-padded to "0007". An empty value or any exception during the lookup leaves
            // "0000".
            string testCaseID = "0000";
            if (LanbeNorSettings.TXSettings.IsCERT)
            {
                try
                {
                    string yor = OptionsMgr.YOR.ToString();
                    string testCase = lhsDoc.Get("Comp5", "seeUser755").GetStringValue();
                    if (!String.IsNullOrEmpty(testCase))
                    {
                        testCase = testCase.Trim();
                        if (testCase.Length > 4)
                        {
                            testCase = testCase.Substring(testCase.Length - 4);
                        }
                        else
                        {
                            testCase = testCase.PadLeft(4, '0');
                        }
                        testCaseID = testCase;
                    }
                }
                catch
                {
                }
            }
            lhsDoc.SetSystemValue("TestCaseID", testCaseID);
        }
        private void UpdatePublicIP()
        {
            string ipAddress = XUtils.Misc.GetPublicIP();
            lhsDoc.SetSystemValue("PublicIP", ipAddress);
        }
    }

}
