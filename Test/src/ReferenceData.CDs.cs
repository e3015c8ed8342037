/*
 * Builds a fresh lookup each time it is called, from a field name to the list that
 * Reference.MakeList returns for a run of names. Every MakeList call here groups its strings into
 * runs split by null. Each run starts with a name such as CDs, S9, S9Q, T1G or
 * CarryForwardAmounts, followed by further names. The entries form two parallel chains, one for
 * the Don/Charity fields and one for the Cult/Gifts fields, plus a block for the proposed and
 * available amounts.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are set through the indexer, so a repeated key would replace the earlier list
        /// rather than throw. Callers get a new dictionary on every call, so changes to it do not
        /// reach other callers.
        /// </summary>
        public static Dictionary<string, List<Reference>> CDs_References()
        {
            // The single-letter name is kept as is; only this method fills it before returning it.
            Dictionary<string, List<Reference>> A = new Dictionary<string, List<Reference>>();
            // The only entry whose runs begin with T1170, T5003 and T_WS. Its null separators
            // split the eight arguments into three runs of two names each.
            A["IncludeScheduleV"] = Reference.MakeList("T1170", "T1170_96", null, "T5003", "T5003_53", null, "T_WS", "T_WS_107");
            A["seeCheck47"] = Reference.MakeList("CDs", "seeCalc315");
            A["seeCalc314"] = Reference.MakeList("CDs", "seeCalc315");
            A["TpOrSpFDSC"] = Reference.MakeList("CDs", "TpOrSpFDSCCredit", "DonProposedFDSC");
            A["Donations_54"] = Reference.MakeList("CDs", "DonCFDonUsed1", "DonCFDonUsed2", "DonCFDonUsed3", "DonCFDonUsed4", "DonCFDonUsed5", "Donations_77");
            // Only the first carry-in also has a T1G run. Later carry-ins (DonCFDonIn2 to
            // DonCFDonIn5) have a single CDs run.
            A["DonCFDonIn1"] = Reference.MakeList("CDs", "DonCFDonUsed1", "DonCFDonExpired", "BFDonations", null, "T1G", "POpt1", "Opt1");
            // Each DonCFDonUsedN lists every later DonCFDonUsed step, then Donations_77 and
            // BFDonsApplied. For example, DonCFDonUsed3 lists Charity2, Used4, Used5, Donations_77
            // and BFDonsApplied.
            A["DonCFDonUsed1"] = Reference.MakeList("CDs", "DonCFDonExpired", "DonCFDonUsed2", "DonCFDonUsed3", "DonCFDonUsed4", "DonCFDonUsed5", "Donations_77", "BFDonsApplied");
            A["DonCFDonExpired"] = Reference.MakeList("CDs", "Donations_82");
            
            // For N from 2 to 5, DonCFDonInN names DonCFDonUsedN, Charity(N-1) and BFDonations. So
            // the Charity index is one lower than the step index.
            A["DonCFDonIn2"] = Reference.MakeList("CDs", "DonCFDonUsed2", "Charity1", "BFDonations");
            A["DonCFDonUsed2"] = Reference.MakeList("CDs", "Charity1", "DonCFDonUsed3", "DonCFDonUsed4", "DonCFDonUsed5", "Donations_77", "BFDonsApplied");
            A["Charity1"] = Reference.MakeList("CDs", "CFDonations");
            A["DonCFDonIn3"] = Reference.MakeList("CDs", "DonCFDonUsed3", "Charity2", "BFDonations");
            A["DonCFDonUsed3"] = Reference.MakeList("CDs", "Charity2", "DonCFDonUsed4", "DonCFDonUsed5", "Donations_77", "BFDonsApplied");
            A["Charity2"] = Reference.MakeList("CDs", "CFDonations");

            A["DonCFDonIn4"] = Reference.MakeList("CDs", "DonCFDonUsed4", "Charity3", "BFDonations");
            A["DonCFDonUsed4"] = Reference.MakeList("CDs", "Charity3", "DonCFDonUsed5", "Donations_77", "BFDonsApplied");
            A["Charity3"] = Reference.MakeList("CDs", "CFDonations");

            A["DonCFDonIn5"] = Reference.MakeList("CDs", "DonCFDonUsed5", "Charity4", "BFDonations");
            A["DonCFDonUsed5"] = Reference.MakeList("CDs", "Charity4", "Donations_77", "BFDonsApplied");
            A["Charity4"] = Reference.MakeList("CDs", "CFDonations");
            // Donations_76 and Donations_77 close the Don chain. Both lead to Charity5, which,
            // like Charity1 to Charity4, names only CFDonations.
            A["Donations_76"] = Reference.MakeList("CDs", "Donations_77", "Charity5", "Donations_80");
            A["Donations_77"] = Reference.MakeList("CDs", "Charity5", "BFDonsApplied");
            A["Charity5"] = Reference.MakeList("CDs", "CFDonations");



            // BFDonations links back into the chain through Donations_76. Its five runs span the
            // carry-forward, CDs, Donations, S9 and S9Q groups.
            A["BFDonations"] = Reference.MakeList("CarryForwardAmounts", "CarryOpening_Donations", null, "CDs", "Donations_76", null, "Donations", "Charities8", null, "S9", "S8_9_16", null, "S9Q", "S8_9Q_16", "S8_9Q_36");
            // Same argument list as BFGiftsApplied below; both point only at the T2203_4 run.
            A["BFDonsApplied"] = Reference.MakeList("T2203_4", "T2203_4_94", "T2203_4_109");
            A["CFDonations"] = Reference.MakeList("CarryForwardAmounts", "DonationClosing", null, "S9Q", "S8_9Q_39");

            // The cultural chain repeats the Don layout with Cult, Gifts, BFBequests,
            // BFGiftsApplied and CFBequests substituted. Donations_84 plays the role of
            // Donations_54.
            A["Donations_84"] = Reference.MakeList("CDs", "DonCFCultUsed1", "DonCFCultUsed2", "DonCFCultUsed3", "DonCFCultUsed4", "DonCFCultUsed5", "Donations_107");
            A["DonCFCultIn1"] = Reference.MakeList("CDs", "DonCFCultUsed1", "DonCFCultExpired", "BFBequests");
            A["DonCFCultUsed1"] = Reference.MakeList("CDs", "DonCFCultExpired", "DonCFCultUsed2", "DonCFCultUsed3", "DonCFCultUsed4", "DonCFCultUsed5", "Donations_107", "BFGiftsApplied");
            A["DonCFCultExpired"] = Reference.MakeList("CDs", "Donations_112");

            A["DonCFCultIn2"] = Reference.MakeList("CDs", "DonCFCultUsed2", "Gifts1", "BFBequests");
            A["DonCFCultUsed2"] = Reference.MakeList("CDs", "Gifts1", "DonCFCultUsed3", "DonCFCultUsed4", "DonCFCultUsed5", "Donations_107", "BFGiftsApplied");
            A["Gifts1"] = Reference.MakeList("CDs", "CFBequests");

            A["DonCFCultIn3"] = Reference.MakeList("CDs", "DonCFCultUsed3", "Gifts2", "BFBequests");
            A["DonCFCultUsed3"] = Reference.MakeList("CDs", "Gifts2", "DonCFCultUsed4", "DonCFCultUsed5", "Donations_107", "BFGiftsApplied");
            A["Gifts2"] = Reference.MakeList("CDs", "CFBequests");

            A["DonCFCultIn4"] = Reference.MakeList("CDs", "DonCFCultUsed4", "Gifts3", "BFBequests");
            A["DonCFCultUsed4"] = Reference.MakeList("CDs", "Gifts3", "DonCFCultUsed5", "Donations_107", "BFGiftsApplied");
            A["Gifts3"] = Reference.MakeList("CDs", "CFBequests");

            A["DonCFCultIn5"] = Reference.MakeList("CDs", "DonCFCultUsed5", "Gifts4", "BFBequests");
            A["DonCFCultUsed5"] = Reference.MakeList("CDs", "Gifts4", "Donations_107", "BFGiftsApplied");
            A["Gifts4"] = Reference.MakeList("CDs", "CFBequests");
            A["Donations_106"] = Reference.MakeList("CDs", "Donations_107", "Gifts5", "Donations_110");
            A["Donations_107"] = Reference.MakeList("CDs", "Gifts5", "BFGiftsApplied");
            A["Gifts5"] = Reference.MakeList("CDs", "CFBequests");

            // Mirrors BFDonations but has no S9 run. It links back into the cultural chain through
            // Donations_106.
            A["BFBequests"] = Reference.MakeList("CarryForwardAmounts", "CarryOpening_Cultural", null, "CDs", "Donations_106", null, "Donations", "EGifts", null, "S9Q", "S8_9Q_37");
            A["BFGiftsApplied"] = Reference.MakeList("T2203_4", "T2203_4_94", "T2203_4_109");
            // Unlike CFDonations, this list names two carry-forward fields in the
            // CarryForwardAmounts run.
            A["CFBequests"] = Reference.MakeList("CarryForwardAmounts", "CarryOpening_Cultural", "Carry_Cultural", null, "S9Q", "S8_9Q_40");

            // CDs_16 leads to CDs_23, which adds a T1G run, while Charities17 leads on to
            // IncludeScheduleV above.
            A["CDs_16"] = Reference.MakeList("CDs", "CDs_23", "DonProposed", "DonTRBasicAvail");
            A["CDs_23"] = Reference.MakeList("CDs", "DonMaximum", "Charities17", null, "T1G", "seeFunctionField9", "OptimizeCondition", "Opt2");
            A["FDSCAvailable"] = Reference.MakeList("CDs", "DonMaximum", "DonTRFSDCAvail");
            // The only list here with no CDs name at all; its single run starts with RRSP.
            A["DonMaximum"] = Reference.MakeList("RRSP", "nrcQC", "nrcNR", "nrc");

            A["Charities17"] = Reference.MakeList("CDs", "IncludeScheduleV", "DonProposed", "DonEProposed", "CDs_34");
            // DonProposed links the proposed block back to the Don chain through Donations_54, and
            // to both the S9 and S9Q groups.
            A["DonProposed"] = Reference.MakeList("S9", "Line340G", null, "CDs", "Donations_54", "DonProposedFDSC", "DonEProposed", "DonTRBasicAvail", null, "S9Q", "Line340Q");
            A["DonProposedFDSC"] = Reference.MakeList("CDs", "seeCheck47", "DonTRFSDCAvail", null, "S9", "Line343G");
            A["DonEProposed"] = Reference.MakeList("CDs", "Donations_84", "DonTREcoAvail", null, "S9", "Line342G", null, "S9Q", "Line342Q");

            A["DonTRBasicAvail"] = Reference.MakeList("CDs", "Donations_54", "Donations_76", "DonTREcoAvail", null, "S9", "S8_9_16");
            A["DonTREcoAvail"] = Reference.MakeList("CDs", "Donations_84", "Donations_106");

            // Both Sp entries carry the same list, DonTRBasicAvail and DonTREcoAvail, in the CDs
            // run.
            A["SpCharities17"] = Reference.MakeList("CDs", "DonTRBasicAvail", "DonTREcoAvail");
            A["SpCDs_23"] = Reference.MakeList("CDs", "DonTRBasicAvail", "DonTREcoAvail");

            // The caller owns the returned dictionary; nothing here keeps a reference to it.
            return A;
        }
    }
}
