/*
 * Builds a cross-reference table from string keys to the List<Reference> that Reference.MakeList
 * returns for a group name and an array of names. The keys form layers that point into one
 * another. Long entries such as NR4_1 list a run of NR4xx code keys. Numbered entries such as
 * NR4_17 name a single code key. Most code keys name one or two NR4Line keys, and those NR4Line
 * keys name targets under other groups such as Income or T1_3. Because listed names reappear as
 * keys, a chain is followed by looking up each name in turn, for example NR4_17 to NR402 to
 * NR4Line115 to OPISlips.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Creates the dictionary inside the method body, so every call returns a new instance.
        /// Adding or removing keys in one result leaves later calls' results unchanged.
        /// </summary>
        public static Dictionary<String, List<Reference>> NR4_References()
        { 
            // Every entry is written through the indexer rather than Add, so assigning a key a
            // second time would silently replace the earlier list instead of throwing
            // ArgumentException. Each key below is distinct, so none is overwritten. The default
            // string comparer is ordinal and case-sensitive, so a lookup must match a key such as
            // NR4Line115 exactly.
            var dictionary = new Dictionary<String, List<Reference>>();

            // NR4_1 holds the same long run of code keys as NR4_2 and the other long entries, then
            // a null followed by Rates and Rates_161. The null stays an element of the array
            // handed to MakeList, in the same way that the NR4Line entries further down keep nulls
            // between runs of names.
            dictionary["NR4_1"] =
                Reference.MakeList("NR4", new[] { "NR402", "NR428", "NR403", "NR429", "NR430", "NR404", "NR431", "NR405", "NR406", "NR432", "NR407", "NR433", "NR408", "NR434", "NR409", "NR435", "NR410", "NR436", "NR411", "NR437", "NR412", "NR413", "NR414", 
                    "NR438", "NR439", "NR415", "NR440", "NR416", "NR441", "NR443", "NR417", "NR444", "NR445", "NR418", "NR446", "NR447", "NR419", "NR448", "NR420", "NR449", "NR450", "NR421", "NR451", "NR422", "NR452", "NR423", "NR453", "NR424", "NR4_114", "NR425",
                    "NR4_118", "NR426", "NR4_122", "NR427", "NR488", null, "Rates", "Rates_161" });
            
            // The entries from NR4_2 to NR4_15 repeat a cycle. A long run ends with one of NR4_140
            // to NR4_144. A short entry then pairs NR4Tax with that same key. Except after NR4_15,
            // a long run with nothing appended follows. Here the extra key is NR4_140.
            dictionary["NR4_2"] =
                Reference.MakeList("NR4", new[] { "NR402", "NR428", "NR403", "NR429", "NR430", "NR404", "NR431", "NR405", "NR406", "NR432", "NR407", "NR433", "NR408", "NR434", "NR409", "NR435", "NR410", "NR436", "NR411", "NR437", "NR412", "NR413", "NR414", 
                    "NR438", "NR439", "NR415", "NR440", "NR416", "NR441", "NR443", "NR417", "NR444", "NR445", "NR418", "NR446", "NR447", "NR419", "NR448", "NR420", "NR449", "NR450", "NR421", "NR451", "NR422", "NR452", "NR423", "NR453", "NR424", "NR4_114", "NR425",
                    "NR4_118", "NR426", "NR4_122", "NR427", "NR488", "NR4_140" });
            
            // Shares NR4_140 with NR4_2 just above, so both entries reach BadNR4 through that key.
            // The other name, NR4Tax, leads instead into the TaxDeducted group.
            dictionary["NR4_3"] =
                Reference.MakeList("NR4", new[] { "NR4Tax", "NR4_140" });
            
            // The long run alone: NR4_2 without its last element. NR4_7, NR4_10 and NR4_13 hold
            // this same run.
            dictionary["NR4_4"] =
                Reference.MakeList("NR4", new[] { "NR402", "NR428", "NR403", "NR429", "NR430", "NR404", "NR431", "NR405", "NR406", "NR432", "NR407", "NR433", "NR408", "NR434", "NR409", "NR435", "NR410", "NR436", "NR411", "NR437", "NR412", "NR413", "NR414", 
                    "NR438", "NR439", "NR415", "NR440", "NR416", "NR441", "NR443", "NR417", "NR444", "NR445", "NR418", "NR446", "NR447", "NR419", "NR448", "NR420", "NR449", "NR450", "NR421", "NR451", "NR422", "NR452", "NR423", "NR453", "NR424", "NR4_114", "NR425",
                    "NR4_118", "NR426", "NR4_122", "NR427", "NR488" });
            
            // The cycle moves on to NR4_141. NR4_8, NR4_11 and NR4_14 take NR4_142, NR4_143 and
            // NR4_144 in the same way, so each of those five keys appears in exactly one long
            // entry and one NR4Tax entry.
            dictionary["NR4_5"] =
                Reference.MakeList("NR4", new[] { "NR402", "NR428", "NR403", "NR429", "NR430", "NR404", "NR431", "NR405", "NR406", "NR432", "NR407", "NR433", "NR408", "NR434", "NR409", "NR435", "NR410", "NR436", "NR411", "NR437", "NR412", "NR413", "NR414", 
                    "NR438", "NR439", "NR415", "NR440", "NR416", "NR441", "NR443", "NR417", "NR444", "NR445", "NR418", "NR446", "NR447", "NR419", "NR448", "NR420", "NR449", "NR450", "NR421", "NR451", "NR422", "NR452", "NR423", "NR453", "NR424", "NR4_114", "NR425",
                    "NR4_118", "NR426", "NR4_122", "NR427", "NR488", "NR4_141" });
            
            // Each NR4Tax entry ends with the key that closes the long entry above it. Changing
            // one of NR4_140 to NR4_144 therefore means editing both entries and that key's own
            // entry in the invalid section.
            dictionary["NR4_6"] =
                Reference.MakeList("NR4", new[] { "NR4Tax", "NR4_141" });
            
            // Closes the NR4_141 cycle with the plain long run, matching NR4_4.
            dictionary["NR4_7"] =
                Reference.MakeList("NR4", new[] { "NR402", "NR428", "NR403", "NR429", "NR430", "NR404", "NR431", "NR405", "NR406", "NR432", "NR407", "NR433", "NR408", "NR434", "NR409", "NR435", "NR410", "NR436", "NR411", "NR437", "NR412", "NR413", "NR414", 
                    "NR438", "NR439", "NR415", "NR440", "NR416", "NR441", "NR443", "NR417", "NR444", "NR445", "NR418", "NR446", "NR447", "NR419", "NR448", "NR420", "NR449", "NR450", "NR421", "NR451", "NR422", "NR452", "NR423", "NR453", "NR424", "NR4_114", "NR425",
                    "NR4_118", "NR426", "NR4_122", "NR427", "NR488" });
            
            // Third cycle, built on NR4_142.
            dictionary["NR4_8"] =
                Reference.MakeList("NR4", new[] { "NR402", "NR428", "NR403", "NR429", "NR430", "NR404", "NR431", "NR405", "NR406", "NR432", "NR407", "NR433", "NR408", "NR434", "NR409", "NR435", "NR410", "NR436", "NR411", "NR437", "NR412", "NR413", "NR414", 
                    "NR438", "NR439", "NR415", "NR440", "NR416", "NR441", "NR443", "NR417", "NR444", "NR445", "NR418", "NR446", "NR447", "NR419", "NR448", "NR420", "NR449", "NR450", "NR421", "NR451", "NR422", "NR452", "NR423", "NR453", "NR424", "NR4_114", "NR425",
                    "NR4_118", "NR426", "NR4_122", "NR427", "NR488", "NR4_142" });
            
            dictionary["NR4_9"] =
                Reference.MakeList("NR4", new[] { "NR4Tax", "NR4_142" });
            
            // Plain long run closing the NR4_142 cycle.
            dictionary["NR4_10"] =
                Reference.MakeList("NR4", new[] { "NR402", "NR428", "NR403", "NR429", "NR430", "NR404", "NR431", "NR405", "NR406", "NR432", "NR407", "NR433", "NR408", "NR434", "NR409", "NR435", "NR410", "NR436", "NR411", "NR437", "NR412", "NR413", "NR414", 
                    "NR438", "NR439", "NR415", "NR440", "NR416", "NR441", "NR443", "NR417", "NR444", "NR445", "NR418", "NR446", "NR447", "NR419", "NR448", "NR420", "NR449", "NR450", "NR421", "NR451", "NR422", "NR452", "NR423", "NR453", "NR424", "NR4_114", "NR425",
                    "NR4_118", "NR426", "NR4_122", "NR427", "NR488" });
            
            // Fourth cycle, built on NR4_143.
            dictionary["NR4_11"] =
                Reference.MakeList("NR4", new[] { "NR402", "NR428", "NR403", "NR429", "NR430", "NR404", "NR431", "NR405", "NR406", "NR432", "NR407", "NR433", "NR408", "NR434", "NR409", "NR435", "NR410", "NR436", "NR411", "NR437", "NR412", "NR413", "NR414", 
                    "NR438", "NR439", "NR415", "NR440", "NR416", "NR441", "NR443", "NR417", "NR444", "NR445", "NR418", "NR446", "NR447", "NR419", "NR448", "NR420", "NR449", "NR450", "NR421", "NR451", "NR422", "NR452", "NR423", "NR453", "NR424", "NR4_114", "NR425",
                    "NR4_118", "NR426", "NR4_122", "NR427", "NR488", "NR4_143" });
            
            dictionary["NR4_12"] =
                Reference.MakeList("NR4", new[] { "NR4Tax", "NR4_143" });
            
            // Plain long run closing the NR4_143 cycle.
            dictionary["NR4_13"] =
                Reference.MakeList("NR4", new[] { "NR402", "NR428", "NR403", "NR429", "NR430", "NR404", "NR431", "NR405", "NR406", "NR432", "NR407", "NR433", "NR408", "NR434", "NR409", "NR435", "NR410", "NR436", "NR411", "NR437", "NR412", "NR413", "NR414", 
                    "NR438", "NR439", "NR415", "NR440", "NR416", "NR441", "NR443", "NR417", "NR444", "NR445", "NR418", "NR446", "NR447", "NR419", "NR448", "NR420", "NR449", "NR450", "NR421", "NR451", "NR422", "NR452", "NR423", "NR453", "NR424", "NR4_114", "NR425",
                    "NR4_118", "NR426", "NR4_122", "NR427", "NR488" });

            // Last cycle, built on NR4_144. It has no trailing plain run after its NR4Tax entry at
            // NR4_15.
            dictionary["NR4_14"] =
                Reference.MakeList("NR4", new[] { "NR402", "NR428", "NR403", "NR429", "NR430", "NR404", "NR431", "NR405", "NR406", "NR432", "NR407", "NR433", "NR408", "NR434", "NR409", "NR435", "NR410", "NR436", "NR411", "NR437", "NR412", "NR413", "NR414", 
                    "NR438", "NR439", "NR415", "NR440", "NR416", "NR441", "NR443", "NR417", "NR444", "NR445", "NR418", "NR446", "NR447", "NR419", "NR448", "NR420", "NR449", "NR450", "NR421", "NR451", "NR422", "NR452", "NR423", "NR453", "NR424", "NR4_114", "NR425",
                    "NR4_118", "NR426", "NR4_122", "NR427", "NR488", "NR4_144" });
            
            dictionary["NR4_15"] =
                Reference.MakeList("NR4", new[] { "NR4Tax", "NR4_144" });
            
            // NR4Tax is the only key whose group argument is TaxDeducted. It is reached only from
            // the five short entries NR4_3, NR4_6, NR4_9, NR4_12 and NR4_15, because none of the
            // long runs lists it.
            dictionary["NR4Tax"] =
                Reference.MakeList("TaxDeducted", new[] { "T1_WS2_43" });
            
            // From here to NR4_125, a numbered NR4_ key mostly names one code key, and that code
            // key's entry names its NR4Line target. Worked chain: NR4_17 names NR402, NR402 names
            // NR4Line115, and NR4Line115 names OPISlips under Income, so three lookups lead from
            // NR4_17 to that name.
            dictionary["NR4_17"] =
                Reference.MakeList("NR4", new[] { "NR402" });
            
            dictionary["NR402"] =
                Reference.MakeList("NR4", new[] { "NR4Line115" });
            
            dictionary["NR4_19"] =
                Reference.MakeList("NR4", new[] { "NR428" });
            
            dictionary["NR428"] =
                Reference.MakeList("NR4", new[] { "NR4Line129" });
            
            dictionary["NR4_21"] =
                Reference.MakeList("NR4", new[] { "NR403" });
            
            dictionary["NR403"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_23"] =
                Reference.MakeList("NR4", new[] { "NR429" });
            
            dictionary["NR429"] =
                Reference.MakeList("NR4", new[] { "NR4Line129" });
            
            // NR4_25 and NR4_26 are assigned before the NR430 and NR404 entries they name. With
            // every key distinct, the order of assignments does not change what any lookup
            // returns, so entries can be moved without effect.
            dictionary["NR4_25"] =
                Reference.MakeList("NR4", new[] { "NR404" });
            
            dictionary["NR4_26"] =
                Reference.MakeList("NR4", new[] { "NR430" });
            
            dictionary["NR430"] =
                Reference.MakeList("NR4", new[] { "NR4Line129" });
            
            dictionary["NR404"] =
                Reference.MakeList("NR4", new[] { "NR4Line115" });
            
            dictionary["NR4_29"] =
                Reference.MakeList("NR4", new[] { "NR431" });
            
            dictionary["NR431"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_31"] =
                Reference.MakeList("NR4", new[] { "NR405" });
            
            // NR405 is the only code key leading to NR4Line104, whose own entry names OEIRoyalty
            // under Income.
            dictionary["NR405"] =
                Reference.MakeList("NR4", new[] { "NR4Line104" });
            
            dictionary["NR4_33"] =
                Reference.MakeList("NR4", new[] { "NR432" });
            
            dictionary["NR4_34"] =
                Reference.MakeList("NR4", new[] { "NR406" });
            
            // NR406 is the one code key that skips the NR4Line layer: it names NR4Death, which in
            // turn names Income_44.
            dictionary["NR406"] =
                Reference.MakeList("NR4", new[] { "NR4Death" });
            
            dictionary["NR432"] =
                Reference.MakeList("NR4", new[] { "NR4Line129" });
            
            dictionary["NR4_37"] =
                Reference.MakeList("NR4", new[] { "NR407" });
            
            dictionary["NR407"] =
                Reference.MakeList("NR4", new[] { "NR4Line115" });
            
            dictionary["NR4_39"] =
                Reference.MakeList("NR4", new[] { "NR433" });
            
            dictionary["NR433"] =
                Reference.MakeList("NR4", new[] { "NR4Line129" });
            
            dictionary["NR4_41"] =
                Reference.MakeList("NR4", new[] { "NR408" });
            
            dictionary["NR4_42"] =
                Reference.MakeList("NR4", new[] { "NR434" });
            
            dictionary["NR408"] =
                Reference.MakeList("NR4", new[] { "NR4Line121" });
            
            dictionary["NR434"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_45"] =
                Reference.MakeList("NR4", new[] { "NR409" });
            
            dictionary["NR409"] =
                Reference.MakeList("NR4", new[] { "NR4Line121" });
            
            dictionary["NR4_47"] =
                Reference.MakeList("NR4", new[] { "NR435" });
            
            dictionary["NR435"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_49"] =
                Reference.MakeList("NR4", new[] { "NR410" });
            
            dictionary["NR410"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_51"] =
                Reference.MakeList("NR4", new[] { "NR436" });
            
            dictionary["NR436"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_53"] =
                Reference.MakeList("NR4", new[] { "NR411" });
            
            dictionary["NR411"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_55"] =
                Reference.MakeList("NR4", new[] { "NR437" });
            
            dictionary["NR437"] =
                Reference.MakeList("NR4", new[] { "NR4Line115" });
            
            dictionary["NR4_57"] =
                Reference.MakeList("NR4", new[] { "NR412" });
            
            dictionary["NR412"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_59"] =
                Reference.MakeList("NR4", new[] { "NR438" });
            
            dictionary["NR4_60"] =
                Reference.MakeList("NR4", new[] { "NR413" });
            
            // NR413 lists two targets, so following it fans out to both NR4Line126 and NR4Line160.
            // Each of those has several null-separated runs of its own.
            dictionary["NR413"] =
                Reference.MakeList("NR4", new[] { "NR4Line126", "NR4Line160" });
            
            dictionary["NR4_62"] =
                Reference.MakeList("NR4", new[] { "NR414" });
            
            dictionary["NR414"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR438"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_65"] =
                Reference.MakeList("NR4", new[] { "NR415" });
            
            dictionary["NR4_66"] =
                Reference.MakeList("NR4", new[] { "NR439" });
            
            dictionary["NR439"] =
                Reference.MakeList("NR4", new[] { "NR4Line115" });
            
            dictionary["NR415"] =
                Reference.MakeList("NR4", new[] { "NR4Line121" });
            
            dictionary["NR4_69"] =
                Reference.MakeList("NR4", new[] { "NR440" });
            
            dictionary["NR440"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_71"] =
                Reference.MakeList("NR4", new[] { "NR416" });
            
            dictionary["NR4_72"] =
                Reference.MakeList("NR4", new[] { "NR441" });
            
            dictionary["NR416"] =
                Reference.MakeList("NR4", new[] { "NR4Line121" });
            
            dictionary["NR441"] =
                Reference.MakeList("NR4", new[] { "NR4Line115" });
            
            dictionary["NR4_75"] =
                Reference.MakeList("NR4", new[] { "NR417" });
            
            dictionary["NR4_76"] =
                Reference.MakeList("NR4", new[] { "NR443" });
            
            dictionary["NR443"] =
                Reference.MakeList("NR4", new[] { "NR4Line129" });
            
            dictionary["NR417"] =
                Reference.MakeList("NR4", new[] { "NR4Line121" });
            
            dictionary["NR4_79"] =
                Reference.MakeList("NR4", new[] { "NR444" });
            
            // NR444 is the only code key that reaches NR4Line113.
            dictionary["NR444"] =
                Reference.MakeList("NR4", new[] { "NR4Line113" });
            
            dictionary["NR4_81"] =
                Reference.MakeList("NR4", new[] { "NR418" });
            
            dictionary["NR4_82"] =
                Reference.MakeList("NR4", new[] { "NR445" });
            
            // NR445 is the only code key that reaches NR4Line146.
            dictionary["NR445"] =
                Reference.MakeList("NR4", new[] { "NR4Line146" });
            
            dictionary["NR418"] =
                Reference.MakeList("NR4", new[] { "NR4Line121" });
            
            dictionary["NR4_85"] =
                Reference.MakeList("NR4", new[] { "NR446" });
            
            dictionary["NR446"] =
                Reference.MakeList("NR4", new[] { "NR4Line114" });
            
            dictionary["NR4_87"] =
                Reference.MakeList("NR4", new[] { "NR419" });
            
            dictionary["NR4_88"] =
                Reference.MakeList("NR4", new[] { "NR447" });
            
            // NR447 and NR450 are the only code keys reaching NR4Line152, each together with
            // NR4Line114. NR446, NR448, NR449 and NR451 reach NR4Line114 alone.
            dictionary["NR447"] =
                Reference.MakeList("NR4", new[] { "NR4Line114", "NR4Line152" });
            
            dictionary["NR419"] =
                Reference.MakeList("NR4", new[] { "NR4Line121" });
            
            dictionary["NR4_91"] =
                Reference.MakeList("NR4", new[] { "NR448" });
            
            dictionary["NR4_92"] =
                Reference.MakeList("NR4", new[] { "NR420" });
            
            dictionary["NR448"] =
                Reference.MakeList("NR4", new[] { "NR4Line114" });
            
            dictionary["NR420"] =
                Reference.MakeList("NR4", new[] { "NR4Line121" });
            
            dictionary["NR4_95"] =
                Reference.MakeList("NR4", new[] { "NR449" });
            
            dictionary["NR449"] =
                Reference.MakeList("NR4", new[] { "NR4Line114" });
            
            dictionary["NR4_97"] =
                Reference.MakeList("NR4", new[] { "NR421" });
            
            dictionary["NR4_98"] =
                Reference.MakeList("NR4", new[] { "NR450" });
            
            dictionary["NR450"] =
                Reference.MakeList("NR4", new[] { "NR4Line114", "NR4Line152" });
            
            dictionary["NR421"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_101"] =
                Reference.MakeList("NR4", new[] { "NR451" });
            
            dictionary["NR4_102"] =
                Reference.MakeList("NR4", new[] { "NR422" });
            
            dictionary["NR451"] =
                Reference.MakeList("NR4", new[] { "NR4Line114" });
            
            dictionary["NR422"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_105"] =
                Reference.MakeList("NR4", new[] { "NR452" });
            
            dictionary["NR452"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_107"] =
                Reference.MakeList("NR4", new[] { "NR423" });
            
            dictionary["NR423"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            // NR4_109 names NR453, which also sits in every long run, between NR423 and NR424.
            dictionary["NR4_109"] =
                Reference.MakeList("NR4", new[] { "NR453" });
            
            dictionary["NR4_111"] =
                Reference.MakeList("NR4", new[] { "NR424" });
            
            dictionary["NR424"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            // NR4_113, NR4_117 and NR4_121 name NR4_114, NR4_118 and NR4_122. In the long runs
            // those names stand where a code key would, after NR424, NR425 and NR426 respectively.
            dictionary["NR4_113"] =
                Reference.MakeList("NR4", new[] { "NR4_114" });
            
            dictionary["NR4_115"] =
                Reference.MakeList("NR4", new[] { "NR425" });
            
            dictionary["NR425"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            dictionary["NR4_117"] =
                Reference.MakeList("NR4", new[] { "NR4_118" });
            
            dictionary["NR4_119"] =
                Reference.MakeList("NR4", new[] { "NR426" });
            
            dictionary["NR426"] =
                Reference.MakeList("NR4", new[] { "NR4Line115" });
            
            dictionary["NR4_121"] =
                Reference.MakeList("NR4", new[] { "NR4_122" });
            
            dictionary["NR4_123"] =
                Reference.MakeList("NR4", new[] { "NR427" });
            
            dictionary["NR427"] =
                Reference.MakeList("NR4", new[] { "NR4Line130" });
            
            // NR488 is the last element of every long run, and this is its numbered entry.
            dictionary["NR4_125"] =
                Reference.MakeList("NR4", new[] { "NR488" });
            
            // The NR4Line entries are the bottom layer. Their group argument is Income or T1_3
            // rather than NR4, and none of the names they list appears as a key in this
            // dictionary, so chains that reach this layer end here.
            dictionary["NR4Line104"] =
                Reference.MakeList("Income", new[] { "OEIRoyalty" });
            
            // Nulls split this array into runs: OASPension alone, then TP1_2 with Ligne114.
            // NR4Line114 just below has the same shape with CPPorQPP, TP1_2 and Ligne119.
            dictionary["NR4Line113"] =
                Reference.MakeList("T1_3", new[] { "OASPension", null, "TP1_2", "Ligne114" });
            
            dictionary["NR4Line114"] =
                Reference.MakeList("T1_3", new[] { "CPPorQPP", null, "TP1_2", "Ligne119" });
            
            dictionary["NR4Line115"] =
                Reference.MakeList("Income", new[] { "OPISlips" });
            
            // A single-name entry with no nulls, as are NR4Line129, NR4Line146 and NR4Line152.
            dictionary["NR4Line121"] =
                Reference.MakeList("T1_3", new[] { "Line121" });
            
            // This entry has the most nulls, three, which split it into four runs: Line126Net;
            // then T1159, T1159_Line150, T1159_Line126; then N_4, N_4_40; then T776S, seeCalc96.
            // It is reached only through NR413.
            dictionary["NR4Line126"] =
                Reference.MakeList("T1_3", new[] { "Line126Net", null, "T1159", "T1159_Line150", "T1159_Line126", null, "N_4", "N_4_40", null, "T776S", "seeCalc96" });
            
            dictionary["NR4Line129"] =
                Reference.MakeList("T1_3", new[] { "Line129" });
            
            // NR4Line130 is shared by more code keys than any other target. Eighteen code keys
            // name it, from NR403 through NR427. It has a second run, TP1_D2 with TP1_D2_72, after
            // its null.
            dictionary["NR4Line130"] =
                Reference.MakeList("Income", new[] { "OISlips", null, "TP1_D2", "TP1_D2_72" });
            
            dictionary["NR4Line146"] =
                Reference.MakeList("T1_3", new[] { "OASSupplement" });
            
            dictionary["NR4Line152"] =
                Reference.MakeList("T1_3", new[] { "Line152" });
            
            // Parallels NR4Line126. It has a T1159 run and a T776S run, ending with seeCalc97
            // where NR4Line126 ends with seeCalc96, and NR413 is also the only key that reaches
            // it.
            dictionary["NR4Line160"] =
                Reference.MakeList("T1_3", new[] { "Line160", null, "T1159", "T1159_Line160", null, "T776S", "seeCalc97" });
            
            // Reached only from NR406.
            dictionary["NR4Death"] =
                Reference.MakeList("Income", new[] { "Income_44" });

            // Invalid NR4s
            dictionary["NR4_140"] =
                Reference.MakeList("NR4", new[] { "BadNR4" });
            
            // Every key from NR4_140 to NR4_144 holds the same single-name list, so every cycle
            // above ends at the same BadNR4 entry.
            dictionary["NR4_141"] =
                Reference.MakeList("NR4", new[] { "BadNR4" });
            
            dictionary["NR4_142"] =
                Reference.MakeList("NR4", new[] { "BadNR4" });
            
            dictionary["NR4_143"] =
                Reference.MakeList("NR4", new[] { "BadNR4" });
            
            dictionary["NR4_144"] =
                Reference.MakeList("NR4", new[] { "BadNR4" });

            // The end of the invalid chain, under group D1. Worked chain: NR4_2 names NR4_140,
            // NR4_140 names BadNR4, and BadNR4 names D1_48, so three lookups lead from NR4_2 to
            // D1_48.
            dictionary["BadNR4"] =
                Reference.MakeList("D1", new[] { "D1_48" });


            // Nothing else holds this dictionary after return, so the caller owns it, and each
            // call rebuilds the whole table.
            return dictionary;
        }
    }

}
