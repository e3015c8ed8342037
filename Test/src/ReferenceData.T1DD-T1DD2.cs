/*
 * Builds lookup tables that map a key string to the list of Reference values that
 * Reference.MakeList returns for a fixed argument sequence. Both methods of this partial class
 * follow the same pattern: create an empty dictionary, fill it with literal entries, and return
 * it. They share no state, so each call yields a new dictionary, and the two can be called in any
 * order.
 */
using System.Collections.Generic;
using TaxElements;


namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the entries for the T1DD group (four keys).
        /// </summary>
        public static Dictionary<string,List<Reference>> T1DD_References()
        {
            // Entries are stored through the indexer, so a repeated key would replace the earlier
            // value rather than throw.
            Dictionary<string,List<Reference>> dict=new Dictionary<string, List<Reference>>();
            dict["sanCalc684"]=Reference.MakeList("T1_XML_Map", "T1DD_Pre", null, "2DBarcode_RTU_Map", "T1DD_Pre");
            dict["T1DD_CPPCheck"]=Reference.MakeList("T1DD", "PrintT1DD", null, "T1DD2", "sanFunctionField21");
            dict["T1DD_OldAgeCheck"]=Reference.MakeList("T1DD", "PrintT1DD", null, "T1DD2", "sanFunctionField21");
            // The arguments form four null-separated runs, each led by a name: T1DD with three
            // items, T1DD2 with one, and T1_XML_Map and 2DBarcode_RTU_Map with the same six
            // T1DD_*_Value items each.
            dict["T1DD_4"]=Reference.MakeList("T1DD", "PrintT1DD", "T1DD_58", "T1DD_59", null, "T1DD2", "sanFunctionField21", null, "T1_XML_Map", "T1DD_8_Value", "T1DD_9_Value", "T1DD_10_Value", "T1DD_11_Value", "T1DD_12_Value", "T1DD_13_Value", null, "2DBarcode_RTU_Map", "T1DD_8_Value", "T1DD_9_Value", "T1DD_10_Value", "T1DD_11_Value", "T1DD_12_Value", "T1DD_13_Value");
            return dict;
        }


        /// <summary>
        /// Returns the entries for the T1DD2 group (seven keys). The four check keys use the same
        /// argument sequence, but each gets the result of its own MakeList call.
        /// </summary>
        public static Dictionary<string,List<Reference>> T1DD2_References()
        {
            Dictionary<string,List<Reference>> dict=new Dictionary<string, List<Reference>>();
            dict["T1DD_VeternAllowanceCheck"]=Reference.MakeList("T1DD", "PrintT1DD", null, "T1DD2", "sanFunctionField21");
            dict["T1DD_VeternAffairCheck"]=Reference.MakeList("T1DD", "PrintT1DD", null, "T1DD2", "sanFunctionField21");
            dict["T1DD_VeternPensionCheck"]=Reference.MakeList("T1DD", "PrintT1DD", null, "T1DD2", "sanFunctionField21");
            dict["T1DD_AnnutiesCheck"]=Reference.MakeList("T1DD", "PrintT1DD", null, "T1DD2", "sanFunctionField21");
            // DD460, DD461 and DD462 share one layout, and their field numbers step by one. DD461
            // has an extra Condensed_3QC run.
            dict["DD460"]=Reference.MakeList("Condensed_3ON", "sanCalc604_3ON", null, "Condensed_3YT", "sanCalc644", null, "T1_4N", "T1_4N_34", null, "T1_5", "T1_5_25", null, "T1_5O", "T1_5O_25", null, "T1_5Y", "T1_5Y_27", null, "N_4", "N_4_3", null, "T1DD", "T1DD_49", "T1DD_58", "T1DD_59", null, "T1_5Q", "T1_5Q_37", null, "T1159", "sanCalc535", null, "LM3", "LM3_12", null, "T1_XML_Map", "T1DD_8_Value", "T1DD_11_Value", null, "2DBarcode_RTU_Map", "T1DD_8_Value", "T1DD_11_Value");
            dict["DD461"]=Reference.MakeList("Condensed_3ON", "sanCalc605_3ON", null, "Condensed_3YT", "sanCalc645", null, "T1_4N", "T1_4N_35", null, "T1_5", "T1_5_26", null, "T1_5O", "T1_5O_26", null, "T1_5Y", "T1_5Y_28", null, "Condensed_3QC", "sanCalc607", null, "N_4", "N_4_3", null, "T1DD", "T1DD_50", "T1DD_59", null, "T1_5Q", "T1_5Q_38", null, "T1159", "sanCalc536", null, "LM3", "LM3_13", null, "T1_XML_Map", "T1DD_9_Value", "T1DD_12_Value", null, "2DBarcode_RTU_Map", "T1DD_9_Value", "T1DD_12_Value");
            dict["DD462"]=Reference.MakeList("Condensed_3ON", "sanCalc606_3ON", null, "Condensed_3YT", "sanCalc646", null, "T1_4N", "T1_4N_36", null, "T1_5", "T1_5_27", null, "T1_5O", "T1_5O_27", null, "T1_5Y", "T1_5Y_29", null, "N_4", "N_4_3", null, "T1DD", "T1DD_51", "T1DD_59", null, "T1_5Q", "T1_5Q_39", null, "T1159", "sanCalc537", null, "LM3", "LM3_14", null, "T1_XML_Map", "T1DD_10_Value", "T1DD_13_Value", null, "2DBarcode_RTU_Map", "T1DD_10_Value", "T1DD_13_Value");
            return dict;
        }

    }
}
