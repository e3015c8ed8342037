/*
 * Builds two lookup tables, one per static method, that map an element name to the list returned
 * by TaxElements.Reference.MakeList. Each MakeList call gets a flat run of strings in which null
 * entries split the run into groups. Each group opens with a name such as ME, D1, ON428 or MedEON,
 * followed by one or more further names. The two tables point into each other by name: ME's
 * MedFrom and MedTo entries have MedEON groups naming MedEON_1 and MedEON_2, and MedEON's
 * OnMedPrint names ME_142. Neither method keeps state, so the tables can be built in any order and
 * as often as needed.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each key gets its entry by indexer assignment, so a repeated key would replace the
        /// earlier list instead of throwing; here every key differs. Several keys share one
        /// argument list. spPremiums, ME_190, ME_131, ME_105 and ME_127 each give Medex in the ME
        /// group and ON5868 in the ON428 group. ME_130 differs only by adding Primes to the ME
        /// group. The seeCalc entries chain: seeCalc3 names seeCalc1 in its ME group, seeCalc1
        /// names seeCalc2, seeCalc2 names FinalMedClaim, and FinalMedClaim names TpMedPortion.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, List<TaxElements.Reference>> ME_References()
        {
            // A new dictionary is made on every call, so a caller that adds or removes entries
            // changes only its own copy, and later calls start again from the same contents. Keys
            // use the default string comparer, so lookups are case-sensitive: MedXfer, MedexXfer
            // and MedXFerClaimSuspect are three separate keys.
            System.Collections.Generic.Dictionary<string, List<TaxElements.Reference>> reference = new System.Collections.Generic.Dictionary<string, List<TaxElements.Reference>>();


            //sanScrLabel421
            reference["sanScrLabel421"] = TaxElements.Reference.MakeList("K_WS", "MedEQc2_7");

            //totMS
            reference["totMS"] = TaxElements.Reference.MakeList("ME", "Medex");

            //Medex
            reference["Medex"] = TaxElements.Reference.MakeList("D1", "D1_162", null, "ME", "ME_142", null, "RRSP", "rrspOptDiag2", null, "T1G", "Opt2Linked", "t1gMedex", null, "T2203_1", "ramCalc60", "ramCalc61",
                "ramCalc62", "ramCalc63", null, "T2203_33", "T2203_33_124", "T2203_33_125", "T2203_33_126", "T2203_33_127", "T2203_33_129", "T2203_33_130", "T2203_33_131", "T2203_33_132", "T2203_33_133",
                "T2203_33_134", null, "T2203_4", "T2203_5_74", "T2203_4_75", "T2203_4_76", null, "T2203_5", "T2203_5_75", "T2203_5_76", "T2203_5_77");

            //MedFrom
            reference["MedFrom"] = TaxElements.Reference.MakeList("MedEQc_2", "MedEQc2_1", null, "ME", "MedTo", "MedClaimDatesInvalid", null, "MedEON", "MedEON_1");

            //MedTo
            reference["MedTo"] = TaxElements.Reference.MakeList("MedEQc_2", "MedEQc2_2", null, "ME", "MedClaimDatesInvalid", null, "MedEON", "MedEON_2");

            //spPremiums
            reference["spPremiums"] = TaxElements.Reference.MakeList("ME", "Medex", null, "ON428", "ON5868");

            //SpMedExp
            reference["SpMedExp"] = TaxElements.Reference.MakeList("D1", "D1_162");

            //TpMedPortion
            reference["TpMedPortion"] = TaxElements.Reference.MakeList("T2203_3_1", "T2203_4_73", null, "ON428", "ON5868");

            //seeCalc3
            reference["seeCalc3"] = TaxElements.Reference.MakeList("AB428", "AB5868", null, "BC428", "BC5868", null, "MB428", "MB5868", null, "NB428", "NB5868", null, "NF428", "NF5868", null,
                "NT428", "NT5868", null, "NS428", "NS5868", null, "NU428", "NU5868", null, "ON428", "ON5868", null, "PE428", "PE5868", null, "SK428", "SK5868", null, "YT428", "YT5868", null, "D1", "seeMedDiag", null,
                "ME", "seeCalc1");

            //seeCalc2
            reference["seeCalc2"] = TaxElements.Reference.MakeList("S1_1", "S1_1_41", null, "S1_1Q", "S1_1Q_45", null, "D1", "seeMedDiag", null, "DependantSummary", "sp324Claimed", "sp318Claimed",
                "sp315Claimed", "sp313Claimed", "sp370Claimed", "sp365Claimed", "sp306Claimed", "sp331Claimed", null, "ME", "FinalMedClaim", null, "OFC_WS", "sp364Claimed", "SPHomebuyer");

            //sp330Transferred
            reference["sp330Transferred"] = TaxElements.Reference.MakeList("ME", "seeCalc2", null, "ON428", "ON5868");

            //seeCalc1
            reference["seeCalc1"] = TaxElements.Reference.MakeList("D1", "D1_162", "seeMedDiag", null, "ME", "seeCalc2");

            //FinalMedClaim
            reference["FinalMedClaim"] = TaxElements.Reference.MakeList("AB428", "AB5868", null, "BC428", "BC5868", null, "Bill", "seeUser198", null, "D1", "D1_162", null, "D3", "D3_38", null,
                "ME", "TpMedPortion", null, "S1_1", "S1_1_41", null, "T2203_3", "T2203_3_73", "T2203_3_74", "T2203_3_75", null, "T2203_3_1", "T2203_4_74", "T2203_3_76", null, "MB428", "MB5868", null, "NB428",
                "NB5868", null, "NF428", "NF5868", null, "S1_1N", "S1_1N_41", null, "NT428", "NT5868", null, "NS428", "NS5868", null, "NU428", "NU5868", null, "PE428", "PE5868", null, "MedEQc_2", "MedEQc2_8", null, "S1_1Q", "S1_1Q_45", null,
                "WS0", "WS0_157", "WS0_13", null, "SK428", "SK5868", null, "YT428", "YT5868");

            //ME_PrivateNoofMonths
            reference["ME_PrivateNoofMonths"] = TaxElements.Reference.MakeList("ME", "MoisPrimes");

            //ME_190
            reference["ME_190"] = TaxElements.Reference.MakeList("ME", "Medex", null, "ON428", "ON5868");

            //ME_131
            reference["ME_131"] = TaxElements.Reference.MakeList("ME", "Medex", null, "ON428", "ON5868");

            //ME_3
            reference["ME_3"] = TaxElements.Reference.MakeList("ME", "ME_9");

            //ME_9
            reference["ME_9"] = TaxElements.Reference.MakeList("ME", "ME_15");

            //ME_15
            reference["ME_15"] = TaxElements.Reference.MakeList("ME", "ME_21");

            //ME_21
            reference["ME_21"] = TaxElements.Reference.MakeList("ME", "ME_27");

            //ME_27
            reference["ME_27"] = TaxElements.Reference.MakeList("ME", "ME_33");

            //ME_33
            reference["ME_33"] = TaxElements.Reference.MakeList("ME", "ME_39");

            //ME_39
            reference["ME_39"] = TaxElements.Reference.MakeList("ME", "ME_45");

            //ME_45
            reference["ME_45"] = TaxElements.Reference.MakeList("ME", "ME_51");

            //ME_51
            reference["ME_51"] = TaxElements.Reference.MakeList("ME", "ME_57");

            //ME_57
            reference["ME_57"] = TaxElements.Reference.MakeList("ME", "ME_63");

            //ME_63
            reference["ME_63"] = TaxElements.Reference.MakeList("ME", "ME_69");

            //ME_69
            reference["ME_69"] = TaxElements.Reference.MakeList("ME", "ME_75");

            //ME_75
            reference["ME_75"] = TaxElements.Reference.MakeList("ME", "ME_81");

            //ME_81
            reference["ME_81"] = TaxElements.Reference.MakeList("ME", "ME_87");

            //ME_87
            reference["ME_87"] = TaxElements.Reference.MakeList("ME", "ME_93");

            //ME_93
            reference["ME_93"] = TaxElements.Reference.MakeList("ME", "MedCount");

            //MedCount
            reference["MedCount"] = TaxElements.Reference.MakeList("ME", "ME_3");

            //ME_105
            reference["ME_105"] = TaxElements.Reference.MakeList("ME", "Medex", null, "ON428", "ON5868");

            //nPatients1
            reference["nPatients1"] = TaxElements.Reference.MakeList("ME", "MaxMedClaimsInvalid", null, "MedEON", "MedEON_6");

            //nPatients2
            reference["nPatients2"] = TaxElements.Reference.MakeList("ME", "MaxMedClaimsInvalid", null, "MedEON", "MedEON_13");

            //nPatients3
            reference["nPatients3"] = TaxElements.Reference.MakeList("ME", "MaxMedClaimsInvalid", null, "MedEON", "MedEON_20");

            //ME_127
            reference["ME_127"] = TaxElements.Reference.MakeList("ME", "Medex", null, "ON428", "ON5868");

            //ME_129
            reference["ME_129"] = TaxElements.Reference.MakeList("ME", "MoisPrimes");

            //ME_130
            reference["ME_130"] = TaxElements.Reference.MakeList("ME", "Medex", "Primes", null, "ON428", "ON5868");

            //MedXfer
            reference["MedXfer"] = TaxElements.Reference.MakeList("ME", "MedexXfer", null, "MedEQc_2", "MedEQc2_29", "MedEQc2_30", "MedEQc2_31");

            //MedexXfer
            reference["MedexXfer"] = TaxElements.Reference.MakeList("ME", "MedXFerClaimSuspect");

            //Primes
            reference["Primes"] = TaxElements.Reference.MakeList("D4", "D4_28", "D4_30", "D4_31");

            //MoisPrimes
            reference["MoisPrimes"] = TaxElements.Reference.MakeList("D4", "D4_30", "D4_31", "D4_32", null, "K_WS", "Ligne14K");

            //MEPage
            reference["MEPage"] = TaxElements.Reference.MakeList("ME", "TpMedPortion", "seeCalc3", "seeCalc2", "FinalMedClaim", "ME_131", "ME_105", "ME_142");

            //ME_149
            reference["ME_149"] = TaxElements.Reference.MakeList("D3", "D3_57");

            //ME_150
            reference["ME_150"] = TaxElements.Reference.MakeList("D3", "D3_57");

            //ME_151
            reference["ME_151"] = TaxElements.Reference.MakeList("D3", "D3_57");

            //SpMedClaimInvalid
            reference["SpMedClaimInvalid"] = TaxElements.Reference.MakeList("D2", "D2_63");

            //MedClaimDatesInvalid
            reference["MedClaimDatesInvalid"] = TaxElements.Reference.MakeList("D2", "D2_65");

            //MedXFerClaimSuspect
            reference["MedXFerClaimSuspect"] = TaxElements.Reference.MakeList("D2", "D2_66");

            //MaxMedClaimsInvalid
            reference["MaxMedClaimsInvalid"] = TaxElements.Reference.MakeList("D1", "D1_62");

            //SpMedLimited
            reference["SpMedLimited"] = TaxElements.Reference.MakeList("D3", "D3_80");

            // The ME_3 to ME_93 entries come one every 6 numbers (3, 9, 15 and so on, 16 keys),
            // and each names the next in its ME group. ME_93 names MedCount, and MedCount names
            // ME_3, which closes a loop of 17 keys. Code that follows these entries from one key
            // to the next must stop at a name it has already seen, or it keeps coming back to
            // ME_3.
            return reference;
        }

        /// <summary>
        /// Builds the MedEON table with three parallel paths spaced 7 apart. MedEON_5 and
        /// OntAttendant name MedEON_8, MedEON_12 and OntVan name MedEON_15, and MedEON_19 and
        /// OntMoving name MedEON_22. Each of MedEON_8, MedEON_15 and MedEON_22 has ON5868 in its
        /// ON428 group and MedEON_24 in its MedEON group, so all three meet at MedEON_24, which
        /// names OnMedPrint and OntMedex. The ME table's nPatients1 to nPatients3 keys use the same
        /// spacing and name MedEON_6, MedEON_13 and MedEON_20.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, List<TaxElements.Reference>> MedEON_References()
        {
            // As in ME_References, each call returns a fresh dictionary. No key here also appears
            // in the ME table, so the two results can be copied into one dictionary without either
            // entry set overwriting the other.
            System.Collections.Generic.Dictionary<string, List<TaxElements.Reference>> reference = new System.Collections.Generic.Dictionary<string, List<TaxElements.Reference>>();

            //OnMedPrint
            reference["OnMedPrint"] = TaxElements.Reference.MakeList("ME", "ME_142");

            //MedEON_5
            reference["MedEON_5"] = TaxElements.Reference.MakeList("MedEON", "MedEON_8");

            //OntAttendant
            reference["OntAttendant"] = TaxElements.Reference.MakeList("MedEON", "MedEON_8");

            //MedEON_8
            reference["MedEON_8"] = TaxElements.Reference.MakeList("ON428", "ON5868", null, "MedEON", "MedEON_24");

            //MedEON_12
            reference["MedEON_12"] = TaxElements.Reference.MakeList("MedEON", "MedEON_15");

            //OntVan
            reference["OntVan"] = TaxElements.Reference.MakeList("MedEON", "MedEON_15");

            //MedEON_15
            reference["MedEON_15"] = TaxElements.Reference.MakeList("ON428", "ON5868", null, "MedEON", "MedEON_24");

            //MedEON_19
            reference["MedEON_19"] = TaxElements.Reference.MakeList("MedEON", "MedEON_22");

            //OntMoving
            reference["OntMoving"] = TaxElements.Reference.MakeList("MedEON", "MedEON_22");

            //MedEON_22
            reference["MedEON_22"] = TaxElements.Reference.MakeList("ON428", "ON5868", null, "MedEON", "MedEON_24");

            //MedEON_24
            reference["MedEON_24"] = TaxElements.Reference.MakeList("MedEON", "OnMedPrint", "OntMedex");

            //OntMedex
            reference["OntMedex"] = TaxElements.Reference.MakeList("T2203_33", "T2203_33_128", null, "T2203_3_1", "T2203_4_73", "T2203_4_108", null, "ON428", "ON5868");

            //OntMEPage
            reference["OntMEPage"] = TaxElements.Reference.MakeList("Medical_Special", "PgIncludeMedON");

            // OntMedex has the most groups in this table, three. OntMEPage is the only entry whose
            // group opens with Medical_Special. OnMedPrint leads back to ME_142, the same name
            // that Medex and MEPage list in their ME groups.
            return reference;
        }
    }
}
