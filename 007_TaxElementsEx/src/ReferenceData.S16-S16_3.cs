/*
 * Three static builders each return a dictionary that maps a field name to the list of References
 * built by Reference.MakeList, one builder for each of S16, S16_2 and S16_3. Every entry passes a
 * leading name and a string array in which null entries split the array into runs. The string
 * right after each null matches the kind of name passed as a leading argument, such as S16_2 or
 * Diags. Entries chain across the three dictionaries: S16_27 leads to S16_28, S16_29 and
 * PatronageJ, and from there to PatronageK, which is a key in the S16_2 dictionary. The builders
 * share no state and can be called in any order.
 */
namespace TaxElementsEx
{
    using TaxElements;

    using System.Collections.Generic;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates a new dictionary, so a caller that edits the returned dictionary
        /// does not change what later calls return.
        /// </summary>
        public static Dictionary<string, List<Reference>> S16_References()
        {
            // Keys are set through the indexer, so a repeated key would silently replace the
            // earlier list instead of throwing. All keys within each builder are distinct.
            var f = new Dictionary<string, List<Reference>>();
            f["seeFlexPictureBox15"] = Reference.MakeList("Diags", new[] { "Diags_51"});
            f["S16_2"] = Reference.MakeList("S16", new[] { "S16_1"});
            f["S16Line101"] = Reference.MakeList("S16", new[] { "S16_3", "S16LineA"});
            // The null splits this array into two runs. The first run sits under the leading
            // "S16". The second starts with "S16_2" and names S16_2_3 and S16_2_11, which are both
            // keys built by S16_2_References.
            f["S16Line104"] = Reference.MakeList("S16", new[] { "S16_3", "S16LineB", null, "S16_2", "S16_2_3", "S16_2_11"});
            f["S16Line102"] = Reference.MakeList("S16", new[] { "S16LineA"});
            f["S16Line105"] = Reference.MakeList("S16", new[] { "S16_3", "S16LineB"});
            f["S16LineA"] = Reference.MakeList("S16", new[] { "S16_3", "S16Line109", "S16_37", null, "S16_3", "S16Line119"});
            f["S16LineB"] = Reference.MakeList("S16", new[] { "S16Line109", "S16_37", null, "S16_3", "S16Line119"});
            // One null here. S16_11, S16Line150, S16_27 and S16_30 come before it, and a run
            // headed S16_2 naming PatronageK comes after it.
            f["S16Line150Yes"] = Reference.MakeList("S16", new[] { "S16_11", "S16Line150", "S16_27", "S16_30", null, "S16_2", "PatronageK"});
            f["S16_11"] = Reference.MakeList("Diags", new[] { "Diags_49"});
            f["S16Line109"] = Reference.MakeList("S16", new[] { "S16_30", null, "S16_2", "PatronageK"});
            f["S16Line110"] = Reference.MakeList("Diags", new[] { "Diags_47", null, "S16", "PatronageC", "S16_18"});
            f["PatronageC"] = Reference.MakeList("S16", new[] { "S16_20", null, "S16_3", "S16_3_5"});
            f["S16Line111"] = Reference.MakeList("Diags", new[] { "Diags_47", null, "S16", "S16_17", "S16_18"});
            f["S16_18"] = Reference.MakeList("S16", new[] { "PatronageC", "S16_17"});
            f["S16Line112"] = Reference.MakeList("S16", new[] { "S16_21", null, "S16_3", "S16_3_3"});
            f["S16_20"] = Reference.MakeList("S16", new[] { "PatronageE"});
            f["S16_21"] = Reference.MakeList("S16", new[] { "PatronageE"});
            f["PatronageE"] = Reference.MakeList("S16", new[] { "S16_27", null, "S16_2", "S16_2_2", "S16_2_10"});
            f["S16_23"] = Reference.MakeList("S16", new[] { "S16Line200"});
            f["S16_24"] = Reference.MakeList("Diags", new[] { "Diags_47", null, "S16", "S16_23"});
            f["S16Line200"] = Reference.MakeList("Diags", new[] { "Diags_48", null, "S16_2", "S16Line113"});
            f["S16Line209"] = Reference.MakeList("Diags", new[] { "Diags_49", null, "S16", "S16_29", "S16_30"});
            f["S16_27"] = Reference.MakeList("S16", new[] { "S16_28"});
            f["S16_28"] = Reference.MakeList("S16", new[] { "S16_29"});
            f["S16_29"] = Reference.MakeList("S16", new[] { "PatronageJ"});
            f["S16_30"] = Reference.MakeList("S16", new[] { "PatronageJ"});
            // This entry links the S16 chain into the S16_2 dictionary, where PatronageK's own
            // entry continues it.
            f["PatronageJ"] = Reference.MakeList("S16_2", new[] { "PatronageK"});
            // Two nulls split this array into three runs, headed by S16, S7 and T2_2, so this
            // entry reaches beyond the S16 group.
            f["IncludeT2S16"] = Reference.MakeList("S16", new[] { "PrintS16", null, "S7", "Diag200207", null, "T2_2", "Line216"});
            f["PrintS16"] = Reference.MakeList("S16_2", new[] { "S16_2_24", null, "S16_3", "S16_3_21"});
            return f;
        }

        /// <summary>
        /// Keys include S16_2 names that the S16 entries point to, such as PatronageK, S16_2_2 and
        /// S16_2_11. Several chains here end at CFPatronage, which is not a key in any of the three
        /// dictionaries.
        /// </summary>
        public static Dictionary<string, List<Reference>> S16_2_References()
        {
            var f = new Dictionary<string, List<Reference>>();
            f["PatronageK"] = Reference.MakeList("S16_2", new[] { "PatronageO", "S16Line113", "S16_2_21"});
            f["S16_2_2"] = Reference.MakeList("S16_2", new[] { "S16_2_4"});
            f["S16_2_3"] = Reference.MakeList("S16_2", new[] { "S16_2_4"});
            f["S16_2_4"] = Reference.MakeList("S16_2", new[] { "PatronageO"});
            f["PatronageO"] = Reference.MakeList("S16_2", new[] { "S16Line113"});
            // The run after the null is headed S16_2, and all four of its names are keys in this
            // same dictionary.
            f["S16Line113"] = Reference.MakeList("Diags", new[] { "Diags_47", null, "S16_2", "S16_2_11", "S16Line116", "Patronage", "S16_2_21"});
            f["S16Line114"] = Reference.MakeList("S16_2", new[] { "S16_2_9"});
            f["S16_2_8"] = Reference.MakeList("S16_2", new[] { "S16_2_9"});
            f["S16_2_9"] = Reference.MakeList("S16_2", new[] { "S16Line115", "S16_2_18"});
            f["S16_2_10"] = Reference.MakeList("S16_2", new[] { "S16_2_12"});
            f["S16_2_11"] = Reference.MakeList("S16_2", new[] { "S16_2_12"});
            f["S16_2_12"] = Reference.MakeList("S16_2", new[] { "S16_2_13"});
            f["S16_2_13"] = Reference.MakeList("S16_2", new[] { "S16Line115"});
            f["S16Line115"] = Reference.MakeList("S16_2", new[] { "S16Line116", "S16_2_19"});
            f["S16Line116"] = Reference.MakeList("S1", new[] { "S1Line416", null, "S16_2", "Patronage", null, "S16_3", "S16_3_3"});
            // This entry has the widest fan-out. Five nulls split its array into six runs, headed
            // by S1 (the leading name), then S16, S16_2, S16_3, T2_2 and Comp5_1.
            f["Patronage"] = Reference.MakeList("S1", new[] { "S1Line416", null, "S16", "S16_2", "IncludeT2S16", null, "S16_2", "S16_2_16", null, "S16_3", "UseABIPostPatronage", null, "T2_2", "T2_2_82", null, "Comp5_1", "T2_Line416"});
            f["S16_2_18"] = Reference.MakeList("S16_2", new[] { "S16_2_20"});
            f["S16_2_19"] = Reference.MakeList("S16_2", new[] { "S16_2_20"});
            f["S16_2_20"] = Reference.MakeList("S16_2", new[] { "CFPatronage"});
            f["S16_2_21"] = Reference.MakeList("S16_2", new[] { "CFPatronage"});
            return f;
        }

        /// <summary>
        /// Chains here converge on ABIPatronage. For example, S16_3_10 leads to S16_3_12,
        /// S16Line123, S16_3_15 and then ABIPatronage, which leads to ABIPostPatronage, and that
        /// entry points out to Diags and T2_4.
        /// </summary>
        public static Dictionary<string, List<Reference>> S16_3_References()
        {
            var f = new Dictionary<string, List<Reference>>();
            f["S16Line118"] = Reference.MakeList("Diags", new[] { "Diags_48", null, "S16_3", "seeCalc541", "S16_3_3", "S16_3_6", "ABIPostPatronage"});
            f["S16_3_3"] = Reference.MakeList("S16_3", new[] { "ABIPatronage"});
            // The Diags run holds two names before the null, not one.
            f["S16Line119"] = Reference.MakeList("Diags", new[] { "Diags_48", "Diags_51", null, "S16_3", "S16Line121"});
            f["S16_3_5"] = Reference.MakeList("Diags", new[] { "Diags_51", null, "S16_3", "S16_3_6"});
            f["S16_3_6"] = Reference.MakeList("S16_3", new[] { "S16_3_8", "S16_3_10"});
            f["S16Line120"] = Reference.MakeList("Diags", new[] { "Diags_48", null, "S16_3", "S16_3_8", "S16_3_11"});
            f["S16_3_8"] = Reference.MakeList("S16_3", new[] { "S16Line121"});
            f["S16Line121"] = Reference.MakeList("Diags", new[] { "Diags_48", null, "S16_3", "S16_3_11", "S16_3_15"});
            f["S16_3_10"] = Reference.MakeList("S16_3", new[] { "S16_3_12"});
            f["S16_3_11"] = Reference.MakeList("S16_3", new[] { "S16_3_12"});
            f["S16_3_12"] = Reference.MakeList("S16_3", new[] { "S16Line123"});
            f["S16Line122"] = Reference.MakeList("S16_3", new[] { "S16Line123"});
            f["S16Line123"] = Reference.MakeList("S16_3", new[] { "S16_3_15"});
            f["S16_3_15"] = Reference.MakeList("S16_3", new[] { "ABIPatronage"});
            f["ABIPatronage"] = Reference.MakeList("S16_3", new[] { "ABIPostPatronage"});
            f["ABIPostPatronage"] = Reference.MakeList("Diags", new[] { "Diags_50", null, "T2_4", "Line400", "Line400Alberta"});
            // The T2_4 run is the same as in ABIPostPatronage's entry, but here the leading run is
            // S16_3 naming ABIPostPatronage instead of a Diags name.
            f["UseABIPostPatronage"] = Reference.MakeList("S16_3", new[] { "ABIPostPatronage", null, "T2_4", "Line400", "Line400Alberta"});
            return f;
        }
    }
}
