/*
 * Builds lookup tables for forms AT238 and AT271 that map an item name to a list of references
 * made by Reference.MakeList. Many referenced names are keys themselves, so entries chain: AT238_6
 * names AT238_14, AT238_14 names AT238_15 and AlbertaSRED, and AT238_15 names ABSREDPoolDiffers,
 * which reaches AT238_21. Each method builds and returns a new dictionary on every call, so no
 * dictionary is shared between calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Keys are AT238 line names plus ABSREDPoolDiffers and AlbertaSRED. The collection
        /// initializer adds through Dictionary.Add, so a repeated key throws ArgumentException when
        /// the method runs instead of replacing the earlier entry. AT238_6 through AT238_13 all
        /// name field AT238_14 on AT238 and differ only in their AT_ELDENIA_Map step.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT238_References() {

            // Each value comes from Reference.MakeList with a form name followed by its field
            // names. A null ends one group, and the next item starts a new form, so
            // "AT238","AT238_14", null, "AT_ELDENIA_Map", "S16_Line002_Process" sends the change to
            // field AT238_14 on AT238 and to step S16_Line002_Process under AT_ELDENIA_Map.
            var d = new Dictionary<string, List<Reference>> {
                {"AT238_2", Reference.MakeList("AT1_D","AB_ValidNetfile", null, "AT_ELDENIA_Map", "AT_S16_Pre")},
                {"AT238_6", Reference.MakeList("AT238","AT238_14", null, "AT_ELDENIA_Map", "S16_Line002_Process") },
                {"AT238_7", Reference.MakeList("AT238","AT238_14", null, "AT_ELDENIA_Map", "S16_Line004_Process") },
                {"AT238_8", Reference.MakeList("AT238","AT238_14", null, "AT_ELDENIA_Map", "S16_Line006_Process") },
                {"AT238_9", Reference.MakeList("AT238","AT238_14", null, "AT_ELDENIA_Map", "S16_Line008_Process") },
                {"AT238_10", Reference.MakeList("AT238","AT238_14", null, "AT_ELDENIA_Map", "S16_Line010_Process") },
                {"AT238_11", Reference.MakeList("AT238","AT238_14", null, "AT_ELDENIA_Map", "S16_Line012_Process") },
                {"AT238_12", Reference.MakeList("AT238","AT238_14", null, "AT_ELDENIA_Map", "S16_Line014_Process") },
                {"AT238_13", Reference.MakeList("AT238","AT238_14", null, "AT_ELDENIA_Map", "S16_Line015_Process") },

                {"AT238_14", Reference.MakeList("AT112_1","AT112_1_106", null, "AT238", "AT238_15",  "AlbertaSRED", null, "AT_ELDENIA_Map", "S16_Line016_Process")},
                {"AT238_15", Reference.MakeList("AT238","ABSREDPoolDiffers", "AT238_18", "AT238_19", "AlbertaSRED", null, "AT_ELDENIA_Map", "S16_Line018_Process")},
                {"ABSREDPoolDiffers", Reference.MakeList("AT1_2","Line61A", null, "AT238", "AT238_21")},
                {"AT238_17", Reference.MakeList("AT238", "AT238_18", null, "AT_ELDENIA_Map", "S16_Line020_Process" )},
                {"AT238_18", Reference.MakeList("AT238", "AT238_19", "AlbertaSRED" )},



                {"AT238_19", Reference.MakeList("AT_ELDENIA_Map", "S16_Line022_Process")},

                {"AlbertaSRED", Reference.MakeList("AT112_1","AT112_ABLine034Differ" ,"AT112_1_106", "ABCCADiffers")},

            };
            // An entry without a null holds a single group. AT238_19 names only step
            // S16_Line022_Process under AT_ELDENIA_Map, and AlbertaSRED names three items under
            // AT112_1 with no map step.
            return d;
        }

        /// <summary>
        /// Most keys fall into four blocks with one shape, shown here with AGrain. AT271_27 and
        /// AT271_29 name AT271_31 and AT271_35. AT271_28 and AT271_30 name only AT271_31. AT271_33
        /// and AT271_34 name AT271_35. AT271_31 names AT2ColumnI, and AT271_35 names AT2ColumnISBD.
        /// ATrucker and APipeline repeat this with numbers shifted down and up by ten, and the base
        /// block runs from AT271_8 to AT271_15. AT271_19 also names AT271_20 and AT271_24, and
        /// AT271_12 adds AT1_2 Line65A.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT271_References() {
            // AT271_48 names ATrucker, AGrain and APipeline, and each of those names AT2Types,
            // AT2ColumnI and AT2ColumnISBD. AT2Types names AT271_2, which names AT271_3, which
            // names the base block. Following keys from AT271_48 therefore reaches AT271_8 through
            // AT271_15 as well as the three group blocks. The same initializer rule holds here: a
            // duplicate key throws when the method runs.
            var d = new Dictionary<string, List<Reference>> {
            { "seeCalc191", Reference.MakeList("AT1_D", "AT1_D_16", null, "AT_ELDENIA_Map","Line65A_Pre","Line65Ax_Pre","AT_S2_Pre") },
            {"AT271_1", Reference.MakeList("AT_ELDENIA_Map","Line65A_Pre","Line65Ax_Pre","AT_S2_Pre")},
            {"AT271_2", Reference.MakeList("AT271", "AT271_3", null, "AT_ELDENIA_Map","AT271_2_Process")},
            {"AT271_3", Reference.MakeList("AT271","AT271_8", "AT271_9", "AT271_10", "AT271_11","AT271_13","AT271_14","AT2ColumnI","AT2ColumnISBD")},
            {"AT271_4", Reference.MakeList("AT271","AT271_9","AT271_13", "AT271_18", "AT271_23", "AT271_28", "AT271_33", "AT271_38", "AT271_43")},
            {"AT271_5", Reference.MakeList("AT271", "AT271_11","AT271_14", "AT271_24", "AT271_34", "AT271_44")},
            {"AT271_6", Reference.MakeList("AT271","AT271_13", "AT271_23", "AT271_33", "AT271_43")},
            {"AT271_7", Reference.MakeList("AT271","AT271_14",  "AT271_24", "AT271_34", "AT271_44")},
            {"AT271_8", Reference.MakeList("AT271","AT271_12","AT271_15", null, "AT_ELDENIA_Map", "AT271_8_Process")},
            {"AT271_9", Reference.MakeList("AT271","AT271_12", null, "AT_ELDENIA_Map", "AT271_9_Process")},
            {"AT271_10", Reference.MakeList("AT271","AT271_12","AT271_15", null, "AT_ELDENIA_Map", "AT271_10_Process")},
            {"AT271_11", Reference.MakeList("AT271","AT271_12", null, "AT_ELDENIA_Map", "AT271_11_Process")},

            {"AT271_12", Reference.MakeList("AT1_2","Line65A", null, "AT271", "AT2ColumnI")},
            {"AT271_13", Reference.MakeList("AT271", "AT271_15")},
            {"AT271_14", Reference.MakeList("AT271", "AT271_15")},
            {"AT271_15", Reference.MakeList("AT271","AT2ColumnISBD")},
            //trucker
            {"ATrucker", Reference.MakeList("AT271","AT271_17", "AT271_18","AT271_19","AT271_20", "AT271_21", "AT271_23", "AT271_24", "AT271_25","AT2Types","AT2ColumnI","AT2ColumnISBD")},
            {"AT271_17", Reference.MakeList("AT271","AT271_21", "AT271_25", null, "AT_ELDENIA_Map","AT271_17_Process")},
            {"AT271_18", Reference.MakeList("AT271","AT271_21", null, "AT_ELDENIA_Map","AT271_18_Process")},
            {"AT271_19", Reference.MakeList("AT271","AT271_20", "AT271_21", "AT271_24", "AT271_25", null, "AT_ELDENIA_Map", "AT271_19_Process")},
            {"AT271_20", Reference.MakeList("AT271","AT271_21", null, "AT_ELDENIA_Map","AT271_20_Process")},
            {"AT271_21", Reference.MakeList("AT271","AT2ColumnI")},
            {"AT271_23", Reference.MakeList("AT271","AT271_25")},
            {"AT271_24", Reference.MakeList("AT271","AT271_25")},
            {"AT271_25", Reference.MakeList("AT271","AT2ColumnISBD")},
            {"AGrain", Reference.MakeList("AT271","AT271_27","AT271_28","AT271_29","AT271_30","AT271_31","AT271_33","AT271_34","AT271_35", "AT2Types","AT2ColumnI","AT2ColumnISBD")},
            {"AT271_27", Reference.MakeList("AT271","AT271_31", "AT271_35", null, "AT_ELDENIA_Map", "AT271_27_Process")},
            {"AT271_28", Reference.MakeList("AT271","AT271_31", null, "AT_ELDENIA_Map", "AT271_28_Process")},
            {"AT271_29", Reference.MakeList("AT271","AT271_31", "AT271_35", null, "AT_ELDENIA_Map", "AT271_29_Process")},
            {"AT271_30", Reference.MakeList("AT271","AT271_31", null, "AT_ELDENIA_Map", "AT271_30_Process")},
            {"AT271_31", Reference.MakeList("AT271","AT2ColumnI")},
            {"AT271_33", Reference.MakeList("AT271","AT271_35")},
            {"AT271_34", Reference.MakeList("AT271","AT271_35")},
            {"AT271_35", Reference.MakeList("AT271","AT2ColumnISBD")},
            {"APipeline", Reference.MakeList("AT271","AT271_37","AT271_38","AT271_39","AT271_40","AT271_41","AT271_43","AT271_44","AT271_45", "AT2Types","AT2ColumnI","AT2ColumnISBD")},
            {"AT271_37", Reference.MakeList("AT271","AT271_41", "AT271_45", null, "AT_ELDENIA_Map", "AT271_37_Process")},
            {"AT271_38", Reference.MakeList("AT271","AT271_41", null, "AT_ELDENIA_Map","AT271_38_Process")},
            {"AT271_39", Reference.MakeList("AT271","AT271_41", "AT271_45", null, "AT_ELDENIA_Map", "AT271_39_Process")},
            {"AT271_40", Reference.MakeList("AT271","AT271_41", null, "AT_ELDENIA_Map", "AT271_40_Process")},
            {"AT271_41", Reference.MakeList("AT271","AT2ColumnI")},
            {"AT271_43", Reference.MakeList("AT271","AT271_45")},
            {"AT271_44", Reference.MakeList("AT271","AT271_45")},
            {"AT271_45", Reference.MakeList("AT271","AT2ColumnISBD")},
            {"AT2Types", Reference.MakeList("AT1_D","AT1_D_8", null, "AT271","AT271_2")},
            {"AT2ColumnI", Reference.MakeList("AT1_2","Line65A", null, "AT2","AT1Line021")},
            {"AT271_48", Reference.MakeList("AT271","ATrucker", "AGrain", "APipeline")},
            {"AT2ColumnISBD", Reference.MakeList("AT2","AT1Line021", null, "AT271","AT271_1","AT271_50")},
        };
            // The AT271 chains converge on AT2ColumnI and AT2ColumnISBD. Those two name AT1_2
            // Line65A, AT2 AT1Line021, AT271_1 and AT271_50. Neither AT1Line021 nor AT271_50 is a
            // key in this table. seeCalc191 lists the same three map steps as AT271_1, plus field
            // AT1_D_16 on AT1_D.
            return d;
        }
    }
}
