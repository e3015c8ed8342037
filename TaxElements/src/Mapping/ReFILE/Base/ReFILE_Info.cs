/*
 * Holds page and cell names for refile state in two parallel sets, suffixed _T1 and _TP1. Each set
 * names a state page with two data cells, an Adj2 page, and an Adj3 page with cells for the
 * change, revised and previous amounts plus a line count.
 */
namespace TaxElements.Mapping.ReFILE.Base
{
    public static class ReFILE_Info
    {
        public const string PageNameToSaveState_T1 = "ReFileData";
        public const string FirstCellNameToSaveState_T1 = "Data1";
        public const string SecondCellNameToSaveState_T1 = "Data2";

        public const string Adj2PageName_T1 = "T1_Adj2";
        public const string Adj3PageName_T1 = "T1_Adj3";
        public const string Adj3_Cell_ReFileChangeAmt_T1 = "ReFileChangeAmt";
        public const string Adj3_Cell_ReFileRevisedAmt_T1 = "ReFileRevisedAmt";
        public const string Adj3_Cell_ReFilePrevAmt_T1 = "ReFilePrevAmt";
        public const string Adj3_Cell_LineCount_T1 = "LineCount";

        public const string PageNameToSaveState_TP1 = "QRefileData";
        public const string FirstCellNameToSaveState_TP1 = "QData1";
        public const string SecondCellNameToSaveState_TP1 = "QData2";

        public const string Adj2PageName_TP1 = "QT1_ADJ2";
        public const string Adj3PageName_TP1 = "QT1_ADJ3";
        /// <summary>
        /// The TP1 cell names differ from the T1 names beyond the prefix ("ReviseAmt" against
        /// "ReFileRevisedAmt"), so each set must be used exactly as spelled.
        /// </summary>
        public const string Adj3_Cell_ReFileChangeAmt_TP1 = "QT1_ADJChangeAmt";
        public const string Adj3_Cell_ReFileRevisedAmt_TP1 = "QT1_ADJReviseAmt";
        public const string Adj3_Cell_ReFilePrevAmt_TP1 = "QT1_ADJPrevAmt";
        public const string Adj3_Cell_LineCount_TP1 = "QLineCount";
 
    }
}
