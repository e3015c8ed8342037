/*
 * Builds the reference table for the SCH4_2 form: a map from a field name to the references that
 * MakeList creates for it. Each value's string array is split into runs by null entries. The first
 * run goes with MakeList's first argument. Each later run begins with a name such as SCH4_2, S4_2P
 * or AT293, which also appears as a first argument elsewhere. Many listed names are keys of this
 * same table, so the entries link into chains. The method keeps no state, and each call builds and
 * returns a new dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates a fresh dictionary, so a caller can change the result without
        /// affecting any other caller. Every key is assigned exactly once, giving 45 entries in
        /// total.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> SCH4_2_References()
        {
            // The indexer assignments below would quietly overwrite an earlier value if a key were
            // repeated. Keep keys unique when adding entries.
            var ret = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
            // Each *_Data key and its NCIV_LossAvailable partner with the same number get
            // identical lists. For example, S4Line911_Data and NCIV_LossAvailable1 both name only
            // S4Line911 within SCH4_2.
            ret["S4Line911_Data"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "S4Line911" });
            ret["NCIV_LossAvailable1"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "S4Line911" });
            ret["S4Line912_Data"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "S4Line912" });
            ret["NCIV_LossAvailable2"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "S4Line912" });
            ret["S4Line913_Data"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "S4Line913" });
            ret["NCIV_LossAvailable3"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "S4Line913" });
            // These three entries start from AT293 and then move through other forms. Each one
            // ends its SCH4_2 run with the NCIV_LossAvailable key and the S4Line90x key that share
            // its number.
            ret["S4Line901_Data"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_16", null, "S53_2", "S53_2_9", null, "SCH4_2", "NCIV_LossAvailable1", "S4Line901", null, "SCH4_3", "sanFunctionField4" });
            ret["S4Line902_Data"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_26", null, "SCH4_2", "NCIV_LossAvailable2", "S4Line902", null, "SCH4_3", "sanFunctionField5" });
            ret["S4Line903_Data"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_36", null, "S4N", "NC_LossCarriedback", null, "SCH4_2", "NCIV_LossAvailable3", "S4Line903" });
            // This begins a chain through the table. NC_Loosvavail2 names NC_Loosvavail1,
            // NC_Loosvavail3 names NC_Loosvavail2, and S4_27 further down names NC_Loosvavail3.
            // Renaming one of these keys means updating the later lists that mention it.
            ret["NC_Loosvavail1"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "NCIV_LossAvailable1", "S4Line901", null, "SCH4_3", "sanFunctionField4" });
            ret["NC_Loosvavail2"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "NCIV_LossAvailable2", "NC_Loosvavail1", "S4Line902", null, "SCH4_3", "sanFunctionField5" });
            ret["NC_Loosvavail3"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "NCIV_LossAvailable3", "NC_Loosvavail2", "S4Line903" });
            // S4Line130 and S4Line135 end by naming S4_26 under SCH4_2. S4_26 is itself a key, and
            // its list leads on to S4_27 and then to NC_Loosvavail3.
            ret["S4Line135"] = TaxElements.Reference.MakeList("Diags", new string[] { "Diags_21", null, "S4", "S4_15", "IncludeT2S4", null, "S4_2P", "sanCalc124", null, "SCH4_2", "S4_26", null, "SCH4_3", "S4Line335" });
            ret["S4Line130"] = TaxElements.Reference.MakeList("T2_3", new string[] { "Line331", null, "S4", "S4_15", "IncludeT2S4", null, "S4_2P", "sanCalc145", null, "S4_3P", "sanCalc221", null, "SCH4_2", "S4_26", null, "SCH4_3", "sanCalc116", "S4Line225", null, "Sch4_7", "S4_4_115", null, "Comp5_2", "T2_Line331" });
            ret["S4Line140"] = TaxElements.Reference.MakeList("AT173", new string[] { "AT173_37", null, "S4", "S4_15", "IncludeT2S4", null, "S4_2P", "sanCalc181", null, "SCH4_2", "S4_26" });
            ret["S4Line150"] = TaxElements.Reference.MakeList("AT173", new string[] { "AT173_39", "AT173_41", null, "S4", "S4_15", "IncludeT2S4", null, "S4_2P", "sanCalc180", null, "SCH4_2", "S4_26" });
            // S4_26 and S4_34 both carry the NCLApplied name in their S4 run. S4_34 also names
            // S4Line180 under SCH4_2, and S4Line180 is itself a key.
            ret["S4_26"] = TaxElements.Reference.MakeList("Diags", new string[] { "Diags_15", null, "S4", "S4_15", "NCLApplied", "IncludeT2S4", null, "S4_2P", "sanCalc220", "sanCalc146", null, "SCH4_2", "S4_27", "S4Losses_Diag" });
            ret["S4_27"] = TaxElements.Reference.MakeList("S4", new string[] { "S4_15", "IncludeT2S4", null, "S4_2P", "sanCalc147", null, "SCH4_2", "NC_Loosvavail3", "S4Line180" });
            ret["S4_34"] = TaxElements.Reference.MakeList("Diags", new string[] { "Diags_15", null, "S4", "S4_15", "NCLApplied", "IncludeT2S4", null, "S4N", "NC_LossCarriedback", null, "S4_2P", "sanCalc213", null, "SCH4_2", "S4Line180" });
            ret["S4Line180"] = TaxElements.Reference.MakeList("S4", new string[] { "S4_15", "IncludeT2S4", null, "S4_2P", "sanCalc149" });
            // Each of the six S4Line90x entries here ends with S4_34 and S4_Loss901 under SCH4_2.
            // Only the 902, 903, 912 and 913 entries also name an NC_Loosvavail key.
            ret["S4Line913"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_36", "AT293_95", null, "Diags", "Diags_20", null, "S4", "S4_15", "IncludeT2S4", null, "S4_2P", "sanCalc148", "sanCalc212", null, "SCH4_2", "NC_Loosvavail2", "S4_34", "S4_Loss901" });
            ret["S4Line912"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_26", "AT293_86", null, "Diags", "Diags_20", null, "S4", "S4_15", "IncludeT2S4", null, "S4_2P", "sanCalc148", "sanCalc211", null, "SCH4_2", "NC_Loosvavail1", "S4_34", "S4_Loss901" });
            ret["S4Line911"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_16", "AT293_77", null, "Diags", "Diags_20", null, "S4", "S4_15", "IncludeT2S4", null, "S4_2P", "sanCalc148", "sanCalc208", null, "SCH4_2", "S4_34", "S4_Loss901" });
            ret["S4Line903"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_36", "AT293_95", null, "S4", "S4_15", "IncludeT2S4", null, "S4_2P", "sanCalc148", "sanCalc185", null, "S53_3", "S53_3_10", null, "SCH4_2", "NC_Loosvavail2", "S4_34", "S4_Loss901" });
            ret["S4Line902"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_26", "AT293_86", null, "S4", "S4_15", "IncludeT2S4", null, "S4_2P", "sanCalc148", "sanCalc184", null, "S53_2", "S53_2_27", null, "SCH4_2", "NC_Loosvavail1", "S4_34", "S4_Loss901" });
            ret["S4Line901"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_16", "AT293_77", null, "S4", "S4_15", "IncludeT2S4", null, "S4_2P", "sanCalc148", "sanCalc183", null, "S53_2", "S53_2_9", null, "SCH4_2", "S4_34", "S4_Loss901" });
            // S4Line200 and S4Line205 both reach PrintS4F through seeCalc204 and SCH4_2_4.
            // SCH4_2_4 then leads to SCH4_2_8 and on to SCH4_2_15.
            ret["S4Line200"] = TaxElements.Reference.MakeList("AT112_1", new string[] { "LossOpeningBalDiffer", null, "AT173", "AT173_20", "AT173_17", null, "S4", "S4PrintPGI", "AT173PGI", null, "S4_2P", "sanCalc214", null, "S506_2", "S506Line136", null, "S53_4", "S53_4_5", null, "SCH4_2", "SCH4_2_1", "seeCalc204", "SCH4_2_4", "PrintS4F" });
            ret["S4Line205"] = TaxElements.Reference.MakeList("AT173", new string[] { "AT173_27", null, "S4_2P", "sanCalc215", null, "SCH4_2", "SCH4_2_1", "seeCalc204", "SCH4_2_4", "PrintS4F" });
            // seeCalc204 and seeCalc205 have single-run lists that point only into S4_2P.
            ret["seeCalc204"] = TaxElements.Reference.MakeList("S4_2P", new string[] { "sanCalc150" });
            ret["SCH4_2_4"] = TaxElements.Reference.MakeList("S4_2P", new string[] { "sanCalc151", null, "SCH4_2", "SCH4_2_1", "SCH4_2_8", "PrintS4F" });
            ret["S4Line250"] = TaxElements.Reference.MakeList("AT173", new string[] { "AT173_40", "AT173_43", null, "S4_2P", "sanCalc216", null, "SCH4_2", "SCH4_2_1", "seeCalc205", "SCH4_2_7", "PrintS4F" });
            ret["S4Line240"] = TaxElements.Reference.MakeList("AT173", new string[] { "AT173_38", null, "S4_2P", "sanCalc217", null, "SCH4_2", "SCH4_2_1", "seeCalc205", "SCH4_2_7", "PrintS4F" });
            ret["seeCalc205"] = TaxElements.Reference.MakeList("S4_2P", new string[] { "sanCalc152", "sanCalc153" });
            // SCH4_2_7 has no entries outside SCH4_2. It links the S4Line240 and S4Line250 path to
            // SCH4_2_8.
            ret["SCH4_2_7"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "SCH4_2_1", "SCH4_2_8", "PrintS4F" });
            ret["SCH4_2_8"] = TaxElements.Reference.MakeList("S4_2P", new string[] { "sanCalc154", null, "SCH4_2", "SCH4_2_1", "SCH4_2_15", "PrintS4F" });
            ret["S4Line210"] = TaxElements.Reference.MakeList("S4", new string[] { "T2CYLosses", null, "S4_2P", "sanCalc155", null, "SCH4_2", "SCH4_2_1", "SCH4_2_15", "PrintS4F", null, "SCH4_3", "CLoosvavail3", "WebCapLoss" });
            ret["SCH4_2_10"] = TaxElements.Reference.MakeList("S4_2P", new string[] { "sanCalc218", null, "SCH4_2", "SCH4_2_1", "S4Line215", "PrintS4F" });
            ret["SCH4_2_11"] = TaxElements.Reference.MakeList("S4_2P", new string[] { "sanCalc219", null, "SCH4_2", "SCH4_2_1", "S4Line215", "PrintS4F" });
            // Traced chain: SCH4_2_10 and SCH4_2_11 both name S4Line215. S4Line215 names
            // S4Line220, which names SCH4_2_15, which names CLApplied, which names PrintS4F.
            ret["S4Line215"] = TaxElements.Reference.MakeList("S4_2P", new string[] { "sanCalc158", null, "SCH4_2", "S4Line220" });
            ret["S4Line220"] = TaxElements.Reference.MakeList("AT173", new string[] { "AT173_29New", "AT173_30", "AT173_31", null, "S4_2P", "sanCalc159", null, "SCH4_2", "SCH4_2_1", "SCH4_2_15", "PrintS4F" });
            // SCH4_2_15 is the point where the SCH4_2_8, S4Line210 and S4Line220 paths meet. Its
            // SCH4_3 run names S4Line225, which S4Line130 also lists under SCH4_3.
            ret["SCH4_2_15"] = TaxElements.Reference.MakeList("S4_2P", new string[] { "sanCalc179", null, "S4_3P", "sanCalc221", "sanCalc222", null, "SCH4_2", "SCH4_2_1", "CLApplied", "PrintS4F", null, "SCH4_3", "S4Line225", "SCH4_2_17" });
            ret["CLError"] = TaxElements.Reference.MakeList("Diags", new string[] { "Diags_16", null, "SCH4_2", "PrintS4F" });
            ret["CLApplied"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "PrintS4F" });
            ret["SCH4_2_25"] = TaxElements.Reference.MakeList("SCH4_2", new string[] { "PrintS4F" });
            // Most SCH4_2 runs in this table end at PrintS4F. PrintS4F's own list points outside
            // this form, to IncludeT2S4 in S4.
            ret["PrintS4F"] = TaxElements.Reference.MakeList("S4", new string[] { "IncludeT2S4" });
            // The map is returned without copying, so the caller owns it from here on.
            return ret;
        }
    }
}
