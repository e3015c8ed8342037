/*
 * Builds a table that maps field keys of the ABDonationWorkchart form to the lists that
 * Reference.MakeList returns, one entry per key. Each MakeList call gets a form name and then
 * field names; where a null appears, another form name and its fields follow it. The keys fall
 * into the GM, CEC, CCP, CPT and CD groups, each with per-year carried-forward (Cfd), used and
 * unused entries, plus chains of seeCalc keys. The method keeps no state and builds a new
 * dictionary on every call, so changing one result's keys does not touch another caller's
 * dictionary.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the table. A field named inside a list need not be a key itself: CCPUsedA,
        /// CPTUsedA, GMExpiredA, CPTYr6A and seeCalc390 are referenced but never assigned here.
        /// </summary>
        public static Dictionary<String, List<Reference>> ABDonationWorkchart_References()
        {
            // Every entry is written through the indexer, so a key written twice would silently
            // keep its last list rather than throw as Add would. Each key below is written exactly
            // once.
            var refs = new Dictionary<String, List<Reference>>();
            // For CEC years 9 down to 6, a used entry names that year's Cfd field and then the CEC
            // used fields of every later year down to Current. Yr9 therefore lists ten fields and
            // Yr6 lists seven.
            refs["CECUsedYr9A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr9A", "CECUsedYr8A", "CECUsedYr7A", "CECUsedYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA");
            refs["CECUsedYr8A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr8A", "CECUsedYr7A", "CECUsedYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA");
            refs["CECUsedYr7A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr7A", "CECUsedYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA");
            refs["CECUsedYr6A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA");
            // The oldest unused year (Yr10) points only to the expired field. It names no Cfd or
            // used field, unlike Yr9 to Yr7 below, which pair that year's Cfd with that year's
            // used field.
            refs["CECUnusedYr10A"] = Reference.MakeList("ABDonationWorkchart", "CECExpiredA");
            refs["CECUnusedYr9A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr9A", "CECUsedYr9A");
            refs["CECUnusedYr8A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr8A", "CECUsedYr8A");
            refs["CECUnusedYr7A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr7A", "CECUsedYr7A");
            // In each of the five groups, Yr5 Cfd links only to its group total. Yr4 through
            // Current also link to one AT20_2 line, numbered upward: GM 1001 to 1005, CEC 981 to
            // 985, CCP 961 to 965, CPT 941 to 945 and CD 921 to 925.
            refs["GMCfdYr5A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdTotA");
            refs["GMCfdYr4A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdTotA", null, "AT20_2", "AT20Line1001");
            refs["GMCfdYr3A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdTotA", null, "AT20_2", "AT20Line1002");
            refs["GMCfdYr2A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdTotA", null, "AT20_2", "AT20Line1003");
            refs["GMCfdYr1A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdTotA", null, "AT20_2", "AT20Line1004");
            refs["GMCfdCurrentA"] = Reference.MakeList("ABDonationWorkchart", "GMCfdTotA", null, "AT20_2", "AT20Line1005");
            // GM used and unused entries each name only the same year's GM Cfd field. They are not
            // tied to other years or other groups, unlike the CEC, CCP and CPT used entries.
            refs["GMUsedYr5A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdYr5A");
            refs["GMUsedYr4A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdYr4A");
            refs["GMUsedYr3A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdYr3A");
            refs["GMUsedYr2A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdYr2A");
            refs["GMUsedYr1A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdYr1A");
            refs["GMUsedCurrentA"] = Reference.MakeList("ABDonationWorkchart", "GMCfdCurrentA");
            // GMUnusedYr6A is the only GM entry that names a seeCalc key. seeCalc437 is not itself
            // a key in this table.
            refs["GMUnusedYr6A"] = Reference.MakeList("ABDonationWorkchart", "GMExpiredA", "seeCalc437");
            refs["GMUnusedYr5A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdYr5A");
            refs["GMUnusedYr4A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdYr4A");
            refs["GMUnusedYr3A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdYr3A");
            refs["GMUnusedYr2A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdYr2A");
            refs["GMUnusedYr1A"] = Reference.MakeList("ABDonationWorkchart", "GMCfdYr1A");
            refs["GMUnusedCurrentA"] = Reference.MakeList("ABDonationWorkchart", "GMCfdCurrentA");
            // The GM years start at Yr5, while the CEC years run from Yr10 (unused) and Yr9 (used)
            // down to Current. The CEC Cfd fields written here are the Yr5 to Current ones.
            refs["CECCfdYr5A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdTotA");
            refs["CECCfdYr4A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdTotA", null, "AT20_2", "AT20Line981");
            refs["CECCfdYr3A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdTotA", null, "AT20_2", "AT20Line982");
            refs["CECCfdYr2A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdTotA", null, "AT20_2", "AT20Line983");
            refs["CECCfdYr1A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdTotA", null, "AT20_2", "AT20Line984");
            refs["CECCfdCurrentA"] = Reference.MakeList("ABDonationWorkchart", "CECCfdTotA", null, "AT20_2", "AT20Line985");
            // From Yr5 down, a CEC used entry also names the CCP and CPT used fields of the later
            // years. Example: CECUsedYr2A lists CECCfdYr2A, then CECUsedYr1A and CECUsedCurrentA,
            // then CCPUsedYr1A and CCPUsedCurrentA, then CPTUsedYr1A and CPTUsedCurrentA.
            // CECUsedCurrentA has no later years, so it names only CECCfdCurrentA.
            refs["CECUsedYr5A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPUsedYr4A", "CCPUsedYr3A", "CCPUsedYr2A", "CCPUsedYr1A", "CCPUsedCurrentA", "CPTUsedYr4A", "CPTUsedYr3A", "CPTUsedYr2A", "CPTUsedYr1A", "CPTUsedCurrentA");
            refs["CECUsedYr4A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPUsedYr3A", "CCPUsedYr2A", "CCPUsedYr1A", "CCPUsedCurrentA", "CPTUsedYr3A", "CPTUsedYr2A", "CPTUsedYr1A", "CPTUsedCurrentA");
            refs["CECUsedYr3A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPUsedYr2A", "CCPUsedYr1A", "CCPUsedCurrentA", "CPTUsedYr2A", "CPTUsedYr1A", "CPTUsedCurrentA");
            refs["CECUsedYr2A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPUsedYr1A", "CCPUsedCurrentA", "CPTUsedYr1A", "CPTUsedCurrentA");
            refs["CECUsedYr1A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr1A", "CECUsedCurrentA", "CCPUsedCurrentA", "CPTUsedCurrentA");
            refs["CECUsedCurrentA"] = Reference.MakeList("ABDonationWorkchart", "CECCfdCurrentA");
            // CECUnusedYr6A is the only CEC unused entry that also names seeCalc412, and the only
            // one with an AT20_2_6 group after the null.
            refs["CECUnusedYr6A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr6A", "CECUsedYr6A", "seeCalc412", "seeCalc414", null, "AT20_2", "AT20_2_6");
            // Yr5 to Yr1 follow one shape: that year's Cfd, that year's used field, and
            // seeCalc414.
            refs["CECUnusedYr5A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr5A", "CECUsedYr5A", "seeCalc414");
            refs["CECUnusedYr4A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr4A", "CECUsedYr4A", "seeCalc414");
            refs["CECUnusedYr3A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr3A", "CECUsedYr3A", "seeCalc414");
            refs["CECUnusedYr2A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr2A", "CECUsedYr2A", "seeCalc414");
            refs["CECUnusedYr1A"] = Reference.MakeList("ABDonationWorkchart", "CECCfdYr1A", "CECUsedYr1A", "seeCalc414");
            refs["CECUnusedCurrentA"] = Reference.MakeList("ABDonationWorkchart", "CECCfdCurrentA", "CECUsedCurrentA", "seeCalc414", null, "AT20_2", "AT20Line062");
            // seeCalc414 names only the AT20_2 form, with no ABDonationWorkchart group first.
            refs["seeCalc414"] = Reference.MakeList("AT20_2", "AT20Line062");
            refs["CCPCfdYr5A"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdTotA");
            refs["CCPCfdYr4A"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdTotA", null, "AT20_2", "AT20Line961");
            refs["CCPCfdYr3A"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdTotA", null, "AT20_2", "AT20Line962");
            refs["CCPCfdYr2A"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdTotA", null, "AT20_2", "AT20Line963");
            refs["CCPCfdYr1A"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdTotA", null, "AT20_2", "AT20Line964");
            refs["CCPCfdCurrentA"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdTotA", null, "AT20_2", "AT20Line965");
            // A CCP used entry for year N names the CEC used fields from year N+4 down to Current,
            // then CCPCfdYrN, the later CCP used fields, CCPUsedA, and the later CPT used fields.
            // Example with N=1: CECUsedYr5A down to CECUsedCurrentA, CCPCfdYr1A, CCPUsedCurrentA,
            // CCPUsedA, CPTUsedCurrentA.
            refs["CCPUsedYr5A"] = Reference.MakeList("ABDonationWorkchart", "CECUsedYr9A", "CECUsedYr8A", "CECUsedYr7A", "CECUsedYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPCfdYr5A", "CCPUsedYr4A", "CCPUsedYr3A", "CCPUsedYr2A", "CCPUsedYr1A", "CCPUsedCurrentA", "CCPUsedA", "CPTUsedYr4A", "CPTUsedYr3A", "CPTUsedYr2A", "CPTUsedYr1A", "CPTUsedCurrentA");
            refs["CCPUsedYr4A"] = Reference.MakeList("ABDonationWorkchart", "CECUsedYr8A", "CECUsedYr7A", "CECUsedYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPCfdYr4A", "CCPUsedYr3A", "CCPUsedYr2A", "CCPUsedYr1A", "CCPUsedCurrentA", "CCPUsedA", "CPTUsedYr3A", "CPTUsedYr2A", "CPTUsedYr1A", "CPTUsedCurrentA");
            refs["CCPUsedYr3A"] = Reference.MakeList("ABDonationWorkchart", "CECUsedYr7A", "CECUsedYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPCfdYr3A", "CCPUsedYr2A", "CCPUsedYr1A", "CCPUsedCurrentA", "CCPUsedA", "CPTUsedYr2A", "CPTUsedYr1A", "CPTUsedCurrentA");
            refs["CCPUsedYr2A"] = Reference.MakeList("ABDonationWorkchart", "CECUsedYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPCfdYr2A", "CCPUsedYr1A", "CCPUsedCurrentA", "CCPUsedA", "CPTUsedYr1A", "CPTUsedCurrentA");
            refs["CCPUsedYr1A"] = Reference.MakeList("ABDonationWorkchart", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPCfdYr1A", "CCPUsedCurrentA", "CCPUsedA", "CPTUsedCurrentA");
            // The Current year drops all CEC and CPT links and keeps only its own Cfd and
            // CCPUsedA.
            refs["CCPUsedCurrentA"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdCurrentA", "CCPUsedA");
            // CCPExpiredA and CPTExpiredA both point straight to AT20_2_6 with no workchart field.
            // CDExpiredA instead points to AT20_7.
            refs["CCPExpiredA"] = Reference.MakeList("AT20_2", "AT20_2_6");
            // The Yr6 unused entry names the expired field and two seeCalc keys. seeCalc387 is not
            // a key in this table, but seeCalc389 is.
            refs["CCPUnusedYr6A"] = Reference.MakeList("ABDonationWorkchart", "CCPExpiredA", "seeCalc387", "seeCalc389");
            refs["CCPUnusedYr5A"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdYr5A", "CCPUsedYr5A", "seeCalc389");
            refs["CCPUnusedYr4A"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdYr4A", "CCPUsedYr4A", "seeCalc389");
            refs["CCPUnusedYr3A"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdYr3A", "CCPUsedYr3A", "seeCalc389");
            refs["CCPUnusedYr2A"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdYr2A", "CCPUsedYr2A", "seeCalc389");
            refs["CCPUnusedYr1A"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdYr1A", "CCPUsedYr1A", "seeCalc389");
            refs["CCPUnusedCurrentA"] = Reference.MakeList("ABDonationWorkchart", "CCPCfdCurrentA", "CCPUsedCurrentA", "seeCalc389", null, "AT20_2", "AT20Line062");
            refs["seeCalc389"] = Reference.MakeList("AT20_2", "AT20Line062");
            // seeCalc391 to seeCalc396 form a chain in which each key names the one before it.
            // Following seeCalc396 leads back through 395 to 391 and ends at seeCalc390, which is
            // not a key here.
            refs["seeCalc391"] = Reference.MakeList("ABDonationWorkchart", "seeCalc390");
            refs["seeCalc392"] = Reference.MakeList("ABDonationWorkchart", "seeCalc391");
            refs["seeCalc393"] = Reference.MakeList("ABDonationWorkchart", "seeCalc392");
            refs["seeCalc394"] = Reference.MakeList("ABDonationWorkchart", "seeCalc393");
            refs["seeCalc395"] = Reference.MakeList("ABDonationWorkchart", "seeCalc394");
            refs["seeCalc396"] = Reference.MakeList("ABDonationWorkchart", "seeCalc395");
            refs["CPTCfdYr5A"] = Reference.MakeList("ABDonationWorkchart", "CPTCfdTotA");
            refs["CPTCfdYr4A"] = Reference.MakeList("ABDonationWorkchart", "CPTCfdTotA", null, "AT20_2", "AT20Line941");
            refs["CPTCfdYr3A"] = Reference.MakeList("ABDonationWorkchart", "CPTCfdTotA", null, "AT20_2", "AT20Line942");
            refs["CPTCfdYr2A"] = Reference.MakeList("ABDonationWorkchart", "CPTCfdTotA", null, "AT20_2", "AT20Line943");
            refs["CPTCfdYr1A"] = Reference.MakeList("ABDonationWorkchart", "CPTCfdTotA", null, "AT20_2", "AT20Line944");
            refs["CPTCfdCurrentA"] = Reference.MakeList("ABDonationWorkchart", "CPTCfdTotA", null, "AT20_2", "AT20Line945");
            // CPT used entries mirror the CCP shape, but the CCP used fields start at the same
            // year N, not at N+1. CPTUsedA comes last. Example with N=1: CECUsedYr5A down to
            // Current, CCPUsedYr1A, CCPUsedCurrentA, CPTCfdYr1A, CPTUsedCurrentA, CPTUsedA.
            refs["CPTUsedYr5A"] = Reference.MakeList("ABDonationWorkchart", "CECUsedYr9A", "CECUsedYr8A", "CECUsedYr7A", "CECUsedYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPUsedYr5A", "CCPUsedYr4A", "CCPUsedYr3A", "CCPUsedYr2A", "CCPUsedYr1A", "CCPUsedCurrentA", "CPTCfdYr5A", "CPTUsedYr4A", "CPTUsedYr3A", "CPTUsedYr2A", "CPTUsedYr1A", "CPTUsedCurrentA", "CPTUsedA");
            refs["CPTUsedYr4A"] = Reference.MakeList("ABDonationWorkchart", "CECUsedYr8A", "CECUsedYr7A", "CECUsedYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPUsedYr4A", "CCPUsedYr3A", "CCPUsedYr2A", "CCPUsedYr1A", "CCPUsedCurrentA", "CPTCfdYr4A", "CPTUsedYr3A", "CPTUsedYr2A", "CPTUsedYr1A", "CPTUsedCurrentA", "CPTUsedA");
            refs["CPTUsedYr3A"] = Reference.MakeList("ABDonationWorkchart", "CECUsedYr7A", "CECUsedYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPUsedYr3A", "CCPUsedYr2A", "CCPUsedYr1A", "CCPUsedCurrentA", "CPTCfdYr3A", "CPTUsedYr2A", "CPTUsedYr1A", "CPTUsedCurrentA", "CPTUsedA");
            refs["CPTUsedYr2A"] = Reference.MakeList("ABDonationWorkchart", "CECUsedYr6A", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPUsedYr2A", "CCPUsedYr1A", "CCPUsedCurrentA", "CPTCfdYr2A", "CPTUsedYr1A", "CPTUsedCurrentA", "CPTUsedA");
            refs["CPTUsedYr1A"] = Reference.MakeList("ABDonationWorkchart", "CECUsedYr5A", "CECUsedYr4A", "CECUsedYr3A", "CECUsedYr2A", "CECUsedYr1A", "CECUsedCurrentA", "CCPUsedYr1A", "CCPUsedCurrentA", "CPTCfdYr1A", "CPTUsedCurrentA", "CPTUsedA");
            // Unlike the CPT Yr1 to Yr5 entries, Current names no CEC fields but keeps
            // CCPUsedCurrentA.
            refs["CPTUsedCurrentA"] = Reference.MakeList("ABDonationWorkchart", "CCPUsedCurrentA", "CPTCfdCurrentA", "CPTUsedA");
            refs["CPTExpiredA"] = Reference.MakeList("AT20_2", "AT20_2_6");
            refs["CPTUnusedYr6A"] = Reference.MakeList("ABDonationWorkchart", "CPTExpiredA", "seeCalc354", "seeCalc364");
            refs["CPTUnusedYr5A"] = Reference.MakeList("ABDonationWorkchart", "CPTCfdYr5A", "CPTUsedYr5A", "seeCalc364");
            refs["CPTUnusedYr4A"] = Reference.MakeList("ABDonationWorkchart", "CPTCfdYr4A", "CPTUsedYr4A", "seeCalc364");
            refs["CPTUnusedYr3A"] = Reference.MakeList("ABDonationWorkchart", "CPTCfdYr3A", "CPTUsedYr3A", "seeCalc364");
            refs["CPTUnusedYr2A"] = Reference.MakeList("ABDonationWorkchart", "CPTCfdYr2A", "CPTUsedYr2A", "seeCalc364");
            refs["CPTUnusedYr1A"] = Reference.MakeList("ABDonationWorkchart", "CPTCfdYr1A", "CPTUsedYr1A", "seeCalc364");
            refs["CPTUnusedCurrentA"] = Reference.MakeList("ABDonationWorkchart", "CPTCfdCurrentA", "CPTUsedCurrentA", "seeCalc364", null, "AT20_2", "AT20Line062");
            refs["seeCalc364"] = Reference.MakeList("AT20_2", "AT20Line062");
            // seeCalc366 to seeCalc370 form a chain ending at CPTYr6A. Together with seeCalc362
            // below, following seeCalc362 goes to 370, then 369 and down to 366, then CPTYr6A.
            refs["seeCalc366"] = Reference.MakeList("ABDonationWorkchart", "CPTYr6A");
            refs["seeCalc367"] = Reference.MakeList("ABDonationWorkchart", "seeCalc366");
            refs["seeCalc368"] = Reference.MakeList("ABDonationWorkchart", "seeCalc367");
            refs["seeCalc369"] = Reference.MakeList("ABDonationWorkchart", "seeCalc368");
            refs["seeCalc370"] = Reference.MakeList("ABDonationWorkchart", "seeCalc369");
            // The CD group refers only to its own fields and never to CEC, CCP or CPT.
            refs["CDCfdYr5A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdTotA");
            refs["CDCfdYr4A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdTotA", null, "AT20_2", "AT20Line921");
            refs["CDCfdYr3A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdTotA", null, "AT20_2", "AT20Line922");
            refs["CDCfdYr2A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdTotA", null, "AT20_2", "AT20Line923");
            refs["CDCfdYr1A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdTotA", null, "AT20_2", "AT20Line924");
            refs["CDCfdCurrentA"] = Reference.MakeList("ABDonationWorkchart", "CDCfdTotA", null, "AT20_2", "AT20Line925");
            // A CD used entry for year N names CDCfdYrN and the CD used fields of every later
            // year. Yr5 lists six fields and Current lists only CDCfdCurrentA.
            refs["CDUsedYr5A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdYr5A", "CDUsedYr4A", "CDUsedYr3A", "CDUsedYr2A", "CDUsedYr1A", "CDUsedCurrentA");
            refs["CDUsedYr4A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdYr4A", "CDUsedYr3A", "CDUsedYr2A", "CDUsedYr1A", "CDUsedCurrentA");
            refs["CDUsedYr3A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdYr3A", "CDUsedYr2A", "CDUsedYr1A", "CDUsedCurrentA");
            refs["CDUsedYr2A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdYr2A", "CDUsedYr1A", "CDUsedCurrentA");
            refs["CDUsedYr1A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdYr1A", "CDUsedCurrentA");
            refs["CDUsedCurrentA"] = Reference.MakeList("ABDonationWorkchart", "CDCfdCurrentA");
            // CDUsedA is the only used total written in this table. It names all six CD used
            // years, Yr5 through Current.
            refs["CDUsedA"] = Reference.MakeList("ABDonationWorkchart", "CDUsedYr5A", "CDUsedYr4A", "CDUsedYr3A", "CDUsedYr2A", "CDUsedYr1A", "CDUsedCurrentA");
            // The CD expired and unused entries point to the AT20 form rather than AT20_2.
            refs["CDExpiredA"] = Reference.MakeList("AT20", "AT20_7");
            // Here the AT20 group comes before the null and the workchart group after it. This is
            // the reverse of Yr5 to Yr1, where the workchart group leads and AT20_6 follows.
            refs["CDUnusedYr6A"] = Reference.MakeList("AT20", "AT20_6", null, "ABDonationWorkchart", "CDExpiredA", "seeCalc352", "seeCalc355");
            // Yr5 to Yr1 each name that year's Cfd and used field, seeCalc355, and then AT20_6.
            refs["CDUnusedYr5A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdYr5A", "CDUsedYr5A", "seeCalc355", null, "AT20", "AT20_6");
            refs["CDUnusedYr4A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdYr4A", "CDUsedYr4A", "seeCalc355", null, "AT20", "AT20_6");
            refs["CDUnusedYr3A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdYr3A", "CDUsedYr3A", "seeCalc355", null, "AT20", "AT20_6");
            refs["CDUnusedYr2A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdYr2A", "CDUsedYr2A", "seeCalc355", null, "AT20", "AT20_6");
            refs["CDUnusedYr1A"] = Reference.MakeList("ABDonationWorkchart", "CDCfdYr1A", "CDUsedYr1A", "seeCalc355", null, "AT20", "AT20_6");
            // CDUnusedCurrentA is the only CD unused entry with no AT20 group. The CEC, CCP and
            // CPT Current unused entries, by contrast, do carry an extra AT20_2 group.
            refs["CDUnusedCurrentA"] = Reference.MakeList("ABDonationWorkchart", "CDCfdCurrentA", "CDUsedCurrentA", "seeCalc355");
            // seeCalc362 is the entry point of the chain that runs through seeCalc370 down to
            // CPTYr6A.
            refs["seeCalc362"] = Reference.MakeList("ABDonationWorkchart", "seeCalc370");
            // The caller gets this newly built dictionary, which no other call shares.
            return refs;
        }
    }
}
