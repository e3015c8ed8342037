/*
 * Builds two lookup tables that map an element name to the forms and the elements or scripts to
 * refresh when that element changes: one for the AT237 form and one for the AT237_2 form. Each
 * method constructs a new dictionary on every call and keeps no state between calls. The target
 * names often reappear as keys, so the entries chain; for example, AT237_6 leads to AT237_20,
 * which leads to AT237Depletion, which leads to elements on AT112_1. No key of one table appears
 * in the other. Their pool-difference keys, ABDPoolDiffers and ABCEEPoolDiffers, list the same
 * targets.
 */
namespace TaxElementsEx
{
    using System.Collections.Generic;
    using TaxElements;
    using ScriptInterface;
    using System.Windows.Forms;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// When a "changed" etc. event happens, the script that makes changes is run.  We need to know
        /// what other values might be affected by that input value, so that they may be changed too.
        /// These values tell the tax solution what other elements and values may be affected.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT237_References()
        {
            // Keys are the elements whose change triggers a refresh. In each list, null separates
            // groups. The first name of a group is the form or map, such as "AT237", "AT1_D" or
            // "AT_ELDENIA_Map", and the names after it are the elements or scripts to rerun there.
            // Adding an entry under a key that is already present makes the collection initializer
            // throw ArgumentException when the table is built, so no table is returned at all.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>
            {
                {"AT237_2", Reference.MakeList("AT1_D",
                    new []{"AB_ValidNetfile",null,"AT_ELDENIA_Map","AT_S15_Pre"})},
                {"AT237_5", Reference.MakeList("AT237", "PrintAT237")},
                {"AT237_6", Reference.MakeList("AT237", "AT237_8","AT237_20",null,"AT_ELDENIA_Map","AT237_6_Process")},
                {"AT237_7", Reference.MakeList("AT237", "AT237_9","AT237_21",null,"AT_ELDENIA_Map","AT237_7_Process")},
                {"AT237_8", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT237_9", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT237_10", Reference.MakeList("AT237", "AT237_12","AT237_20")},
                {"AT237_11", Reference.MakeList("AT237", "AT237_13","AT237_21",null,"AT_ELDENIA_Map","AT237_11_Process")},
                {"AT237_12", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT237_13", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT237_14", Reference.MakeList("AT237", "AT237_15","AT237_21",null,"AT_ELDENIA_Map","AT237_14_Process")},
                {"AT237_15", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT237_16", Reference.MakeList("AT237", "AT237_18","AT237_20",null,"AT_ELDENIA_Map","AT237_16_Process")},
                {"AT237_17", Reference.MakeList("AT237", "AT237_19","AT237_21",null,"AT_ELDENIA_Map","AT237_17_Process")},
                {"AT237_18", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT237_19", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT237_20", Reference.MakeList("AT237", "AT15Line009", "AT237Depletion")},
                {"AT237_21", Reference.MakeList("AT237", "AT15Line021", "AT237Depletion")},
                {"AT237_22", Reference.MakeList("AT237", "AT237_23","AT15Line021","AT237_37","AT237_38","AT237Depletion", null, "AT_ELDENIA_Map", "AT237_22_Process")},
                {"AT237_23", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT237_24", Reference.MakeList("AT237", "AT237_25","AT15Line009","AT237_37","AT237_38","AT237Depletion", null, "AT_ELDENIA_Map", "AT237_24_Process")},
                {"AT237_25", Reference.MakeList("AT237", "ABDPoolDiffers")},
                
                {"AT15Line009", Reference.MakeList("AT112_1","AT112_1_65", null, "AT_ELDENIA_Map", "AT15Line009_Process")},
                {"AT15Line021", Reference.MakeList("AT_ELDENIA_Map", "AT15Line021_Process")},

                {"AT237_28", Reference.MakeList("AT237", "AT237_29","AT237_36",null,"AT_ELDENIA_Map","AT237_28_Process")},
                {"AT237_29", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT237_30", Reference.MakeList("AT237", "AT237_31","AT237_36",null,"AT_ELDENIA_Map","AT237_30_Process")},
                {"AT237_31", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT237_32", Reference.MakeList("AT237", "AT237_33","AT237_36",null,"AT_ELDENIA_Map","AT237_32_Process")},
                {"AT237_33", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT237_34", Reference.MakeList("AT237", "AT237_35","AT237_36",null,"AT_ELDENIA_Map","AT237_34_Process")},
                {"AT237_35", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT237_36", Reference.MakeList("AT237", "AT237_37","AT237_38","AT15Line033","AT237Depletion")},
                {"AT237_37", Reference.MakeList("AT237", "AT237_38","AT15Line033","AT237Depletion",null,"AT_ELDENIA_Map","AT237_37_Process")},
                {"AT237_38", Reference.MakeList("AT237", "ABDPoolDiffers")},
                {"AT15Line033", Reference.MakeList("AT_ELDENIA_Map","AT15Line033_Process")},

                {"ABDPoolDiffers", Reference.MakeList("AT1_2", "Line61A",null,"AT237","AT237_5")},

                {"AT237Depletion", Reference.MakeList("AT112_1", "AT112_ABLine022Differ","AT112_1_65","ABCCADiffers")},
                
                {"PrintAT237", Reference.MakeList("AT237_2", "AT237_2_43",null,"AT237_3","AT237_3_46",null,"AT237_4","AT237_4_66",null,"AT237_5","AT237_5_153",null,"AT237_6","AT237_6_153")}
            };

            // The dictionary is built anew on each call, so a caller that edits the returned table
            // does not change what later calls return. Following the entries shows how far a
            // single input reaches. AT237_8 leads to ABDPoolDiffers, which names Line61A on AT1_2
            // and AT237_5 on AT237. AT237_5 in turn names PrintAT237, whose groups list one
            // element on each of the forms AT237_2 through AT237_6.
            return references;
        }

        /// <summary>
        /// Returns the same kind of table for elements on the AT237_2 form, built the same way with
        /// Reference.MakeList and null between groups. Its keys are AT237_2_5 through AT237_2_37,
        /// plus AT15Line063, AT15Line083, ABCEEPoolDiffers and AT237CEE. The AT237_References table
        /// uses none of these keys. Every call builds a fresh dictionary that shares nothing with
        /// earlier results.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT237_2_References()
        {
            // Input elements 5 to 32 each name one of two totals: AT237_2_33 or AT237_2_34. Some
            // also name a paired element, such as 5 with 7 or 13 with 15, and that paired element
            // only names ABCEEPoolDiffers. Each input that names a total also names its own
            // _Process script under AT_ELDENIA_Map. From there the totals fan out. AT237_2_33
            // reaches AT112_1_78, AT237_2_35, AT15Line063, AT237CEE and AT237AreaC. AT237_2_34
            // reaches AT237_2_36, AT237_2_37, AT15Line083, AT237CEE and AT237AreaC.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>()
            {
                {"AT237_2_5", Reference.MakeList("AT237_2", "AT237_2_7","AT237_2_33",null,"AT_ELDENIA_Map","AT237_2_5_Process")},
                {"AT237_2_6", Reference.MakeList("AT237_2", "AT237_2_8","AT237_2_34",null,"AT_ELDENIA_Map","AT237_2_6_Process")},
                {"AT237_2_7", Reference.MakeList("AT237_2", "ABCEEPoolDiffers")},
                {"AT237_2_8", Reference.MakeList("AT237_2", "ABCEEPoolDiffers")},
                {"AT237_2_9", Reference.MakeList("AT237_2","AT237_2_33",null,"AT_ELDENIA_Map","AT237_2_9_Process")},
                {"AT237_2_10", Reference.MakeList("AT237_2","AT237_2_33",null,"AT_ELDENIA_Map","AT237_2_10_Process")},
                {"AT237_2_11", Reference.MakeList("AT237_2","AT237_2_33",null,"AT_ELDENIA_Map","AT237_2_11_Process")},
                {"AT237_2_12", Reference.MakeList("AT237_2","AT237_2_34",null,"AT_ELDENIA_Map","AT237_2_12_Process")},
                {"AT237_2_13", Reference.MakeList("AT237_2", "AT237_2_15","AT237_2_33",null,"AT_ELDENIA_Map","AT237_2_13_Process")},
                {"AT237_2_14", Reference.MakeList("AT237_2", "AT237_2_16","AT237_2_34",null,"AT_ELDENIA_Map","AT237_2_14_Process")},
                {"AT237_2_15", Reference.MakeList("AT237_2", "ABCEEPoolDiffers")},
                {"AT237_2_16", Reference.MakeList("AT237_2", "ABCEEPoolDiffers")},
                {"AT237_2_17", Reference.MakeList("AT237_2", "AT237_2_18","AT237_2_34",null,"AT_ELDENIA_Map","AT237_2_17_Process")},
                {"AT237_2_18", Reference.MakeList("AT237_2", "ABCEEPoolDiffers")},
                {"AT237_2_19", Reference.MakeList("AT237_2","AT237_2_33",null,"AT_ELDENIA_Map","AT237_2_19_Process")},
                {"AT237_2_20", Reference.MakeList("AT237_2", "AT237_2_21","AT237_2_33",null,"AT_ELDENIA_Map","AT237_2_20_Process")},
                {"AT237_2_21", Reference.MakeList("AT237_2", "ABCEEPoolDiffers")},
                {"AT237_2_22", Reference.MakeList("AT237_2","AT237_2_33",null,"AT_ELDENIA_Map","AT237_2_22_Process")},
                {"AT237_2_23", Reference.MakeList("AT237_2", "AT237_2_25","AT237_2_33",null,"AT_ELDENIA_Map","AT237_2_23_Process")},
                {"AT237_2_24", Reference.MakeList("AT237_2", "AT237_2_26","AT237_2_34",null,"AT_ELDENIA_Map","AT237_2_24_Process")},
                {"AT237_2_25", Reference.MakeList("AT237_2", "ABCEEPoolDiffers")},
                {"AT237_2_26", Reference.MakeList("AT237_2", "ABCEEPoolDiffers")},
                {"AT237_2_27", Reference.MakeList("AT237_2", "AT237_2_29","AT237_2_33",null,"AT_ELDENIA_Map","AT237_2_27_Process")},
                {"AT237_2_28", Reference.MakeList("AT237_2", "AT237_2_30","AT237_2_34",null,"AT_ELDENIA_Map","AT237_2_28_Process")},
                {"AT237_2_29", Reference.MakeList("AT237_2", "ABCEEPoolDiffers")},
                {"AT237_2_30", Reference.MakeList("AT237_2", "ABCEEPoolDiffers")},
                {"AT237_2_31", Reference.MakeList("AT237_2","AT237_2_33",null,"AT_ELDENIA_Map","AT237_2_31_Process")},
                {"AT237_2_32", Reference.MakeList("AT237_2","AT237_2_33",null,"AT_ELDENIA_Map","AT237_2_32_Process")},
                {"AT237_2_33", Reference.MakeList("AT112_1", "AT112_1_78",null,"AT237_2","AT237_2_35","AT15Line063","AT237CEE","AT237AreaC")},
                {"AT237_2_34", Reference.MakeList("AT237_2", "AT237_2_36","AT237_2_37","AT15Line083","AT237CEE","AT237AreaC")},
                {"AT237_2_35", Reference.MakeList("AT237_2", "AT15Line063","AT237CEE",null,"AT_ELDENIA_Map","AT237_2_35_Process")},
                {"AT237_2_36", Reference.MakeList("AT237_2", "AT237_2_37","AT15Line083","AT237CEE",null,"AT_ELDENIA_Map","AT237_2_36_Process")},
                {"AT237_2_37", Reference.MakeList("AT237_2", "ABCEEPoolDiffers")},
                
                {"AT15Line063", Reference.MakeList("AT_ELDENIA_Map", "AT15Line063_Process")},
                {"AT15Line083", Reference.MakeList("AT_ELDENIA_Map", "AT15Line083_Process")},

                {"ABCEEPoolDiffers", Reference.MakeList("AT1_2", "Line61A",null,"AT237","AT237_5")},
                
                {"AT237CEE", Reference.MakeList("AT112_1", "AT112_ABLine026Differ","AT112_1_78","ABCCADiffers")}
            };
            // The table is handed back as built. ABCEEPoolDiffers names AT237_5 on AT237, which is
            // a key only in the AT237_References table. So that entry and this one lead to the
            // same place: the pool-difference path ends at AT237_5 whichever form started it.
            return references;
        }
    }
}
