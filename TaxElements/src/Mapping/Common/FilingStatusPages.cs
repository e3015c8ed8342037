using System;

namespace TaxElements.Mapping.Common
{
    /// <summary>
    /// The names of the pages of a return that record each transmission's status, date,
    /// confirmation number and messages.
    /// </summary>
    public class FilingStatusPages
    {
        /// <summary>
        /// The page names are the same for every return.
        /// </summary>
        public FilingStatusPages(Document doc)
        {
        }

        // T2: the corporation return and its schedules, eDocs, T1135 and the provincial returns.
        public string T2_CIFPage { get { return "EFileInformation"; } }
        public string T2_CFReDocPage { get { return "EFileInformation"; } }
        public string T2_CFRPage { get { return "EFileInformation"; } }
        public string T2_S89Page { get { return "EFileInfo_S89_1"; } }
        public string T2_T2054Page { get { return "EFileInfo_T2054_1"; } }
        public string T2_UHTPage { get { return "EFileInfo_UHT_1"; } }
        public string T2_AT1Page { get { return "AT1_EDI"; } }
        public string ERC59Page { get { return "RC59EfileInformation"; } }

        // T1: NETFILE, EFILE (the return, its refile and T1135), pre-authorized debit, Quebec.
        public string NetfilePage { get { return "Netfile"; } }
        public string Refile_NetfilePage { get { return "Netfile"; } }
        public string T1135_NetfilePage { get { return "Netfile"; } }
        public string EfilePageForFederal { get { return "EFILESTATUS"; } }
        public string Refile_EfilePageForFederal { get { return "EFILESTATUS"; } }
        public string T1135_EfilePageForFederal { get { return "EFileInfo_T1135"; } }
        public string PAD_EfilePage { get { return "PAD"; } }
        public string TP1FilePage { get { return "EFILEInfo_Quebec"; } }
        public string TP1_MR69OnlinePage { get { return "EFILEInfo_Quebec"; } }
    }
}
