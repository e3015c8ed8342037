/*
 * Exposes functions of the native GTS08 library through public static wrappers, and turns page and
 * cell numbers into names. The wrappers pass their int arguments straight to the native exports
 * and return the native int unchanged. GetPageName takes a page index, optionally remaps it
 * through the native GTMtoGTS call, and looks the result up in the ENUMNAMES table, returning null
 * when it falls outside the table. GetCellNameFromIndex takes a page name, such as one GetPageName
 * returns, plus a cell index, and looks both up in a GTS08List. That list is created on the first
 * call and then kept in a static field shared by every caller.
 */
using System;
using System.Runtime.InteropServices;

namespace TaxElements
{
    /// <summary>
    /// Every member is static, so the class is used without instances. Its only state is the cached
    /// list in gt and the fixed name table, both shared across all callers in the process.
    /// </summary>
    internal class GTS08
    {
        /// <summary>
        /// Null until the first GetCellNameFromIndex call creates it. No code in this class resets
        /// or replaces it afterward, so that one instance answers every later lookup.
        /// </summary>
        private static GTS08List gt;

        /// <summary>
        /// No EntryPoint is given, so each extern binds to the native export with exactly its own
        /// method name. Renaming one of these declarations changes the symbol the runtime searches
        /// for, and the call then fails with EntryPointNotFoundException on first use. The GTS08
        /// library itself is loaded when one of these externs is first called, so a missing library
        /// only shows up then, as a DllNotFoundException.
        /// </summary>
        [DllImport( "GTS08", CharSet = CharSet.Ansi )]
        private static extern int _GetVintage( int index, int m_Vintage, int cell );

        /// <summary>
        /// Unlike its neighbours, this export name has no leading underscore. A public wrapper with
        /// the same name and parameters could not coexist with it, so the wrapper below is called
        /// IsPageInvalid instead.
        /// </summary>
        [DllImport("GTS08", CharSet = CharSet.Ansi)]
        private static extern int IsInvalidPage(int index);

        /// <summary>
        /// Takes a single page index. The wrapper IsInvisiblePage passes it unchanged.
        /// </summary>
        [DllImport("GTS08", CharSet = CharSet.Ansi)]
        private static extern int _IsInvisiblePage(int index);

        /// <summary>
        /// Takes a page ID and a cell ID rather than one combined index. Both are plain ints passed
        /// by value.
        /// </summary>
        [DllImport("GTS08", CharSet = CharSet.Ansi)]
        private static extern int _IsUserEntryCell(int pageID, int cellID);

        /// <summary>
        /// Remaps a page index before the name lookup. GetPageName calls it when its convert flag
        /// is set and range-checks its result before using it as an array index.
        /// </summary>
        [DllImport("GTS08", CharSet = CharSet.Ansi)]
        private static extern int _GTMtoGTS(int index);

        /// <summary>
        /// Passes all three arguments straight through and returns the native int as is. What the
        /// result means is defined by the native library, not here.
        /// </summary>
        public static int Getvintage(int index, int m_Vintage, int cell)
        {
            // Nothing is validated on the managed side, so any int combination reaches the native
            // code.
            return _GetVintage(index, m_Vintage, cell);
        }
        /// <summary>
        /// Returns the native int rather than a bool. Callers decide which values count as an
        /// invalid page.
        /// </summary>
        public static int IsPageInvalid(int index)
        {
            // This is the one wrapper whose extern lacks the underscore prefix.
            return IsInvalidPage(index);
        }
        /// <summary>
        /// Thin pass-through; the index is not range-checked here.
        /// </summary>
        public static int IsInvisiblePage(int index)
        {
            // The result is forwarded untouched, with no conversion or caching.
            return _IsInvisiblePage(index);
        }
        /// <summary>
        /// Argument order matters: page first, then cell, matching the extern's parameter order.
        /// </summary>
        public static int IsUserEntryCell(int pageID, int cellID)
        {
            // Both IDs go to the native call exactly as received.
            return _IsUserEntryCell(pageID, cellID);
        }
        /// <summary>
        /// Public entry to the remapping that GetPageName uses when convert is true.
        /// </summary>
        public static int GTMtoGTS(int index)
        {
            // May return a value outside ENUMNAMES; GetPageName's range check handles that case.
            return _GTMtoGTS( index );
        }
        /// <summary>
        /// Returns the ENUMNAMES entry for a page, or null when the index falls outside the table.
        /// With convert false, the caller's index is used directly: GetPageName(13, false) yields
        /// "YT428". With convert true, the native GTMtoGTS result is used instead, so the same
        /// input can produce a different name. An in-range slot may hold the placeholder "UNUSED"
        /// or the final "EndofList". Those come back as ordinary strings, not null, so callers that
        /// need a real page must check for them.
        /// </summary>
        public static string GetPageName(int index, bool convert)
        {
            // This starting value is always overwritten by one of the two branches below.
            int pageIndex = 0;
            // The flag alone picks the numbering. Nothing here checks whether the index is already
            // in the converted numbering.
            if (convert)
            {
                // A native call happens only on this branch; with convert false no native code
                // runs at all.
                pageIndex = GTMtoGTS(index);
            }
            else
            {
                // The index is used untouched, so a negative caller value reaches the range check
                // below.
                pageIndex = index;
            }
            // Guards both ends before indexing. A negative value, whether from the caller or the
            // native mapping, fails the first test. An index equal to ENUMNAMES.Length, one past
            // the "EndofList" entry, fails the second. Without this check either case would throw
            // IndexOutOfRangeException.
            if (pageIndex >= 0 && pageIndex < ENUMNAMES.Length)
            {
                // For example, index 7 gives "S2" and index 0 gives "UNUSED".
                return ENUMNAMES[pageIndex];
            }
            // Null here only means out of range. A reserved slot inside the table returns the
            // string "UNUSED" instead.
            return null;
        }
        /// <summary>
        /// Looks up a cell name by page name, then cell index, in the cached GTS08List. Returns
        /// null when either the page or the cell is not found. Page matching follows the key
        /// comparison of the outer lookup in indexToname, so the page name must be spelled exactly
        /// as stored there, for example as GetPageName returns it.
        /// </summary>
        public static string GetCellNameFromIndex(string pgName, int cellIndex)
        {
            // Lazy creation: the list is built on the first call rather than when the class loads,
            // so that first caller pays for its construction.
            if (gt == null)
            {
                // The new instance is stored in the static field, so every later call reuses it.
                gt = new GTS08List();
            }
            // Checking both levels before indexing means a missing page or a missing cell falls
            // through to return null instead of reaching the indexer with an absent key. The &&
            // short-circuits, so the inner check runs only when the page name is present.
            if (gt.indexToname.ContainsKey(pgName) && gt.indexToname[pgName].ContainsKey(cellIndex))
            {
                // For example, if the page name exists but has no entry for the cell index, the
                // second ContainsKey fails and execution skips this line.
                return gt.indexToname[pgName][cellIndex];
            }
            // Reached both for an unknown page and for a known page lacking that cell; callers
            // cannot tell the two apart from the result.
            return null;
        }

        /// <summary>
        /// Position in this array is the page index: entry 0 is "UNUSED", entry 7 is "S2" and entry
        /// 13 is "YT428", as the inline counts confirm. "UNUSED" fills reserved slots so that later
        /// names keep their positions. Inserting or removing any entry shifts every name after it
        /// and changes what GetPageName returns for those indices. "EndofList" is the final entry,
        /// so its index is ENUMNAMES.Length minus one.
        /// </summary>
        private static string[] ENUMNAMES = {
            "UNUSED", //0
            "T1_1",
            "T1_3",
            "T1_4", //3
            "T1_5",
            "UNUSED",
            "S1_1",
            "S2", //7
            "S3_1",
            "ME",
            "S4",
            "S5", //11
            "PEFile",
            "YT428", //13 //0x0D
            "ON479_2", //Ontario 2015 NATIVE
            "ON428", //Ontario MPPAT-2
            "T3", //16...Income Trust Returns
            "T4", //17...EFILE Info Slips...This is LOWER than _T4SLIP
            "T5", //18...taxable info slips...this is greater than _T4SLIP
            "T4AP",
            "T1_WS", //worksheet
            "Income", //21
            "F_WS", //22...farm ws
            "T1_1N", //23 //0x17
            "T_WS", //24
            "PSplit",
            "BC428", //British Columbia MPPAT-1
            "CDs",
            "T2202A",
            "S_C", //Charitable donations
            "S11",
            "T1_4N", //31
            "T1_5O",
            "S1_2", //Federal Relief
            "L_WS", //Legal Disbursements
            "TP80_4",
            "NS428",
            "S1_1N",
            "S1_2N",
            "Anchor",
            "T1285",
            "ON479",
            "NB428",
            "MB479",
            "SK428",
            "AB428",
            "BC479",
            "NT428",
            "MB428",
            "NF428",
            "pdf417",
            "TP1_1",
            "TP1_2",
            "TP1_3",
            "TP1_4",
            "TPF_1_W",
            "TPF_1_X",
            "A_1",
            "A_2",
            "B_1",
            "B_2",
            "C_1",
            "TP128",
            "N",
            "TP965_55",
            "TP965_55_2",
            "G_1",
            "G_2",
            "TP_1R",
            "WS4",
            "TP1_D4",
            "E",
            "WS0",
            "TP1_D2",
            "WS2",
            "C_2",
            "WS3",
            "TP1_S", //Summary page QC
            "RQ",
            "I_WS", //QC Interest Worksheet
            "Sup_WS", //Children Supplement
            "T1_S", //Summary            
            "TP_S", //Summary of Quebec Income Tax
            "T1023", //Election for Capital Gains Deduction Environment
            "T1023WS", //Election for Capital Gains Deduction Environment
            "RRSP", //convert to RRIF
            "T746", //Election to Average Capital Gains                                    
            "T1_M", //message...QC Parallel
            "T86",
            "T89",
            "T2205",
            "T3012A",
            "T2097",
            "T1212",
            "T657_1",
            "T657_2",
            "T936",
            "T2017",
            "T691_1",
            "T691_2",
            "T691_3",
            "T691_4",
            "UNUSED",
            "T776_1",
            "T776_2",
            "T778",
            "T2209",
            "T2209WS",
            "T2036",
            "T2038_1",
            "T2038_3",
            "T2032",
            "T2032_2",
            "T2032_3",
            "T2042",
            "T2042_2",
            "T2042_3",
            "T2042_4",
            "T2121",
            "T2121_2",
            "T2121_3",
            "R2042",
            "SVs",
            "T2124",
            "T2124_2",
            "T2124_3",
            "T777",
            "T777_2",
            "T1_ADJ",
            "T1A",
            "T1A_2",
            "CLossC",
            "T626",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "TL2_2",
            "T936_2",
            "T2222", //ITC Reconciliation and Calculation
            "T2222_2",
            "TL2",
            "T2200",
            "RPP", //Media mailing label
            "R2121", //Allowable work space on back of payroll return
            "T657_3",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "T4PS",
            "GST370_2",
            "S7",
            "S8_9",
            "S8_9Q",
            "GST370_1",
            "NS428_2",
            "PE428", //Prince Edward Island MPPAT-2
            "MB479_2",
            "T1033",
            "MB479_3",
            "UNUSED",
            "T1DD",
            "D1", //Special Feature
            "Sig",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "Client",
            "T1013D",
            "Rates", //RatesWS
            "Bill",
            "T183",
            "UNUSED",
            "E1",
            "E2",
            "PSFD",
            "RC71",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "T1013_1",
            "T1013_2",
            "T1163",
            "T1163_2",
            "T1163_3",
            "T1163_4",
            "T1163_5",
            "T4E",
            "S3D", //Private Health Maintenance 2012
            "S_A", //Local Property Taxes (We may not use this code)
            "S_B", //Water Infrastructure Tax
            "TP80_AUTO",
            "TP348",
            "TP348_2",
            "IN118", //We don't use this although the installer writes entries to the INI
            "TP726_6",
            "TP726_7",
            "TP726_7_2",
            "K_1", //I belive we may use this with federal(s)
            "K_2", //I belive we may use this with federal(s)
            "TP726_21",
            "TP726_21_2",
            "UNUSED",
            "UNUSED",
            "TP772",
            "TP776_42",
            "TP776_42_2",
            "TP776_42_3",
            "TP776_42_4",
            "TP1012A",
            "TP1012A_2",
            "TP80_3",
            "TP80_1",
            "TPF1086V",
            "TP1_D",
            "H",
            "TP76",
            "L_M",
            "F",
            "I",
            "J",
            "J_2",
            "TP66",
            "TP66_2",
            "Ice",
            "TP729",
            "TP729_2",
            "VD358",
            "UNUSED",
            "RL_22_T4A",
            "RL_7",
            "TPF1086W",
            "VD358_2",
            "TP80",
            "TP80_2",
            "TP726_6_2",
            "TP772_2",
            "TP59",
            "TP59_2",
            "TP75_2",
            "TP75_2_2",
            "TPF_1_Y",
            "E1Q",
            "QE6",
            "TP1000",
            "UNUSED",
            "QE3",
            "QE4",
            "QE5",
            "QEF1",
            "MAXR",
            "GSTB",
            "T929",
            "T2204",
            "CPT20", //Capital Property bankrupt `.. To be used with T2024 //OBSOLETE
            "Deduction", //see Tax Card. We could remove any reference to “Tax Credits” altogether in the eFile communications and further simplify the Tax Card Manager..
            "D2",
            "T4A",
            "UNUSED",
            "T4RSP",
            "UNUSED",
            "TP772_3",
            "D3", //Other information
            "D4", //Goods and Services Tax and Harmonized Sales Tax (GST/HST) Payment
            "UNUSED",
            "T183_2",
            "TPF_1_X2",
            "UNUSED",
            "Donations",
            "OFC_WS", //Office Expenses Worksheet
            "ON_WS", //Ontario Teacher 2016 
            "T1005",
            "T1014", //Request an Estimated Tax Rate Reduction
            "T1014_2", //Request an Estimated Tax Rate Reduction - Sheet 2
            "T5004", //Statement of Investment Income 
            "Prof", //Supplementary compensation sheet professionals
            "T778_2",
            "NR4", //Non-Resident Withholding
            "UNUSED",
            "UNUSED",
            "RC210",
            "T1175",
            "T1175_2",
            "T5007",
            "T101",
            "T5008",
            //new forms
            "NU428",
            "YT479",
            "T1_2Y",
            "T1_5Y",
            "S1_1Q",
            "S1_2Q",
            "S10",
            "PS11Y",
            "RC72", // Instalments
            "RC72_2",
            "T1_4Q",
            "S6",
            "S6_2",
            "T1153", // BC Parents threshold
            "UNUSED",
            "T1G", //Extra Layer
            "N_1", //Extra Layer
            "UNUSED",
            "MR_69",
            "T1_WS2",
            "QEF2",
            "N_2", //Extra Layer
            "N_3", //Extra Layer
            "N_4", //Extra Layer
            "T1_D",
            "T1_D_2",
            "T1170",
            "T1198", //Returning residents claiming a tuition fee deduction and a provincial or territorial tax credit for eligible tuition.
            "T1206",
            "QE8",
            "QE9",
            "T1231",
            "T1241",
            "ON428_2",
            "MB428_2",
            "BC428_2",
            "T1256", //BC Fuel Filters
            "T1219_ON",
            "T1206_2",
            "UNUSED",
            "QE7",
            "T4037A",
            "CCCum",
            "T4037_B",
            "QST",
            "History",
            "TP1_D7",
            "TP1026",
            "TP1026_2",
            "TP358_0_1",
            "TP358_0_1_2",
            "TP726_30",
            "TP766_2",
            "TP1029MD5",
            "A_1E", //Duplicate Page for "A" (Children)
            "TP766_2_2",
            "TP80_1_2",
            "T2202Q",
            "UNUSED",
            "UNUSED",
            "TP752006",
            "TP752006_2",
            "WS1",
            "TP_232_1", // ON428_1
            "UNUSED",
            "ProfQ", //Supplementary compensation sheet professionals France PCM Quebec Form
            "UNUSED",
            "UNUSED",
            //New stuff Jan 2015
            "NF428_2",
            "NB428_2",
            "PE428_2",
            "SK428_2",
            "AB428_2",
            "YT428_2",
            "NT428_2",
            "NU428_2",
            "PS2",
            "PS2N",
            "PS2Y",
            "UNUSED",
            "PS2SK",
            "UNUSED",
            "T1232",
            "UNUSED",
            "UNUSED",
            "T1258",
            //obsolete...bounce- forgiving old defines as an Election Canada is now active on this page
            "PS11",
            "T81", //  T781 OBSOLETE.
            "T82",
            "T88",
            "T88_2",
            "T1237",
            "Dep", //Dependants Worksheet
            "PR_WS", //Partnership Return 4AOAS T1
            "RL_16", //Report of Loss Corporations, Mutual Fund Trusts, and Non-Profit Organizations (RL7A) RL-16
            "RL_3", //Report of Loss – Resource Allowances (RL-13V) RL-3
            "RL_1", //Report of Loss – Interest (RL-13V) RL-1
            "RL_2", //Report of Loss – Crop Insurance, Linear Property or Short Resource Allowances
            "RL_15", //Report of Loss Carry Overs from Partnership Information (RL7P)
            //PS11 OBSOLETE
            "LM3", //LM3 Returning Trainees In Transit
            "UNUSED",
            "TP931_1",
            "NT479",
            "UNUSED",
            "NU479",
            "T1_2W",
            "YT432",
            "T1135",
            "T1_5Q",
            "TP1_D5",
            "T1223",
            "TP64_3",
            "TP64_3_2",
            "TP935_3",
            "TP1079_6",
            "TP965_32_2",
            "TP66_3", //2015 MAJOR VERSION 2
            "UNUSED",
            "TP78p1",
            "TP78p2",
            "TP78p3",
            "TP78_4",
            "TP1_D6",
            "TP1_D3",
            "T1219_ON2",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "CC",
            "CCQ",
            "Print",
            "UNUSED",
            "EOL",
            "EOLQ",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "T5003",
            "UNUSED",
            "UNUSED",
            "T4RIF",
            "T4AOAS",
            "RL_11",
            "RL_5",
            "T1229",
            "T1172",
            "CP_F",
            "CP_P",
            "CP_P2",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "NF_WS",
            "NS_WS",
            "SK_WS",
            "MB_WS",
            "BC_WS",
            "AB_WS",
            "NB_WS",
            "YT_WS",
            "NT_WS",
            "PEI_WS",
            "NU_WS",
            "MB_WS2",
            "T1014_1",
            "T1014_1W",
            "T1299",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "T1_2NL",
            "UNUSED",
            "T1_2",
            "T1_2N",
            "T1_3N",
            "T1297",
            "T1256_1",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "T600",
            "T4ARCA",
            "T5006",
            "UNUSED",
            "T5006_BC",
            "T5006_MB",
            "T5006_NB",
            "T5006_NFD",
            "T5006_NT",
            "T5006_NS",
            "UNUSED",
            "T5006_ON",
            "UNUSED",
            "T5006_SK",
            "T5006_YN",
            "NF428_3",
            "NS428_3",
            "NB428_3",
            "PE428_3",
            "ON428_3",
            "MB428A",
            "SK428_3",
            "BC428_3",
            "YT428_3",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "T1032",
            "T1032_2",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "T2038_2", //Micro Worksheet
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "RL1_T4A",
            "UNUSED",
            "RL2_T4AP",
            "RL2_T4RSP",
            "RL2_T4RIF",
            "RL1",
            "RL22_T4",
            "UNUSED",
            "RL_17",
            "RL_20",
            "RL2",
            "RL_13",
            "RL1_T4ARCA",
            "RL_25",
            "RL6",
            "UNUSED",
            "RL_26",
            "RL_10",
            "RL_4",
            "RL_19",
            "RL_21",
            "RL_28",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "CFLosses",
            "T1284",
            "T1284_2",
            "SK479",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "T4164",
            "T4164_2",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "T2125",
            "T2125_2",
            "T2125_3",
            "T2125_4",
            "R2125",
            "T2125Auto",
            "T2125_CCA",
            "T2125_CEC",
            "T2125_Comp",
            "R1163",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "UNUSED",
            "ExRates",
            "TT_WS", //Québec Parts Worksheet TT-WS
            "Dependants", //Dependants Worksheet
            "Qc_Dep", //Québec Line 367 Other dependants 
            "MedEON", //Ontario Medical Expenses
            "MedEQc", //Québec Medical Expenses
            "MedEQc2", //Québec Medical Expenses page2
            "BENQc", //Québec Line 458 Work bonus role and family allowance complement           
            "T1272",
            "T5013",
            "T5013_2",
            "RC62",
            "T2124Auto",
            "T2124_CCA",
            "T2032Auto",
            "T2032_CCA",
            "T2042Auto",
            "T2042_CCA",
            "AGRIAuto",
            "AGRI_CCA",
            "T2121Auto",
            "T2121_CCA",
            "S", //California
            "TP80Auto",
            "TP76_2",
            "T", //Massachusetts
            "O", //New Jersey
            "UNUSED",
            "P", //New York
            "P_2", //New York 2
            "H_2", //New Mexico
            "R", //North Carolina
            "TP776_1_ND",//North Dakota
            "TP965_32",
            "Q", //Pennsylvania
            "T776_Comp",
            "T777_Comp",
            "T2032C",
            "T2042C",
            "T2121_Comp",
            "T2124_Comp",
            "AGRI_Comp",
            "AGRI_Comp2",
            "T2042C_2",
            "T2124_CEC",
            "T2032_CEC",
            "T2121_CEC",
            "T2042_CEC",
            "T1163_CEC",
            "EndofList"};
    }
}
