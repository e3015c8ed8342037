/*
 * Builds three lookup tables, each mapping a string key to the List<Reference> that
 * Reference.MakeList returns for that key's string arguments. In every argument list, null sits
 * between runs of strings, and each run opens with an identifier such as TP80_4, TPF_1_Y,
 * MRQ_XML_Map or TP80_MotorVehicle, followed by one or more names. Many of those names are
 * themselves keys of the same table, so following them forms chains; for example, E500 leads to
 * E501, then TP80_4_10, then E530. The methods share no state, and each call builds a new
 * dictionary, so adding or removing keys in one result leaves other results untouched.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Most keys carry up to three null-separated runs: a TP80_4 run naming keys of this same
        /// table, a TPF_1_Y run with one TPF_1_Y_ name unique to that key, and an MRQ_XML_Map run
        /// with one QE8_ name. Not every key has all three: TP80_4_10, E514, E518, E530 and
        /// TP80_4_29 have no MRQ_XML_Map run, and TP80_4_15 and TP80_4_24 have only that run. Trace
        /// from U505: it names E514, which names E516 and E518; E516 names E518, E518 names E522,
        /// and E522 names E530. E530 then names TP80_4_29, E534 and E536. E534 and E536 open with
        /// TP1_D7 and TP80_2 instead, naming E534CF and E258, and neither of those is a key here.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP80_4_References()
        {
            // The collection initializer calls Add once per pair, so a repeated key would throw
            // ArgumentException every time this method runs, not when a key is looked up; all keys
            // here are distinct. The default comparer is ordinal and case-sensitive, so a name
            // inside a run matches a key only when its spelling and casing are identical.
            return new Dictionary<string, List<Reference>>()
            {
                        {"E500", Reference.MakeList("TP80_4", 
                                    "E501", 
                                    "TP80_4_10", null,
                                    "TPF_1_Y", "TPF_1_Y_86", null,
		                            "MRQ_XML_Map", "QE8_142_Process"
                                    )},
                         {"E501", Reference.MakeList("TP80_4", 
                                    "TP80_4_10", null,
                                    "TPF_1_Y", "TPF_1_Y_91", null,
                                    "MRQ_XML_Map", "QE8_131_Process"
                                    )},
                         {"TP80_4_10", Reference.MakeList("TP80_4",
                                    "E530"
                                    )},
                        {"U505", Reference.MakeList("TP80_4",
                                    "E514", null,
                                    "TPF_1_Y", "TPF_1_Y_96", null,
                                    "MRQ_XML_Map", "QE8_135_Process"
                                    )},
                        {"U506", Reference.MakeList("TP80_4", 
                                    "E514", null,
                                    "TPF_1_Y", "TPF_1_Y_101", null,
                                    "MRQ_XML_Map", "QE8_139_Process"
                                    )},
                        {"U508", Reference.MakeList("TP80_4", 
                                    "E514", null,
                                    "TPF_1_Y", "TPF_1_Y_105", null,
                                    "MRQ_XML_Map", "QE8_143_Process"
                                    )},
                        {"E510", Reference.MakeList("TP80_4", 
                                    "E514", null,
                                    "TPF_1_Y", "TPF_1_Y_110", null,
                                    "MRQ_XML_Map", "QE8_128_Process"
                                    )},
                         {"TP80_4_15", Reference.MakeList("MRQ_XML_Map","QE8_136_Process"
                                    )},
                       {"U512", Reference.MakeList("TP80_4", 
                                    "E514", null,
                                    "TPF_1_Y", "TPF_1_Y_115", null,
                                    "MRQ_XML_Map", "QE8_132_Process"
                                    )},
                         {"E514", Reference.MakeList("TP80_4", 
                                    "E516","E518", null,
                                    "TPF_1_Y", "TPF_1_Y_120"
                                    )},
                         {"E516", Reference.MakeList("TP80_4", 
                                    "E518", null,
                                    "TPF_1_Y", "TPF_1_Y_125", null,
                                    "MRQ_XML_Map", "QE8_140_Process"
                                    )},
                        {"E517", Reference.MakeList("TP80_4", 
                                    "E522", null,
                                    "TPF_1_Y", "TPF_1_Y_130", null,
                                    "MRQ_XML_Map", "QE8_144_Process"
                                    )},
                         {"E518", Reference.MakeList("TP80_4", 
                                    "E522", null,
                                    "TPF_1_Y", "TPF_1_Y_135"
                                    )},
                        {"E522", Reference.MakeList("TP80_4", 
                                    "E530", null,
                                    "TPF_1_Y", "TPF_1_Y_140", null,
                                    "MRQ_XML_Map", "QE8_129_Process"
                                    )},
                        {"E524", Reference.MakeList("TP80_4", 
                                    "E530", null,
                                    "TPF_1_Y", "TPF_1_Y_144", null,
                                    "MRQ_XML_Map", "QE8_133_Process"
                                    )},
                        {"TP80_4_24", Reference.MakeList("MRQ_XML_Map","QE8_137_Process"
                                    )},
                        {"E526", Reference.MakeList("TP80_4", 
                                    "E530", null,
                                    "TPF_1_Y", "TPF_1_Y_147", null,
                                    "MRQ_XML_Map", "QE8_141_Process"
                                    )},
                        {"E528", Reference.MakeList("TP80_4",
                                    "E530", null,
                                    "TPF_1_Y", "TPF_1_Y_150", null,
                                    "MRQ_XML_Map", "QE8_145_Process"
                                    )},
                        {"E530", Reference.MakeList("TP80_4", 
                                    "TP80_4_29","E534", "E536", null,
                                    "TPF_1_Y", "TPF_1_Y_156"
                                    )},
                        {"TP80_4_29", Reference.MakeList("TP80_4",
                                    "E534", "E536"
                                    )},
                        {"E534", Reference.MakeList("TP1_D7", 
                                    "E534CF", null,
                                    "TPF_1_Y", "TPF_1_Y_160"
                                    )},
                         {"E536", Reference.MakeList("TP80_2", 
                                    "E258", null,
                                    "TPF_1_Y", "TPF_1_Y_164"
                                    )}
            };
        }
        /// <summary>
        /// Each entry has one run of two strings and no null, so no key here has a TPF_1_Y or
        /// MRQ_XML_Map run. None of the target names is a key in this table, so no chains form
        /// inside it. Six E4x11 families (E4011 through E4511) each have a P key and an H key under
        /// TP80_3: every P key names CCAColonneG and every H key names CCAColonneH. The remaining
        /// keys open with TP80_2. E536P names E258, the same name that E536 names in
        /// TP80_4_References, and E330P names E220, which the TP80AutoExp keys also name.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP80_Info_References()
        {
            // This builds 15 entries through the same Add-based initializer, so a duplicated key
            // fails with ArgumentException as soon as the method runs. A key absent from this
            // table has no entry, so looking it up with the indexer throws KeyNotFoundException,
            // while TryGetValue returns false.
            return new Dictionary<string, List<Reference>>()
            {
                        {"Line9200C", Reference.MakeList("TP80_2", 
                                    "E236"
                                    )},
                        {"Line9270C", Reference.MakeList("TP80_2", 
                                    "E246"
                                    )},
                        {"E330P", Reference.MakeList("TP80_2", 
                                    "E220"
                                    )},
                        {"E4011P", Reference.MakeList("TP80_3", 
                                    "CCAColonneG"
                                    )},
                        {"E4011H", Reference.MakeList("TP80_3", 
                                    "CCAColonneH"
                                    )},
                        {"E4111P", Reference.MakeList("TP80_3", 
                                    "CCAColonneG"
                                    )},
                        {"E4111H", Reference.MakeList("TP80_3", 
                                    "CCAColonneH"
                                    )},
                        {"E4211P", Reference.MakeList("TP80_3", 
                                    "CCAColonneG"
                                    )},
                        {"E4211H", Reference.MakeList("TP80_3", 
                                    "CCAColonneH"
                                    )},
                        {"E4311P", Reference.MakeList("TP80_3", 
                                    "CCAColonneG"
                                    )},
                        {"E4311H", Reference.MakeList("TP80_3", 
                                    "CCAColonneH"
                                    )},
                        {"E4411P", Reference.MakeList("TP80_3", 
                                    "CCAColonneG"
                                    )},
                        {"E4411H", Reference.MakeList("TP80_3", 
                                    "CCAColonneH"
                                    )},
                        {"E4511P", Reference.MakeList("TP80_3", 
                                    "CCAColonneG"
                                    )},
                        {"E4511H", Reference.MakeList("TP80_3", 
                                    "CCAColonneH"
                                    )},
                        {"E536P", Reference.MakeList("TP80_2", 
                                    "E258"
                                    )}
            };
        }
        /// <summary>
        /// Two parallel sets of keys share this table: one whose names end in 3, and one whose
        /// names end mostly in 2 but also include TP80AutoInt1, TP80AutoSub1 and TP80AutoOther1.
        /// Almost every run opens with TP80_MotorVehicle and names other keys of this table. The
        /// exceptions are TP80AutoExp3 and TP80AutoExp2, which name E220 under TP80_2 and then
        /// TP80_MV_Print under TP80_MotorVehicle. Trace from TP80Autodays3: it names TP80Autorate3
        /// and TP80AutoIntrate3, then TP80AutoInterestDed3, TP80AutoSub3, TP80AutoInt3,
        /// TP80AutoOt3, TP80AutoSubExp3 and finally TP80AutoExp3. Following the names from any key
        /// of either set ends at that set's TP80AutoExp key.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP80_MotorVehicle_References()
        {
            // Casing differs between the sets: TP80AutoSubExp3 versus TP80AutoSubexp2. Within each
            // set, every target name matches its key exactly, and the ordinal, case-sensitive
            // default comparer depends on that match. Renaming a key therefore means renaming each
            // run that names it. The initializer adds 38 distinct keys, and a duplicate would
            // throw ArgumentException when this method runs.
            return new Dictionary<string, List<Reference>>()
            {
                        {"TP80AutoPark3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoExp3"
                                 
                                    )},
                        {"TP80AutoLease3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoExp3"
                                    )},
                        {"TP80AutoExp3", Reference.MakeList("TP80_2",
                                    "E220", null,
                                    "TP80_MotorVehicle", "TP80_MV_Print"
                                    )},
                        {"TP80AutoSubExp3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoExp3"
                                    )},
                        {"TP80AutoSubrate3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoSubExp3"
                                    )},
                        {"TP80AutoLicence3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoOt3"
                                    )},
                        {"TP80AutoInt3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoOt3"
                                    )},
                        {"TP80AutoFuel3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoOt3"
                                    )},
                        {"TP80AutoOt3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoSubExp3"
                                    )},
                        {"TP80AutoOther3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoSub3"
                                    )},
                        {"TP80AutoSub3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoInt3"
                                    )},
                        {"TP80Autodays3", Reference.MakeList("TP80_MotorVehicle", 
                                        "TP80Autorate3", "TP80AutoIntrate3"
                                    )},
                        {"TP80Autorate3", Reference.MakeList("TP80_MotorVehicle", 
                                        "TP80AutoIntrate3"
                                    )},
                        {"TP80AutoIntrate3", Reference.MakeList("TP80_MotorVehicle", 
                                        "TP80AutoInterestDed3"
                                    )},
                        {"TP80AutoInterest3", Reference.MakeList("TP80_MotorVehicle", 
                                        "TP80AutoInterestDed3"
                                    )},
                        {"TP80AutoBus3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80Auto_KM3"
                                    )},
                        {"TP80AutoKM3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80Auto_KM3"
                                    )},
                        {"TP80Auto_KM3", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoSubrate3"
                                    )},
                        {"TP80AutoPark2", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoExp2"
                                    )},
                        {"TP80AutoLease2", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoExp2"
                                    )},
                        {"TP80AutoExp2", Reference.MakeList("TP80_2",
                                    "E220", null,
                                    "TP80_MotorVehicle", "TP80_MV_Print"
                                    )},
                        {"TP80AutoSubexp2", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoExp2"
                                    )},
                        {"TP80AutoSub2", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoSubexp2"
                                    )},
                        {"TP80AutoLicence2", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoOther2"
                                    )},
                        {"TP80AutoInt1", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoOther2"
                                    )},
                        {"TP80AutoFuel2", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoOther2"
                                    )},
                        {"TP80AutoOther2", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoSubexp2"
                                    )},
                        {"TP80AutoInterestDed2", Reference.MakeList("TP80_MotorVehicle", 
                                            "TP80AutoSub1"
                                    )},
                        {"TP80AutoInterestDed3", Reference.MakeList("TP80_MotorVehicle", 
                                            "TP80AutoSub3"
                                    )},
                        {"TP80AutoOther1", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoSub1"
                                    )},
                        {"TP80AutoSub1", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoInt1"
                                    )},
                        {"TP80Autodays2", Reference.MakeList("TP80_MotorVehicle", 
                                        "TP80Autorate2", "TP80AutoIntrate2"
                                    )},
                        {"TP80Autorate2", Reference.MakeList("TP80_MotorVehicle", 
                                        "TP80AutoIntrate2"
                                    )},
                        {"TP80AutoIntrate2", Reference.MakeList("TP80_MotorVehicle", 
                                        "TP80AutoInterestDed2"
                                    )},
                        {"TP80AutoInterest2", Reference.MakeList("TP80_MotorVehicle", 
                                        "TP80AutoInterestDed2"
                                    )},
                        {"TP80AutoBus2", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80Auto_KM2"
                                    )},
                        {"TP80AutoKM2", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80Auto_KM2"
                                    )},
                        {"TP80Auto_KM2", Reference.MakeList("TP80_MotorVehicle", 
                                    "TP80AutoSub2"
                                    )}
            };
        }
    }
}
