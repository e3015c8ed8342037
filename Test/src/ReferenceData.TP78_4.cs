/*
 * Builds a table from a name to its list of references, made fresh on each call. Most lists begin
 * with "TP78_4" and then name other keys of the same table, so entries chain: TP78_4_4 leads to
 * TP78_4_6, then TP78_4_7, then TP784Ligne12. Several chains reach entries whose list begins with
 * "MRQ_XML_Map" and a name ending in "_Process".
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {

        /// <summary>
        /// A new dictionary is created on every call, so changing the returned dictionary does not
        /// affect later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP78_4_References()
        {
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();

            // Entries are set through the indexer, so a repeated key would silently replace the
            // earlier list instead of throwing as Add would; each key here is set once.
            dictionary["timCalc14"] = Reference.MakeList("MRQ_XML_Map", "TP_78_4_Pre");

            dictionary["TP78_4_4"] = Reference.MakeList("TP78_4", "TP78_4_6");
            dictionary["TP78_4_5"] = Reference.MakeList("TP78_4", "TP78_4_6");
            dictionary["TP78_4_6"] = Reference.MakeList("TP78_4", "TP78_4_7");
            dictionary["TP78_4_7"] = Reference.MakeList("TP78_4", "TP784Ligne12");
            // TP78_4_8 to TP78_4_11 each name TP78_4_12 plus one TP78LigneN key; for example,
            // TP78_4_8 gives TP78Ligne5, which leads to TP78_4_32 and its MRQ_XML_Map entry.
            dictionary["TP78_4_8"] = Reference.MakeList("TP78_4", "TP78_4_12", "TP78Ligne5");
            dictionary["TP78_4_9"] = Reference.MakeList("TP78_4", "TP78_4_12", "TP78Ligne6");
            dictionary["TP78_4_10"] = Reference.MakeList("TP78_4", "TP78_4_12", "TP78Ligne7");
            dictionary["TP78_4_11"] = Reference.MakeList("TP78_4", "TP78_4_12", "TP78Ligne8");
            dictionary["TP78_4_12"] = Reference.MakeList("TP78_4", "TP78_4_14");
            dictionary["TP78_4_13"] = Reference.MakeList("TP78_4", "TP78_4_14");
            dictionary["TP78_4_14"] = Reference.MakeList("TP78_4", "TP78_4_15");
            dictionary["TP78_4_15"] = Reference.MakeList("TP78_4", "TP784Ligne12");

            // Reached from both TP78_4_7 and TP78_4_15, this list begins with TP1_D3 instead of
            // TP78_4 and names FraisMusicien and Q12, which are keys set below.
            dictionary["TP784Ligne12"] = Reference.MakeList("TP1_D3", "TP1_D2_86", "ThemeCode", "TP59", "TP59_29", "TP24", "TP78_4", "TP78_4_27", "FraisMusicien", "Q12");

            dictionary["TP78_4_18"] = Reference.MakeList("TP78_4", "TP78_4_21");
            dictionary["TP78_4_19"] = Reference.MakeList("TP78_4", "TP78_4_21", "TP78_4_22");
            dictionary["TP78_4_20"] = Reference.MakeList("TP78_4", "TP78_4_21", "TP78_4_22");
            dictionary["TP78_4_21"] = Reference.MakeList("TP78_4", "TP78_4_23", "TP78_4_26");
            dictionary["TP78_4_22"] = Reference.MakeList("TP78_4", "TP78_4_23");
            dictionary["TP78_4_23"] = Reference.MakeList("TP78_4", "TP78_4_25");
            // TP78_4_25 leads back into the earlier group through TP78_4_11.
            dictionary["TP78_4_25"] = Reference.MakeList("TP78_4", "TP78_4_11", "TP78_4_26");


            dictionary["TP784PageNo"] = Reference.MakeList("TP78_4", "TP78_4_30", "", "WS0", "TP784Pages");

            dictionary["FraisMusicien"] = Reference.MakeList("TP1_D3", "TP1_D2_86");

            // Names the five keys TP78_4_32 to TP78_4_40, each set below to an MRQ_XML_Map list
            // whose second name is that key plus "_Process".
            dictionary["TP78_4_30"] = Reference.MakeList("TP78_4", "TP78_4_32", "TP78_4_34", "TP78_4_36", "TP78_4_38", "TP78_4_40");


            dictionary["TP78Ligne5"] = Reference.MakeList("TP78_4", "TP78_4_32");
            dictionary["TP78_4_32"] = Reference.MakeList("MRQ_XML_Map", "TP78_4_32_Process");

            dictionary["TP78Ligne6"] = Reference.MakeList("TP78_4", "TP78_4_34");
            dictionary["TP78_4_34"] = Reference.MakeList("MRQ_XML_Map", "TP78_4_34_Process");

            dictionary["TP78Ligne7"] = Reference.MakeList("TP78_4", "TP78_4_36");
            dictionary["TP78_4_36"] = Reference.MakeList("MRQ_XML_Map", "TP78_4_36_Process"); ;

            dictionary["TP78Ligne8"] = Reference.MakeList("TP78_4", "TP78_4_38");
            dictionary["TP78_4_38"] = Reference.MakeList("MRQ_XML_Map", "TP78_4_38_Process");

            dictionary["Q12"] = Reference.MakeList("TP78_4", "TP78_4_40");
            dictionary["TP78_4_40"] = Reference.MakeList("MRQ_XML_Map", "TP78_4_40_Process");

            return dictionary;
        }
    }


}
