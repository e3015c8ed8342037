/*
 * Builds two lookup tables that map a string key to a list of Reference values made by
 * Reference.MakeList, one keyed by S346 entries and one by S346_2 entries. Each call allocates and
 * fills a new Dictionary, so each caller gets its own instance to change. Targets in one table
 * often name keys of the other, so following a chain crosses between them: seeCalc1209 leads to
 * seeCalc1225, then seeCalc1226 and seeCalc1227 in the S346_2 table, and seeCalc1227 points back
 * to seeCalc424 in the S346 table. In every array argument, each null entry is followed by a name
 * of the same form as the first argument, such as S346_2 or S5.
 */
using System;
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<String, List<Reference>> S346_References()
        {
            // Keys are set through the indexer, so repeating a key replaces the earlier list
            // instead of throwing; keys compare case-sensitively under the default string
            // comparer.
            var data = new Dictionary<String, List<Reference>>();

            data["seeCalc1245"] = Reference.MakeList("S346", "seeCalc494");
            // Most targets here sit under S346, but after the null the array switches to S346_2
            // names such as seeCalc1228 and seeUser15, which are keys of the S346_2 table.
            data["NSPeriod2"] = Reference.MakeList("S346",
                new string[] { "seeCalc382", null, "S346_2", "seeCalc1228", "seeCalc1210", "seeCalc1211", "seeCalc1214", 
                        "seeUser15", "seeUser16", "seeCalc1219", "seeCalc1220" });
            // Here the first argument is S346_2, not S346, because the target seeCalc1227 is a key
            // of the S346_2 table.
            data["seeCalc1202"] = Reference.MakeList("S346_2", "seeCalc1227");
            data["seeCalc1203"] = Reference.MakeList("S346", "seeCalc1202");
            // seeCalc1204 through seeCalc1208 all point to seeCalc1203, which leads to seeCalc1202
            // and from there into the S346_2 table.
            data["seeCalc1204"] = Reference.MakeList("S346", "seeCalc1203");
            data["seeCalc1205"] = Reference.MakeList("S346", "seeCalc1203");
            data["seeCalc1206"] = Reference.MakeList("S346", "seeCalc1203");
            data["seeCalc1207"] = Reference.MakeList("S346", "seeCalc1203");
            data["seeCalc1208"] = Reference.MakeList("S346", "seeCalc1203");
            data["seeCalc1209"] = Reference.MakeList("S346_2", "seeCalc1225");
            data["seeCalc435"] = Reference.MakeList("S346", "seeCalc494");
            data["seeCalc448"] = Reference.MakeList("S346", "seeCalc1245");
            data["seeCalc494"] = Reference.MakeList("S346", "seeCalc515");
            data["seeCalc515"] = Reference.MakeList("S346", "seeCalc1198");
            // seeCalc1198 reaches both tables: seeCalc1200 here and seeCalc1236 in the S346_2
            // table.
            data["seeCalc1198"] = Reference.MakeList("S346", new String[]{"seeCalc1200", null, "S346_2", "seeCalc1236"});
            data["seeCalc1200"] = Reference.MakeList("S346_2", "seeCalc1243");
            data["seeCalc424"] = Reference.MakeList("S346", "seeCalc494");
            data["seeCalc382"] = Reference.MakeList("S346", "seeCalc1200");
            data["NSRate"] = Reference.MakeList("FTC_NB", new String[] { "FTC_NB_35", null, "S18_4", "S18_4_26", "S18_4_33" });
            data["NSBoth"] = Reference.MakeList("S346_2", new String[] { "S346_2_7", "S346_2_8", "S346_2_10", null, "S5", "NSTax", "NSOSTax" });
            data["seeCalc118"] = Reference.MakeList("S346", new string[] { "seeCalc127", "seeCalc128" });
            data["seeCalc119"] = Reference.MakeList("S346", "seeCalc123");
            data["seeCalc120"] = Reference.MakeList("S346", "seeCalc123");
            data["seeCalc122"] = Reference.MakeList("S346", "seeCalc123");
            data["seeCalc123"] = Reference.MakeList("S346", new string[] { "seeCalc124", "seeCalc126" });
            data["seeCalc126"] = Reference.MakeList("S346", new string[] { "seeCalc128", null, "S346_2", "seeCalc90" });
            data["seeCalc128"] = Reference.MakeList("S346_2", new string[] { "seeCalc1244" });
            // Some targets here, such as seeCalc1197 and seeCalc125, have no key in either table
            // built in this file, so a walk that follows keys stops at them.
            data["S346LineA"] = Reference.MakeList("FTC_NB", new String[] { "FTC_NB_34", null, "S346", "seeCalc1197", "seeCalc1198", "seeCalc1199", "seeCalc382", "seeCalc118", "seeCalc125", "seeCalc126" });
            data["S346_22"] = Reference.MakeList("S346", new string[] { "seeCalc1198", "seeCalc1199", "seeCalc126", "seeCalc127" });
            return data;


        }

        /// <summary>
        /// Builds the S346_2 table the same way; its targets mostly stay under S346_2 and end at
        /// the S346LineCC, S346LineDD and S346LineEE entries or at S5 names.
        /// </summary>
        public static Dictionary<String, List<Reference>> S346_2_References()
        {
            var data = new Dictionary<String, List<Reference>>();
            // seeCalc552 is reached from seeCalc1238 and seeCalc1241 and leads to S346_2_4, then
            // to S346LineCC.
            data["seeCalc552"] = Reference.MakeList("S346_2", "S346_2_4");
            data["seeCalc1237"] = Reference.MakeList("S346_2", new String[] { "seeCalc1238", "seeCalc1239"});
            data["seeCalc1238"] = Reference.MakeList("S346_2", "seeCalc552");
            data["seeCalc1240"] = Reference.MakeList("S346_2", "seeCalc1241");
            data["seeCalc1241"] = Reference.MakeList("S346_2", "seeCalc552");
            data["seeCalc1243"] = Reference.MakeList("S346_2", "seeCalc1238");
            data["seeCalc1244"] = Reference.MakeList("S346_2", "seeCalc1241");
            data["seeCalc1229"] = Reference.MakeList("S346_2", "S346_2_2");
            data["seeCalc1230"] = Reference.MakeList("S346_2", new String[] { "seeCalc1231", "seeCalc1232" });
            data["seeCalc1231"] = Reference.MakeList("S346_2", "seeCalc1229");
            data["seeCalc1233"] = Reference.MakeList("S346_2", new String[] { "seeCalc1242", "seeCalc1234", "seeCalc1235" });
            data["seeCalc1234"] = Reference.MakeList("S346_2", "seeCalc1229");
            data["seeCalc1236"] = Reference.MakeList("S346_2", "seeCalc1231");
            data["seeCalc1228"] = Reference.MakeList("S346_2", new String[] { "seeCalc1215", "seeCalc1216" });
            data["seeCalc1210"] = Reference.MakeList("S346_2", new String[] { "seeCalc1212", "seeCalc1213" });
            data["seeCalc1211"] = Reference.MakeList("S346_2", new String[] { "seeCalc1212", "seeCalc1213" });
            data["seeCalc1212"] = Reference.MakeList("S346_2", "seeCalc1217");
            data["seeCalc1213"] = Reference.MakeList("S346_2", "seeCalc1218");
            data["seeCalc1214"] = Reference.MakeList("S346_2", new String[] { "seeCalc1215", "seeCalc1216" });
            data["seeCalc1215"] = Reference.MakeList("S346_2", "seeCalc1217");
            data["seeCalc1216"] = Reference.MakeList("S346_2", "seeCalc1218");
            data["seeUser15"] = Reference.MakeList("S346_2", new String[] { "seeUser33", "seeUser34"});
            data["seeUser16"] = Reference.MakeList("S346_2", new String[] { "seeUser33", "seeUser34" });
            data["seeUser33"] = Reference.MakeList("S346_2", "seeCalc1217");
            data["seeUser34"] = Reference.MakeList("S346_2", "seeCalc1218");
            // seeCalc1217 starts a single chain, seeCalc1222, seeCalc1223, seeCalc1224,
            // seeCalc1225, seeCalc1226, seeCalc1227, that the seeCalc1212 to seeCalc1221 entries
            // feed into.
            data["seeCalc1217"] = Reference.MakeList("S346_2", "seeCalc1222");
            data["seeCalc1218"] = Reference.MakeList("S346_2", "seeCalc1223");
            data["seeCalc1219"] = Reference.MakeList("S346_2", "seeCalc1221");
            data["seeCalc1220"] = Reference.MakeList("S346_2", "seeCalc1221");
            data["seeCalc1221"] = Reference.MakeList("S346_2", "seeCalc1222");
            data["seeCalc1222"] = Reference.MakeList("S346_2", "seeCalc1223");
            data["seeCalc1223"] = Reference.MakeList("S346_2", "seeCalc1224");
            data["seeCalc1224"] = Reference.MakeList("S346_2", "seeCalc1225");
            data["seeCalc1225"] = Reference.MakeList("S346_2", "seeCalc1226");
            data["seeCalc1226"] = Reference.MakeList("S346_2", "seeCalc1227");
            // The one entry in this table whose first argument is S346, because seeCalc424 is a
            // key of the S346 table.
            data["seeCalc1227"] = Reference.MakeList("S346", "seeCalc424");
            data["seeCalc90"] = Reference.MakeList("S346_2", "seeCalc1234");
            
            // S346_2_7, S346_2_8 and S346_2_10 all point to S346LineDD.
            data["S346_2_7"] = Reference.MakeList("S346_2", "S346LineDD");
            data["S346_2_8"] = Reference.MakeList("S346_2", "S346LineDD");
            // S346LineDD lists three groups, S5_3, S346_2 and S5, and its S346_2 target S346LineEE
            // points on to S5 entries.
            data["S346LineDD"] = Reference.MakeList("S5_3", new String[] { "S5Line220", null, "S346_2", "S346LineEE", null, "S5", "NSOSTax" });
            data["S346_2_10"] = Reference.MakeList("S346_2", "S346LineDD");
            data["S346LineEE"] = Reference.MakeList("S5_3", new String[] { "S5Line215", null, "S5", "NSTax" });
            data["S346_2_4"] = Reference.MakeList("S346_2", "S346LineCC");
            // S346LineCC is reached from S346_2_2 and S346_2_4 and points to both S346_2_7 and
            // S346LineEE, so it also reaches S346LineDD.
            data["S346LineCC"] = Reference.MakeList("S346_2", new String[] { "S346_2_7", "S346LineEE", null, "S5", "NSTax", "NSOSTax" });
            data["S346_2_2"] = Reference.MakeList("S346_2", "S346LineCC");
            return data;
        }
    }
}
