/*
 * Builds lookup tables, one per method, that map a field name to a list of Reference values made
 * by Reference.MakeList from string arguments. In each argument list, null splits the names into
 * runs, and each run opens with a name such as RC360, RC381 or RC381_3 followed by field names.
 * Where a run opens with RC360, RC381 or RC381_2, many of its field names are keys in the table
 * built by the method of that name, so entries chain together, also across methods. Each method
 * builds a new dictionary on every call and shares no state with the others, so the methods may be
 * called in any order.
 */
using System;
using System.Collections.Generic;
using TaxElements;
using Reference = TaxElements.Reference;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the RC360 table, whose entries link to each other. For example, RC360_Line8
        /// lists RC360_GraduateCheck, which lists RC360_Line12, which lists RC360_5979, which then
        /// reaches outside the table to SK479 and TaxReturn_Condensed_Fields names.
        /// </summary>
        public static Dictionary<String, List<Reference>> RC360_References()
        {
            // The dictionary is new on each call, so a caller that changes the returned table does
            // not change what later calls return.
            Dictionary<String, List<Reference>> references = new Dictionary<String, List<Reference>>();

            // Entries are set through the indexer, so a repeated key silently replaces the earlier
            // list instead of throwing as Add would; keep each key unique within a method.
            references["RC360_GraduateCheck"] = Reference.MakeList("RC360", "RC360_Line12", "RC360_Line11");
            references["SK479_Line8"] = Reference.MakeList("RC360", "RC360_Line8");
            // The run before null names fields that are not held in this table, and the run after
            // it starts with RC360, pointing back into this same table.
            references["RC360_Line10"] = Reference.MakeList("SK428_3", "SK479_6364", null, "RC360", "RC360_GraduateCheck", "RC360_Line12");
            references["RC360_Line12"] = Reference.MakeList("RC360", "RC360_5979");
            references["RC360_Line11"] = Reference.MakeList("RC360", "RC360_5979");
            references["RC360_Line9"] = Reference.MakeList("RC360", "RC360_Line10");
            references["RC360_Line8"] = Reference.MakeList("RC360", "RC360_GraduateCheck", "RC360_Line10", "RC360_Line11");
            references["RC360_5979"] = Reference.MakeList("SK479", "SK479_5979", null, "TaxReturn_Condensed_Fields", "Condensed_PS479_5979");
            references["SKLine5"] = Reference.MakeList("RC360", "RC360Print", "SK479_Line8");
            references["SK479_Line1"] = Reference.MakeList("RC360", "RC360_Line8");
            references["SKLine4Col2"] = Reference.MakeList("RC360", "SKLine5");
            references["SKLine4Col3"] = Reference.MakeList("RC360", "SKLine5");
            references["SKLine4Col1"] = Reference.MakeList("RC360", "SKLine5");
            // The SKLine597x entries pair condensed fields with SKLine4 columns. 5971 and 5972 go
            // to Col1, 5974 and 5975 go to Col2, and 5977 and 5978 go to Col3. By contrast, 5970,
            // 5973 and 5976 go to RC360_ProgramDiag fields.
            references["SKLine5977"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_5977", null, "RC360", "SKLine4Col3");
            references["SKLine5974"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_5974", null, "RC360", "SKLine4Col2");
            references["SKLine5971"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_5971", null, "RC360", "SKLine4Col1");
            references["SKLine5978"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_5978", null, "RC360", "SKLine4Col3");
            references["SKLine5975"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_5975", null, "RC360", "SKLine4Col2");
            references["SKLine5972"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_5972", null, "RC360", "SKLine4Col1");
            references["SKLine5976"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_5976", null, "RC360", "RC360_ProgramDiag3", "RC360_ProgramDiag2");
            references["SKLine5973"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_5973", null, "RC360", "RC360_ProgramDiag3", "RC360_ProgramDiag2", "RC360_ProgramDiag1");
            references["SKLine5970"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS479_5970", null, "RC360", "RC360_ProgramDiag2", "RC360_ProgramDiag1");
            
            return references;
        }

        /// <summary>
        /// Returns the RC381 table, whose runs open with RC381 or with RC381_2 through RC381_6.
        /// Some RC381_2 runs name keys built by RC381_2_References, such as seeCalc338.
        /// </summary>
        public static Dictionary<String, List<Reference>> RC381_References()
        {
            Dictionary<String, List<Reference>> references = new Dictionary<String, List<Reference>>();

            // Unlike the other entries, none of this entry's runs opens with an RC381 name.
            references["sanScrLabel1110"] = Reference.MakeList("CPT20", "T1_WS2_30", null, "T1_3", "T1_3_67", null, "T_WS", "T_WS_105");

            // Print_RC381 fans out to one print field on each of RC381_2 through RC381_6, with one
            // run per name.
            references["Print_RC381"]  = Reference.MakeList("RC381_2", "Print_RC381_2", null, "RC381_3", "Print_RC381_3", null, "RC381_4", "Print_RC381_4", null, "RC381_5", "Print_RC381_5", null, "RC381_6", "Print_RC381_6");

            references["RC381_line26"]  = Reference.MakeList("RC381", "seeCalc334", "seeCalc323"); 

            references["seeCalc323"]    = Reference.MakeList("RC381_2", "seeCalc338", "seeCalc339", null, "RC381_3", "RC381_QPPT4Contr", null, "RC381_4", "RC381_Part4_12");
            references["seeCalc325"]    = Reference.MakeList("RC381", "seeCalc335", "RC381_line26");
            references["QPPExemption"]  = Reference.MakeList("RC381", "seeCalc325", null, "RC381_4", "RC381_Part4_23", "RC381_Part4_18");
            references["RC381Line22"]   = Reference.MakeList("RC381", "RC381_line26");
            references["seeCalc330"]    = Reference.MakeList("RC381", "RC381Line22");
 
            references["RC381_ReqCPP"]  = Reference.MakeList("RC381_2", "seeCalc338", "seeCalc340", null, "RC381_3", "RC381_CPPT4Contr", null, "RC381_4", "RC381_Part4_6");
            references["RC381_CPPEarnings"] = Reference.MakeList("RC381", "RC381_ReqCPP");
            references["ProratedCPPExemption"] = Reference.MakeList("RC381", "seeCalc325", "seeCalc327", "seeCalc322", "RC381_CPPEarnings", "seeCalc316");
            // CPPExemption leads to ProratedCPPExemption, which leads to RC381_CPPEarnings and
            // then RC381_ReqCPP. That entry's RC381_2 run names seeCalc338, a key in
            // RC381_2_References.
            references["CPPExemption"]      = Reference.MakeList("RC381", "ProratedCPPExemption", null, "RC381_3", "RC381_Part3_24", "seeCalc324");
            references["RC381Line12"]       = Reference.MakeList("RC381", "seeCalc322", "RC381_CPPEarnings");
            references["RC381Line11"]       = Reference.MakeList("RC381", "seeCalc330", "seeCalc331", "RC381Line12");
            references["ProratedCPPInkm"]       = Reference.MakeList("RC381", "RC381Line11");
            references["CPPProportionRate"]     = Reference.MakeList("RC381", "ProratedCPPExemption", "seeCalc321", "ProratedCPPInkm");
            references["RC381_TotPensionable"]  = Reference.MakeList("RC381", "CPPProportionRate", "seeCalc317", null, "RC381_3", "RC381_Part3_24", null, "RC381_4", "RC381_Part4_23");

            references["maxQPP"] = Reference.MakeList("RC381", "seeCalc330", "seeCalc332", null, "RC381_4", "RC381_Part4_17");
            references["maxCPP"] = Reference.MakeList("RC381", "RC381Line11", "ProratedCPPInkm", "seeCalc320", null, "RC381_3", "seeCalc333");

            // NoMonthsQPP and NoMonthsCPP mirror each other: each lists its plan's exemption entry
            // and its plan's maximum entry.
            references["NoMonthsQPP"] = Reference.MakeList("RC381", "QPPExemption", "maxQPP");
            references["NoMonthsCPP"] = Reference.MakeList("RC381", "CPPExemption", "maxCPP");

            references["RC381_Field5033"] = Reference.MakeList("RC381_3", "RC381_Part3_12", "RC381_Part3_11", null, "RC381_4", "RC381_Part4_10"); 
            references["RC381_Field5034"] = Reference.MakeList("RC381_3", "RC381_Part3_6", "RC381_Part3_5", null, "RC381_4", "RC381_Part4_4"); 

            references["RC381_Field5548"] = Reference.MakeList("RC381", "RC381Line22", "RC381_TotPensionable"); 
            references["RC381_Field5549"] = Reference.MakeList("RC381", "RC381Line12", "CPPProportionRate", "seeCalc318", "RC381_TotPensionable");

            return references;
        }

        /// <summary>
        /// Returns the RC381_2 table. Several of its entries point back to Print_RC381 in the RC381
        /// table, and RC381_Line374 and RC381_Line372 also start with an E2 run.
        /// </summary>
        public static Dictionary<String, List<Reference>> RC381_2_References()
        {
            Dictionary<String, List<Reference>> references = new Dictionary<String, List<Reference>>();

            references["RC381_Line308"] = Reference.MakeList("RC381", "Print_RC381", null, "S1_1", "CPPDeductionsG");
            // Worked example: RC381_448 lists Print_RC381, a key of RC381_References, then
            // RC381_Line308, a key of this table. RC381_Line308 in turn lists Print_RC381 again,
            // so following the entries can reach the same key by more than one path.
            references["RC381_448"] = Reference.MakeList("RC381", "Print_RC381", null, "RC381_2", "RC381_Line308");
            references["seeCalc338"] = Reference.MakeList("RC381_2", "RC381_448", null, "RC381_3", "RC381_Part3_27", null, "RC381_4", "RC381_Part4_26");
            // seeCalc329 shares its RC381_3 and RC381_4 runs with seeCalc338 and differs only in
            // its RC381_2 run, which adds RC381_Line308 before RC381_448.
            references["seeCalc329"] = Reference.MakeList("RC381_2", "RC381_Line308", "RC381_448", null, "RC381_3", "RC381_Part3_27", null, "RC381_4", "RC381_Part4_26");
            references["RC381_Line374"] = Reference.MakeList("E2", "E2Line374", null, "RC381", "Print_RC381");
            references["RC381_Line372"] = Reference.MakeList("E2", "E2Line372", null, "RC381", "Print_RC381");

            return references;
        }
    }
}
