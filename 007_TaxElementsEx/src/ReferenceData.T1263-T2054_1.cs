/*
 * Builds lookup tables that map a string key to a list of Reference objects, with one static
 * factory per form or group. Each call allocates a new Dictionary, fills it and returns it. Every
 * list comes from Reference.MakeList, which receives the strings in the order written here. Values
 * often name keys held in other tables. For example, "T183_22" lists "T183" and "T183Print", and
 * "T183Print" is a key of T183_References.
 */
using TaxElements;
using System.Collections.Generic;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries are set through the indexer, so a repeated key would keep the last list instead
        /// of throwing as Add would. Keys use the default case-sensitive comparer.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1263_References() 
        {
            Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>();
            dic["T1263_1"] = Reference.MakeList("Diags2", "Diags2_30");
            dic["ThirdParty"] = Reference.MakeList("BCR", "BCRLine1", "", "T1263", "T1263_3", "T1263_6");
            // IncludeThisT1263 is itself a key below, and its list names ThirdParty, a key above,
            // so these entries chain into one another.
            dic["T1263_7"] = Reference.MakeList("T1263", "S32Line701", "T1263_21", "S32Line721", "IncludeThisT1263");
            dic["T1263_11"] = Reference.MakeList("T1263", "T1263_21");
            dic["S32Line702City"] = Reference.MakeList("T1263", "T1263_21");
            // Lookups must match this exact casing, with a lowercase "l", because the comparer is
            // case-sensitive.
            dic["S32line702Prov"] = Reference.MakeList("T1263", "T1263_21");
            dic["S32Line702Country"] = Reference.MakeList("T1263", "T1263_21");
            dic["S32Line702PC"] = Reference.MakeList("T1263", "T1263_21");
            // ThirdPPayments is also a key on the next line, and its list repeats this entry's
            // leading pair T661_4, S32Line370.
            dic["S32Line704"] = Reference.MakeList("T661_4", "S32Line370", "", "T1263", "ThirdPPayments");
            dic["ThirdPPayments"] = Reference.MakeList("T661_4", "S32Line370");
            dic["S32Line7061"] = Reference.MakeList("T1263", "T1263_25");
            dic["S32Line7064"] = Reference.MakeList("T1263", "T1263_27");
            dic["S32Line7062"] = Reference.MakeList("T1263", "T1263_30");
            dic["S32Line7065"] = Reference.MakeList("T1263", "T1263_32");
            dic["S32Line7063"] = Reference.MakeList("T1263", "T1263_34");
            dic["S32Line7066"] = Reference.MakeList("T1263", "T1263_36");
            dic["T1263_45"] = Reference.MakeList("T1263", "T1263_46", "S32Line721");
            dic["IncludeThisT1263"] = Reference.MakeList("T1263", "ThirdParty", "T1263_67", "IncludeT1263", "T1263_70");
            return dic;
        }

        public static Dictionary<string, List<Reference>> T183_References()
        {
            Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>();
            dic["seeCalc308"] = Reference.MakeList("Cert", "Cert_11");
            dic["T183Print"] = Reference.MakeList("T183_2", "T183Print2");
            dic["seeRadio4"] = Reference.MakeList("T183", "seeRadio5");
            return dic;
        }

        public static Dictionary<string, List<Reference>> T183_2_References()
        {
            Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>();
            dic["seeUser6"] = Reference.MakeList("Cert", "Cert_12");
            // The leading "T183" matches the name of T183_References, whose dictionary holds the
            // key "T183Print".
            dic["T183_22"] = Reference.MakeList("T183", "T183Print");
            return dic;
        }

        public static Dictionary<string, List<Reference>> T183_UHT_1_References()
        {
            Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>();
            dic["T183_UHTPrint"] = Reference.MakeList("T183_UHT_2", "T183_UHTPrint1");
            return dic;
        }

        public static Dictionary<string, List<Reference>> T2002_References()
        {
            Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>();
            // This entry and CCPCRevocation differ only in their last string, Line266 versus
            // Line267.
            dic["CCPCElection"] = Reference.MakeList("Diags3", "Diags3_18", "", "T2_3", "Line266");
            dic["T2002_6"] = Reference.MakeList("T2002", "T2002_7");
            dic["CCPCRevocation"] = Reference.MakeList("Diags3", "Diags3_18", "", "T2_3", "Line267");
            dic["T2002_11"] = Reference.MakeList("T2002", "T2002_12");
            return dic;
        }

        public static Dictionary<string, List<Reference>> T2054Validity_References()
        {
            Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>();
            // All five field-empty keys map to the same list, and T2054FileInvalid is itself a key
            // leading on to T2054FileValid.
            dic["T2054Field963Empty"] = Reference.MakeList("T2054Validity", "T2054FileInvalid");
            dic["T2054Field961Empty"] = Reference.MakeList("T2054Validity", "T2054FileInvalid");
            dic["T2054Field960Empty"] = Reference.MakeList("T2054Validity", "T2054FileInvalid");
            dic["T2054Field22Empty"] = Reference.MakeList("T2054Validity", "T2054FileInvalid");
            dic["T2054Field19Empty"] = Reference.MakeList("T2054Validity", "T2054FileInvalid");
            dic["T2054FileInvalid"] = Reference.MakeList("T2054Validity", "T2054FileValid");
            return dic;
        }

        public static Dictionary<string, List<Reference>> T2054_1_References()
        {
            Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>();
            // The arguments continue onto the next source line as one sequence passed to MakeList.
            dic["T2054Print"] = Reference.MakeList("EFileInfo_T2054_1", "Efile_T2054Print", "", "T2183_T2054_1", 
                "T2183_2054Print", "", "T2183_T2054_2", "see2054Check7", "T2183_2054Print2");
            dic["T2054_LineC"] = Reference.MakeList("T2054_4", "sanCalc449", "T2054_LineG");
            dic["T2054_LineB"] = Reference.MakeList("T2054_1", "T2054_LineC");
            dic["T2054_LineA"] = Reference.MakeList("T2054_1", "T2054Print", "T2054_LineC", "", "T2054_2", 
                "T2054_2Print", "", "T2054_3", "T2054_3Print", "", "T2054_4", "T2054_4Print", "T2054_EligibleDiv", 
                "", "T2054_5", "T2054_5Print");
            // T2054Field22Empty is a key in T2054Validity_References, so T2054_022 leads to
            // T2054Field22Empty, then T2054FileInvalid, then T2054FileValid.
            dic["T2054_022"] = Reference.MakeList("T2054Validity", "T2054Field22Empty");
            dic["T2054_019"] = Reference.MakeList("T2054Validity", "T2054Field19Empty");
            return dic;
        }
    }
}
