/*
 * Builds two static lookup tables that map a key name (a form field, line or check name) to a list
 * of Reference objects, each list made by Reference.MakeList from form and element names. Each
 * method creates a new dictionary, fills it with fixed entries and returns it, with no shared
 * state between calls. Many names that appear in a list are also keys in the same table, so a
 * caller that follows values as keys can walk a chain; for example, AT112_1_4 leads to
 * AT12Line050, which leads to AT12Line054.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a freshly built dictionary on every call, so a caller may change its copy
        /// without affecting another caller's. Nine entries (AT100_1 to AT100_15 plus seeCheck41)
        /// share one shape: the AT100 name, a partner element, then AT1Exempt.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT100_References()
        {
            var dictionary = new Dictionary<string, List<Reference>>();
            // Entries are set through the indexer rather than Add, so a repeated key quietly
            // replaces the earlier list instead of throwing; a duplicated line here would drop an
            // entry without warning.
            dictionary["AT100_1"] = Reference.MakeList("AT100", "AT100_2", "AT1Exempt");
            dictionary["AT100_3"] = Reference.MakeList("AT100", "AT100_4", "AT1Exempt");
            dictionary["AT100_5"] = Reference.MakeList("AT100", "AT100_6", "AT1Exempt");
            dictionary["AT100_7"] = Reference.MakeList("AT100", "AT100_8", "AT1Exempt");
            dictionary["AT100_9"] = Reference.MakeList("AT100", "AT100_10", "AT1Exempt");
            dictionary["AT100_11"] = Reference.MakeList("AT100", "AT100_12", "AT1Exempt");
            dictionary["AT100_13"] = Reference.MakeList("AT100", "AT100_14", "AT1Exempt");
            // seeCheck41 breaks the AT100_n naming but keeps the same shape, pairing with
            // seeCheck40 instead of an AT100 field.
            dictionary["seeCheck41"] = Reference.MakeList("AT100", "seeCheck40", "AT1Exempt");
            dictionary["AT100_15"] = Reference.MakeList("AT100", "AT100_16", "AT1Exempt");
            // Null entries split the list into groups. Each group starts with a form name
            // ("AT1_1", "AT1_D", "AT_ELDENIA") and is followed by that form's fields or steps. This
            // one line fans out to three forms.
            dictionary["AT1Exempt"] = Reference.MakeList("AT1_1", "PrintAT1", null, "AT1_D", "AT1_D_2", null, "AT_ELDENIA", "AT_ELDENIA_6", "AT_ELDENIA_10");
            // Each AT100_n entry above ends with AT1Exempt, which is itself a key, so following
            // values reaches the three forms listed under it; AT100_27 names AT100_30 instead and
            // does not take that route.
            dictionary["AT100_27"] = Reference.MakeList("AT100", "AT100_28", "AT100_30");
            dictionary["AT201"] = Reference.MakeList("AT100", "AT100_24");
            // AT22 is the only key in this table that reaches AT1_2 rather than AT100 or the
            // AT1Exempt forms.
            dictionary["AT22"] = Reference.MakeList("AT1_2", "AT1_2_60");
            return dictionary;
        }

        /// <summary>
        /// Returns a new dictionary per call whose keys fall into three kinds:
        /// AT112_ABLineNNNDiffer and opening-balance check names, AT112_1_n fields, and the
        /// AT12Line and ABCCADiffers entries that most chains end in.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT112_1_References()
        {
            var dictionary = new Dictionary<string, List<Reference>>();
            // LossOpeningBalDiffer is the only check here that also names the AT1_D form;
            // DonOpeningBalDiffer stops at ABCCADiffers.
            dictionary["LossOpeningBalDiffer"] = Reference.MakeList("AT112_1", "ABCCADiffers", null, "AT1_D", "AB_ValidNetfile");
            dictionary["DonOpeningBalDiffer"] = Reference.MakeList("AT112_1", "ABCCADiffers");
            // Both AT112_1_149 and AT112_1_150 are keys further down, each naming only its own
            // AT_ELDENIA_Map step, and ABCCADiffers is a key too, so this entry reaches three more
            // lists.
            dictionary["AT112_ABLine040Differ"] = Reference.MakeList("AT112_1", "AT112_1_149", "AT112_1_150", "ABCCADiffers");
            // Each ABLine Differ key names the AT112_1 fields it covers, and those fields are keys
            // below; ABLine038Differ, for example, lists AT112_1_118 and AT112_1_120, which map to
            // AT12Line050 and AT12Line052.
            dictionary["AT112_ABLine038Differ"] = Reference.MakeList("AT112_1", "AT112_1_118", "AT112_1_120");
            dictionary["AT112_ABLine036Differ"] = Reference.MakeList("AT112_1", "AT112_1_111", "AT112_1_113");
            dictionary["AT112_ABLine034Differ"] = Reference.MakeList("AT112_1", "AT112_1_104", "AT112_1_106");
            dictionary["AT112_ABLine032Differ"] = Reference.MakeList("AT112_1", "AT112_1_97", "AT112_1_99");
            dictionary["AT112_ABLine030Differ"] = Reference.MakeList("AT112_1", "AT112_1_90", "AT112_1_92");
            dictionary["AT112_ABLine028Differ"] = Reference.MakeList("AT112_1", "AT112_1_83", "AT112_1_85");
            dictionary["AT112_ABLine026Differ"] = Reference.MakeList("AT112_1", "AT112_1_76", "AT112_1_78");
            dictionary["AT112_ABLine022Differ"] = Reference.MakeList("AT112_1", "AT112_1_63", "AT112_1_65");
            dictionary["AT112_ABLine020Differ"] = Reference.MakeList("AT112_1", "AT112_1_57");
            dictionary["AT112_ABLine018Differ"] = Reference.MakeList("AT112_1", "AT112_1_51");
            dictionary["AT112_ABLine016Differ"] = Reference.MakeList("AT112_1", "AT112_1_45");
            dictionary["AT112_ABLine014Differ"] = Reference.MakeList("AT112_1", "AT112_1_39");
            dictionary["AT112_ABLine008Differ"] = Reference.MakeList("AT112_1", "AT112_1_18", "AT112_1_20", null, "AT13", "AT13_326", null, "AT13_1", "AT13_1_Prn", null, "AT_ELDENIA_Map", "AT_S13_Pre");
            dictionary["AT112_ABLine006Differ"] = Reference.MakeList("AT112_1", "AT112_1_11", "AT112_1_13", null, "AT13", "AT13_326", null, "AT13_1", "AT13_1_Prn", null, "AT_ELDENIA_Map", "AT_S13_Pre");
            dictionary["AT112_ABLine004Differ"] = Reference.MakeList("AT112_1", "AT112_1_4", "AT112_1_6", null, "AT13", "AT13_326", null, "AT13_1", "AT13_1_Prn", null, "AT_ELDENIA_Map", "AT_S13_Pre");
            // From here on, most fields come in pairs. The first field of each pair feeds
            // AT12Line050 and the second feeds AT12Line052. Each also names its own *_Process step
            // under AT_ELDENIA_Map. The numbers in the step names do not follow a single offset from
            // the key, so copy them from the existing entry rather than working them out.
            dictionary["AT112_1_2"] = Reference.MakeList("AT112_1", "AT12Line054", null, "AT_ELDENIA_Map", "AT112_1_3_Process");
            dictionary["AT112_1_4"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_10_Process");
            dictionary["AT112_1_6"] = Reference.MakeList("AT112_1", "AT12Line052", null, "AT_ELDENIA_Map", "AT112_1_9_Process");
            dictionary["AT112_1_11"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_17_Process");
            dictionary["AT112_1_13"] = Reference.MakeList("AT112_1", "AT12Line052", null, "AT_ELDENIA_Map", "AT112_1_16_Process");
            dictionary["AT112_1_18"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_24_Process");
            dictionary["AT112_1_20"] = Reference.MakeList("AT112_1", "AT12Line052", null, "AT_ELDENIA_Map", "AT112_1_23_Process");
            dictionary["AT112_1_39"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_44_Process");
            dictionary["AT112_1_41"] = Reference.MakeList("AT112_1", "AT112_ABLine014Differ", "AT12Line052", "ABCCADiffers", null, "AT_ELDENIA_Map", "AT112_1_43_Process");
            dictionary["AT112_1_45"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_50_Process");
            dictionary["AT112_1_47"] = Reference.MakeList("AT112_1", "AT112_ABLine016Differ", "AT12Line052", "ABCCADiffers", null, "AT_ELDENIA_Map", "AT112_1_49_Process");
            dictionary["AT112_1_51"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_56_Process");
            dictionary["AT112_1_53"] = Reference.MakeList("AT112_1", "AT112_ABLine018Differ", "AT12Line052", "ABCCADiffers", null, "AT_ELDENIA_Map", "AT112_1_55_Process");
            dictionary["AT112_1_57"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_62_Process");
            dictionary["AT112_1_59"] = Reference.MakeList("AT112_1", "AT112_ABLine020Differ", "AT12Line052", "ABCCADiffers", null, "AT_ELDENIA_Map", "AT112_1_61_Process");
            dictionary["AT112_1_63"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_69_Process");
            dictionary["AT112_1_65"] = Reference.MakeList("AT112_1", "AT12Line052", null, "AT_ELDENIA_Map", "AT112_1_68_Process");
            dictionary["AT112_1_76"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_82_Process");
            dictionary["AT112_1_78"] = Reference.MakeList("AT112_1", "AT12Line052", null, "AT_ELDENIA_Map", "AT112_1_81_Process");
            dictionary["AT112_1_83"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_89_Process");
            dictionary["AT112_1_85"] = Reference.MakeList("AT112_1", "AT12Line052", null, "AT_ELDENIA_Map", "AT112_1_88_Process");
            dictionary["AT112_1_90"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_96_Process");
            dictionary["AT112_1_92"] = Reference.MakeList("AT112_1", "AT12Line052", null, "AT_ELDENIA_Map", "AT112_1_95_Process");
            // AT112_1_93 and AT112_1_100 carry no AT_ELDENIA_Map group and name the neighbouring
            // field (92 or 99) instead of AT12Line052. Following that field still reaches
            // AT12Line052, one step later.
            dictionary["AT112_1_93"] = Reference.MakeList("AT112_1", "AT112_ABLine030Differ", "AT112_1_92", "ABCCADiffers");
            dictionary["AT112_1_97"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_103_Process");
            dictionary["AT112_1_99"] = Reference.MakeList("AT112_1", "AT12Line052", null, "AT_ELDENIA_Map", "AT112_1_102_Process");
            dictionary["AT112_1_100"] = Reference.MakeList("AT112_1", "AT112_ABLine032Differ", "AT112_1_99", "ABCCADiffers");
            dictionary["AT112_1_104"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_110_Process");
            dictionary["AT112_1_106"] = Reference.MakeList("AT112_1", "AT12Line052", null, "AT_ELDENIA_Map", "AT112_1_109_Process");
            dictionary["AT112_1_111"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_117_Process");
            dictionary["AT112_1_113"] = Reference.MakeList("AT112_1", "AT12Line052", null, "AT_ELDENIA_Map", "AT112_1_116_Process");
            dictionary["AT112_1_118"] = Reference.MakeList("AT112_1", "AT12Line050", null, "AT_ELDENIA_Map", "AT112_1_124_Process");
            dictionary["AT112_1_120"] = Reference.MakeList("AT112_1", "AT12Line052", null, "AT_ELDENIA_Map", "AT112_1_123_Process");
            // AT12Line042 is named like a line but shaped like the second field of a pair:
            // AT12Line052 plus its own process step.
            dictionary["AT12Line042"] = Reference.MakeList("AT112_1", "AT12Line052", null, "AT_ELDENIA_Map", "AT112_1_126_Process");
            // Diag_12_40, named here and by AT112_1_144, is not a key in this table, so following
            // values stops at it.
            dictionary["AT112_1_136"] = Reference.MakeList("AT112_1", "Diag_12_40", null, "AT_ELDENIA_Map", "AT112_1_136_Process");
            // AT112_1_142 feeds AT12Line050 and AT112_1_144 feeds AT12Line052. Both name
            // AT112_ABLine040Differ and list no AT_ELDENIA_Map step of their own.
            dictionary["AT112_1_142"] = Reference.MakeList("AT112_1", "AT112_ABLine040Differ", "AT112_1_150", "AT12Line050");
            dictionary["AT112_1_144"] = Reference.MakeList("AT112_1", "AT112_ABLine040Differ", "Diag_12_40", "AT112_1_149", "AT12Line052");
            // These two entries name only an AT_ELDENIA_Map step and no AT112_1 group.
            dictionary["AT112_1_149"] = Reference.MakeList("AT_ELDENIA_Map", "AT112_1_149_Process");
            dictionary["AT112_1_150"] = Reference.MakeList("AT_ELDENIA_Map", "AT112_1_150_Process");
            // AT12Line050 and AT12Line052 reach the same forms. Only AT12Line050 also lists
            // AT112_1_1 and an AT_ELDENIA_Map step.
            dictionary["AT12Line050"] = Reference.MakeList("AT112_1", "AT112_1Print", "AT112_1_1", "AT12Line054", null, "AT112_2", "AT12Line104", "AT112_2_49", null, "AT1_2", "Line61A", null, "AT_ELDENIA_Map", "AT112_1_153_Process");
            dictionary["AT12Line052"] = Reference.MakeList("AT112_1", "AT112_1Print", "AT12Line054", null, "AT112_2", "AT12Line104", "AT112_2_49", null, "AT1_2", "Line61A");
            // AT12Line054 fans out to six form groups: AT112_2, AT173, AT20, AT112_1, AT1_D and
            // AT_ELDENIA_Map. None of the names it lists is a key here, so a chain such as
            // AT112_1_4 to AT12Line050 to AT12Line054 ends at this entry.
            dictionary["AT12Line054"] = Reference.MakeList("AT112_2", "AT112_2_1", "AT12Line104", null, "AT173", "AT173_6", null, "AT20", "AT20Line016", "AT20_18", "AT20_31", null, "AT112_1", "AT112_1_1", null, "AT1_D", "AT1_D_21", null, "AT_ELDENIA_Map", "AT12Line054_Process");
            dictionary["ABCCADiffers"] = Reference.MakeList("AT112_1", "AT112_1_8", null, "AT13", "AT13_5", null, "AT1_2", "Line60A", "Line61A", null, "AT_ELDENIA_Map", "AT_S12_Pre");
            return dictionary;
        }
    }

}
