/*
 * Builds the complete filing text on demand. Each read of DotCorString clears the builder and
 * starts a fresh CORState. It then maps the input document through the T2CIF map file into a
 * T2BaseCIF that shares that state, and appends that object's segment text followed by an end
 * marker.
 */
using System;
using System.Text;

namespace TaxElements
{
    public class T2CIF
    {
        IScriptDocument lhsDoc;
        StringBuilder dotCorStr;
        string sin = "";
        string dateYYYYMMDD = "";
        string timeHHMM = "";

        /// <summary>
        /// Renewed on each read of DotCorString, with the builder emptied, so a second read gives
        /// the same stream again.
        /// </summary>
        CORState corState = new CORState();

        public T2CIF(IScriptDocument _lhsDoc)
        {
            lhsDoc = _lhsDoc;
            dotCorStr = new StringBuilder("");
            
        }

        public string DotCorString
        {
            get
            {
                return GetDotCorString();
            }
        }

        private string GetDotCorString()
        {

            dotCorStr.Length = 0;
            corState = new CORState();
            /*Get current date & time*/
            sin = lhsDoc.GetSystemText("SIN").ToString();
            dateYYYYMMDD = DateTime.Now.ToString("yyyyMMdd");
            timeHHMM = DateTime.Now.ToString("HHmm");

            /* build the COR string */
            ProcessCIF();

            return dotCorStr.ToString();
        }

        private void ProcessCIF()
        {
            T2BaseCIF t2Base = new T2BaseCIF(corState);

            string mapFile = OptionsMgr.MapFilesPath+OptionsMgr.MapFilesName.T2CIF;

            MappingEngine me = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, t2Base, mapFile, MappingType.T2CIF);
            me.MapDocuments();

            dotCorStr.Append(t2Base.T2CIFStr);

            // EOD is appended after all segments, even when the mapping produced none, in which
            // case the whole stream is just "EOD".
            dotCorStr.Append("EOD");
        }

        private string Space(Int16 count)
        {
      
            if (count < 0) count = 0;
            return new string(' ', count);
        }
      
    }
}
