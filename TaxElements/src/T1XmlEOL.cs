/*
 * Wraps a single script document for EOL output: reading dotXmlString delegates to T1NetEfileGroup
 * and returns that group's mapped XML.
 */
using System;
using System.Text;

namespace TaxElements
{
    public class T1XmlEOL
    {
        private IScriptDocument lhsDoc;
        private StringBuilder dotXmlStr;
        private string nL = Environment.NewLine;

        public T1XmlEOL(IScriptDocument _lhsDoc)
        {
            lhsDoc = _lhsDoc;
            dotXmlStr = new StringBuilder("");
        }

        public string dotXmlString
        {
            get { return this.GetDotXmlString(); }
        }

        private string GetDotXmlString() 
        {
            ProcessReturnXml();
            return dotXmlStr.ToString(); 
        }

        private void ProcessReturnXml()
        {
            // A new group is created on each call, so its SIN, date and time are captured when the
            // property is read.
            T1NetEfileGroup efileGroup = new T1NetEfileGroup(lhsDoc);
            dotXmlStr.Append(efileGroup.DotXmlString());

        }
    }
}
