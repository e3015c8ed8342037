/*
 * Builds lookup tables that map a name to a list of Reference objects, with one static method per
 * group of names, each returning its own Dictionary keyed by string. Every value comes from
 * Reference.MakeList, called with a run of names in which a null splits the arguments into groups,
 * and each group opens with a name such as TP76, TP1_D3 or TP766_2. Many names passed as arguments
 * are themselves keys, in the same method or another, so entries can be followed from one to the
 * next. The methods share no state and can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    /// <summary>
    /// Contains references from one set of data to another.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// The keys from TP76_2_17 to TP76_2_32 chain through this table. For example, TP76_2_18
        /// lists TP76_2_19, which lists TP76_2_22, which lists TP76_2_27 and TP76_2_28. Both of
        /// those list TP76_2_29, which lists TP76_2_31, then TP76_2_32, which ends at TP76Ligne13.
        /// TP76Ligne13 in turn lists TP76Deduction and PrintTP76, which are keys of
        /// TP76_2_References.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP76_References()
        {
            // The collection initializer calls Add for each entry, so a repeated key throws
            // ArgumentException when the method runs instead of overwriting. Keys use the default
            // comparer and are matched case-sensitively. A new dictionary is built on every call.
            var r = new Dictionary<string, List<Reference>>
            {
                { "TP76Ligne13",        Reference.MakeList("TP1_D3", "TP1_D2_88", null, "T1223", "T1223_51", null, "TP76_2", "TP76Deduction", "PrintTP76") },
                { "TP76_2_32",          Reference.MakeList("TP76", "TP76Ligne13") },
                { "TP76_2_31",          Reference.MakeList("TP76", "TP76_2_32") },
                { "TP76_2_30",          Reference.MakeList("TP76", "TP76_2_32") },
                { "TP76_2_26",          Reference.MakeList("TP76", "TP76_2_27", "TP76_2_28") },
                { "TP76_2_27",          Reference.MakeList("TP76", "TP76_2_29") },
                { "TP76_2_28",          Reference.MakeList("TP76", "TP76_2_29") },
                { "TP76_2_29",          Reference.MakeList("TP76", "TP76_2_31", null, "TP76_2", "TP76Deduction") },
                { "TP76_2_23",          Reference.MakeList("TP76", "TP76_2_28", "TP76_2_25") },
                { "TP76_2_24",          Reference.MakeList("TP76", "TP76_2_25") },
                { "TP76_2_25",          Reference.MakeList("TP76", "TP76_2_26") },
                { "TP76_2_22",          Reference.MakeList("TP76", "TP76_2_27", "TP76_2_28") },
                { "TP76_2_21",          Reference.MakeList("TP76", "TP76_2_22") },
                { "TP76_2_20",          Reference.MakeList("TP76", "TP76_2_21") },
                { "TP76_2_19",          Reference.MakeList("TP76", "TP76_2_22") },
                { "TP76_2_18",          Reference.MakeList("TP76", "TP76_2_19") },
                { "TP76_2_17",          Reference.MakeList("TP76", "TP76Ligne13", "TP76_2_27", "TP76_2_28", "TP76_2_18") },
                { "TP76Ligne1",         Reference.MakeList("TP76", "TP76_2_30", null, "TP76_2", "TP76Deduction") },
            };
            return r;
        }

        /// <summary>
        /// From TP766_2_40 on, keys repeat in steps of five, with 43 and 48 absent. The _40, _45,
        /// _50, _55 and _60 entries list TP7662Ligne276p5, TP7662Ligne250p12 and Checkbox404. The
        /// next two numbers each list one of the first two names, and _44, _49, _54 and _59 list
        /// Checkbox404.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP766_2_References()
        {
            var r = new Dictionary<string, List<Reference>>
            {
                { "TP7662Ligne276p5",   Reference.MakeList("TP1_D3", "Ligne276p5") },
                { "TP7662Ligne250p12",  Reference.MakeList("TP1_D3", "Ligne250p12", "Ligne276p4") },
                { "Checkbox404",        Reference.MakeList("TP1_3", "Ligne404", null, "TP766_2", "Print7662") },
                { "TP766_2_8",          Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_9",          Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_14",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_15",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_20",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_21",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_26",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_27",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_32",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_33",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_37",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_39",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_40",         Reference.MakeList("TP766_2", "TP7662Ligne276p5", "TP7662Ligne250p12", "Checkbox404") },
                { "TP766_2_41",         Reference.MakeList("TP766_2", "TP7662Ligne276p5") },
                { "TP766_2_42",         Reference.MakeList("TP766_2", "TP7662Ligne250p12") },
                { "TP766_2_44",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_45",         Reference.MakeList("TP766_2", "TP7662Ligne276p5", "TP7662Ligne250p12", "Checkbox404") },
                { "TP766_2_46",         Reference.MakeList("TP766_2", "TP7662Ligne276p5") },
                { "TP766_2_47",         Reference.MakeList("TP766_2", "TP7662Ligne250p12") },
                { "TP766_2_49",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_50",         Reference.MakeList("TP766_2", "TP7662Ligne276p5", "TP7662Ligne250p12", "Checkbox404") },
                { "TP766_2_51",         Reference.MakeList("TP766_2", "TP7662Ligne276p5") },
                { "TP766_2_52",         Reference.MakeList("TP766_2", "TP7662Ligne250p12") },
                { "TP766_2_54",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_55",         Reference.MakeList("TP766_2", "TP7662Ligne276p5", "TP7662Ligne250p12", "Checkbox404") },
                { "TP766_2_56",         Reference.MakeList("TP766_2", "TP7662Ligne276p5") },
                { "TP766_2_57",         Reference.MakeList("TP766_2", "TP7662Ligne250p12") },
                { "TP766_2_59",         Reference.MakeList("TP766_2", "Checkbox404") },
                { "TP766_2_60",         Reference.MakeList("TP766_2", "TP7662Ligne276p5", "TP7662Ligne250p12", "Checkbox404") },
                { "TP766_2_61",         Reference.MakeList("TP766_2", "TP7662Ligne276p5") },
                { "TP766_2_62",         Reference.MakeList("TP766_2", "TP7662Ligne250p12") },
                { "Print7662",          Reference.MakeList("TP766_2", "TP766_2_63", null, "TP766_2_2", "TP766_2_2_1") },
            };
            return r;
        }

        /// <summary>
        /// Checkbox405 follows the shape of Checkbox404, with a group under TP766_2 naming
        /// TP766_2_63, which Print7662 also lists. Each amtcarriedover key lists Checkbox405, and
        /// keys 1 to 3 also list the desc name with the same number.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP766_2_2_References()
        {
            var r = new Dictionary<string, List<Reference>>
            {
                { "Checkbox405", Reference.MakeList("TP1_3", "Ligne405", null, "TP766_2", "TP766_2_63") },
                { "TP76622amtcarriedover4", Reference.MakeList("TP766_2_2", "Checkbox405") },
                { "TP76622amtcarriedover3", Reference.MakeList("TP766_2_2", "Checkbox405", "TP76622desc3") },
                { "TP76622amtcarriedover2", Reference.MakeList("TP766_2_2", "Checkbox405", "TP76622desc2") },
                { "TP76622amtcarriedover1", Reference.MakeList("TP766_2_2", "Checkbox405", "TP76622desc1") },
            };
            return r;
        }

        /// <summary>
        /// The ownresidence entry lists TP76_2_23, _24, _20 and _17, and TP76_2_8 lists TP76Ligne1;
        /// all of these are keys of TP76_References. TP76Deduction lists the same TP1_D3 pair that
        /// opens the TP76Ligne13 entry.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP76_2_References()
        {
            var r = new Dictionary<string, List<Reference>>
            {
                { "ownresidence", Reference.MakeList("TP76", "TP76_2_23", "TP76_2_24", "TP76_2_20", "TP76_2_17", null, "TP76_2", "TP76_48") },
                { "TP76_12", Reference.MakeList("TP76_2", "TP76_13") },
                { "TP76_16", Reference.MakeList("TP76_2", "TP76_17") },
                { "TP76Deduction", Reference.MakeList("TP1_D3", "TP1_D2_88") },
                { "TP76_2_8", Reference.MakeList("TP76", "TP76Ligne1", null, "TP76_2", "TP76_2_9") },
                { "PrintTP76", Reference.MakeList("TP76", "TP76_49") },
            };
            return r;
        }

        /// <summary>
        /// Every entry lists TP76_3 followed by the key's successor: TP76_22 lists TP76_23, TP76_41
        /// lists TP76_42, and TP76_2_3 lists TP76_2_4.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP76_3_References()
        {
            var r = new Dictionary<string, List<Reference>>
            {
                { "TP76_22", Reference.MakeList("TP76_3", "TP76_23") },
                { "TP76_38", Reference.MakeList("TP76_3", "TP76_39") },
                { "TP76_35", Reference.MakeList("TP76_3", "TP76_36") },
                { "TP76_26", Reference.MakeList("TP76_3", "TP76_27") },
                { "TP76_29", Reference.MakeList("TP76_3", "TP76_30") },
                { "TP76_41", Reference.MakeList("TP76_3", "TP76_42") },
                { "TP76_2_3", Reference.MakeList("TP76_3", "TP76_2_4") },
            };
            return r;
        }

        /// <summary>
        /// The single key is lower-case, so a lookup with "TP762_2_140" would not find it. It lists
        /// TP76Ligne13 and TP76_2_30 to TP76_2_32, which form the end of the chain built in
        /// TP76_References.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP76_WS_References()
        {
            var r = new Dictionary<string, List<Reference>>
            {
                { "tp762_2_140",         Reference.MakeList("TP76", "TP76Ligne13", "TP76_2_32", "TP76_2_31", "TP76_2_30") },
            };
            return r;
        }
    }
}
