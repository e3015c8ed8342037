using System;
using System.Text;

namespace TaxElements
{
    /// <summary>
    /// This is the final S89 file generation class.
    /// </summary>
    public class T2S89
    {
        private IScriptDocument lhsDoc;
        private StringBuilder dotCorStr;
        string sin = "";
        string dateYYYYMMDD = "";
        string timeHHMM = "";

        /// <summary>
        /// Renewed on each read of DotCorString, so row counters start again on every read.
        /// </summary>
        private S89CORState corState = new S89CORState();

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="_lhsDoc">The LHS Doc equivalent in TorreLix is the TaxClient document</param>
        public T2S89(IScriptDocument _lhsDoc)
        {
            lhsDoc = _lhsDoc;
            dotCorStr = new StringBuilder("");
        }

        /// <summary>
        /// Property to get the GenDotCorString
        /// </summary>
        public string DotCorString
        {
            // Each read runs the mapping again into an emptied buffer, so a second read returns
            // the same output.
            get
            {
                return GetDotCorString();
            }
        }


        /// <summary>
        /// This function returns the DotCorString which is obtained by running the S89 mapping
        /// </summary>
        /// <returns>The function returns the GenDotCorString</returns>
        private string GetDotCorString()
        {
            dotCorStr.Length = 0;
            corState = new S89CORState();
            sin = lhsDoc.GetSystemText("SIN").ToString();
            dateYYYYMMDD = DateTime.Now.ToString("yyyyMMdd");
            timeHHMM = DateTime.Now.ToString("HHmm");

            ProcessS89();

            return dotCorStr.ToString();
        }

        /// <summary>
        /// This function runs the T2S89.map file on the TaxClient document to generate the S89 Strings.
        /// </summary>
        private void ProcessS89()
        {
            T2BaseS89 baseS89 = new T2BaseS89(corState);

            string mapPath = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T2S89;

            // Get the MappingEngine instance
            MappingEngine mapEngine = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, baseS89, mapPath, MappingType.T2S89);

            // Call the MapDocuments function
            mapEngine.MapDocuments();

            dotCorStr.Append(baseS89.T2S89Str);
        }

        /// <summary>
        /// This function returns a string of spaces
        /// </summary>
        /// <param name="count">Count of spaces to be added</param>
        /// <returns>Space string formed</returns>
        private string Space(Int16 count)
        {
            // A negative count gives an empty string rather than an exception.
            if (count < 0)
            {
                count = 0;
            }
            return new string(' ', count);
        }
    }
}
