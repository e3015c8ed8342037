/*
 * Builds a lookup table that maps a name to the list of Reference entries that Reference.MakeList
 * creates from a run of strings. The strings come in runs separated by null, and each run opens
 * with one of the names "Donations", "S9", "S9Q", "CDs", "D1", "D2" or "V_1", followed by more
 * names. Many of the names passed in are also keys of this same table, so an entry can be followed
 * over several hops. For example, "USDonations_34" names "DonUS", whose entry names "Charities8",
 * whose entry in turn names lines under "S9", "S9Q" and "CDs". The method keeps no state between
 * calls and builds and returns a new dictionary every time.
 */
using System.Collections.Generic;
using TaxElements;
namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and parameterless, so it can be called without any ReferenceData instance. The
        /// numbered keys from "Donations_2" to "Donations_37" all list "Donations" and "Don". The
        /// matching "USDonations_" keys differ only in listing "DonUS" instead. The keys
        /// "Donations_39" to "Donations_42" follow a different pattern and lead to "Depro" and
        /// "Don_Line337".
        /// </summary>
        public static Dictionary<string, List<Reference>> Donations_References()
        {
            // Entries are stored through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing; each key below is assigned
            // once. The order of the assignments does not affect lookups. Names must still match
            // exactly across entries: "Depro" is named by "Donations_39" and "Donations_42", and
            // "Donations_42" is named by "Donations_40" and "Donations_41", so a key spelled
            // differently here would no longer match the names that those entries list.
            Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>>();
            // EcoGifts
            ret["EcoGifts"] = Reference.MakeList("Donations", "EGifts", null, "V_1", "VLigne22");
            // spLine343
            ret["spLine343"] = Reference.MakeList("Donations", "Don_SuperCreditMax");
            // SpDon_SuperCreditMax
            ret["SpDon_SuperCreditMax"] = Reference.MakeList("CDs", "TpOrSpFDSC");
            // Don_SuperCreditYes
            ret["Don_SuperCreditYes"] = Reference.MakeList("CDs", "seeCalc314", "TpOrSpFDSC", "FDSCAvailable");
            // S3_GainorLoss
            ret["S3_GainorLoss"] = Reference.MakeList("Donations", "Don_Line337", "Don_Line339");
            // CDTransferSp
            ret["CDTransferSp"] = Reference.MakeList("CDs", "Donations_76", "DonProposed", null, "S9", "S8_9_16");
            // Charities8
            ret["Charities8"] = Reference.MakeList("S9", "S9_Line334", "S9_Line333", "S9_Line5", "S9_Line2", "S8_9_16", null, "S9Q", "S9Q_Line334Q", "S9Q_Line333Q", "S9Q_Line5", "S9Q_Line2", null, "CDs", "IncludeScheduleV", "Donations_76", "CDs_16", "CDs_34");
            // DonSlips
            ret["DonSlips"] = Reference.MakeList("Donations", "Charities8", null, "S9", "S8_9_16", null, "S9Q", "S8_9Q_16");
            // ETransferSp
            ret["ETransferSp"] = Reference.MakeList("CDs", "Donations_106", "DonEProposed");
            // EGifts
            ret["EGifts"] = Reference.MakeList("S9", "Line342G", null, "S9Q", "Line342Q", null, "CDs", "IncludeScheduleV", "Donations_106", "CDs_23", "DonEProposed", "CDs_34", "DonTREcoAvail");
            // DonIncrease
            ret["DonIncrease"] = Reference.MakeList("Donations", "DonLimit");
            // CDs_12
            ret["CDs_12"] = Reference.MakeList("Donations", "DonIncrease");
            // DonBasic
            ret["DonBasic"] = Reference.MakeList("Donations", "DonLimit");
            // DonUS
            ret["DonUS"] = Reference.MakeList("Donations", "Charities8", "Donations_US", null, "S9", "S8_9_16", null, "S9Q", "S8_9Q_16");
            // USDonations_34
            ret["USDonations_34"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_35
            ret["USDonations_35"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_36
            ret["USDonations_36"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_37
            ret["USDonations_37"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_2
            ret["USDonations_2"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_4
            ret["USDonations_4"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_6
            ret["USDonations_6"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_8
            ret["USDonations_8"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_10
            ret["USDonations_10"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_12
            ret["USDonations_12"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_14
            ret["USDonations_14"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_16
            ret["USDonations_16"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_18
            ret["USDonations_18"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_20
            ret["USDonations_20"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_22
            ret["USDonations_22"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_24
            ret["USDonations_24"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_26
            ret["USDonations_26"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_28
            ret["USDonations_28"] = Reference.MakeList("Donations", "DonUS");
            // USDonations_32
            ret["USDonations_32"] = Reference.MakeList("Donations", "DonUS");
            // Donations_34
            ret["Donations_34"] = Reference.MakeList("Donations", "Don");
            // Donations_35
            ret["Donations_35"] = Reference.MakeList("Donations", "Don");
            // Donations_36
            ret["Donations_36"] = Reference.MakeList("Donations", "Don");
            // Donations_37
            ret["Donations_37"] = Reference.MakeList("Donations", "Don");
            // Don_SuperCredit
            ret["Don_SuperCredit"] = Reference.MakeList("CDs", "seeCalc314", "TpOrSpFDSC", "FDSCAvailable", null, "Donations", "Don");
            // Donations_2
            ret["Donations_2"] = Reference.MakeList("Donations", "Don");
            // Donations_4
            ret["Donations_4"] = Reference.MakeList("Donations", "Don");
            // Donations_6
            ret["Donations_6"] = Reference.MakeList("Donations", "Don");
            // Donations_8
            ret["Donations_8"] = Reference.MakeList("Donations", "Don");
            // Donations_10
            ret["Donations_10"] = Reference.MakeList("Donations", "Don");
            // Donations_12
            ret["Donations_12"] = Reference.MakeList("Donations", "Don");
            // Donations_14
            ret["Donations_14"] = Reference.MakeList("Donations", "Don");
            // Donations_16
            ret["Donations_16"] = Reference.MakeList("Donations", "Don");
            // Donations_18
            ret["Donations_18"] = Reference.MakeList("Donations", "Don");
            // Donations_20
            ret["Donations_20"] = Reference.MakeList("Donations", "Don");
            // Donations_22
            ret["Donations_22"] = Reference.MakeList("Donations", "Don");
            // Donations_24
            ret["Donations_24"] = Reference.MakeList("Donations", "Don");
            // Donations_26
            ret["Donations_26"] = Reference.MakeList("Donations", "Don");
            // Donations_28
            ret["Donations_28"] = Reference.MakeList("Donations", "Don");
            // Donations_32
            ret["Donations_32"] = Reference.MakeList("Donations", "Don");
            // Don
            ret["Don"] = Reference.MakeList("S9Q", "S8_9Q_16", null, "Donations", "Charities8", null, "S9", "S8_9_16");
            // RelTeach
            ret["RelTeach"] = Reference.MakeList("Donations", "Charities8", null, "S9", "S8_9_16", null, "S9Q", "S8_9Q_16");
            // Govgifts
            ret["Govgifts"] = Reference.MakeList("CDs", "IncludeScheduleV", "CDs_34", null, "Donations", "Charities8", null, "S9", "S9_Line2", null, "S9Q", "S9Q_Line2");
            // Cpro1
            ret["Cpro1"] = Reference.MakeList("S9", "Line339G", null, "S9Q", "Line339Q", null, "D1", "D1_8", null, "D2", "D2_20", "D2_40", null, "Donations", "Don_Line339", "CDs_12");
            // Cpro2
            ret["Cpro2"] = Reference.MakeList("D1", "D1_8", null, "D2", "D2_20", null, "Donations", "Don_Line339", "CDs_12", null, "S9", "Line339G", null, "S9Q", "Line339Q");
            // Donations_39
            ret["Donations_39"] = Reference.MakeList("Donations", "Depro");
            // Donations_40
            ret["Donations_40"] = Reference.MakeList("Donations", "Donations_42");
            // Donations_41
            ret["Donations_41"] = Reference.MakeList("Donations", "Donations_42");
            // Donations_42
            ret["Donations_42"] = Reference.MakeList("Donations", "Don_Line337", "Depro");
            // Depro
            ret["Depro"] = Reference.MakeList("S9", "Line337G", null, "S9Q", "Line337Q", null, "Donations", "DonIncrease");
            // Culgifts
            ret["Culgifts"] = Reference.MakeList("Donations", "EGifts", null, "V_1", "VLigne21");
            // UNgift
            ret["UNgift"] = Reference.MakeList("Donations", "Charities8", null, "S9", "S9_Line334", null, "S9Q", "S9Q_Line334Q");
            // Universitygift
            ret["Universitygift"] = Reference.MakeList("Donations", "Charities8", null, "S9", "S9_Line333", null, "S9Q", "S9Q_Line333Q");
            // The dictionary is created inside this call, so changes a caller makes to it, such as
            // adding or removing keys, do not show up in the dictionary returned by a later call.
            return ret;
        }
    }
}
