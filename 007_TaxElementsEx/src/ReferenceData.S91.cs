/*
 * Builds a lookup from an element name to a list of Reference objects for the S91 group. Each list
 * comes from Reference.MakeList, called with a group name and an array of target element names.
 * Many targets are themselves keys, so the entries form chains: S91_24 leads to S91_36, then
 * S91_40, then S91_41. Each call builds and returns a new dictionary, so a caller can change the
 * result without affecting later calls.
 */
using TaxElements;
using System.Collections.Generic;
using System.Windows.Forms;

using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are assigned with the indexer, so a repeated key would silently replace the earlier
        /// list instead of throwing. As written, every key is assigned exactly once.
        /// </summary>
        public static Dictionary<string, List<Reference>> S91_References()
        {
            Dictionary<string, List<Reference>> referencesFS = new Dictionary<string, List<Reference>>();
            // This entry crosses groups: it passes Diags2 as the group, which matches the Diags2_
            // prefix of its target.
            referencesFS[ "seeLabel204"] = Reference.MakeList( "Diags2", new string[] { "Diags2_51" });
            referencesFS[ "S91Line105"] = Reference.MakeList( "S91", new string[] { "IncludeS91"});
            // S91_5 through S91_15, plus S91_17 and S91_18, share the same two targets. S91_16 is
            // itself a key that points only to S91Line111, so both routes end at S91Line111.
            referencesFS[ "S91_5"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            referencesFS[ "S91_6"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            referencesFS[ "S91_7"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            referencesFS[ "S91_8"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            referencesFS[ "S91_9"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            referencesFS[ "S91_10"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            referencesFS[ "S91_11"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            referencesFS[ "S91_12"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            referencesFS[ "S91_13"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            referencesFS[ "S91_14"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            referencesFS[ "S91_15"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            referencesFS[ "S91_16"] = Reference.MakeList( "S91", new string[] { "S91Line111"});
            referencesFS[ "S91_17"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            referencesFS[ "S91_18"] = Reference.MakeList( "S91", new string[] { "S91_16", "S91Line111"});
            // S91_24 to S91_33 each point to S91_34 and S91_205, plus one of S91_36 to S91_39
            // taken in rotation. S91_24 gets S91_36, S91_25 gets S91_37 and S91_27 gets S91_39,
            // then S91_28 starts again at S91_36.
            referencesFS[ "S91_24"] = Reference.MakeList( "S91", new string[] { "S91_34", "S91_36", "S91_205"});
            referencesFS[ "S91_25"] = Reference.MakeList( "S91", new string[] { "S91_34", "S91_37", "S91_205"});
            referencesFS[ "S91_26"] = Reference.MakeList( "S91", new string[] { "S91_34", "S91_38", "S91_205"});
            referencesFS[ "S91_27"] = Reference.MakeList( "S91", new string[] { "S91_34", "S91_39", "S91_205"});
            referencesFS[ "S91_28"] = Reference.MakeList( "S91", new string[] { "S91_34", "S91_36", "S91_205"});
            referencesFS[ "S91_29"] = Reference.MakeList( "S91", new string[] { "S91_34", "S91_37", "S91_205"});
            referencesFS[ "S91_30"] = Reference.MakeList( "S91", new string[] { "S91_34", "S91_38", "S91_205"});
            referencesFS[ "S91_31"] = Reference.MakeList( "S91", new string[] { "S91_34", "S91_39", "S91_205"});
            referencesFS[ "S91_32"] = Reference.MakeList( "S91", new string[] { "S91_34", "S91_36", "S91_205"});
            referencesFS[ "S91_33"] = Reference.MakeList( "S91", new string[] { "S91_34", "S91_37", "S91_205"});
            // S91_34 is a target of the ten entries above and also a key, so following it adds
            // S91_38, S91_205 and S91_106.
            referencesFS[ "S91_34"] = Reference.MakeList( "S91", new string[] { "S91_38", "S91_205", "S91_106"});
            referencesFS[ "S91Line113"] = Reference.MakeList( "S91", new string[] { "S91_106"});
            // All four of S91_36 to S91_39 lead to S91_40, which leads on to S91_41.
            referencesFS[ "S91_36"] = Reference.MakeList( "S91", new string[] { "S91_40"});
            referencesFS[ "S91_37"] = Reference.MakeList( "S91", new string[] { "S91_40"});
            referencesFS[ "S91_38"] = Reference.MakeList( "S91", new string[] { "S91_40"});
            referencesFS[ "S91_39"] = Reference.MakeList( "S91", new string[] { "S91_40"});
            referencesFS[ "S91_40"] = Reference.MakeList( "S91", new string[] { "S91_41"});
            // S91Line115 to S91Line118 all feed S91Line125, which points to IncludeS91, the same
            // target as S91Line105.
            referencesFS[ "S91Line115"] = Reference.MakeList( "S91", new string[] { "S91Line125"});
            referencesFS[ "S91Line116"] = Reference.MakeList( "S91", new string[] { "S91Line125"});
            referencesFS[ "S91Line117"] = Reference.MakeList( "S91", new string[] { "S91Line125"});
            referencesFS[ "S91Line118"] = Reference.MakeList( "S91", new string[] { "S91Line125"});
            referencesFS[ "S91Line125"] = Reference.MakeList( "S91", new string[] { "IncludeS91"});
            referencesFS[ "S91Line135"] = Reference.MakeList( "S91", new string[] { "S91_48"});
            // Five parallel blocks follow, starting at S91_51, S91_56, S91_61, S91_66 and S91_71.
            // In each block, the S91Line155x key points to the block's first element. That element
            // and the S91Line158x and S91Line159x keys point to the block's last element, and the
            // last element points to Diags2_52. For example, S91Line1553 leads to S91_61, then
            // S91_65, then Diags2_52.
            referencesFS[ "S91_51"] = Reference.MakeList( "S91", new string[] { "S91_55"});
            referencesFS[ "S91Line1551"] = Reference.MakeList( "S91", new string[] { "S91_51"});
            referencesFS[ "S91Line1581"] = Reference.MakeList( "S91", new string[] { "S91_55"});
            referencesFS[ "S91Line1591"] = Reference.MakeList( "S91", new string[] { "S91_55"});
            referencesFS[ "S91_55"] = Reference.MakeList( "Diags2", new string[] { "Diags2_52"});
            referencesFS[ "S91_56"] = Reference.MakeList( "S91", new string[] { "S91_60"});
            referencesFS[ "S91Line1552"] = Reference.MakeList( "S91", new string[] { "S91_56"});
            referencesFS[ "S91Line1582"] = Reference.MakeList( "S91", new string[] { "S91_60"});
            referencesFS[ "S91Line1592"] = Reference.MakeList( "S91", new string[] { "S91_60"});
            referencesFS[ "S91_60"] = Reference.MakeList( "Diags2", new string[] { "Diags2_52"});
            referencesFS[ "S91_61"] = Reference.MakeList( "S91", new string[] { "S91_65"});
            referencesFS[ "S91Line1553"] = Reference.MakeList( "S91", new string[] { "S91_61"});
            referencesFS[ "S91Line1583"] = Reference.MakeList( "S91", new string[] { "S91_65"});
            referencesFS[ "S91Line1593"] = Reference.MakeList( "S91", new string[] { "S91_65"});
            referencesFS[ "S91_65"] = Reference.MakeList( "Diags2", new string[] { "Diags2_52"});
            referencesFS[ "S91_66"] = Reference.MakeList( "S91", new string[] { "S91_70"});
            referencesFS[ "S91Line1554"] = Reference.MakeList( "S91", new string[] { "S91_66"});
            referencesFS[ "S91Line1584"] = Reference.MakeList( "S91", new string[] { "S91_70"});
            referencesFS[ "S91Line1594"] = Reference.MakeList( "S91", new string[] { "S91_70"});
            referencesFS[ "S91_70"] = Reference.MakeList( "Diags2", new string[] { "Diags2_52"});
            referencesFS[ "S91_71"] = Reference.MakeList( "S91", new string[] { "S91_75"});
            referencesFS[ "S91Line1555"] = Reference.MakeList( "S91", new string[] { "S91_71"});
            referencesFS[ "S91Line1585"] = Reference.MakeList( "S91", new string[] { "S91_75"});
            referencesFS[ "S91Line1595"] = Reference.MakeList( "S91", new string[] { "S91_75"});
            referencesFS[ "S91_75"] = Reference.MakeList( "Diags2", new string[] { "Diags2_52"});
            // Each of these five entries maps an element to the one numbered just below it, for
            // example S91_82 to S91_81.
            referencesFS[ "S91_77"] = Reference.MakeList( "S91", new string[] { "S91_76"});
            referencesFS[ "S91_82"] = Reference.MakeList( "S91", new string[] { "S91_81"});
            referencesFS[ "S91_87"] = Reference.MakeList( "S91", new string[] { "S91_86"});
            referencesFS[ "S91_92"] = Reference.MakeList( "S91", new string[] { "S91_91"});
            referencesFS[ "S91_97"] = Reference.MakeList( "S91", new string[] { "S91_96"});

            // S91_55 .. S91_60: using also Diags2_52

            referencesFS[ "IncludeS91"] = Reference.MakeList( "Diags2",
                    new string[] { "Diags2_51",
                                   null,
                                   "S91",
                                   "S91_103",
                                   "PrintS91",
                                   null,
                                   "T2_1",
                                   "Diag_0910001"} );
            // This is the only entry whose group is neither S91 nor Diags2; it points into S91_2.
            referencesFS[ "PrintS91"] = Reference.MakeList( "S91_2", new string[] { "S91_2_114"});
            // Only the caller holds the returned dictionary; the method keeps no reference to it.
            return referencesFS;
        }
    }
}
