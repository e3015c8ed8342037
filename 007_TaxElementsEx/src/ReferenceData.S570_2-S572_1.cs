/*
 * Builds, per form, a dictionary that maps a field key to a list of Reference entries made by
 * Reference.MakeList. Each call to MakeList takes a form name followed by field names; after a
 * null, another form name starts its own group of fields. Each method creates and fills a fresh
 * dictionary on every call, so callers never share one instance. Many values name fields that are
 * themselves keys, so a lookup can be followed from key to key. For example, ROITC_LineP leads to
 * ROITC_LineQ, then ROITC_Line225, ROITC_Line330, ROITC_LineV, ROITC_Line335 and ROITC_Line340,
 * whose list reaches into forms S570_1, S570_3 and S5_4.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Manages the maps of references forms.
    /// </summary>
    public sealed partial class ReferenceData
    {
        #region Form 570.2

        /// <summary>
        /// Returns the map for form 570.2, whose keys are a chain of ROITC lines, seven numbered
        /// SYROITC rows and a few helper keys such as S570_2_function, seeCalc60 and
        /// DateWithinShortYear.
        /// </summary>
        public static Dictionary<String, List<Reference>> S570_2_References()
        {
            // The indexer assignments below would silently overwrite an earlier entry if a key
            // were repeated, so each key must appear only once for its list to survive.
            Dictionary<String, List<Reference>> refMap = new Dictionary<String, List<Reference>>();
            
            refMap["ROITC_Line335"] = Reference.MakeList("S570_2", "ROITC_Line340");
            refMap["ROITC_LineV"] = Reference.MakeList("S570_2", "ROITC_Line335");
            refMap["ROITC_Line330"] = Reference.MakeList("S570_2", "ROITC_LineV");
            refMap["ROITC_LineU"] = Reference.MakeList("S570_2", "ROITC_LineV");
            refMap["ROITC_Line325"] = Reference.MakeList("S570_2", "ROITC_Line340");
            refMap["ROITC_Line225"] = Reference.MakeList("S570_2", "ROITC_Line330");
            // ROITC_LineQ lists seeCalc561 alongside ROITC_Line225, and seeCalc561 has no key in
            // this map, so following it goes no further here.
            refMap["ROITC_LineQ"] = Reference.MakeList("S570_2", "ROITC_Line225", "seeCalc561");
            refMap["ROITC_LineP"] = Reference.MakeList("S570_2", "ROITC_LineQ");
            // All seven SYROITC_RowNValid keys lead to S570_2_function, and it in turn leads to
            // ROITC_LineO and SYROITC_TotCost, which joins the row data to the ROITC line chain.
            refMap["S570_2_function"] = Reference.MakeList("S570_2", "ROITC_LineO", "SYROITC_TotCost");
            refMap["ROITC_LineO"] = Reference.MakeList("S570_2", "ROITC_LineP");
            refMap["ROITC_LineL"] = Reference.MakeList("S570_2", "ROITC_Line335", "ROITC_Line325");

            // Lists the valid key of every row from 7 down to 1, so this one key reaches all seven
            // row checks; ROITC_240 and ROITC_230 further down point here.
            refMap["DateWithinShortYear"] = Reference.MakeList("S570_2", 
                "SYROITC_Row7Valid", "SYROITC_Row6Valid", "SYROITC_Row5Valid", 
                "SYROITC_Row4Valid", "SYROITC_Row3Valid", "SYROITC_Row2Valid", 
                "SYROITC_Row1Valid");
            
            // Starts with another form, with a null before each further form name, giving four
            // groups (S570_1, S570_2, S570_3 and S5_4) of one field each.
            refMap["ROITC_Line340"] = Reference.MakeList("S570_1",
                "Print570", null, "S570_2", "Print570_2", null, "S570_3", "Print570_3", null, "S5_4", "S5Line472");

            refMap["ROITC_LineK"] = Reference.MakeList("S570_2", "ROITC_Line325");
            refMap["ROITC_Line320"] = Reference.MakeList("S570_2", "ROITC_LineK");
            refMap["ROITC_LineJ"] = Reference.MakeList("S570_2", "ROITC_LineK");
            refMap["ROITC_Line220"] = Reference.MakeList("S570_2", "ROITC_Line320");
            refMap["ROITC_LineH"] = Reference.MakeList("S570_2", "ROITC_LineI");
            refMap["ROITC_LineG"] = Reference.MakeList("S570_2", "ROITC_LineI");
            refMap["ROITC_Line210"] = Reference.MakeList("S570_2", "seeCalc60");
            refMap["seeCalc60"] = Reference.MakeList("S570_2", "ROITC_LineG");
            refMap["ROITC_LineI"] = Reference.MakeList("S570_2", "ROITC_Line225", "ROITC_Line220");
            refMap["ROITC_LineF"] = Reference.MakeList("S570_2", "ROITC_Line220", "seeCalc224");
            refMap["ROITC_LineE"] = Reference.MakeList("S570_2", "ROITC_LineF");
            refMap["SYROITC_TotCost"] = Reference.MakeList("S570_2", "ROITC_LineE");
            // Rows 7 down to 1 repeat one pattern: the row's valid key and its cost key lead to
            // S570_2_function, the date key also leads to the row's Err key, and the Regn and Cls
            // keys lead only to the row's valid key.
            refMap["SYROITC_Row7Valid"] = Reference.MakeList("S570_2", "S570_2_function");
            refMap["SYROITC_Cost7"] = Reference.MakeList("S570_2", "SYROITC_Row7Valid", "S570_2_function");
            refMap["SYROITC_Date7"] = Reference.MakeList("S570_2", "SYROITC_Row7Valid", "SYROITC_Row7Err", "S570_2_function");
            refMap["SYROITC_Regn7"] = Reference.MakeList("S570_2", "SYROITC_Row7Valid");
            refMap["SYROITC_Cls7"] = Reference.MakeList("S570_2", "SYROITC_Row7Valid");

            refMap["SYROITC_Row6Valid"] = Reference.MakeList("S570_2", "S570_2_function");
            refMap["SYROITC_Cost6"] = Reference.MakeList("S570_2", "SYROITC_Row6Valid", "S570_2_function");
            refMap["SYROITC_Date6"] = Reference.MakeList("S570_2", "SYROITC_Row6Valid", "SYROITC_Row6Err", "S570_2_function");
            refMap["SYROITC_Regn6"] = Reference.MakeList("S570_2", "SYROITC_Row6Valid");
            refMap["SYROITC_Cls6"] = Reference.MakeList("S570_2", "SYROITC_Row6Valid");

            refMap["SYROITC_Row5Valid"] = Reference.MakeList("S570_2", "S570_2_function");
            refMap["SYROITC_Cost5"] = Reference.MakeList("S570_2", "SYROITC_Row5Valid", "S570_2_function");
            refMap["SYROITC_Date5"] = Reference.MakeList("S570_2", "SYROITC_Row5Valid", "SYROITC_Row5Err", "S570_2_function");
            refMap["SYROITC_Regn5"] = Reference.MakeList("S570_2", "SYROITC_Row5Valid");
            refMap["SYROITC_Cls5"] = Reference.MakeList("S570_2", "SYROITC_Row5Valid");

            refMap["SYROITC_Row4Valid"] = Reference.MakeList("S570_2", "S570_2_function");
            refMap["SYROITC_Cost4"] = Reference.MakeList("S570_2", "SYROITC_Row4Valid", "S570_2_function");
            refMap["SYROITC_Date4"] = Reference.MakeList("S570_2", "SYROITC_Row4Valid", "SYROITC_Row4Err", "S570_2_function");
            refMap["SYROITC_Regn4"] = Reference.MakeList("S570_2", "SYROITC_Row4Valid");
            refMap["SYROITC_Cls4"] = Reference.MakeList("S570_2", "SYROITC_Row4Valid");

            refMap["SYROITC_Row3Valid"] = Reference.MakeList("S570_2", "S570_2_function");
            refMap["SYROITC_Cost3"] = Reference.MakeList("S570_2", "SYROITC_Row3Valid", "S570_2_function");
            refMap["SYROITC_Date3"] = Reference.MakeList("S570_2", "SYROITC_Row3Valid", "SYROITC_Row3Err", "S570_2_function");
            refMap["SYROITC_Regn3"] = Reference.MakeList("S570_2", "SYROITC_Row3Valid");
            refMap["SYROITC_Cls3"] = Reference.MakeList("S570_2", "SYROITC_Row3Valid");

            refMap["SYROITC_Row2Valid"] = Reference.MakeList("S570_2", "S570_2_function");
            refMap["SYROITC_Cost2"] = Reference.MakeList("S570_2", "SYROITC_Row2Valid", "S570_2_function");
            refMap["SYROITC_Date2"] = Reference.MakeList("S570_2", "SYROITC_Row2Valid", "SYROITC_Row2Err", "S570_2_function");
            refMap["SYROITC_Regn2"] = Reference.MakeList("S570_2", "SYROITC_Row2Valid");
            refMap["SYROITC_Cls2"] = Reference.MakeList("S570_2", "SYROITC_Row2Valid");

            refMap["SYROITC_Row1Valid"] = Reference.MakeList("S570_2", "S570_2_function");
            // Row 1 differs from rows 2 to 7 only here: its cost list opens with an S5_4 group for
            // S5Line472, then a null, then the usual S570_2 group.
            refMap["SYROITC_Cost1"] = Reference.MakeList("S5_4", "S5Line472", null, "S570_2", "SYROITC_Row1Valid", "S570_2_function");
            refMap["SYROITC_Date1"] = Reference.MakeList("S570_2", "SYROITC_Row1Valid", "SYROITC_Row1Err", "S570_2_function");
            refMap["SYROITC_Regn1"] = Reference.MakeList("S570_2", "SYROITC_Row1Valid");
            refMap["SYROITC_Cls1"] = Reference.MakeList("S570_2", "SYROITC_Row1Valid");

            // ROITC_240 and ROITC_230 hold identical lists, each joining ROITC_Line210 (which
            // leads through seeCalc60 to ROITC_LineG) with the seven-row DateWithinShortYear key.
            refMap["ROITC_240"] = Reference.MakeList("S570_2", "ROITC_Line210", "DateWithinShortYear");
            refMap["ROITC_230"] = Reference.MakeList("S570_2", "ROITC_Line210", "DateWithinShortYear");
            return refMap;
        }
        #endregion

        #region Form 572.1

        /// <summary>
        /// Returns the map for form 572.1, which holds a single key.
        /// </summary>
        public static Dictionary<String, List<Reference>> S572_1_References()
        {
            Dictionary<String, List<Reference>> refMap = new Dictionary<String, List<Reference>>();

            // Print572 spans three forms, S572_2, S572_3 and S572_4, with one field each and a
            // null before each form after the first.
            refMap["Print572"] = Reference.MakeList("S572_2", "Print572_2", null, "S572_3", "seeFunctionField2", null, "S572_4", "seeFunctionField3");
            return refMap;
        }
        #endregion
    }
}
