/*
 * Produces the UHT output text for a script document. It runs the mapping engine with the UHT map
 * file, which fills a T2BaseUHT, then copies that object's UHTStr into a buffer. The returned
 * string therefore holds exactly one mapping pass.
 */
namespace TaxElements
{
    using System;
    using System.Text;
    using Mapping;

    public class UHT
    {
        private IScriptDocument lhsDoc;
        private StringBuilder dotCorStr;
        private string sin = "";
        private string dateYYYYMMDD = "";
        private string timeHHMM = "";
        private UHTCORState corState = new UHTCORState();

        public UHT(IScriptDocument _lhsDoc)
        {
            this.lhsDoc = _lhsDoc;
            this.dotCorStr = new StringBuilder("");
        }

        public string DotCorString
        {
            get
            {
                return this.GetDotCorString();
            }
        }
      
        /// <summary>
        /// Each call re-reads SIN and the clock and rebuilds dotCorStr from a fresh mapping result.
        /// Repeated reads of DotCorString start from an empty buffer and fresh corState counters.
        /// </summary>
        private string GetDotCorString()
        {
            this.dotCorStr.Length = 0;
            this.corState = new UHTCORState();
            this.sin = this.lhsDoc.GetSystemText("SIN").ToString();
            this.dateYYYYMMDD = DateTime.Now.ToString("yyyyMMdd");
            this.timeHHMM = DateTime.Now.ToString("HHmm");

            this.ProcessUHT();

            return this.dotCorStr.ToString();
        }

        private void ProcessUHT()
        {
            // uht shares corState, so its form and field counters start at zero for this run.
            T2BaseUHT uht = new T2BaseUHT(this.corState);

            // The map file path is the configured folder followed by the UHT map name.
            string mapFile = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.UHT;
            MappingEngine mappingEngine = ServiceContainer.ObjectFactory.GetMappingEngine(
                this.lhsDoc, uht, mapFile, MappingType.UHT);

            mappingEngine.MapDocuments();

            dotCorStr.Append(uht.UHTStr);
        }

        /// <summary>
        /// Negative counts are clamped to zero because new string(' ', n) throws for n below zero.
        /// </summary>
        private string Space(short count)
        {
            if (count < 0)
            {
                count = 0;
            }
            return new string(' ', count);
        }
    }
}
