/*
 * Builds a lookup table from names to lists of Reference objects, each list made by
 * Reference.MakeList from a flat sequence of strings broken up by null entries. Each run between
 * nulls starts with a leading name such as S1, Comp5_1, AT112_1 or S510_2, followed by further
 * names in that run. Many names used as keys also appear inside other entries' lists, so following
 * a value to its own key walks a chain, for example S1Line101 to S1Line500 to S1_38 to
 * NIPrePatronage. The table is rebuilt on every call, and nothing is cached or kept in shared
 * state.
 */
using TaxElements;
using System;
using ScriptInterface;
using System.Windows.Forms;
using System.Collections.Generic;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a newly allocated dictionary on each call, so a caller can add or replace
        /// entries without affecting later callers. Keys use the default string comparer, which is
        /// ordinal and case-sensitive, so S1Line500 and s1line500 would be different keys.
        /// </summary>
        public static Dictionary<String, List<Reference>> S1_References()
        {
            // Entries are stored through the indexer rather than Add, so assigning the same key
            // twice keeps only the later list instead of throwing ArgumentException.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // seeFlexMesh103 has three null-separated runs, led by S12, S16_2 and S342, and each
            // run holds exactly one further name.
            references["seeFlexMesh103"] = Reference.MakeList("S12", "S12_40", null,
                                                              "S16_2", "S16_2_16", null,
                                                              "S342", "S342_32");
            // S1_S7Line012 and S1_S7Line002 are given the same two-name sequence.
            references["S1_S7Line012"] = Reference.MakeList("S1", "S1_175");
            references["S1_S7Line002"] = Reference.MakeList("S1", "S1_175");
            // The second run, led by Comp5_1, names two T2 lines, T2_Line418 and T2_Line510.
            references["S1Line418"] = Reference.MakeList("S1", "S1Line510", null,
                                                         "Comp5_1", "T2_Line418", "T2_Line510");
            // S1_2 points to S1_1 and S1_4 points to S1_2, so tracing from S1_38 (which names
            // S1_4) reaches S1_1 in three steps.
            references["S1_2"] = Reference.MakeList("S1", "S1_1");
            // NetEarnings has six runs separated by five nulls, led by S16, S1, S400, S510_2,
            // Comp5_1 and Sum. Its S1 run names NIPrePatronage and NetIncome, both of which are
            // keys further down.
            references["NetEarnings"] = Reference.MakeList("S16", "S16Line112", null, "S1", "seeCalc567",
                                                            "NIPrePatronage", "NetIncome", null,
                                                            "S400", "S400_13", null,
                                                            "S510_2", "S510Line210", null,
                                                            "Comp5_1", "T2_NetEarnings", null, "Sum", "Sum_4");
            references["S1_4"] = Reference.MakeList("S1", "S1_2");
            // Most entries from S1Line101 to S1Line199 share one shape: an S1 run naming S1Line500
            // and IncludeT2S1, then a Comp5_1 run naming T2_Line500. Some add a T2 line of their
            // own before T2_Line500, and S1Line101 and S1Line102 begin with an S510_2 run.
            references["S1Line101"] = Reference.MakeList("S510_2", "S510Line220", "S510Line320", null,
                                                         "S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line500");
            references["S1Line102"] = Reference.MakeList("S510_2", "S510Line222", "S510Line322", null,
                                                         "S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line500");
            references["S1Line103"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "S20_2", "S20Line117", null, "Comp5_1", "T2_Line103", "T2_Line500");
            references["S1Line104"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null, "Comp5_1", "T2_Line500");
            references["S1Line105"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null, "Comp5_1", "T2_Line500");
            references["S1Line106"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null, "Comp5_1", "T2_Line500");
            // S1Line107 starts with a four-name AT112_1 run that ends with ABCCADiffers. The same
            // shape recurs in S1Line125, S1CCA, S1Line404, S1Line411 and S1Line413, and only the
            // AT112_1_ name and the AT112_ABLine Differ name change.
            references["S1Line107"] = Reference.MakeList("AT112_1", "AT112_1_11", "AT112_ABLine006Differ", "ABCCADiffers", null,
                                                         "S1", "S1Line500", "IncludeT2S1", null, "Comp5_1", "T2_Line500");
            references["S1Line110"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null, "Comp5_1", "T2_Line500");
            references["S1Line111"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null, "Comp5_1", "T2_Line500");
            // S1Line112 has four runs, opening with Diags and ending with a Sum run that names
            // seeCalc1056.
            references["S1Line112"] = Reference.MakeList("Diags", "Diags_10", null, "S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line500", null, "Sum", "seeCalc1056");
            references["S1Line118"] = Reference.MakeList("S1", "S1_23", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line500");
            // S1CapitalGains has four runs. Its S1 run carries Diag_Line113 in addition to the
            // usual S1Line500 and IncludeT2S1.
            references["S1CapitalGains"] = Reference.MakeList("S18", "S18Line120", null,
                                                              "AT112_1", "AT112_1_142", null,
                                                              "S1", "S1Line500", "IncludeT2S1", "Diag_Line113", null,
                                                              "Comp5_1", "T2_Line500");
            references["S1Line114"] = Reference.MakeList("Diags", "Diags_9", null, "S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line114", "T2_Line500");
            references["S1Line115"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line115", "T2_Line500");
            references["S1Line116"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line116", "T2_Line500");
            references["S1Line117"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line117", "T2_Line500");
            references["S1Line119"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line119", "T2_Line500");
            references["S1Line120"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line120", "T2_Line500");
            // S1_26 names S1Meals, which is itself the key on the next line and points on to
            // S1Line500.
            references["S1_26"] = Reference.MakeList("S1", "S1Meals", null, "Comp5_1", "T2_Line121");
            references["S1Meals"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line500");
            references["S1Line122"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line122", "T2_Line500");
            references["S1Line123"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line123", "T2_Line500");
            references["S1Line124"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line124", "T2_Line500");
            references["S1Line125"] = Reference.MakeList("AT112_1", "AT112_1_111", "AT112_ABLine036Differ", "ABCCADiffers", null,
                                                         "S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line500");
            // S1_129, S1_130, S1_131 and S1_132 differ from the neighbouring line entries because
            // their S1 run has no IncludeT2S1.
            references["S1_129"] = Reference.MakeList("S1", "S1Line500", null, "Comp5_1", "T2_Line500");
            references["S1AddReserves"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line126", "T2_Line500");
            references["S1_130"] = Reference.MakeList("S1", "S1Line500", null, "Comp5_1", "T2_Line130", "T2_Line500");
            references["S1Line127"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line127", "T2_Line500");
            references["S1_132"] = Reference.MakeList("S1", "S1Line500", null, "Comp5_1", "T2_Line132", "T2_Line500");
            references["S1_131"] = Reference.MakeList("S1", "S1Line500", null, "Comp5_1", "T2_Line131", "T2_Line500");
            references["S1Line128"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line129", "T2_Line500");
            references["S1Line199"] = Reference.MakeList("S1", "S1Line500", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line500");
            // Most line entries above name S1Line500. Its own list is a single S1 run of four
            // names, and three of them, S1_38, PrintS1_1 and IncludeT2S1, are keys in this table.
            references["S1Line500"] = Reference.MakeList("S1", "seeCalc567", "S1_38", "PrintS1_1", "IncludeT2S1");
            references["S1_38"] = Reference.MakeList("S1", "S1_4", "NIPrePatronage", "NetIncome");
            // Entries from S1Line401 to S1Line499 mirror the block above. They name NIPrePatronage
            // and S1Line510 in the S1 run and T2_Line510 in the Comp5_1 run.
            references["S1Line401"] = Reference.MakeList("S1", "NIPrePatronage", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line510");
            references["S1Line402"] = Reference.MakeList("S510_2", "S510Line332", null, "S1",
                                                         "NIPrePatronage", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line510");
            // S1CCA has four runs, led by AT112_1, QD, S1 and Comp5_1, and its S1 run adds
            // Diag_Line403.
            references["S1CCA"] = Reference.MakeList("AT112_1", "AT112_1_4", "AT112_ABLine004Differ", "ABCCADiffers", null,
                                                     "QD", "QD_10", null, "S1", "NIPrePatronage", "S1Line510", "IncludeT2S1",
                                                     "Diag_Line403", null, "Comp5_1", "T2_Line510");
            // LastT2S8PageNo is a single S8 run and has no S1 or Comp5_1 run, unlike the entries
            // around it.
            references["LastT2S8PageNo"] = Reference.MakeList("S8", "S8_358");
            references["S1Line404"] = Reference.MakeList("AT112_1", "AT112_1_18", "AT112_ABLine008Differ", "ABCCADiffers", null,
                                                         "S1", "NIPrePatronage", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line510");
            references["S1Line406"] = Reference.MakeList("AT112_1", "AT112_1_142", null, "S1",
                                                         "NIPrePatronage", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line510");
            // The S1 run of Section2012 names Diag_0210001 and Diag_Line407 in place of
            // NIPrePatronage.
            references["Section2012"] = Reference.MakeList("S1", "Diag_0210001", "Diag_Line407", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line510");
            references["S1Line408"] = Reference.MakeList("S1", "NIPrePatronage", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line408", "T2_Line510");
            references["S1Line409"] = Reference.MakeList("S1", "NIPrePatronage", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line409", "T2_Line510");
            references["S1Line410"] = Reference.MakeList("S1", "NIPrePatronage", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line410", "T2_Line510");
            references["S1Line411"] = Reference.MakeList("AT112_1", "AT112_1_104", "AT112_ABLine034Differ", "ABCCADiffers", null,
                                                         "S1", "NIPrePatronage", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line510");
            references["S1Line413"] = Reference.MakeList("AT112_1", "AT112_1_118", "AT112_ABLine038Differ", "ABCCADiffers", null,
                                                         "S1", "NIPrePatronage", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line510");
            references["S1LessReserves"] = Reference.MakeList("S1", "NIPrePatronage", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line414", "T2_Line510");
            // S1Line416 names NIPreLine499 where its neighbours name NIPrePatronage.
            references["S1Line416"] = Reference.MakeList("S1", "NIPreLine499", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line510");
            // NIPrePatronage has three runs. The S1 run names NIPreLine499, the S16 run names
            // S16Line112, and the S16_3 run names S16Line118 and UseABIPostPatronage.
            references["NIPrePatronage"] = Reference.MakeList("S1", "NIPreLine499", null, "S16",
                                                              "S16Line112", null, "S16_3", "S16Line118",
                                                                    "UseABIPostPatronage");

            references["S1Line417"] = Reference.MakeList("S1", "NIPrePatronage", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line510");

            // NIPreLine499 is a single S1_3 run naming NIPreResource, so a trace from S1Line416 or
            // NIPrePatronage ends one step later.
            references["NIPreLine499"] = Reference.MakeList("S1_3", "NIPreResource");
            references["S1Line499"] = Reference.MakeList("S1", "NIPrePatronage", "S1Line510", "IncludeT2S1", null,
                                                         "Comp5_1", "T2_Line510");
            // S1Line510 names S1_62, and S1_62 names NetIncome and S1_123. For example, S1Line401
            // leads to S1Line510, then S1_62, then NetIncome, whose Comp5_2 run differs from the
            // Comp5_1 runs used elsewhere.
            references["S1Line510"] = Reference.MakeList("S1", "S1_62", "PrintS1_1", "IncludeT2S1");

            references["S1_62"] = Reference.MakeList("S1", "NetIncome", "S1_123");
            references["NetIncome"] = Reference.MakeList("S4", "S4_3", null, "T2_3", "Line300", null,
                                                    "S1", "PrintS1_1", null,
                                                    "Comp5_2", "T2_NetIncome");
            // GrossRevenue has five runs, led by S500, S510, T106, Sum and System, and none of
            // them is led by S1.
            references["GrossRevenue"] = Reference.MakeList("S500", "S500_Func224", null,
                                                    "S510", "S510Line142", null, "T106",
                                                    "seeCalc341", null, "Sum", "Sum_2", null,
                                                    "System", "System_2");

            // FarmIncome has seven runs. Its S1 run names only RFL, whose own entry repeats the
            // S4_4 and S4_4P runs, adds a shorter SCH4_3 run and adds an AT293 run.
            references["FarmIncome"] = Reference.MakeList("S4", 
                                                        "S4_13", null, "S4_1P", "sanCalc87", null, "S4_4", "S4Line485", null,
                                                        "SCH4_3", "S4Line310",
                                                        "sanCalc116", "S4Line335", null, "AT173_2", "AT173_2_26", "AT173_2_29",
                                                        "AT21Line099", null, "S1", "RFL", null, "S4_4P", "sanCalc274");
            references["S1_67"] = Reference.MakeList("S1", "RFL");
            // PrintS1_1 has two runs, led by S1_2 and S1_3, and it is named by S1Line500,
            // S1Line510 and NetIncome.
            references["PrintS1_1"] = Reference.MakeList("S1_2", "S1_2_52", null, "S1_3", "S1_3_39");
            references["RFL"] = Reference.MakeList("AT293", "AT293_7", null, "S4_4", "S4Line485", null, "S4_4P", "sanCalc274", null, "SCH4_3", "S4Line310");
            // IncludeT2S1 is a single T2_2 run. It is the name that most S1 line entries place in
            // their S1 run.
            references["IncludeT2S1"] = Reference.MakeList("T2_2", "T2_2_49", "Line201");

            // S1_112 points to S1_2. S1_114 points to S1_112, and S1_116, S1_120 and S1_122 each
            // point to S1_112 plus one odd-numbered S1_ name. S1_164 points to S1_2, and S1_166
            // points to S1_164. For example, S1_122 leads to S1_112, then S1_2, then S1_1.
            references["S1_112"] = Reference.MakeList("S1", "S1_2");
            references["S1_114"] = Reference.MakeList("S1", "S1_112");
            references["S1_116"] = Reference.MakeList("S1", "S1_112", "S1_115");
            references["S1_120"] = Reference.MakeList("S1", "S1_112", "S1_119");
            references["S1_122"] = Reference.MakeList("S1", "S1_112", "S1_121");
            references["S1_123"] = Reference.MakeList("S1", "S1_2");
            references["S1_164"] = Reference.MakeList("S1", "S1_2");
            references["S1_166"] = Reference.MakeList("S1", "S1_164");

            // The caller receives the only reference to this dictionary.
            return references;
        }
    }
}
