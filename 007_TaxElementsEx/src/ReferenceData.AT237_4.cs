/*
 * Builds a table that maps each source field name to a list of form and field names, using
 * Reference.MakeList on each name sequence. Each call creates and fills a new dictionary, so
 * callers never share an instance. Many names that appear inside a list are also keys, so entries
 * chain. For example, AT237_4_5 lists ABCOGPool, whose own entry lists AT237Line169, which in turn
 * lists AT112_1_100. Most chains in this block end at ABCOGPEPoolDiffers, ABFEDDiffer or an
 * AT_ELDENIA_Map Process name.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// No cache is shown, so every call pays for the full build and returns its own dictionary.
        /// Changes a caller makes to the result do not carry over to later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT237_4_References()
        {
            // Entries are set through the indexer, not Add, so a repeated key silently replaces
            // the earlier list instead of throwing. If "AT237_4_7" were assigned twice, only the
            // second list would remain. Keep every key unique.
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
            // In every list here, each null ends one group of names. The first name in a group is
            // a form, and the names after it are fields on that form. For example, this entry
            // recalculates AT237_4_7 and ABCOGPool on AT237_4, then AT237_4_5_Process on
            // AT_ELDENIA_Map. Keep the null between the groups. Without it, the next form's name would
            // be read as another field of the previous form.
            dict["AT237_4_5"] = Reference.MakeList(
                "AT237_4", "AT237_4_7", "ABCOGPool", null,
                "AT_ELDENIA_Map", "AT237_4_5_Process"
                );
            // This entry mirrors AT237_4_5 but lists AT237_4_8 and AT237_4_31 where AT237_4_5
            // lists AT237_4_7 and ABCOGPool. Down to AT237_4_29, keyed lines list either ABCOGPool
            // or AT237_4_31 as their second AT237_4 field.
            dict["AT237_4_6"] = Reference.MakeList(
                "AT237_4", "AT237_4_8", "AT237_4_31", null,
                "AT_ELDENIA_Map", "AT237_4_6_Process"
                );
            // A list with no null has a single group: one form, AT237_4, and its one field,
            // ABCOGPEPoolDiffers. This entry has no AT_ELDENIA_Map group. The same shape repeats
            // for AT237_4_8, _12, _13, _15, _17, _20, _21, _25, _26, _29, _34 and _35.
            dict["AT237_4_7"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            dict["AT237_4_8"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            // Only the position of the null decides the grouping, not the line breaks. Here the
            // null and "AT_ELDENIA_Map" sit on one line, yet the two groups are the same as in the
            // entries above.
            dict["AT237_4_9"] = Reference.MakeList(
                "AT237_4", "ABCOGPool", null, "AT_ELDENIA_Map",
                "AT237_4_9_Process"
                );
            dict["AT237_4_10"] = Reference.MakeList(
                "AT237_4", "AT237_4_12", "ABCOGPool", null,
                "AT_ELDENIA_Map", "AT237_4_10_Process"
                );
            dict["AT237_4_11"] = Reference.MakeList(
                "AT237_4", "AT237_4_13", "AT237_4_31", null,
                "AT_ELDENIA_Map", "AT237_4_11_Process"
                );
            dict["AT237_4_12"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            dict["AT237_4_13"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            dict["AT237_4_14"] = Reference.MakeList(
                "AT237_4", "AT237_4_15", "AT237_4_31", null,
                "AT_ELDENIA_Map", "AT237_4_14_Process"
                );
            dict["AT237_4_15"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            dict["AT237_4_16"] = Reference.MakeList(
                "AT237_4", "AT237_4_17", "ABCOGPool", null,
                "AT_ELDENIA_Map", "AT237_4_16_Process"
                );
            dict["AT237_4_17"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            dict["AT237_4_18"] = Reference.MakeList(
                "AT237_4", "AT237_4_20", "ABCOGPool", null,
                "AT_ELDENIA_Map", "AT237_4_18_Process"
                );
            dict["AT237_4_19"] = Reference.MakeList(
                "AT237_4", "AT237_4_21", "AT237_4_31", null,
                "AT_ELDENIA_Map", "AT237_4_19_Process"
                );
            dict["AT237_4_20"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            dict["AT237_4_21"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            dict["AT237_4_22"] = Reference.MakeList(
                "AT237_4", "ABCOGPool", null, "AT_ELDENIA_Map",
                "AT237_4_22_Process"
                );
            dict["AT237_4_23"] = Reference.MakeList(
                "AT237_4", "AT237_4_25", "ABCOGPool", null,
                "AT_ELDENIA_Map", "AT237_4_23_Process"
                );
            dict["AT237_4_24"] = Reference.MakeList(
                "AT237_4", "AT237_4_26", "AT237_4_31", null,
                "AT_ELDENIA_Map", "AT237_4_24_Process"
                );
            dict["AT237_4_25"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            dict["AT237_4_26"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            dict["AT237_4_27"] = Reference.MakeList(
                "AT237_4", "ABCOGPool", null, "AT_ELDENIA_Map",
                "AT237_4_27_Process"
                );
            dict["AT237_4_28"] = Reference.MakeList(
                "AT237_4", "AT237_4_29", "AT237_4_31", null,
                "AT_ELDENIA_Map", "AT237_4_28_Process"
                );
            dict["AT237_4_29"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            // The pool total reaches both AT237_3 and the summary lines on AT237_4. Its AT237_4
            // group has no matching AT_ELDENIA_Map entry, because AT237Line169 and AT15Line171 carry
            // their own Process entries under their own keys.
            dict["ABCOGPool"] = Reference.MakeList(
                "AT237_3", "AT237_3_24", "AT237_3_25", null,
                "AT237_4", "AT237Line169", "AT237_4_34",
                "AT15Line171"
                );
            // AT237_4_27 is both a field here and a key above, so the chain goes AT237_4_31, then
            // AT237_4_27, then ABCOGPool, then AT237_3_24 and AT237_3_25. It also reaches
            // AT237Line189 and through it AT112_1_99.
            dict["AT237_4_31"] = Reference.MakeList(
                "AT237_4", "AT237_4_27", "AT237Line189",
                "AT237_4_35", "AT15Line191"
                );
            // This list has two nulls and therefore three groups: AT112_1 with AT112_1_100, then
            // AT237_4 with AT237_4_34 and AT15Line171, then the mapping Process entry.
            dict["AT237Line169"] = Reference.MakeList(
                "AT112_1", "AT112_1_100", null, "AT237_4",
                "AT237_4_34", "AT15Line171", null, "AT_ELDENIA_Map",
                "AT237Line169_Process"
                );
            // AT237Line189 has the same three-group shape as AT237Line169 but adds AT112_1_99 to
            // the AT112_1 group.
            dict["AT237Line189"] = Reference.MakeList(
                "AT112_1", "AT112_1_99", "AT112_1_100", null,
                "AT237_4", "AT237_4_35", "AT15Line191", null,
                "AT_ELDENIA_Map", "AT237Line189_Process"
                );
            dict["AT237_4_34"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            dict["AT237_4_35"] = Reference.MakeList(
                "AT237_4", "ABCOGPEPoolDiffers"
                );
            // Fields whose only dependant is their mapping entry list just the AT_ELDENIA_Map group.
            dict["AT15Line171"] = Reference.MakeList(
                "AT_ELDENIA_Map", "AT15Line171_Process"
                );
            dict["AT15Line191"] = Reference.MakeList(
                "AT_ELDENIA_Map", "AT15Line191_Process"
                );
            // This name ends many chains in this block. Its list names form AT237 with field
            // AT237_5 and has no AT_ELDENIA_Map group.
            dict["ABCOGPEPoolDiffers"] = Reference.MakeList(
                "AT237", "AT237_5"
                );
            // From here a second set of keyed lines lists AT237_4_54 or AT237_4_55 as its second
            // AT237_4 field. AT237_4_39, _44 and _50 list _54; AT237_4_40, _45, _48 and _51 list
            // _55. Their paired fields lead on to ABFEDDiffer.
            dict["AT237_4_39"] = Reference.MakeList(
                "AT237_4", "AT237_4_41", "AT237_4_54", null,
                "AT_ELDENIA_Map", "AT237_4_39_Process"
                );
            dict["AT237_4_40"] = Reference.MakeList(
                "AT237_4", "AT237_4_42", "AT237_4_55", null,
                "AT_ELDENIA_Map", "AT237_4_40_Process"
                );
            dict["AT237_4_41"] = Reference.MakeList(
                "AT237_4", "ABFEDDiffer"
                );
            dict["AT237_4_42"] = Reference.MakeList(
                "AT237_4", "ABFEDDiffer"
                );
            dict["AT237_4_44"] = Reference.MakeList(
                "AT237_4", "AT237_4_46", "AT237_4_54", null,
                "AT_ELDENIA_Map", "AT237_4_44_Process"
                );
            dict["AT237_4_45"] = Reference.MakeList(
                "AT237_4", "AT237_4_47", "AT237_4_55", null,
                "AT_ELDENIA_Map", "AT237_4_45_Process"
                );
            dict["AT237_4_46"] = Reference.MakeList(
                "AT237_4", "ABFEDDiffer"
                );
            dict["AT237_4_47"] = Reference.MakeList(
                "AT237_4", "ABFEDDiffer"
                );
            dict["AT237_4_48"] = Reference.MakeList(
                "AT237_4", "AT237_4_49", "AT237_4_55", null,
                "AT_ELDENIA_Map", "AT237_4_48_Process"
                );
            dict["AT237_4_49"] = Reference.MakeList(
                "AT237_4", "ABFEDDiffer"
                );
            dict["AT237_4_50"] = Reference.MakeList(
                "AT237_4", "AT237_4_52", "AT237_4_54", null,
                "AT_ELDENIA_Map", "AT237_4_50_Process"
                );
            dict["AT237_4_51"] = Reference.MakeList(
                "AT237_4", "AT237_4_53", "AT237_4_55", null,
                "AT_ELDENIA_Map", "AT237_4_51_Process"
                );
            dict["AT237_4_52"] = Reference.MakeList(
                "AT237_4", "ABFEDDiffer"
                );
            dict["AT237_4_53"] = Reference.MakeList(
                "AT237_4", "ABFEDDiffer"
                );
            // AT237_4_54 and AT237_4_55 both list AT237AreaF, so a change that reaches either of
            // them names that field too.
            dict["AT237_4_54"] = Reference.MakeList(
                "AT237_4", "AT237Line209", "AT15Line211",
                "AT237AreaF"
                );
            dict["AT237_4_55"] = Reference.MakeList(
                "AT237_4", "AT237Line221", "AT15Line223",
                "AT237AreaF"
                );
            // AT237_5 appears twice: as a field of AT237 in the first group, then as the form of
            // the second group with field ABEDEPoolDiffers.
            dict["ABFEDDiffer"] = Reference.MakeList(
                "AT237", "AT237_5", null, "AT237_5", "ABEDEPoolDiffers"
                );
            // AT237Line209 and AT237Line221 both list AT112_1_93 in their first group, so either
            // chain leads to the same AT112_1 field.
            dict["AT237Line209"] = Reference.MakeList(
                "AT112_1", "AT112_1_93", null, "AT237_4",
                "AT15Line211", null, "AT_ELDENIA_Map", "AT237Line209_Process"
                );
            dict["AT237Line221"] = Reference.MakeList(
                "AT112_1", "AT112_1_93", null, "AT237_4",
                "AT15Line223", null, "AT_ELDENIA_Map", "AT237Line221_Process"
                );
            dict["AT15Line211"] = Reference.MakeList(
                "AT_ELDENIA_Map", "AT15Line211_Process"
                );
            dict["AT15Line223"] = Reference.MakeList(
                "AT_ELDENIA_Map", "AT15Line223_Process"
                );
            // AT237Line209 is a key above, so this entry continues on to AT112_1_93, AT15Line211
            // and the mapping entries of both lines.
            dict["AT237_4_64"] = Reference.MakeList(
                "AT237_4", "AT237Line209", null, "AT_ELDENIA_Map",
                "AT237_4_64_Process"
                );
            // AT237_4_65 mirrors AT237_4_64, listing AT237Line221 in place of AT237Line209.
            dict["AT237_4_65"] = Reference.MakeList(
                "AT237_4", "AT237Line221", null, "AT_ELDENIA_Map",
                "AT237_4_65_Process"
                );
            // The returned dictionary holds only the keys set above; a name missing from it has no
            // entry in this table.
            return dict;
        }
    }
}
