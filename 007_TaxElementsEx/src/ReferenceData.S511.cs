/*
 * Builds a lookup table that maps each S511 element name to a list of references, with each list
 * made by Reference.MakeList from a prefix string and an array of names. Most keys fall into six
 * blocks of the same shape, one for each S511_CountN entry, with element numbers twelve apart.
 * Four shared line entries at the end are referenced from every block. Nothing is cached, so each
 * call builds and returns a new dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Takes no input. The key is the element whose references are being listed, and the value
        /// is whatever MakeList builds for the prefix and names given.
        /// </summary>
        public static Dictionary<string, List<Reference>> S511_References()
        {
            // The indexer is used rather than Add, so a repeated key would silently replace the
            // earlier entry instead of throwing. Every key below is distinct, so the order of the
            // assignments does not change the result.
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
            // This is the only S511 key whose list is built with the S510 prefix instead of S511.
            dictionary["S511_97"] = Reference.MakeList("S510", new string[]{ "S510_20" } );
            // The CountN lists follow one rule: block n uses 12, 16, 17 and 18 plus 12 × (n − 1).
            // For example, Count6 adds 60 to get 72, 76, 77 and 78.
            dictionary["S511_Count6"] = Reference.MakeList("S511", new string[]{ "S511_72", "S511_76", "S511_77", "S511_78" } );
            dictionary["S511_Count5"] = Reference.MakeList("S511", new string[]{ "S511_60", "S511_64", "S511_65", "S511_66" } );
            dictionary["S511_Count4"] = Reference.MakeList("S511", new string[]{ "S511_48", "S511_52", "S511_53", "S511_54" } );
            dictionary["S511_Count3"] = Reference.MakeList("S511", new string[]{ "S511_36", "S511_40", "S511_41", "S511_42" } );
            dictionary["S511_Count2"] = Reference.MakeList("S511", new string[]{ "S511_24", "S511_28", "S511_29", "S511_30" } );
            dictionary["S511_Count1"] = Reference.MakeList("S511", new string[]{ "S511_12", "S511_16", "S511_17", "S511_18" } );
            // These are page-level entries. S511Page lists _1, _5 and _86, and _5 lists _86 again
            // on its own.
            dictionary["S511_1"] = Reference.MakeList("S511", new string[]{ "S511_2" } );
            dictionary["S511Page"] = Reference.MakeList("S511", new string[]{ "S511_1", "S511_5", "S511_86" } );
            dictionary["S511_5"] = Reference.MakeList("S511", new string[]{ "S511_86" } );
            // This starts the first block; the blocks at 23, 35, 47, 59 and 71 repeat its shape.
            // The first key lists two later keys plus S511Used. The next lists the first plus two
            // more names. _16 fans out to four names, two of which lead on to the Z line entries.
            dictionary["S511_11"] = Reference.MakeList("S511", new string[]{ "S511_17", "S511_18", "S511Used" } );
            dictionary["S511_12"] = Reference.MakeList("S511", new string[]{ "S511_11", "S511_14", "S511_15" } );
            // _13 begins a chain across blocks: _13 lists _25, _25 lists _37, and so on twelve
            // apart, until block five breaks the numbering.
            dictionary["S511_13"] = Reference.MakeList("S511", new string[]{ "S511_25", "S511_32" } );
            dictionary["S511_16"] = Reference.MakeList("S511", new string[]{ "S511_14", "S511_19", "S511_21", "S511_22" } );
            // Every block's 17/18 pair points at the same shared S511Line400T and S511Line500T
            // entries. A change to those two entries therefore affects all six blocks.
            dictionary["S511_17"] = Reference.MakeList("S511", new string[]{ "S511_22", "S511Line400T" } );
            dictionary["S511_18"] = Reference.MakeList("S511", new string[]{ "S511_21", "S511Line500T" } );
            // _20 lists only _13, which lists _20 back. Each block has this two-way pair: 32/25,
            // 44/37, 56/49, 68/61 and 80/S511Associate.
            dictionary["S511_20"] = Reference.MakeList("S511", new string[]{ "S511_13" } );
            dictionary["S511_21"] = Reference.MakeList("S511", new string[]{ "S511Line500Z" } );
            dictionary["S511_22"] = Reference.MakeList("S511", new string[]{ "S511Line400Z" } );
            dictionary["S511_23"] = Reference.MakeList("S511", new string[]{ "S511_29", "S511_30", "S511Used" } );
            dictionary["S511_24"] = Reference.MakeList("S511", new string[]{ "S511_23", "S511_26", "S511_27" } );
            dictionary["S511_25"] = Reference.MakeList("S511", new string[]{ "S511_37", "S511_44" } );
            dictionary["S511_28"] = Reference.MakeList("S511", new string[]{ "S511_26", "S511_31", "S511_33", "S511_34" } );
            dictionary["S511_29"] = Reference.MakeList("S511", new string[]{ "S511_34", "S511Line400T" } );
            dictionary["S511_30"] = Reference.MakeList("S511", new string[]{ "S511_33", "S511Line500T" } );
            dictionary["S511_32"] = Reference.MakeList("S511", new string[]{ "S511_25" } );
            dictionary["S511_33"] = Reference.MakeList("S511", new string[]{ "S511Line500Z" } );
            dictionary["S511_34"] = Reference.MakeList("S511", new string[]{ "S511Line400Z" } );
            dictionary["S511_35"] = Reference.MakeList("S511", new string[]{ "S511_41", "S511_42", "S511Used" } );
            dictionary["S511_36"] = Reference.MakeList("S511", new string[]{ "S511_35", "S511_38", "S511_39" } );
            dictionary["S511_37"] = Reference.MakeList("S511", new string[]{ "S511_49", "S511_56" } );
            dictionary["S511_40"] = Reference.MakeList("S511", new string[]{ "S511_38", "S511_43", "S511_45", "S511_46" } );
            dictionary["S511_41"] = Reference.MakeList("S511", new string[]{ "S511_46", "S511Line400T" } );
            dictionary["S511_42"] = Reference.MakeList("S511", new string[]{ "S511_45", "S511Line500T" } );
            dictionary["S511_44"] = Reference.MakeList("S511", new string[]{ "S511_37" } );
            dictionary["S511_45"] = Reference.MakeList("S511", new string[]{ "S511Line500Z" } );
            dictionary["S511_46"] = Reference.MakeList("S511", new string[]{ "S511Line400Z" } );
            dictionary["S511_47"] = Reference.MakeList("S511", new string[]{ "S511_53", "S511_54", "S511Used" } );
            dictionary["S511_48"] = Reference.MakeList("S511", new string[]{ "S511_47", "S511_50", "S511_51" } );
            dictionary["S511_49"] = Reference.MakeList("S511", new string[]{ "S511_61", "S511_68" } );
            dictionary["S511_52"] = Reference.MakeList("S511", new string[]{ "S511_50", "S511_55", "S511_57", "S511_58" } );
            dictionary["S511_53"] = Reference.MakeList("S511", new string[]{ "S511_58", "S511Line400T" } );
            dictionary["S511_54"] = Reference.MakeList("S511", new string[]{ "S511_57", "S511Line500T" } );
            dictionary["S511_56"] = Reference.MakeList("S511", new string[]{ "S511_49" } );
            dictionary["S511_57"] = Reference.MakeList("S511", new string[]{ "S511Line500Z" } );
            dictionary["S511_58"] = Reference.MakeList("S511", new string[]{ "S511Line400Z" } );
            dictionary["S511_59"] = Reference.MakeList("S511", new string[]{ "S511_65", "S511_66", "S511Used" } );
            dictionary["S511_60"] = Reference.MakeList("S511", new string[]{ "S511_59", "S511_62", "S511_63" } );
            // Here the chain moves from _61 to S511Associate instead of a numbered key.
            dictionary["S511_61"] = Reference.MakeList("S511", new string[]{ "S511Associate", "S511_80" } );
            dictionary["S511_64"] = Reference.MakeList("S511", new string[]{ "S511_62", "S511_67", "S511_69", "S511_70" } );
            dictionary["S511_65"] = Reference.MakeList("S511", new string[]{ "S511_70", "S511Line400T" } );
            dictionary["S511_66"] = Reference.MakeList("S511", new string[]{ "S511_69", "S511Line500T" } );
            dictionary["S511_68"] = Reference.MakeList("S511", new string[]{ "S511_61" } );
            dictionary["S511_69"] = Reference.MakeList("S511", new string[]{ "S511Line500Z" } );
            dictionary["S511_70"] = Reference.MakeList("S511", new string[]{ "S511Line400Z" } );
            dictionary["S511_71"] = Reference.MakeList("S511", new string[]{ "S511_77", "S511_78", "S511Used" } );
            dictionary["S511_72"] = Reference.MakeList("S511", new string[]{ "S511_71", "S511_74", "S511_75" } );
            // S511Associate lists _13, which closes a loop: _13 → _25 → _37 → _49 → _61 →
            // S511Associate → _13. Any walk that follows these references from key to key has to
            // track the keys it has already visited, or it will never end.
            dictionary["S511Associate"] = Reference.MakeList("S511", new string[]{ "S511_13", "S511_20" } );
            dictionary["S511_76"] = Reference.MakeList("S511", new string[]{ "S511_74", "S511_79", "S511_81", "S511_82" } );
            dictionary["S511_77"] = Reference.MakeList("S511", new string[]{ "S511_82", "S511Line400T" } );
            dictionary["S511_78"] = Reference.MakeList("S511", new string[]{ "S511_81", "S511Line500T" } );
            dictionary["S511_80"] = Reference.MakeList("S511", new string[]{ "S511Associate" } );
            dictionary["S511_81"] = Reference.MakeList("S511", new string[]{ "S511Line500Z" } );
            dictionary["S511_82"] = Reference.MakeList("S511", new string[]{ "S511Line400Z" } );
            // The two T entries use the S510 prefix, and their name arrays mix S510, T2_1 and S511
            // names with a null in the second slot. That null is passed to MakeList as it stands.
            dictionary["S511Line400T"] = Reference.MakeList("S510", new string[]{ "S510Line146", null, "T2_1", "S511Line450" } );
            dictionary["S511Line500T"] = Reference.MakeList("S510", new string[]{ "S510Line146", null, "T2_1", "S511Line550" } );
            // The Z entries use the T2_1 prefix and a single name. That name is the same
            // S511Line550 or S511Line450 that closes the matching T entry.
            dictionary["S511Line500Z"] = Reference.MakeList("T2_1", new string[]{ "S511Line550" } );
            dictionary["S511Line400Z"] = Reference.MakeList("T2_1", new string[]{ "S511Line450" } );
            // Callers receive this new instance, so changing it does not affect what later calls
            // return.
            return dictionary;
        }
    }
}
