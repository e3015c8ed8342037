/*
 * Three static builders each return a new table that maps an entry name to the reference list
 * Reference.MakeList builds from a run of string arguments. Many arguments are themselves keys, so
 * a name can be followed from entry to entry. For example, "TP1029MD5_Line17" names
 * "TP1029MD5Ligne18", which names "TP1029MD5Ligne19", which names "TP1029MD5Line19". Names also
 * cross tables: TP1029MD5C entries name "TP1029MD5_Line16" and "TP1029MD5_Line17", which are keys
 * only in the TP1029MD5 table. The methods share no state, so they can be called in any order.
 */
using System.Collections.Generic;

using CodeGen;
using CodeGenObectiveC;
using TaxElements;
using TaxElementsXml;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the TP1029MD5 table. Entries keyed by an MD name point at "MRQ_XML_Map" plus a
        /// process name. Every other entry lists further keys, so the MD entries sit at the ends of
        /// chains.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1029MD5_References()
        {
            // The dictionary is created fresh on every call. Indexer assignment replaces an
            // earlier value for a repeated key rather than throwing, so a duplicated key would
            // silently keep only its last list.
            Dictionary<string, List<Reference>> x = new Dictionary<string,List<Reference>>();

            // A null sits inside this argument run, splitting it into a run starting with "J" and
            // a run starting with "MRQ_XML_Map". The same null-split shape recurs in three other
            // entries.
            x["Section3Complete"]      = Reference.MakeList("J", "H00J2A", "H00J2A1", null, "MRQ_XML_Map", "TP1029MD5_Pre", "TP1029MD5_2_Pre", "TP1029MD5_3_Pre");
            x["Section2Complete"]      = Reference.MakeList("J", "H00J2A", "H00J2A1");
            // "TP1029MD5_Line17" and "TP1029MD5_Line16" have the same shape: "TP1029MD5", then
            // "Section3Complete", three MD names and "TP1029MD5Ligne18". Editing the
            // "TP1029MD5Ligne18" entry therefore touches both chains.
            x["TP1029MD5_Line17"]      = Reference.MakeList("TP1029MD5", "Section3Complete", "MD173", "TP1029MD5Ligne18", "MD171", "MD172");
            x["TP1029MD5_Line16"]      = Reference.MakeList("TP1029MD5", "Section3Complete", "MD161", "TP1029MD5Ligne18", "MD162", "MD163");
            x["TP1029MD5_Print"]       = Reference.MakeList("J", "H00458");
            x["TownPC"]                = Reference.MakeList("TP1029MD5", "MD91", "MD92", "MD93");

            // Each MD entry pairs "MRQ_XML_Map" with "Ligne" + key + "_Process", so "MD111" gives
            // "LigneMD111_Process". The process name is written out by hand, so a new MD key needs
            // its own matching literal.
            x["MD111"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD111_Process");
            x["MD112"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD112_Process");
            x["MD113"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD113_Process");
            x["MD101"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD101_Process");
            x["MD102"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD102_Process");
            x["MD103"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD103_Process");
            x["MD91"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD91_Process");
            x["MD92"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD92_Process");
            x["MD93"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD93_Process");
            x["MD81"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD81_Process");
            x["MD82"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD82_Process");
            x["MD83"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD83_Process");
            x["MD181"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD181_Process");
            x["MD182"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD182_Process");
            x["MD183"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD183_Process");
            x["MD173"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD173_Process");
            x["MD161"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD161_Process");

            // "TP1029MD5Ligne19" and "TP1029MD5Line19" are separate keys under the default
            // case-sensitive ordinal string comparer. This entry names the latter, after the null.
            x["TP1029MD5Ligne19"]      = Reference.MakeList("J2", "Ligne36J", null, "TP1029MD5", "TP1029MD5_Print", "TP1029MD5Line19", "MD191", "MD192", "MD193");
            x["TP1029MD5Ligne18"]      = Reference.MakeList("TP1029MD5", "MD181", "MD182", "MD183", "TP1029MD5Ligne19");
            // Most TPZ entries put "Section2Complete" before their fields, but "_11", "_10" and
            // "_8" omit it. "_14" and "_15" carry identical lists, as do "_12" and "_13".
            x["TPZ1029MD5_16"]         = Reference.MakeList("TP1029MD5", "Section2Complete", "MD101");
            x["TPZ1029MD5_15"]         = Reference.MakeList("TP1029MD5", "Section2Complete", "TownPC");
            x["TPZ1029MD5_17"]         = Reference.MakeList("TP1029MD5", "Section2Complete", "MD111", "MD112", "MD113");
            x["TPZ1029MD5_14"]         = Reference.MakeList("TP1029MD5", "Section2Complete", "TownPC");
            x["TPZ1029MD5_13"]         = Reference.MakeList("TP1029MD5", "Section2Complete", "FullStreet");
            x["TPZ1029MD5_12"]         = Reference.MakeList("TP1029MD5", "Section2Complete", "FullStreet");
            x["TPZ1029MD5_11"]         = Reference.MakeList("TP1029MD5", "FullStreet");
            x["TPZ1029MD5_10"]         = Reference.MakeList("TP1029MD5", "MD71", "MD72", "MD73");
            x["TPZ1029MD5_9"]          = Reference.MakeList("TP1029MD5", "Section2Complete", "MD61", "MD63", "MD62");
            x["TPZ1029MD5_8"]          = Reference.MakeList("TP1029MD5", "MD102", "MD103");

            // The page entry names the three groups built just below plus "MD99".
            x["TP1029MDPageNo"]        = Reference.MakeList("TP1029MD5", "TP1029MD5_2", "TP1029MD5_3", "TP1029MD5_4", "MD99");
            // The three groups split the MD fields by final digit. "TP1029MD5_2" lists the eleven
            // names ending in 1, "TP1029MD5_3" the eleven ending in 2, and "TP1029MD5_4" the
            // eleven ending in 3, each in its own order.
            x["TP1029MD5_2"]           = Reference.MakeList("TP1029MD5", "MD111", "MD101", "MD91", "MD81", "MD181", "MD161", "MD61", "MD71", "MD151", "MD171", "MD191");
            x["TP1029MD5_3"]           = Reference.MakeList("TP1029MD5", "MD112", "MD102", "MD92", "MD82", "MD182", "MD62", "MD72", "MD162", "MD152", "MD172", "MD192");
            x["TP1029MD5_4"]           = Reference.MakeList("TP1029MD5", "MD113", "MD103", "MD93", "MD83", "MD183", "MD173", "MD63", "MD73", "MD153", "MD163", "MD193");

            x["MD61"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD61_Process");
            x["MD63"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD63_Process");
            x["MD62"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD62_Process");
            x["MD71"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD71_Process");
            x["MD72"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD72_Process");
            x["MD73"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD73_Process");

            // Unlike "TP1029MD5_Line16" and "TP1029MD5_Line17", this entry names
            // "TP1029MD5Ligne19" directly rather than reaching it through "TP1029MD5Ligne18".
            x["TP1029MD5Ligne15"]      = Reference.MakeList("TP1029MD5", "Section3Complete", "TP1029MD5Ligne19", "MD153", "MD151", "MD152");
            x["MD153"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD153_Process");
            x["MD162"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD162_Process");
            x["MD163"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD163_Process");
            x["MD151"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD151_Process");
            x["MD152"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD152_Process");
            x["MD171"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD171_Process");
            x["MD172"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD172_Process");

            // This argument run equals the part of "TP1029MD5Ligne19" before its null.
            x["TP1029MD5Line19"]       = Reference.MakeList("J2", "Ligne36J");
            // "FullStreet" and "TownPC" each bundle three MD names, 81 to 83 and 91 to 93, and
            // several TPZ entries share them.
            x["FullStreet"]            = Reference.MakeList("TP1029MD5", "MD81", "MD82", "MD83");
            x["MD191"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD191_Process");
            x["MD192"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD192_Process");
            x["MD193"]                 = Reference.MakeList("MRQ_XML_Map", "LigneMD193_Process");
            x["MD99"]                  = Reference.MakeList("MRQ_XML_Map", "LigneMD99_Process");

            return x;
        }

        /// <summary>
        /// The TP1029MD5C entries form two chains that meet at "TP1029MD5C_Line36". "_Line21" to
        /// "_Line30" each lead to "_Line35A", then "_Line35", then "_Line36". "_Line11" to
        /// "_Line13" lead through "_Line15" to "_Line36".
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1029MD5C_References()
        {
            Dictionary<string, List<Reference>> x = new Dictionary<string,List<Reference>>();

            x["TP1029MD5C_Line15"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line36");
            // This is where the chains leave this table: before the null the run names
            // "TP1029MD5_Line16", a key of the TP1029MD5 table. After the null comes a
            // "TP1029MD5C" run.
            x["TP1029MD5C_Line36"]     = Reference.MakeList("TP1029MD5", "TP1029MD5_Line16", null, "TP1029MD5C", "Print_TP1029MD5C");
            x["TP1029MD5C_Line35"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line36");

            x["TP1029MD5C_Line35A"]    = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line35");

            x["TP1029MD5C_Line30"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line35A");
            x["TP1029MD5C_Line29"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line35A");
            x["TP1029MD5C_Line28"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line35A");
            x["TP1029MD5C_Line27"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line35A");
            x["TP1029MD5C_Line26"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line35A");
            x["TP1029MD5C_Line25"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line35A");
            x["TP1029MD5C_Line24"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line35A");
            x["TP1029MD5C_Line23"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line35A");
            x["TP1029MD5C_Line22"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line35A");
            x["TP1029MD5C_Line21"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line35A");
            x["TP1029MD5C_Line13"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line15");
            x["TP1029MD5C_Line12"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line15");
            x["TP1029MD5C_Line11"]     = Reference.MakeList("TP1029MD5C", "TP1029MD5C_Line15");
            // "TP1029MD5C_Line10" joins neither chain. It names only "TP1029MD5_Line17", a key of
            // the TP1029MD5 table.
            x["TP1029MD5C_Line10"]     = Reference.MakeList("TP1029MD5", "TP1029MD5_Line17");

            return x;
        }

        /// <summary>
        /// Returns a single-entry table. Its one argument run has the same null-split shape,
        /// joining a "TP1029_8_33_13_2" run with a "TP1029_8_33_13_3" run.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1029_8_33_13_1_References()
        {
            Dictionary<string, List<Reference>> x = new Dictionary<string,List<Reference>>();

            x["PrintTP1029833131"]     = Reference.MakeList("TP1029_8_33_13_2", "timFunctionField3", null, "TP1029_8_33_13_3", "PrintTP1029833133");

            return x;
        }
    }
}
