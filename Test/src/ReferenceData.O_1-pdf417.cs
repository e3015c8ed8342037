/*
 * Builds fixed lookup tables that map a string key to a list of TaxElements.Reference values, one
 * table per method, named O_1, O_2 and pdf417. Each method creates a new dictionary on every call
 * and fills it with Add calls. Each list comes from TaxElements.Reference.MakeList, given a
 * leading name and a string array. The method then returns the dictionary, so no state is shared
 * between calls or callers. Many strings in the arrays are also keys in the same table, which lets
 * a caller follow entries from one key to the next.
 */
namespace Test {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Every call allocates and fills a new dictionary, so a caller may change the result
        /// without affecting later calls, at the cost of repeating every MakeList call each time.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> O_1_References() {
            // Dictionary.Add throws ArgumentException on a repeated key, so each key below must
            // stay unique within this method; a duplicate fails at run time when the method is
            // called, not at compile time.
            System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<TaxElements.Reference>> references = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<TaxElements.Reference>>();
            // The array holds null entries between runs of names, and each null here is followed
            // by a string such as "O_2" or "MRQ_XML_Map"; "O_2" is also the leading name in
            // O_2_References, so moving a null changes which name follows it in what MakeList
            // receives.
            references.Add("SpRespite", TaxElements.Reference.MakeList("O_1", new string[]{"Ligne30annO", "suzCalc3", "Ligne16annO", "Ligne18annOA", "Ligne12annO", "Ligne14annO", null, "O_2", "timCalc1", "timCalc2", "timCalc3", "timCalc4", "timCalc5", null, "MRQ_XML_Map", "AnnexeO_Pre", "QE5_238a_Process", "QE5_243a_Process", "QE5_244a_Process", "QE5_240a_Process", "QE5_239a_Process", "QE5_238b_Process", "QE5_243b_Process", "QE5_244b_Process", "QE5_240b_Process", "QE5_239b_Process"}));
            references.Add("sanCalc13", TaxElements.Reference.MakeList("O_1", new string[]{"Ligne18annO", "suzCalc3", "Ligne16annO", "Ligne18annOA", "Ligne12annO", "Ligne14annO"}));
            // The leading name passed to MakeList is not tied to the method: this key sits in the
            // O_1 table yet uses "TPF_1_X3", and "Ligne18annO" itself is listed by the "SpRespite"
            // and "sanCalc13" entries above.
            references.Add("Ligne18annO", TaxElements.Reference.MakeList("TPF_1_X3", new string[]{"griCalc45"}));
            references.Add("suzCalc13", TaxElements.Reference.MakeList("O_1", new string[]{"suzCalc11"}));
            references.Add("suzCalc12", TaxElements.Reference.MakeList("O_1", new string[]{"Ligne35annO"}));
            references.Add("suzCalc11", TaxElements.Reference.MakeList("O_1", new string[]{"Ligne35annO"}));
            // Keys chain through their lists: "O_Ligne22" lists "O_Ligne25", whose entry lists
            // "suzCalc13", then "suzCalc11", then this "Ligne35annO". None of the names in this
            // list is a key in this table, so following the chain from "O_Ligne22" ends here after
            // four steps.
            references.Add("Ligne35annO", TaxElements.Reference.MakeList("TP1_D6", new string[]{"Ligne462p21", null, "TP1026", "TP1026Line15", null, "TPF_1_X3", "griCalc48", null, "MRQ_XML_Map", "Ligne35annO_Process"}));
            references.Add("Ligne30annO", TaxElements.Reference.MakeList("O_1", new string[]{"suzCalc12", "PrintO", null, "TPF_1_X3", "griCalc47", null, "MRQ_XML_Map", "Ligne30annO_Process"}));
            references.Add("suzCalc8", TaxElements.Reference.MakeList("O_1", new string[]{"O_Ligne22"}));
            references.Add("Ligne21annO", TaxElements.Reference.MakeList("O_1", new string[]{"O_Ligne22", null, "TPF_1_X3", "griCalc46"}));
            references.Add("O_Ligne22", TaxElements.Reference.MakeList("O_1", new string[]{"O_Ligne25"}));
            references.Add("O_Ligne25", TaxElements.Reference.MakeList("O_1", new string[]{"suzCalc13"}));
            references.Add("Ligne16annO", TaxElements.Reference.MakeList("TPF_1_X3", new string[]{"griCalc44"}));
            references.Add("Ligne12annO", TaxElements.Reference.MakeList("TPF_1_X3", new string[]{"griCalc42"}));
            references.Add("Ligne14annO", TaxElements.Reference.MakeList("TPF_1_X3", new string[]{"griCalc43"}));
            // This list names the "TPF_1_X3" items griCalc42 through griCalc48, the same seven
            // that the Ligne12annO to Ligne35annO entries each list one at a time. It also repeats
            // the QE5 process names found under "MRQ_XML_Map" in the "SpRespite" entry.
            references.Add("PrintO", TaxElements.Reference.MakeList("TPF_1_W", new string[]{"IncludeTPFX3", null, "TPF_1_X3", "griCalc48", "griCalc47", "griCalc46", "griCalc45", "griCalc44", "griCalc43", "griCalc42", null, "MRQ_XML_Map", "QE5_238a_Process", "QE5_243a_Process", "QE5_244a_Process", "QE5_240a_Process", "QE5_239a_Process", "TP_1D_Personne_incapacite_significative_Pre", "QE5_238b_Process", "QE5_243b_Process", "QE5_244b_Process", "QE5_240b_Process", "QE5_239b_Process", "TP_1D_Personne_incapacite_significative_2_Pre"}));
            return references;
        }
        /// <summary>
        /// Returns a new one-entry table; its key "timCalc1" is also listed after "O_2" in the
        /// "SpRespite" entry of O_1_References, which links the two tables.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> O_2_References() {
            System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<TaxElements.Reference>> references = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<TaxElements.Reference>>();
            references.Add("timCalc1", TaxElements.Reference.MakeList("O_2", new string[]{"PrintO2"}));
            return references;
        }
        /// <summary>
        /// Builds the pdf417 table, where every key except "pdfValid" lists only "pdfValid", and
        /// "pdfValid" in turn lists "pdf417_35", so any numbered key reaches "pdf417_35" in two
        /// steps.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> pdf417_References() {
            System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<TaxElements.Reference>> references = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<TaxElements.Reference>>();
            // "pdf417_35" has no entry of its own in this table, so a chain of lookups stops
            // there.
            references.Add("pdfValid", TaxElements.Reference.MakeList("pdf417", new string[]{"pdf417_35"}));
            references.Add("pdf417_3", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_4", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_5", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_6", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_7", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_9", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_10", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_11", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_12", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_13", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_14", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_15", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_16", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_17", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_18", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_19", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_20", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_21", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_22", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_23", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_24", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_25", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_26", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_27", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_28", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_29", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            references.Add("pdf417_30", TaxElements.Reference.MakeList("pdf417", new string[]{"pdfValid"}));
            return references;
        }
    }
}
