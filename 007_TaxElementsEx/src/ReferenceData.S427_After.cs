/*
 * Builds a new dictionary from string keys to lists of Reference values, each list made by
 * Reference.MakeList from two or three names. Every key except BCLineC2_After passes "S427_After"
 * as its first name.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> S427_After_References()
        {
            // Entries are set through the indexer, so a repeated key would replace the earlier
            // list instead of throwing as Add would; each key here appears once.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            references["S427_After_IsValid"] = Reference.MakeList("S427_After", "BCLineC2_After");
            // This is the only entry whose names come from S5_6 rather than S427_After.
            references["BCLineC2_After"] = Reference.MakeList("S5_6", "S5Line240");
            references["BCLineB2_After"] = Reference.MakeList("S427_After", "BCLineC2_After");
            references["BCLineA2_After"] = Reference.MakeList("S427_After", "BCLineC2_After");
            references["S427_CopyJ1_After"] = Reference.MakeList("S427_After", "BCLineA2_After"); // Backs line 18 in the main form (L18: Is not true)
            references["BCLineK1_After"] = Reference.MakeList("S427_After", "BCLineB2_After", "S427_CopyK1_After");
            references["BCLineJ1_After"] = Reference.MakeList("S427_After", "S427_CopyJ1_After", "BCLineK1_After"); // Line 18 in the main form (L18:)
            references["BCLineI1_After"] = Reference.MakeList("S427_After", "seeCalc522_After"); // Line 16 in the main form (L16: <$> + <$>)
            references["seeCalc524_After"] = Reference.MakeList("S427_After", "BCLineJ1_After");
            references["seeCalc522_After"] = Reference.MakeList("S427_After", "BCLineJ1_After");
            references["S427_7_After"] = Reference.MakeList("S427_After", "BCLineK1_After", "seeCalc524_After");
            // The entries for 8, 9 and 11 list the same names, so keep them in step when editing.
            references["S427_8_After"] = Reference.MakeList("S427_After", "seeCalc523_After", "S427_12_After"); // Back all copies for S427_12
            references["S427_9_After"] = Reference.MakeList("S427_After", "seeCalc523_After", "S427_12_After"); // Back all copies for S427_12
            references["S427_11_After"] = Reference.MakeList("S427_After", "seeCalc523_After", "S427_12_After"); // Back all copies for S427_12
            // Names chain across entries: BCLineI1_After lists seeCalc522_After, which in turn
            // lists BCLineJ1_After.
            references["S427_12_After"] = Reference.MakeList("S427_After", "BCLineI1_After", "S427_14_After");
            references["S427_13_After"] = Reference.MakeList("S427_After", "S427_15_After");
            references["S427_14_After"] = Reference.MakeList("S427_After", "S427_15_After");
            references["S427_15_After"] = Reference.MakeList("S427_After", "S427_16_After");
            // This ends the 13/14 → 15 → 16 chain at BCLineI1_After, which S427_12_After also
            // names.
            references["S427_16_After"] = Reference.MakeList("S427_After", "BCLineI1_After"); // Line 16 in the main form (L16: <$>)
            return references;
        }
    }
}
