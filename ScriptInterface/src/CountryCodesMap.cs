/*
 * Converts numeric or two-letter country codes into three-letter codes using two static string
 * dictionaries that the static constructor fills. CountryCode3 is the only public method. It tries
 * the numeric dictionary first, then the two-letter one, and returns the input unchanged when
 * neither holds it. Callers need no setup call, because the runtime runs the static constructor
 * before the first use. Matching is plain string equality with no trimming, padding, case folding
 * or numeric parsing, so a caller must pass a key exactly as it is written in the tables.
 */
using System.Collections.Generic;

namespace ScriptInterface
{
    /// <summary>
    /// Map codes pays en ISO 3166-1 Alpha-3 
    /// </summary>
    public static class CountryCodesMap
    {
        /// <summary>
        /// Maps a numeric code, held as a decimal string, to a three-letter code. Lookups use the
        /// default ordinal, case-sensitive comparer, so "074" or " 74" do not match "74".
        /// </summary>
        static Dictionary<string, string> countryCode0Map;
        /// <summary>
        /// Maps a two-letter code to a three-letter code. Matching is case-sensitive, so "fr" finds
        /// nothing while "FR" gives "FRA".
        /// </summary>
        static Dictionary<string, string> countryCode1Map;
        /// <summary>
        /// Runs once, before the first call to CountryCode3. If either fill throws, type
        /// initialization fails and every later call raises TypeInitializationException. After this
        /// point both maps are only read, never modified.
        /// </summary>
        static CountryCodesMap()
        {
            // The numeric map is filled first. If one of its Add calls throws, the two-letter fill
            // never runs and the whole type becomes unusable, so a bad numeric line also blocks
            // every two-letter lookup.
            InitCountryCode0Map();
            // The two fills write to separate dictionaries and neither reads the other. Swapping
            // these calls would change no lookup result, only which failure shows up first if both
            // lists held a bad line.
            InitCountryCode1Map();
        }

        /// <summary>
        /// A new dictionary is created and assigned to the static field before any entry is added.
        /// Values are stored as plain strings and returned exactly as stored. Nothing checks that a
        /// value is three letters long, or that it matches the value for the same position in the
        /// two-letter list.
        /// </summary>
        private static void InitCountryCode0Map()
        {
            // Dictionary.Add throws on a key that is already present. A repeated key in this list
            // would stop the whole class from initializing, so search for a key before adding a
            // new line.
            countryCode0Map = new Dictionary<string, string>();
            // Keys are plain decimal strings without padding or leading zeros. Callers must pass
            // them in exactly this form to get a match.
            countryCode0Map.Add("1", "CAN");
            // Lines are in no key or value order, and the order of Add calls has no effect on
            // lookups. To check whether a number is already used, search for the quoted key rather
            // than scanning for a gap in a sequence.
            countryCode0Map.Add("55", "CUB");
            countryCode0Map.Add("63", "ECU");
            countryCode0Map.Add("54", "HRV");
            countryCode0Map.Add("189", "SAU");
            countryCode0Map.Add("105", "IRL");
            countryCode0Map.Add("8", "AND");
            countryCode0Map.Add("173", "PHL");
            countryCode0Map.Add("175", "POL");
            countryCode0Map.Add("45", "CHL");
            // The lookup does not strip leading zeros. CountryCode3("32") returns "BVT", while
            // "032" matches no key in either map and comes back as "032".
            countryCode0Map.Add("32", "BVT");
            countryCode0Map.Add("190", "SEN");
            countryCode0Map.Add("20", "BHR");
            countryCode0Map.Add("81", "GEO");
            countryCode0Map.Add("142", "MEX");
            countryCode0Map.Add("154", "NLD");
            countryCode0Map.Add("69", "ETH");
            countryCode0Map.Add("252", "PSE");
            countryCode0Map.Add("11", "ATA");
            countryCode0Map.Add("44", "TCD");
            countryCode0Map.Add("194", "SVK");
            countryCode0Map.Add("13", "ARG");
            countryCode0Map.Add("132", "MWI");
            countryCode0Map.Add("193", "SGP");
            countryCode0Map.Add("139", "MRT");
            countryCode0Map.Add("95", "HTI");
            countryCode0Map.Add("245", "BLM");
            countryCode0Map.Add("225", "ARE");
            countryCode0Map.Add("33", "BRA");
            countryCode0Map.Add("98", "HKG");
            countryCode0Map.Add("43", "CAF");
            countryCode0Map.Add("186", "WSM");
            countryCode0Map.Add("88", "GLP");
            countryCode0Map.Add("92", "GIN");
            countryCode0Map.Add("233", "VEN");
            countryCode0Map.Add("99", "HUN");
            countryCode0Map.Add("52", "COK");
            countryCode0Map.Add("137", "MHL");
            countryCode0Map.Add("212", "TZA");
            countryCode0Map.Add("191", "SRB");
            countryCode0Map.Add("59", "DJI");
            countryCode0Map.Add("253", "SLE");
            countryCode0Map.Add("116", "KIR");
            countryCode0Map.Add("202", "SPM");
            countryCode0Map.Add("27", "BMU");
            countryCode0Map.Add("210", "TWN");
            countryCode0Map.Add("22", "BRB");
            countryCode0Map.Add("211", "TJK");
            countryCode0Map.Add("77", "PYF");
            countryCode0Map.Add("79", "GAB");
            countryCode0Map.Add("94", "GUY");
            countryCode0Map.Add("12", "ATG");
            countryCode0Map.Add("127", "LIE");
            countryCode0Map.Add("124", "LSO");
            countryCode0Map.Add("205", "SJM");
            // Keys are compared as text, not as numbers, so there is no range check. Any string
            // not listed here, such as "3" or "1000", misses this map, then misses the two-letter
            // map, and is returned to the caller as it was passed.
            countryCode0Map.Add("111", "JPN");
            countryCode0Map.Add("247", "CUW");
            countryCode0Map.Add("29", "BOL");
            countryCode0Map.Add("93", "GNB");
            countryCode0Map.Add("174", "PCN");
            countryCode0Map.Add("53", "CRI");
            countryCode0Map.Add("220", "TKM");
            countryCode0Map.Add("19", "BHS");
            countryCode0Map.Add("40", "CMR");
            countryCode0Map.Add("51", "COG");
            countryCode0Map.Add("152", "NRU");
            countryCode0Map.Add("196", "SLB");
            countryCode0Map.Add("90", "GTM");
            countryCode0Map.Add("183", "KNA");
            countryCode0Map.Add("84", "GIB");
            countryCode0Map.Add("131", "MDG");
            countryCode0Map.Add("18", "AZE");
            countryCode0Map.Add("82", "DEU");
            countryCode0Map.Add("214", "TGO");
            countryCode0Map.Add("115", "KEN");
            countryCode0Map.Add("246", "BES");
            countryCode0Map.Add("153", "NPL");
            countryCode0Map.Add("68", "EST");
            countryCode0Map.Add("100", "ISL");
            countryCode0Map.Add("80", "GMB");
            countryCode0Map.Add("165", "NOR");
            countryCode0Map.Add("217", "TTO");
            countryCode0Map.Add("58", "DNK");
            countryCode0Map.Add("213", "THA");
            countryCode0Map.Add("167", "PAK");
            countryCode0Map.Add("140", "MUS");
            countryCode0Map.Add("122", "LVA");
            countryCode0Map.Add("181", "RUS");
            countryCode0Map.Add("7", "ASM");
            countryCode0Map.Add("204", "SUR");
            countryCode0Map.Add("218", "TUN");
            countryCode0Map.Add("118", "KOR");
            countryCode0Map.Add("201", "SHN");
            countryCode0Map.Add("164", "MNP");
            countryCode0Map.Add("78", "ATF");
            countryCode0Map.Add("26", "BEN");
            countryCode0Map.Add("178", "QAT");
            countryCode0Map.Add("126", "LBY");
            countryCode0Map.Add("65", "SLV");
            countryCode0Map.Add("10", "AIA");
            countryCode0Map.Add("23", "BLR");
            countryCode0Map.Add("136", "MLT");
            countryCode0Map.Add("9", "AGO");
            countryCode0Map.Add("41", "CPV");
            countryCode0Map.Add("185", "VCT");
            countryCode0Map.Add("123", "LBN");
            countryCode0Map.Add("108", "ITA");
            countryCode0Map.Add("102", "IDN");
            countryCode0Map.Add("145", "MNG");
            countryCode0Map.Add("171", "PRY");
            countryCode0Map.Add("237", "WLF");
            countryCode0Map.Add("24", "BEL");
            countryCode0Map.Add("50", "COM");
            countryCode0Map.Add("199", "ESP");
            countryCode0Map.Add("125", "LBR");
            countryCode0Map.Add("60", "DMA");
            countryCode0Map.Add("117", "PRK");
            countryCode0Map.Add("73", "FIN");
            countryCode0Map.Add("161", "NGA");
            countryCode0Map.Add("215", "TKL");
            countryCode0Map.Add("257", "COD");
            countryCode0Map.Add("129", "LUX");
            countryCode0Map.Add("177", "PRI");
            countryCode0Map.Add("144", "MCO");
            countryCode0Map.Add("110", "JAM");
            countryCode0Map.Add("239", "YEM");
            countryCode0Map.Add("83", "GHA");
            countryCode0Map.Add("235", "VGB");
            countryCode0Map.Add("128", "LTU");
            countryCode0Map.Add("34", "IOT");
            countryCode0Map.Add("162", "NIU");
            countryCode0Map.Add("61", "DOM");
            countryCode0Map.Add("135", "MLI");
            countryCode0Map.Add("106", "IMN");
            countryCode0Map.Add("35", "BRN");
            countryCode0Map.Add("114", "KAZ");
            countryCode0Map.Add("109", "CIV");
            countryCode0Map.Add("200", "LKA");
            countryCode0Map.Add("180", "ROU");
            countryCode0Map.Add("6", "DZA");
            countryCode0Map.Add("157", "NCL");
            countryCode0Map.Add("251", "MKD");
            countryCode0Map.Add("17", "AUT");
            countryCode0Map.Add("226", "GBR");
            countryCode0Map.Add("232", "VAT");
            countryCode0Map.Add("203", "SDN");
            countryCode0Map.Add("228", "URY");
            countryCode0Map.Add("66", "GNQ");
            countryCode0Map.Add("192", "SYC");
            countryCode0Map.Add("97", "HND");
            countryCode0Map.Add("182", "RWA");
            // Trace: CountryCode3("2") finds "2" here and returns "USA". CountryCode3("US") misses
            // this map, finds "US" in the two-letter map, and also returns "USA". Both inputs
            // reach the same value through different branches.
            countryCode0Map.Add("2", "USA");
            countryCode0Map.Add("138", "MTQ");
            countryCode0Map.Add("36", "BGR");
            countryCode0Map.Add("133", "MYS");    
            countryCode0Map.Add("120", "KGZ");
            countryCode0Map.Add("76", "GUF");
            countryCode0Map.Add("28", "BTN");
            countryCode0Map.Add("148", "MAR");
            countryCode0Map.Add("96", "HMD");
            countryCode0Map.Add("85", "GRC");
            countryCode0Map.Add("176", "PRT");
            countryCode0Map.Add("172", "PER");
            countryCode0Map.Add("187", "SMR");
            countryCode0Map.Add("169", "PAN");
            countryCode0Map.Add("160", "NER");
            // Trace: CountryCode3("74") matches this key, so code3c becomes "FRA". The else branch
            // is skipped, so the two-letter map is never consulted for this input.
            countryCode0Map.Add("74", "FRA");
            countryCode0Map.Add("21", "BGD");
            countryCode0Map.Add("130", "MAC");
            countryCode0Map.Add("243", "ZWE");
            countryCode0Map.Add("57", "CZE");
            countryCode0Map.Add("256", "SXM");
            countryCode0Map.Add("141", "MYT");
            countryCode0Map.Add("147", "MSR");
            countryCode0Map.Add("151", "NAM");
            countryCode0Map.Add("179", "REU");
            // This value is two characters long, not three. CountryCode3("156") therefore returns
            // "NT", so code that uses the result cannot rely on it being a three-letter code.
            countryCode0Map.Add("156", "NT");
            countryCode0Map.Add("47", "CXR");
            countryCode0Map.Add("198", "ZAF");
            countryCode0Map.Add("5", "ALB");
            countryCode0Map.Add("254", "SSD");
            countryCode0Map.Add("219", "TUR");
            countryCode0Map.Add("46", "CHN");
            countryCode0Map.Add("166", "OMN");    
            countryCode0Map.Add("86", "GRL");
            countryCode0Map.Add("197", "SOM");
            countryCode0Map.Add("64", "EGY");
            countryCode0Map.Add("104", "IRQ");
            countryCode0Map.Add("236", "VIR");
            countryCode0Map.Add("195", "SVN");
            countryCode0Map.Add("72", "FJI");
            countryCode0Map.Add("216", "TON");
            countryCode0Map.Add("221", "TCA");
            countryCode0Map.Add("163", "NFK");
            countryCode0Map.Add("222", "TUV");
            countryCode0Map.Add("149", "MOZ");
            countryCode0Map.Add("170", "PNG");
            countryCode0Map.Add("244", "ALA");
            countryCode0Map.Add("101", "IND");
            countryCode0Map.Add("250", "MAF");
            countryCode0Map.Add("37", "BFA");
            countryCode0Map.Add("25", "BLZ");
            countryCode0Map.Add("234", "VNM");
            countryCode0Map.Add("208", "CHE");
            countryCode0Map.Add("207", "SWE");
            countryCode0Map.Add("67", "ERI");
            countryCode0Map.Add("87", "GRD");
            countryCode0Map.Add("38", "BDI");
            countryCode0Map.Add("238", "ESH");
            countryCode0Map.Add("56", "CYP");
            countryCode0Map.Add("119", "KWT");
            countryCode0Map.Add("42", "CYM");    
            countryCode0Map.Add("146", "MNE");
            countryCode0Map.Add("49", "COL");
            countryCode0Map.Add("248", "SGS");
            countryCode0Map.Add("16", "AUS");
            countryCode0Map.Add("224", "UKR");
            countryCode0Map.Add("249", "MDA");
            countryCode0Map.Add("91", "GGY");
            countryCode0Map.Add("168", "PLW");
            countryCode0Map.Add("158", "NZL");
            countryCode0Map.Add("14", "ARM");
            countryCode0Map.Add("255", "TLS");
            countryCode0Map.Add("112", "JOR");    
            countryCode0Map.Add("150", "MMR");
            countryCode0Map.Add("231", "VUT");
            countryCode0Map.Add("242", "ZMB");
            countryCode0Map.Add("89", "GUM");
            countryCode0Map.Add("15", "ABW");
            countryCode0Map.Add("159", "NIC");
            countryCode0Map.Add("143", "FSM");
            countryCode0Map.Add("70", "FLK");
            countryCode0Map.Add("188", "STP");
            countryCode0Map.Add("71", "FRO");
            countryCode0Map.Add("103", "IRN");
            countryCode0Map.Add("39", "KHM");
            countryCode0Map.Add("31", "BWA");
            countryCode0Map.Add("223", "UGA");
            countryCode0Map.Add("184", "LCA");
            countryCode0Map.Add("227", "UMI");
            countryCode0Map.Add("209", "SYR");
            countryCode0Map.Add("4", "AFG");
            countryCode0Map.Add("30", "BIH");
            countryCode0Map.Add("230", "UZB");
            countryCode0Map.Add("107", "ISR");
            countryCode0Map.Add("134", "MDV");
            countryCode0Map.Add("48", "CCK");
            // The table ends here. A new numeric entry can go after this line as long as its
            // two-letter partner goes after the last line of the other list, so that the positions
            // still pair up.
            countryCode0Map.Add("113", "JEY");            
        }

        /// <summary>
        /// Builds the letter-keyed dictionary in the same way as the numeric one, assigning the
        /// field first and then adding entries. Its keys are all two uppercase letters. So an input
        /// that is already three letters long, such as "FRA", is never found here and passes
        /// through CountryCode3 unchanged, which is what lets the method accept codes that are
        /// already converted.
        /// </summary>
        private static void InitCountryCode1Map()
        {
            // Entries follow the same order as the numeric map, and each line carries the same
            // three-letter value as the numeric entry at that position. For example, "1" and "CA"
            // both give "CAN", and "113" and "JE" both give "JEY". Keep the two lists in step when
            // adding or changing a country. The duplicate-key rule above applies here too.
            countryCode1Map = new Dictionary<string, string>();
            // Keys are uppercase only. CountryCode3("CA") gives "CAN", but "ca" or "Ca" misses
            // both maps and is returned in its original casing, not converted.
            countryCode1Map.Add("CA", "CAN");
            countryCode1Map.Add("CU", "CUB");
            countryCode1Map.Add("EC", "ECU");
            countryCode1Map.Add("HR", "HRV");
            countryCode1Map.Add("SA", "SAU");
            countryCode1Map.Add("IE", "IRL");
            countryCode1Map.Add("AD", "AND");
            countryCode1Map.Add("PH", "PHL");
            countryCode1Map.Add("PL", "POL");
            countryCode1Map.Add("CL", "CHL");
            countryCode1Map.Add("BV", "BVT");
            countryCode1Map.Add("SN", "SEN");
            countryCode1Map.Add("BH", "BHR");
            countryCode1Map.Add("GE", "GEO");
            countryCode1Map.Add("MX", "MEX");
            countryCode1Map.Add("NL", "NLD");
            countryCode1Map.Add("ET", "ETH");
            countryCode1Map.Add("PS", "PSE");
            countryCode1Map.Add("AQ", "ATA");
            countryCode1Map.Add("TD", "TCD");
            countryCode1Map.Add("SK", "SVK");
            countryCode1Map.Add("AR", "ARG");
            countryCode1Map.Add("MW", "MWI");
            countryCode1Map.Add("SG", "SGP");
            countryCode1Map.Add("MR", "MRT");
            countryCode1Map.Add("HT", "HTI");
            countryCode1Map.Add("BL", "BLM");
            countryCode1Map.Add("AE", "ARE");
            countryCode1Map.Add("BR", "BRA");
            countryCode1Map.Add("HK", "HKG");
            countryCode1Map.Add("CF", "CAF");
            countryCode1Map.Add("WS", "WSM");
            countryCode1Map.Add("GP", "GLP");
            countryCode1Map.Add("GN", "GIN");
            countryCode1Map.Add("VE", "VEN");
            countryCode1Map.Add("HU", "HUN");
            countryCode1Map.Add("CK", "COK");
            countryCode1Map.Add("MH", "MHL");
            countryCode1Map.Add("TZ", "TZA");
            // The three-letter value cannot always be built from the two-letter key: "RS" gives
            // "SRB" and "KM" gives "COM", where the letters differ. So a pair that is missing
            // cannot be worked out by rule and must be added as an explicit line.
            countryCode1Map.Add("RS", "SRB");
            countryCode1Map.Add("DJ", "DJI");
            countryCode1Map.Add("SL", "SLE");
            countryCode1Map.Add("KI", "KIR");
            countryCode1Map.Add("PM", "SPM");
            countryCode1Map.Add("BM", "BMU");
            countryCode1Map.Add("TW", "TWN");
            countryCode1Map.Add("BB", "BRB");
            countryCode1Map.Add("TJ", "TJK");
            countryCode1Map.Add("PF", "PYF");
            countryCode1Map.Add("GA", "GAB");
            countryCode1Map.Add("GY", "GUY");
            countryCode1Map.Add("AG", "ATG");
            countryCode1Map.Add("LI", "LIE");
            countryCode1Map.Add("LS", "LSO");
            countryCode1Map.Add("SJ", "SJM");
            countryCode1Map.Add("JP", "JPN");
            countryCode1Map.Add("CW", "CUW");
            countryCode1Map.Add("BO", "BOL");
            countryCode1Map.Add("GW", "GNB");
            countryCode1Map.Add("PN", "PCN");
            countryCode1Map.Add("CR", "CRI");
            countryCode1Map.Add("TM", "TKM");
            countryCode1Map.Add("BS", "BHS");
            countryCode1Map.Add("CM", "CMR");
            countryCode1Map.Add("CG", "COG");
            countryCode1Map.Add("NR", "NRU");
            countryCode1Map.Add("SB", "SLB");
            countryCode1Map.Add("GT", "GTM");
            countryCode1Map.Add("KN", "KNA");
            countryCode1Map.Add("GI", "GIB");
            countryCode1Map.Add("MG", "MDG");
            countryCode1Map.Add("AZ", "AZE");
            countryCode1Map.Add("DE", "DEU");
            countryCode1Map.Add("TG", "TGO");
            countryCode1Map.Add("KE", "KEN");
            countryCode1Map.Add("BQ", "BES");
            countryCode1Map.Add("NP", "NPL");
            countryCode1Map.Add("EE", "EST");
            countryCode1Map.Add("IS", "ISL");
            countryCode1Map.Add("GM", "GMB");
            countryCode1Map.Add("NO", "NOR");
            countryCode1Map.Add("TT", "TTO");
            countryCode1Map.Add("DK", "DNK");
            countryCode1Map.Add("TH", "THA");
            countryCode1Map.Add("PK", "PAK");
            countryCode1Map.Add("MU", "MUS");
            countryCode1Map.Add("LV", "LVA");
            countryCode1Map.Add("RU", "RUS");
            countryCode1Map.Add("AS", "ASM");
            countryCode1Map.Add("SR", "SUR");
            countryCode1Map.Add("TN", "TUN");
            countryCode1Map.Add("KR", "KOR");
            countryCode1Map.Add("SH", "SHN");
            countryCode1Map.Add("MP", "MNP");
            countryCode1Map.Add("TF", "ATF");
            countryCode1Map.Add("BJ", "BEN");
            countryCode1Map.Add("QA", "QAT");
            countryCode1Map.Add("LY", "LBY");
            countryCode1Map.Add("SV", "SLV");
            countryCode1Map.Add("AI", "AIA");
            countryCode1Map.Add("BY", "BLR");
            countryCode1Map.Add("MT", "MLT");
            countryCode1Map.Add("AO", "AGO");
            countryCode1Map.Add("CV", "CPV");
            countryCode1Map.Add("VC", "VCT");
            countryCode1Map.Add("LB", "LBN");
            countryCode1Map.Add("IT", "ITA");
            countryCode1Map.Add("ID", "IDN");
            countryCode1Map.Add("MN", "MNG");
            countryCode1Map.Add("PY", "PRY");
            countryCode1Map.Add("WF", "WLF");
            countryCode1Map.Add("BE", "BEL");
            // CountryCode3("KM") returns "COM". An input of "COM" is not a key in either map, so
            // it comes back as "COM" through the pass-through default rather than through this
            // entry.
            countryCode1Map.Add("KM", "COM");
            countryCode1Map.Add("ES", "ESP");
            countryCode1Map.Add("LR", "LBR");
            countryCode1Map.Add("DM", "DMA");
            countryCode1Map.Add("KP", "PRK");
            countryCode1Map.Add("FI", "FIN");
            countryCode1Map.Add("NG", "NGA");
            countryCode1Map.Add("TK", "TKL");
            countryCode1Map.Add("CD", "COD");
            countryCode1Map.Add("LU", "LUX");
            countryCode1Map.Add("PR", "PRI");
            countryCode1Map.Add("MC", "MCO");
            countryCode1Map.Add("JM", "JAM");
            countryCode1Map.Add("YE", "YEM");
            countryCode1Map.Add("GH", "GHA");
            countryCode1Map.Add("VG", "VGB");
            countryCode1Map.Add("LT", "LTU");
            countryCode1Map.Add("IO", "IOT");
            countryCode1Map.Add("NU", "NIU");
            countryCode1Map.Add("DO", "DOM");
            countryCode1Map.Add("ML", "MLI");
            countryCode1Map.Add("IM", "IMN");
            countryCode1Map.Add("BN", "BRN");
            countryCode1Map.Add("KZ", "KAZ");
            countryCode1Map.Add("CI", "CIV");
            countryCode1Map.Add("LK", "LKA");
            countryCode1Map.Add("RO", "ROU");
            countryCode1Map.Add("DZ", "DZA");
            countryCode1Map.Add("NC", "NCL");
            countryCode1Map.Add("MK", "MKD");
            countryCode1Map.Add("AT", "AUT");
            countryCode1Map.Add("GB", "GBR");
            countryCode1Map.Add("VA", "VAT");
            countryCode1Map.Add("SD", "SDN");
            countryCode1Map.Add("UY", "URY");
            countryCode1Map.Add("GQ", "GNQ");
            countryCode1Map.Add("SC", "SYC");
            countryCode1Map.Add("HN", "HND");
            countryCode1Map.Add("RW", "RWA");
            // CountryCode3("US") reaches this line only after the numeric map has reported no
            // match for "US". That always happens, since the numeric keys contain no letters.
            countryCode1Map.Add("US", "USA");
            countryCode1Map.Add("MQ", "MTQ");
            countryCode1Map.Add("BG", "BGR");
            countryCode1Map.Add("MY", "MYS");
            countryCode1Map.Add("KG", "KGZ");
            countryCode1Map.Add("GF", "GUF");
            countryCode1Map.Add("BT", "BTN");
            countryCode1Map.Add("MA", "MAR");
            countryCode1Map.Add("HM", "HMD");
            countryCode1Map.Add("GR", "GRC");
            countryCode1Map.Add("PT", "PRT");
            countryCode1Map.Add("PE", "PER");
            countryCode1Map.Add("SM", "SMR");
            countryCode1Map.Add("PA", "PAN");
            countryCode1Map.Add("NE", "NER");
            // Trace: "FR" misses the numeric map, matches here, and returns "FRA". This is the
            // same value the numeric key "74" yields.
            countryCode1Map.Add("FR", "FRA");
            countryCode1Map.Add("BD", "BGD");
            countryCode1Map.Add("MO", "MAC");
            countryCode1Map.Add("ZW", "ZWE");
            countryCode1Map.Add("CZ", "CZE");
            countryCode1Map.Add("SX", "SXM");
            countryCode1Map.Add("YT", "MYT");
            countryCode1Map.Add("MS", "MSR");
            countryCode1Map.Add("NA", "NAM");
            countryCode1Map.Add("RE", "REU");
            // This key maps to itself. CountryCode3("NT") returns "NT" whether or not this line
            // exists, because an unmatched input is returned as it was passed. Removing the line
            // would still change the duplicate check and the position pairing with the numeric
            // list.
            countryCode1Map.Add("NT", "NT");
            countryCode1Map.Add("CX", "CXR");
            countryCode1Map.Add("ZA", "ZAF");
            countryCode1Map.Add("AL", "ALB");
            countryCode1Map.Add("SS", "SSD");
            countryCode1Map.Add("TR", "TUR");
            countryCode1Map.Add("CN", "CHN");
            countryCode1Map.Add("OM", "OMN");
            countryCode1Map.Add("GL", "GRL");
            countryCode1Map.Add("SO", "SOM");
            countryCode1Map.Add("EG", "EGY");
            countryCode1Map.Add("IQ", "IRQ");
            countryCode1Map.Add("VI", "VIR");
            countryCode1Map.Add("SI", "SVN");
            countryCode1Map.Add("FJ", "FJI");
            countryCode1Map.Add("TO", "TON");
            countryCode1Map.Add("TC", "TCA");
            countryCode1Map.Add("NF", "NFK");
            countryCode1Map.Add("TV", "TUV");
            countryCode1Map.Add("MZ", "MOZ");
            countryCode1Map.Add("PG", "PNG");
            countryCode1Map.Add("AX", "ALA");
            countryCode1Map.Add("IN", "IND");
            countryCode1Map.Add("MF", "MAF");
            countryCode1Map.Add("BF", "BFA");
            countryCode1Map.Add("BZ", "BLZ");
            countryCode1Map.Add("VN", "VNM");
            countryCode1Map.Add("CH", "CHE");
            countryCode1Map.Add("SE", "SWE");
            countryCode1Map.Add("ER", "ERI");
            countryCode1Map.Add("GD", "GRD");
            countryCode1Map.Add("BI", "BDI");
            countryCode1Map.Add("EH", "ESH");
            countryCode1Map.Add("CY", "CYP");
            countryCode1Map.Add("KW", "KWT");
            countryCode1Map.Add("KY", "CYM");            
            countryCode1Map.Add("ME", "MNE");
            countryCode1Map.Add("CO", "COL");
            countryCode1Map.Add("GS", "SGS");
            countryCode1Map.Add("AU", "AUS");
            countryCode1Map.Add("UA", "UKR");
            countryCode1Map.Add("MD", "MDA");
            countryCode1Map.Add("GG", "GGY");
            countryCode1Map.Add("PW", "PLW");
            countryCode1Map.Add("NZ", "NZL");
            countryCode1Map.Add("AM", "ARM");
            countryCode1Map.Add("TL", "TLS");
            countryCode1Map.Add("JO", "JOR");
            countryCode1Map.Add("MM", "MMR");
            countryCode1Map.Add("VU", "VUT");
            countryCode1Map.Add("ZM", "ZMB");
            countryCode1Map.Add("GU", "GUM");
            countryCode1Map.Add("AW", "ABW");
            countryCode1Map.Add("NI", "NIC");
            countryCode1Map.Add("FM", "FSM");
            countryCode1Map.Add("FK", "FLK");
            countryCode1Map.Add("ST", "STP");
            countryCode1Map.Add("FO", "FRO");
            countryCode1Map.Add("IR", "IRN");
            countryCode1Map.Add("KH", "KHM");
            countryCode1Map.Add("BW", "BWA");
            countryCode1Map.Add("UG", "UGA");
            countryCode1Map.Add("LC", "LCA");
            countryCode1Map.Add("UM", "UMI");
            countryCode1Map.Add("SY", "SYR");
            countryCode1Map.Add("AF", "AFG");
            countryCode1Map.Add("BA", "BIH");
            countryCode1Map.Add("UZ", "UZB");
            countryCode1Map.Add("IL", "ISR");
            countryCode1Map.Add("MV", "MDV");
            countryCode1Map.Add("CC", "CCK");
            // Last entry, paired with the final numeric line "113". Lines added after this one
            // must match the order of lines appended to the numeric list.
            countryCode1Map.Add("JE", "JEY");
        }


        /// <summary>
        /// Returns the mapped three-letter code for a numeric or two-letter input, or the input
        /// itself when neither map knows it. Examples: "74" gives "FRA", "FR" gives "FRA", "FRA"
        /// gives "FRA" and "xx" gives "xx".
        /// </summary>
        public static string CountryCode3(string code2orcode1)
        {
            // Defaulting to the input lets codes that are already three letters, or unknown, pass
            // through unchanged instead of failing.
            string code3c = code2orcode1;

            // The numeric map is checked first. Its keys are all digits and the other map's are
            // all letters, so no current input matches both and the order only matters if a key is
            // added to both. A null argument makes ContainsKey throw ArgumentNullException.
            if (countryCode0Map.ContainsKey(code2orcode1))
            {
                // The indexer cannot raise KeyNotFoundException here, because ContainsKey has just
                // confirmed the key and neither map is changed after type initialization. The
                // lookup hashes the key twice, once per call.
                code3c = countryCode0Map[code2orcode1];
            }
            else if(countryCode1Map.ContainsKey(code2orcode1))
            {
                // Reached only when the numeric map lacks the key. Because code3c is overwritten
                // only on a hit, a miss in both maps leaves it holding the original argument.
                code3c = countryCode1Map[code2orcode1];
            }
            // The result is one of three things: the numeric-map value, the two-letter-map value,
            // or the same string instance that was passed in. An empty string matches no key and
            // is returned as an empty string. A null argument never reaches this line, because the
            // first ContainsKey call throws.
            return code3c;
        }
    }
}
