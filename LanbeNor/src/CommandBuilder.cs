/*
 * Builds the table of commands the main form exposes, keyed by the string names in Commands, with
 * every command object built around the same frmMain. GetCommands returns the T2 set. The NetFile
 * and EOL builders assemble T1-style sets the same way, each adding the T1UHTFederal entry only
 * when the CERT setting is on. Commands turns each name into a fixed string, so lookups stay
 * consistent as long as both the builders and the callers use its properties.
 */
using System.Collections.Generic;

namespace LanbeNor
{
    static class CommandBuilder
    {
        /// <summary>
        /// Each call creates fresh command objects; a caller that holds an earlier dictionary keeps
        /// its own instances.
        /// </summary>
        public static Dictionary<string, ICommand> GetCommands(frmMain main)
        {
            return GetT2Commands(main);
        }

        static Dictionary<string, ICommand> GetNetfileCommands(frmMain main)
        {
            // The dictionary indexer adds or replaces, so assigning the same key twice keeps the
            // last object and never throws.
            Dictionary<string, ICommand> d = new Dictionary<string, ICommand>();

            d[Commands.RollForward] = new RollForward(main);
            d[Commands.New] = new NewCommandT1(main);
            d[Commands.ReviewID] = new ReviewIDCommandT1(main);
            d[Commands.LinkSpouse] = new LinkSpouseCommand(main);
            d[Commands.UnLinkSpouse] = new UnLinkSpouseCommand(main);
            d[Commands.TDD] = new TDDCommand(main);
            d[Commands.NOA] = new NOACommand(main);
            d[Commands.AFR_TP1] = new AFR_TP1_Command(main);
            // The CERT flag is read when the map is built, so a map built outside CERT has no
            // T1UHTFederal entry.
            if (LanbeNorSettings.TXSettings.IsCERT)
            {
                d[Commands.T1UHTFederal] = new T1UHTFederalCommand(main);
            }
            return d;
        }

        /// <summary>
        /// Same pattern as the NetFile set, adding batch roll forward, EOL plus, batch e-file,
        /// reports, send info, acknowledgement, T1013, ERC59_T2 and MR69_Online entries; the CERT
        /// check again controls only T1UHTFederal.
        /// </summary>
        static Dictionary<string, ICommand> GetEOLCommands(frmMain main)
        {
            Dictionary<string, ICommand> d = new Dictionary<string, ICommand>();

            d[Commands.RollForward] = new RollForward(main);
            d[Commands.BatchRollForward] = new BatchRollForward(main);
            d[Commands.New] = new NewCommandT1(main);
            d[Commands.EOLPlus] = new EOLPlusXMLCommand(main);
            d[Commands.EFileBatch] = new EFileBatchCommand(main);
            d[Commands.Reports] = new ReportsCommand(main);
            d[Commands.EfileSendInfo] = new EfileSendInfoCommand(main);
            d[Commands.Acknowledgement] = new AcknowledgementCommand(main);
            d[Commands.ReviewID] = new ReviewIDCommandT1(main);
            d[Commands.LinkSpouse] = new LinkSpouseCommand(main);
            d[Commands.UnLinkSpouse] = new UnLinkSpouseCommand(main);
            d[Commands.T1013] = new T1013Command(main);
            d[Commands.TDD] = new TDDCommand(main);
            d[Commands.NOA] = new NOACommand(main);
            d[Commands.ERC59_T2] = new ERC59T2Command(main);
            d[Commands.AFR_TP1] = new AFR_TP1_Command(main);
            d[Commands.MR69_Online] = new MR69OnlineCommand(main);
            if (LanbeNorSettings.TXSettings.IsCERT)
            {
                d[Commands.T1UHTFederal] = new T1UHTFederalCommand(main);
            }
            return d;
        }

        /// <summary>
        /// Returns the set that GetCommands hands to the main form.
        /// </summary>
        static Dictionary<string, ICommand> GetT2Commands(frmMain main)
        {
            Dictionary<string, ICommand> d = new Dictionary<string, ICommand>();

            // RollForward is assigned twice in this method; the second assignment replaces the
            // first, so the finished map holds the RollForwardT2 instance under that key.
            d[Commands.RollForward] = new RollForward(main);
            d[Commands.New] = new NewCommandT2(main);
            d[Commands.ReviewID] = new ReviewIDCommandT2(main);
            d[Commands.CIFFederal] = new CIFFederalCommand(main);
            d[Commands.S89Federal] = new S89FederalCommand(main);
            d[Commands.T2054Federal] = new T2054FederalCommand(main);
            d[Commands.UHTFederal] = new UHTFederalCommand(main);
            d[Commands.RollForward] = new RollForwardT2(main);
            d[Commands.AFR_T2] = new AFR_T2_Command(main);
            d[Commands.ExpressNOA_T2] = new ExpressNOA_T2_Command(main);

            // The ERC59 and four eDocs entries set inside this CERT block are set again right
            // after it. The finished map therefore holds them in every mode, and under CERT the
            // second set of objects replaces the first.
            if (LanbeNorSettings.TXSettings.IsCERT)
            {
                d[Commands.ERC59_T2] = new ERC59T2Command(main);
                d[Commands.T1135eDocs_T2] = new T1135EDocsT2Command (main);
                d[Commands.S89eDocs_T2] = new S89EDocsT2Command(main);
                d[Commands.T2054eDocs_T2] =new T2054EDocsT2Command(main);
                d[Commands.UHTeDocs_T2] = new UHTEDocsT2Command(main);
            }
            d[Commands.ERC59_T2] = new ERC59T2Command(main);
            d[Commands.T1135eDocs_T2] = new T1135EDocsT2Command(main);
            d[Commands.S89eDocs_T2] = new S89EDocsT2Command(main);
            d[Commands.T2054eDocs_T2] = new T2054EDocsT2Command(main);
            d[Commands.UHTeDocs_T2] = new UHTEDocsT2Command(main);
            
            return d;
        }
    }

    /// <summary>
    /// Each getter returns a string literal that serves as a dictionary key in the builders above
    /// and in lookups by callers.
    /// </summary>
    static class Commands
    {
        public static string RollForward { get { return "RollForward"; } }
        public static string BatchRollForward { get { return "BatchRollForward"; } }
        public static string New { get { return "New"; } }
        public static string EOLPlus { get { return "EOLPlus"; } }
        public static string EFileBatch { get { return "EFileBatch"; } }
        public static string Reports { get { return "Reports"; } }
        public static string EfileSendInfo { get { return "EfileSendInfo"; } }
        public static string Acknowledgement { get { return "Acknowledgement"; } }
        public static string ReviewID { get { return "ReviewID"; } }
        public static string LinkSpouse { get { return "LinkSpouse"; } }
        public static string UnLinkSpouse { get { return "UnLinkSpouse"; } }
        public static string T1013 { get { return "T1013"; } }
        public static string TDD { get { return "TDD"; } }
        public static string NOA { get { return "NOA"; } }
        public static string T1UHTFederal { get { return "T1UHTFederal"; } }

        /// <summary>
        /// Keys of the T2 filing commands registered by GetT2Commands.
        /// </summary>
        public static string CIFFederal { get { return "CIFFederal"; } }
        public static string S89Federal { get { return "S89Federal"; } }
        public static string T2054Federal { get { return "T2054Federal"; } }
        public static string UHTFederal { get { return "UHTFederal"; } }

        /// <summary>
        /// Keys for the T2 online services and eDocs entries, followed by the AFR_TP1 and
        /// MR69_Online keys used by the T1-style builders.
        /// </summary>
        public static string AFR_T2 { get { return "AFR_T2"; } }
        public static string ExpressNOA_T2 { get { return "ExpressNOA_T2"; } }
        public static string ERC59_T2 { get { return "ERC59_T2"; } }
        public static string T1135eDocs_T2 { get { return "T1135eDocs_T2"; } }
        public static string S89eDocs_T2 { get { return "S89eDocs_T2"; } }
        public static string T2054eDocs_T2 { get { return "T2045eDocs_T2"; } }
        public static string UHTeDocs_T2 { get { return "UHTeDocs_T2"; } }
        public static string AFR_TP1 { get { return "AFR_TP1"; } }
        public static string MR69_Online { get { return "MR69_Online"; } }

    }
}
