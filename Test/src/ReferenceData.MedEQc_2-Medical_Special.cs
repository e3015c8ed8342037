/*
 * Builds three lookup tables, each mapping a field key to the references that MakeList produces
 * from a leading name and an array of further names. Each method allocates a new dictionary on
 * every call, fills it with indexer assignments and returns it, so no state is shared between
 * calls or between the three methods. Many arrays name keys that the same method also defines,
 * such as MedEQc2_28, seeCalc244 and AttendantClaim, which links entries into chains inside one
 * table. Renaming a key therefore means changing both its assignment and every array that lists
 * it.
 */
using System.Collections.Generic;
using TaxElements;
namespace Test {
  public sealed partial class ReferenceData {
    /// <summary>
    /// Entries chain to one another. MedEQc2_5 lists MedEQc2_4, which lists MedEQc2_3, which lists
    /// RAMQ, and RAMQ is itself a key here, so the chain from MedEQc2_5 passes through four entries
    /// of this table.
    /// </summary>
    public static Dictionary<string, List<Reference>> MedEQc_2_References() {
      // The indexer assignments below would silently replace an earlier list if a key were
      // repeated, where Add would throw. Each key in all three tables is assigned exactly once.
      Dictionary<string, List<Reference>> r = new Dictionary<string, List<Reference>>();
      r["CHSLD"] = Reference.MakeList("MRQ_XML_Map", new string[] {"LigneB361_Process"});
      r["MedEQc2_4"] = Reference.MakeList("MedEQc_2", new string[] {"MedEQc2_3", "RAMQ"});
      r["MedEQc2_3"] = Reference.MakeList("MedEQc_2", new string[] {"RAMQ"});
      r["MedEQc2_5"] = Reference.MakeList("MedEQc_2", new string[] {"MedEQc2_4", "RAMQ"});
      // A null splits this array, with K_WS and MedEQc2_7 following ME_131. In several arrays in
      // this file, the entry right after a null, such as Medical_Special or MedEON, is a name this
      // file also passes as MakeList's first argument.
      r["RAMQ"] = Reference.MakeList("ME", new string[] {"ME_131", null, "K_WS", "MedEQc2_7"});
      r["MedEQc2_8"] = Reference.MakeList("MedEQc_2", new string[] {"QMedical"});
      r["MedEQc2_9"] = Reference.MakeList("MedEQc_2", new string[] {"QMedical"});
      // MedEQc2_12 through MedEQc2_27, in steps of three, are six keys that each list only
      // MedEQc2_28. MedEQc2_28 in turn lists QMedical, so each of the six reaches QMedical in two
      // steps.
      r["MedEQc2_12"] = Reference.MakeList("MedEQc_2", new string[] {"MedEQc2_28"});
      r["MedEQc2_15"] = Reference.MakeList("MedEQc_2", new string[] {"MedEQc2_28"});
      r["MedEQc2_18"] = Reference.MakeList("MedEQc_2", new string[] {"MedEQc2_28"});
      r["MedEQc2_21"] = Reference.MakeList("MedEQc_2", new string[] {"MedEQc2_28"});
      r["MedEQc2_24"] = Reference.MakeList("MedEQc_2", new string[] {"MedEQc2_28"});
      r["MedEQc2_27"] = Reference.MakeList("MedEQc_2", new string[] {"MedEQc2_28"});
      r["MedEQc2_28"] = Reference.MakeList("MedEQc_2", new string[] {"QMedical"});
      r["MedEQc2_29"] = Reference.MakeList("MedEQc_2", new string[] {"QMedical"});
      r["MedEQc2_30"] = Reference.MakeList("MedEQc_2", new string[] {"QMedical"});
      r["MedEQc2_31"] = Reference.MakeList("MedEQc_2", new string[] {"QMedical"});
      r["MedEQc2_32"] = Reference.MakeList("MedEQc_2", new string[] {"QMedical"});
      // QMedical has the widest list in this table: Ligne36B under B_2, MedEQc2_34 after K_WS, and
      // then IncludeAnnexeB back in MedEQc_2. Seven keys in this table (MedEQc2_8, 9 and 28
      // through 32) list QMedical directly.
      r["QMedical"] = Reference.MakeList("B_2", new string[] {"Ligne36B", null, "K_WS", "MedEQc2_34", null, "MedEQc_2", "IncludeAnnexeB"});
      // MedEQc2_1 lists MedEQc2_3, the same key MedEQc2_4 lists, so both reach RAMQ through it.
      r["MedEQc2_1"] = Reference.MakeList("MedEQc_2", new string[] {"MedEQc2_3"});
      return r;
    }
    /// <summary>
    /// Maps MedAmount1 through MedAmount47 plus two helper keys. The keys are inserted in scattered
    /// order, but each of the 47 numbers is assigned exactly once, and lookup by key does not
    /// depend on that order.
    /// </summary>
    public static Dictionary<string, List<Reference>> Medical_General_References() {
      Dictionary<string, List<Reference>> r = new Dictionary<string, List<Reference>>();
      // Every MedAmount entry lists both seeCalc244 and MGExpTotal, so a change to either key's
      // name affects all 47 of them.
      r["seeCalc244"] = Reference.MakeList("Medical_General", new string[] {"piME"});
      r["MGExpTotal"] = Reference.MakeList("ME", new string[] {"totMG", "Medex", null, "ON428", "ON5868"});
      r["MedAmount18"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      // MedAmount1 is the only MedAmount entry with a different list. It starts with totMG under
      // ME, then names the two shared helpers under Medical_General, and ends with Ligne36B under
      // B_2. Ligne36B under B_2 is also the first pair in QMedical's list in the MedEQc_2 table.
      r["MedAmount1"] = Reference.MakeList("ME", new string[] {"totMG", null, "Medical_General", "seeCalc244", "MGExpTotal", null, "B_2", "Ligne36B"});
      // From here to the end of the method, every MedAmount key is given the same two names under
      // Medical_General.
      r["MedAmount19"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount2"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount20"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount3"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount21"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount4"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount22"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount5"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount23"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount6"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount24"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount7"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount35"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount25"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount8"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount36"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount26"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount9"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount37"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount27"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount10"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount38"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount28"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount11"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount39"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount29"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount12"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount45"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount40"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount30"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount13"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount46"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount41"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount31"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount14"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount47"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount42"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount32"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount15"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount43"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount33"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount16"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount44"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount34"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      r["MedAmount17"] = Reference.MakeList("Medical_General", new string[] {"seeCalc244", "MGExpTotal"});
      return r;
    }
    /// <summary>
    /// Three parallel groups of five keys cover attendant care, van adaptation and patient moving.
    /// In each group, the name and payment keys point into MedEON. The care entry ties a patient
    /// count and an ME line to the group's claim key, and the Fed entry ties the same ME line to
    /// that claim and to an HP_Special label.
    /// </summary>
    public static Dictionary<string, List<Reference>> Medical_Special_References() {
      Dictionary<string, List<Reference>> r = new Dictionary<string, List<Reference>>();
      r["MESpecialPage"] = Reference.MakeList("Medical_Special", new string[] {"PgIncludeMedON"});
      r["MSExpTotal"] = Reference.MakeList("ME", new string[] {"totMS"});
      r["AttendantPatientName"] = Reference.MakeList("MedEON", new string[] {"MedEON_3"});
      r["AttendantPaymentTo"] = Reference.MakeList("MedEON", new string[] {"MedEON_4"});
      // The ME numbers pair up by group: ME_149 with AttendantCare, ME_150 with VanAdaptation and
      // ME_151 with PatientMoving. These are matched in the same order by nPatients1, nPatients2
      // and nPatients3, and by MedEON_5, MedEON_12 and MedEON_19.
      r["AttendantCare"] = Reference.MakeList("ME", new string[] {"nPatients1", "ME_149", "SpMedClaimInvalid", "SpMedLimited", null, "Medical_Special", "AttendantClaim", null, "MedEON", "MedEON_5"});
      r["FedAttendant"] = Reference.MakeList("ME", new string[] {"ME_149", null, "Medical_Special", "AttendantClaim", null, "HP_Special", "FlexScriptLabel149V2"});
      // AttendantClaim differs from VanClaim and AccessibleClaim only in also listing totMS first.
      // All three end with MedicalSPrint and MSExpTotal under Medical_Special, and MSExpTotal is
      // itself a key here that lists totMS under ME.
      r["AttendantClaim"] = Reference.MakeList("ME", new string[] {"totMS", "FedMedex", "SpMedLimited", null, "Medical_Special", "MedicalSPrint", "MSExpTotal"});
      r["VanPatientName"] = Reference.MakeList("MedEON", new string[] {"MedEON_10"});
      r["VanPaymentTo"] = Reference.MakeList("MedEON", new string[] {"MedEON_11"});
      r["VanAdaptation"] = Reference.MakeList("ME", new string[] {"nPatients2", "ME_150", "SpMedClaimInvalid", "SpMedLimited", null, "Medical_Special", "VanClaim", null, "MedEON", "MedEON_12"});
      r["FedVan"] = Reference.MakeList("ME", new string[] {"ME_150", null, "Medical_Special", "VanClaim", null, "HP_Special", "FlexScriptLabel205V2V2"});
      r["VanClaim"] = Reference.MakeList("ME", new string[] {"FedMedex", "SpMedLimited", null, "Medical_Special", "MedicalSPrint", "MSExpTotal"});
      r["MovingPatientName"] = Reference.MakeList("MedEON", new string[] {"MedEON_17"});
      r["MovingPaymentTo"] = Reference.MakeList("MedEON", new string[] {"MedEON_18"});
      // The moving group's claim key is AccessibleClaim rather than a Moving-prefixed name, so
      // searching for Moving keys will not find it.
      r["PatientMoving"] = Reference.MakeList("ME", new string[] {"nPatients3", "ME_151", "SpMedClaimInvalid", "SpMedLimited", null, "Medical_Special", "AccessibleClaim", null, "MedEON", "MedEON_19"});
      r["FedMoving"] = Reference.MakeList("ME", new string[] {"ME_151", null, "Medical_Special", "AccessibleClaim", null, "HP_Special", "FlexScriptLabel206V2V2"});
      r["AccessibleClaim"] = Reference.MakeList("ME", new string[] {"FedMedex", "SpMedLimited", null, "Medical_Special", "MedicalSPrint", "MSExpTotal"});
      return r;
    }
  }
}
