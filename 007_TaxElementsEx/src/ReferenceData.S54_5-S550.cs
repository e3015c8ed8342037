/*
 * Builds three lookup tables, each mapping a string key to a list of Reference objects made by
 * Reference.MakeList from a sequence of names, where null entries sit between groups of names.
 * Each method creates and returns a new dictionary on every call, and nothing is cached or shared
 * between the three tables. Many names inside one list are also keys in the same table, so
 * following them walks a chain of entries. Some chains end in names that are not keys here, such
 * as Diags2, T2_8 or T2_3.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every S54_5_N list begins with "S54_5" and ends with "S54_5_39". The middle name is
        /// always a higher-numbered key or S54LineTPart6, so following middle names never revisits
        /// a key. For example, S54_5_10 leads to 15, then 16, 17, 18, 19, 33, 35 and finally
        /// S54LineTPart6.
        /// </summary>
        public static Dictionary<String, List<Reference>> S54_5_References ()
        {
            // Entries are stored through the indexer, so a repeated key would silently replace the
            // earlier list instead of throwing. Each key in these three tables appears once.
            Dictionary <String, List<Reference>> ret = new Dictionary<string, List<Reference>> ();

            // S54_5_1 is the only entry with an extra leading group ("S54", "S54_85") before a
            // null and the usual three names.
            ret ["S54_5_1"] = Reference.MakeList ("S54", "S54_85", null, "S54_5", "S54_5_19", "S54_5_39");
            ret ["S54_5_2"] = Reference.MakeList ("S54_5", "S54_5_19", "S54_5_39");
            ret ["S54_5_3"] = Reference.MakeList ("S54_5", "S54_5_8", "S54_5_39");
            ret ["S54_5_4"] = Reference.MakeList ("S54_5", "S54_5_8", "S54_5_39");
            ret ["S54_5_5"] = Reference.MakeList ("S54_5", "S54_5_8", "S54_5_39");
            ret ["S54_5_6"] = Reference.MakeList ("S54_5", "S54_5_8", "S54_5_39");
            ret ["S54_5_7"] = Reference.MakeList ("S54_5", "S54_5_8", "S54_5_39");
            ret ["S54_5_8"] = Reference.MakeList ("S54_5", "S54_5_9", "S54_5_39");
            ret ["S54_5_9"] = Reference.MakeList ("S54_5", "S54_5_17", "S54_5_39");
            ret ["S54_5_10"] = Reference.MakeList ("S54_5", "S54_5_15", "S54_5_39");
            ret ["S54_5_11"] = Reference.MakeList ("S54_5", "S54_5_15", "S54_5_39");
            ret ["S54_5_12"] = Reference.MakeList ("S54_5", "S54_5_15", "S54_5_39");
            ret ["S54_5_13"] = Reference.MakeList ("S54_5", "S54_5_15", "S54_5_39");
            ret ["S54_5_14"] = Reference.MakeList ("S54_5", "S54_5_15", "S54_5_39");
            ret ["S54_5_15"] = Reference.MakeList ("S54_5", "S54_5_16", "S54_5_39");
            ret ["S54_5_16"] = Reference.MakeList ("S54_5", "S54_5_17", "S54_5_39");
            ret ["S54_5_17"] = Reference.MakeList ("S54_5", "S54_5_18", "S54_5_39");
            ret ["S54_5_18"] = Reference.MakeList ("S54_5", "S54_5_19", "S54_5_39");
            ret ["S54_5_19"] = Reference.MakeList ("S54_5", "S54_5_33", "S54_5_39");
            ret ["S54_5_20"] = Reference.MakeList ("S54_5", "S54_5_31", "S54_5_39");
            ret ["S54_5_21"] = Reference.MakeList ("S54_5", "S54_5_31", "S54_5_39");
            ret ["S54_5_22"] = Reference.MakeList ("S54_5", "S54_5_31", "S54_5_39");
            ret ["S54_5_23"] = Reference.MakeList ("S54_5", "S54_5_31", "S54_5_39");
            ret ["S54_5_24"] = Reference.MakeList ("S54_5", "S54_5_29", "S54_5_39");
            ret ["S54_5_25"] = Reference.MakeList ("S54_5", "S54_5_27", "S54_5_39");
            ret ["S54_5_26"] = Reference.MakeList ("S54_5", "S54_5_27", "S54_5_39");
            ret ["S54_5_27"] = Reference.MakeList ("S54_5", "S54_5_28", "S54_5_39");
            ret ["S54_5_28"] = Reference.MakeList ("S54_5", "S54_5_29", "S54_5_39");
            ret ["S54_5_29"] = Reference.MakeList ("S54_5", "S54_5_30", "S54_5_39");
            ret ["S54_5_30"] = Reference.MakeList ("S54_5", "S54_5_31", "S54_5_39");
            ret ["S54_5_31"] = Reference.MakeList ("S54_5", "S54_5_32", "S54_5_39");
            ret ["S54_5_32"] = Reference.MakeList ("S54_5", "S54_5_33", "S54_5_39");
            ret ["S54_5_33"] = Reference.MakeList ("S54_5", "S54_5_35", "S54_5_39");
            ret ["S54_5_34"] = Reference.MakeList ("S54_5", "S54_5_35", "S54_5_39");
            ret ["S54_5_35"] = Reference.MakeList ("S54_5", "S54LineTPart6", "S54_5_39");
            // Every middle-name chain in this table ends here, and this list names only Diags2
            // entries.
            ret ["S54LineTPart6"] = Reference.MakeList ("Diags2", "Diags2_45");
            
            return ret;
        }

        /// <summary>
        /// Two chains run through this table: S55Line150 to S55_10 to S55LineE to S55Line190, and
        /// S55Line280 to S55LineI to S55Line290. Both end lists lead to T2_8 and Line710.
        /// </summary>
        public static Dictionary<String, List<Reference>> S55_References ()
        {
            Dictionary <String, List<Reference>> ret = new Dictionary<string, List<Reference>> ();
            //------------------------------  S55 -----------------------------------------------“-
            ret ["S55Line280"] = Reference.MakeList ("S55", "S55LineI", "IncludeS55");
            ret ["S55Line180"] = Reference.MakeList ("S55", "S55LineE", "IncludeS55");
            ret ["S55Line100"] = Reference.MakeList ("S55", "IncludeS55");

            ret ["S55Line150"] = Reference.MakeList ("S55", "S55_10", "IncludeS55");
            ret ["S55Line160"] = Reference.MakeList ("S55", "S55_10");

            ret ["S55LineI"] = Reference.MakeList ("S55", "S55Line290");
            ret ["S55LineE"] = Reference.MakeList ("S55", "S55Line190");
            ret ["S55_10"] = Reference.MakeList ("S55", "S55LineE");

            // With three null-separated groups, this is the longest entry in the three tables.
            ret ["S55Line190"] = Reference.MakeList ("T2_8", "Line710", null, "S53", "sanFunctionField6", "IncludeS53", null, "S55", "IncludeS55");
            ret ["S55Line200"] = Reference.MakeList ("S55", "IncludeS55");


            ret ["S55_13"] = Reference.MakeList ("S55", "Include54", "S55LineI");
            ret ["S55Line290"] = Reference.MakeList ("T2_8", "Line710", null, "S55", "IncludeS55");


            // IncludeS55 is named in most S55 lists and also has its own entry, which points to
            // S55_16 and, after a null, to T2_3's Line265.
            ret ["IncludeS55"] = Reference.MakeList ("S55", "S55_16", null, "T2_3", "T2_3_12", "Line265");
            return ret;
        }
        public static Dictionary<String, List<Reference>> S550_References ()
        {
            Dictionary <String, List<Reference>> ret = new Dictionary<string, List<Reference>> ();
            //------------------------------  S550 -----------------------------------------------“-
            ret ["seeCalc154"] = Reference.MakeList ("S550_2", "S550_2_65", null, "S550_3", "S550_3_46");

            ret ["S550_1"] = Reference.MakeList ("S550", "S550_2", "S550_3");

            ret ["S550_9"] = Reference.MakeList ("S550", "S550_10");
            // S550Line150, S550Line160 and S550Line170 all point to S550_27. S550Line200 points to
            // S550_28, and S550Line210 points to S550_29.
            ret ["S550Line150"] = Reference.MakeList ("S550", "S550_27", null, "S550_3", "S550_3_42", "S550_3_43", "S550LineM");
            ret ["S550Line160"] = Reference.MakeList ("S550", "S550_27");
            ret ["S550Line170"] = Reference.MakeList ("S550", "S550_27", null, "S550_3", "S550_3_43");
            ret ["S550Line200"] = Reference.MakeList ("S550", "S550_28");
            ret ["S550Line210"] = Reference.MakeList ("S550", "S550_18", "S550_29");
            ret ["PrintS550"] = Reference.MakeList ("S550_2", "S550_2_67", null, "S550_3", "S550_3_48");

            // S550_25 lists the five keys S550_26 through S550_30, including the three targets
            // named by the S550LineNNN entries above.
            ret ["S550_25"] = Reference.MakeList ("S550", "S550_26", "S550_27", "S550_28", "S550_29", "S550_30");
            return ret;
        }
    }
}
