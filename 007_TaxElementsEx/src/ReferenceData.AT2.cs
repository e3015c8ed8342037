using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds the dependency tables for the AT2 schedule. Each key is a field that changed, and its
    /// value lists the forms and fields to refresh when it does.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Build a new <see cref="Dictionary{TKey,TValue}"/> of all References for <see cref="AutoTax.Forms.AT2"/>.
        /// </summary>
        /// <returns>A new <see cref="Reference"/> <see cref="Dictionary{TKey,TValue}"/> containing the data.</returns>
        public static Dictionary<string, List<Reference>> AT2_References()
        {
            // Each key may appear only once, because the collection initializer calls Add and a
            // repeated key throws ArgumentException when the table is built. In each MakeList call
            // the first argument is a form name and the names after it belong to that form.
            // Entries chain into one another. For example, AT2_24 leads to AT2_25, then AT2_26,
            // then AT2_28, then AT1Line031, so one edit can refresh several lines in turn.
            // AT1Line031 in turn reaches AT1SBD, which fans out to AT2_52 through AT2_59. Those
            // fields then lead to their AT_ELDENIA_Map process entries at the end of the table. Before
            // adding an entry that points back up this chain, check that it does not loop back to
            // the field that started it.
            var dict = new Dictionary<string, List<Reference>> {
                { "seeComment11", Reference.MakeList("AT1_D",             "AT1_D_4", null,       "AT_ELDENIA_Map", "AT_S1_Pre") },
                { "seeCalc530",   Reference.MakeList("AT2",               "AT1Line031") },
                { "seeCalc549",   Reference.MakeList("AT2",               "seeCalc530") },
                { "seeCalc181",   Reference.MakeList("AT2",               "AT2LineG_4") },
                { "AT2LineG_4",   Reference.MakeList("AT2",               "AT1Line031") },
                { "AT2Days4",     Reference.MakeList("AT2",               "AT2LineG_4") },
                { "AB_SBD_LineA", Reference.MakeList("AT2",               "AB_SBD_LineG") },
                { "AB_SBD_LineC", Reference.MakeList("AT2",               "AB_SBD_LineD") },
                { "AB_SBD_LineD", Reference.MakeList("AT2",               "AB_SBD_LineE") },
                { "AB_SBD_LineE", Reference.MakeList("AT2",               "AB_SBD_LineG") },
                { "AB_SBD_LineF", Reference.MakeList("AT2",               "AB_SBD_LineG") },
                { "AB_SBD_LineG", Reference.MakeList("AT2",               "AT1Line031") },
                { "AT1SBD",       Reference.MakeList("AT2",               "AT2_52", "AT2_53", "AT2_54", "AT2_55", "AT2_56", "AT2_57", "AT2_58", "AT2_59", null, "AT2_2", "PrintAT114", "AT2_2_57", null, "AT2_3", "AT2_3Print", null, "AT_ELDENIA_Map", "AT_S1_Pre") },
                { "AT2_2",        Reference.MakeList("AT2",               "AT2_3", "AT2_52") },
                { "AT2_5",        Reference.MakeList("AT2",               "AT1Line007", "AT2_53") },
                { "AT2_6",        Reference.MakeList("AT2",               "AT1Line007", "AT2_9") },
                { "AT1Line007",   Reference.MakeList("AT2",               "seeCalc526", "seeCalc180", "AB_SBD_LineD", "AT2_25", "AT2_39", "AT2_46") },
                { "AT2_8",        Reference.MakeList("AT2",               "AT1Line013", "AT2_54") },
                { "AT2_9",        Reference.MakeList("AT2",               "AT1Line013") },
                { "AT1Line013",   Reference.MakeList("AT2",               "seeCalc526", "seeCalc180", "AB_SBD_LineD", "AT2_25", "AT2_39", "AT2_46") },
                { "AT1Line015",   Reference.MakeList("AT2",               "seeCalc463", "seeCalc179", "AB_SBD_LineC", "AT2_24", "AT2_38", "AT2_45", "AT2_56") },
                { "AT2_12",       Reference.MakeList("AT2",               "AT1Line021", "AT2_57") },
                { "AT2_13",       Reference.MakeList("AT2",               "AT1Line021", "AT2_58") },
                { "AT1Line021",   Reference.MakeList("AT2",               "seeCalc527", "seeCalc181", "AB_SBD_LineE", "AT2_26", "AT2_40", "AT2_47", "AT2_59") },
                { "AT2_22",       Reference.MakeList("AT2",               "AT2_28") },
                { "AT2_23",       Reference.MakeList("AT2",               "seeCalc463", "seeCalc179", "AB_SBD_LineC", "AT2_24", "AT2_38", "AT2_45") },
                { "AT2_24",       Reference.MakeList("AT2",               "seeCalc526", "seeCalc180", "AT2_25") },
                { "AT2_25",       Reference.MakeList("AT2",               "seeCalc527", "seeCalc181", "AT2_26") },
                { "AT2_26",       Reference.MakeList("AT2",               "seeCalc530", "AT2_28") },
                { "AT2_27",       Reference.MakeList("AT2",               "AT2_28") },
                { "AT2_28",       Reference.MakeList("AT2",               "AT1Line031") },
                { "AT2_36",       Reference.MakeList("AT2",               "AT2_42") },
                { "AT2_38",       Reference.MakeList("AT2",               "AT2_39") },
                { "AT2_39",       Reference.MakeList("AT2",               "AT2_40") },
                { "AT2_40",       Reference.MakeList("AT2",               "AT2_42") },
                { "AT2_41",       Reference.MakeList("AT2",               "AT2_42") },
                { "AT2_42",       Reference.MakeList("AT2",               "AT1Line031") },
                { "AT2_43",       Reference.MakeList("AT2",               "AT2_49") },
                { "AT2_45",       Reference.MakeList("AT2",               "AT2_46") },
                { "AT2_46",       Reference.MakeList("AT2",               "AT2_47") },
                { "AT2_47",       Reference.MakeList("AT2",               "AT2_49") },
                { "AT2_48",       Reference.MakeList("AT2",               "AT2_49") },
                { "AT2_49",       Reference.MakeList("AT2",               "AT1Line031") },
                { "AT2_50",       Reference.MakeList("AT2",               "seeCalc530", "AT2LineG_4", "AB_SBD_LineG", "AT2_28", "AT2_42", "AT2_49") },
                { "AT1Line031",   Reference.MakeList("AT1_2",             "Line70A", null, "AT1_D", "AT1_D_4", null, "AT2", "AT1SBD", null, "Comp5_2", "T2_ABLine070") },
                { "AT2_52",       Reference.MakeList("AT_ELDENIA_Map",        "AT2_52_Process") },
                { "AT2_53",       Reference.MakeList("AT_ELDENIA_Map",        "AT2_53_Process") },
                { "AT2_54",       Reference.MakeList("AT_ELDENIA_Map",        "AT2_54_Process") },
                { "AT2_56",       Reference.MakeList("AT_ELDENIA_Map",        "AT2_56_Process") },
                { "AT2_57",       Reference.MakeList("AT_ELDENIA_Map",        "AT2_57_Process") },
                { "AT2_58",       Reference.MakeList("AT_ELDENIA_Map",        "AT2_58_Process") },
                { "AT2_59",       Reference.MakeList("AT_ELDENIA_Map",        "AT2_59_Process") },
             };

            // A new dictionary and new lists are built on every call, so a caller can change the
            // result without affecting other callers.
            return dict;
        }
    }
}
