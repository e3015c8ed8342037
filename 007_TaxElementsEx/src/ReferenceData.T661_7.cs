/*
 * Builds a table that maps field keys to lists of references, each list made by Reference.MakeList
 * from a leading name and an array of strings. Every call creates and fills a new dictionary, so a
 * caller that changes the result does not change what later calls return.
 */
namespace TaxElementsEx
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using TaxElements;

    public sealed partial class ReferenceData {
        public static Dictionary<string, List<Reference>> T661_7_References()
        {
            // Keys are set with the indexer, so a repeated key would replace the earlier list
            // instead of throwing as Add would; each key here is set once.
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
            // The first three keys use "T661_7" as the leading name, and S32Line605 takes one more
            // array entry than the two keys above it.
            dictionary["S32Line622"] = Reference.MakeList("T661_7", new string[] { "T661_Line620Diag" });
            dictionary["S32Line620"] = Reference.MakeList("T661_7", new string[] { "T661_Line620Diag" });
            dictionary["S32Line605"] = Reference.MakeList("T661_7", new string[] { "T661_Line620Diag", "T661_Line605Diag" });
            // For the ten keys S32Line600 through S32Line618, the arrays differ only in their
            // fourth element, and each has null in its second slot, passed unchanged to MakeList.
            dictionary["S32Line600"] = Reference.MakeList("Diags2", new string[] { "Diags2_26", null, "T661_7", "T661_7_3", "T661_Line605Diag", "SRED370" });
            dictionary["S32Line602"] = Reference.MakeList("Diags2", new string[] { "Diags2_26", null, "T661_7", "T661_7_6", "T661_Line605Diag", "SRED370" });
            dictionary["S32Line604"] = Reference.MakeList("Diags2", new string[] { "Diags2_26", null, "T661_7", "T661_7_7", "T661_Line605Diag", "SRED370" });
            dictionary["S32Line606"] = Reference.MakeList("Diags2", new string[] { "Diags2_26", null, "T661_7", "T661_7_9", "T661_Line605Diag", "SRED370" });
            dictionary["S32Line608"] = Reference.MakeList("Diags2", new string[] { "Diags2_26", null, "T661_7", "T661_7_11", "T661_Line605Diag", "SRED370" });
            dictionary["S32Line610"] = Reference.MakeList("Diags2", new string[] { "Diags2_26", null, "T661_7", "T661_7_13", "T661_Line605Diag", "SRED370" });
            dictionary["S32Line612"] = Reference.MakeList("Diags2", new string[] { "Diags2_26", null, "T661_7", "T661_7_16", "T661_Line605Diag", "SRED370" });
            dictionary["S32Line614"] = Reference.MakeList("Diags2", new string[] { "Diags2_26", null, "T661_7", "T661_7_17", "T661_Line605Diag", "SRED370" });
            dictionary["S32Line616"] = Reference.MakeList("Diags2", new string[] { "Diags2_26", null, "T661_7", "T661_7_20", "T661_Line605Diag", "SRED370" });
            dictionary["S32Line618"] = Reference.MakeList("Diags2", new string[] { "Diags2_26", null, "T661_7", "T661_7_21", "T661_Line605Diag", "SRED370" });
            // "SRED370" is a key here and also the last array entry in each of the ten lists
            // above.
            dictionary["SRED370"] = Reference.MakeList("Diags2", new string[] { "Diags2_24" });
            // These four keys get identical arguments, each through its own MakeList call.
            dictionary["S32Line632"] = Reference.MakeList("Diags2", new string[] { "Diags2_27" });
            dictionary["S32Line634"] = Reference.MakeList("Diags2", new string[] { "Diags2_27" });
            dictionary["S32Line636"] = Reference.MakeList("Diags2", new string[] { "Diags2_27" });
            dictionary["S32Line638"] = Reference.MakeList("Diags2", new string[] { "Diags2_27" });
            return dictionary;
        }
    }
}
