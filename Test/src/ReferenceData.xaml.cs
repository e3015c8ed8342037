/*
 * Builds a lookup from a schedule line name to the `Reference` list produced by
 * `Reference.MakeList` for that line. Entries chain through one another: `RPP_6` lists `RPP_9`,
 * `RPP_9` lists `RPPMaxB`, `RPPMaxB` lists `RPP_33`, and `RPP_33` lists `RPPLine24`. A change on
 * `RPP_6` therefore reaches `RPPLine24` only if the caller follows each listed name back into this
 * dictionary. No state is kept between calls, so no call order matters.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    /// <summary>
    /// Fixed table of pension contribution schedule lines and the lines that must be recomputed
    /// when each one changes.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds a new dictionary on every call, so callers can change the result without
        /// affecting later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> RPP_References()
        {
            // Keyed by source line; a duplicate key in this initializer throws ArgumentException
            // when the method runs.
            var rppReferences = new Dictionary<string, List<Reference>>
            {
                {"lynFlexMesh361", Reference.MakeList("T4A", "T4A_45")},
                {"RPP_1", Reference.MakeList("RPP", "RPPMaxA")},
                {"PSPALine1", Reference.MakeList("RPP", "RPPMaxA", "RPP_38")},
                {"RPP_3", Reference.MakeList("RPP", "RPPMaxA", "RPP_38")},
                {"RPP_4", Reference.MakeList("RPP", "RPPMaxA", "RPP_38")},
                {"RPPMaxA", Reference.MakeList("RPP", "RPP_30")},
                {"RPP_6", Reference.MakeList("RPP", "RPP_9")},
                {"RPP_7", Reference.MakeList("RPP", "RPP_9", "RPP_38")},
                {"RPP_8", Reference.MakeList("RPP", "RPP_9", "RPP_13", "PSPartB", "RPP_38")},
                {"RPP_9", Reference.MakeList("RPP", "RPPMaxB")},
                {"RPP_10", Reference.MakeList("RPP", "RPPMaxB")},
                {"RPP_11", Reference.MakeList("RPP", "RPP_12")},
                {"RPP_12", Reference.MakeList("RPP", "RPP_14")},
                {"RPP_13", Reference.MakeList("RPP", "RPP_14")},
                {"RPP_14", Reference.MakeList("RPP", "RPPMaxB")},
                {"RPPMaxB", Reference.MakeList("RPP", "RPP_33")},
                {"RPP_17", Reference.MakeList("RPP", "RPP_20")},
                {"RPP_18", Reference.MakeList("RPP", "RPP_20", "RPP_38")},
                {"RPP_19", Reference.MakeList("RPP", "RPP_20", "PSPartC", "RPP_38")},
                {"RPP_20", Reference.MakeList("RPP", "RPPMaxC")},
                {"RPP_21", Reference.MakeList("RPP", "RPP_25")},
                {"RPP_22", Reference.MakeList("RPP", "RPP_24")},
                {"RPP_23", Reference.MakeList("RPP", "RPP_24")},
                {"RPP_24", Reference.MakeList("RPP", "RPP_25")},
                {"RPP_25", Reference.MakeList("RPP", "RPPMaxC")},
                {"RPPMaxC", Reference.MakeList("RPP", "RPP_36")},
                {"RPP_28", Reference.MakeList("RPP", "RPP_30", "RPP_38")},
                {"RPP_29", Reference.MakeList("RPP", "RPP_30")},
                {"RPP_30", Reference.MakeList("RPP", "RPP_22", "RPPLine24")},
                {"RPP_31", Reference.MakeList("RPP", "RPP_33", "RPP_38")},
                {"RPP_32", Reference.MakeList("RPP", "RPP_33")},
                {"RPP_33", Reference.MakeList("RPP", "PSPartB", "RPP_23", "RPPLine24")},
                {"RPP_34", Reference.MakeList("RPP", "RPP_36", "RPP_38")},
                {"RPP_35", Reference.MakeList("RPP", "RPP_36")},
                {"RPP_36", Reference.MakeList("RPP", "PSPartC", "RPPLine24")},
                {"RPPLine24", Reference.MakeList("T1_4", "RPPG", null, "T1_4Q", "RPPQ", null, "TP1_2", "Ligne205")},
            };

            // The result holds 36 entries. Every list begins with `RPP` except those for
            // `lynFlexMesh361` and `RPPLine24`, which begin with `T4A` and `T1_4` instead.
            // `RPPLine24` is also the only list that passes `null` to `MakeList`, twice. Callers
            // must look keys up by exact string, since the default comparer is case-sensitive and
            // a missing key throws `KeyNotFoundException` on the indexer.
            return rppReferences;
        }
    }
}
