/*
 * Builds a lookup from a field name to a list of Reference objects, each built by
 * Reference.MakeList from a string sequence in which null entries split it into runs that each
 * open with a recurring name such as TL2, TP66, T1_XML_Map, MRQ_XML_Map or 2DBarcode_TL2_Map. Many
 * listed names are themselves keys of the same dictionary, so the entries form chains that a
 * caller can follow from one key to the next. Most of these chains converge on TL2_99, either
 * directly or through the three TL2Line entries.
 */
using System.Collections.Generic;
using Test;
using TaxElements;


namespace Test
{
    public sealed partial class ReferenceData
    {

        //***************************************************************************
        public static Dictionary<string, List<Reference>> TL2_References()
        {
            // A new dictionary is built on every call, so each caller gets its own instance.
            // Entries are set through the indexer, so a repeated key would silently replace the
            // earlier list rather than throw.
            var Dictionary = new Dictionary<string, List<Reference>>();
            Dictionary["sanLabel3705"] = Reference.MakeList("Bill", "seeUser330", null, "2DBarcode_TL2_Map", "TL2_Pre");
            // validTL2 is itself named from TL2_99, so reaching TL2_99 also leads on to TL2Page.
            Dictionary["validTL2"] = Reference.MakeList("TL2", "TL2Page");
            Dictionary["TL2Page"] = Reference.MakeList("TT_WS", "maxTL2", null, "T1_XML_Map", "TL2_Post", "TL2_Pre");
            // TL2_5 has the same T1_XML_Map run as TL2Page. It is the first name after TL2 in each
            // of the three TL2Line entries.
            Dictionary["TL2_5"] = Reference.MakeList("TL2", "nTL2", null, "T1_XML_Map", "TL2_Post", "TL2_Pre");
            // TL2Detailed and TL2Batched differ only in their TP66 slot, TP66_5 versus TP66_7.
            Dictionary["TL2Detailed"] = Reference.MakeList("TL2", "TL2Simplified", null, "TP66", "TP66_5");
            // All twelve meal-cost keys appear here in order, with TL2_80 after the sixth and
            // TL2_162 after the twelfth. TL2simplifiedrate below has the same twelve keys but
            // omits TL2_80 and TL2_162.
            Dictionary["TL2Simplified"] = Reference.MakeList("TL2", "TL2MealCost1", "TL2MealCost2", "TL2MealCost3", "TL2MealCost4", "TL2MealCost5", "TL2MealCost6", "TL2_80", "TL2MealCost7", "TL2MealCost8", "TL2MealCost9", "TL2MealCost10", "TL2MealCost11", "TL2MealCost12", "TL2_162", "TL2_173");
            Dictionary["TL2Batched"] = Reference.MakeList("TL2", "TL2Simplified", null, "TP66", "TP66_7");
            Dictionary["TL2simplifiedrate"] = Reference.MakeList("TL2", "TL2MealCost1", "TL2MealCost2", "TL2MealCost3", "TL2MealCost4", "TL2MealCost5", "TL2MealCost6", "TL2MealCost7", "TL2MealCost8", "TL2MealCost9", "TL2MealCost10", "TL2MealCost11", "TL2MealCost12", "TL2_173");
            // Blocks 1 to 6 each take nine consecutive TP66 slots, starting at 8 + 9 × (block −
            // 1). For example, block 2 starts at TP66_17 and block 6 at TP66_53, and each block
            // ends with its BedCost entry at the start plus 8.
            Dictionary["TL2Days1"] = Reference.MakeList("TL2", "TL2MealCost1", null, "TP66", "TP66_8");
            // Trips, Hours, Home, Away and nNights name only a TP66 slot and no other key of this
            // dictionary.
            Dictionary["TL2Trips1"] = Reference.MakeList("TP66", "TP66_9");
            Dictionary["TL2Hours1"] = Reference.MakeList("TP66", "TP66_10");
            Dictionary["TL2Home1"] = Reference.MakeList("TP66", "TP66_11");
            Dictionary["TL2Away1"] = Reference.MakeList("TP66", "TP66_12");
            // nMeals points at the meal cost of its own block. MealCost in turn leads on to
            // TL2_80, so nMeals sits one step further up the chain.
            Dictionary["TL2nMeals1"] = Reference.MakeList("TL2", "TL2MealCost1", null, "TP66", "TP66_13");
            // Meals and MealCost in the same block share one TP66 slot, here TP66_14, which is why
            // each block uses nine slots rather than ten. Meals reaches TL2_80 only through
            // TL2_83.
            Dictionary["TL2Meals1"] = Reference.MakeList("TL2", "TL2_83", null, "TP66", "TP66_14");
            Dictionary["TL2MealCost1"] = Reference.MakeList("TL2", "TL2_80", null, "TP66", "TP66_14");
            Dictionary["TL2nNights1"] = Reference.MakeList("TP66", "TP66_15");
            // Traced through this dictionary, BedCost1 leads to TL2_82, then TL2_93, TL2_95,
            // TL2Line9200, TL2_98 and finally TL2_99.
            Dictionary["TL2BedCost1"] = Reference.MakeList("TL2", "TL2_82", null, "TP66", "TP66_16");
            Dictionary["TL2Days2"] = Reference.MakeList("TL2", "TL2MealCost2", null, "TP66", "TP66_17");
            Dictionary["TL2Trips2"] = Reference.MakeList("TP66", "TP66_18");
            Dictionary["TL2Hours2"] = Reference.MakeList("TP66", "TP66_19");
            Dictionary["TL2Home2"] = Reference.MakeList("TP66", "TP66_20");
            Dictionary["TL2Away2"] = Reference.MakeList("TP66", "TP66_21");
            Dictionary["TL2nMeals2"] = Reference.MakeList("TL2", "TL2MealCost2", null, "TP66", "TP66_22");
            Dictionary["TL2Meals2"] = Reference.MakeList("TL2", "TL2_83", null, "TP66", "TP66_23");
            Dictionary["TL2MealCost2"] = Reference.MakeList("TL2", "TL2_80", null, "TP66", "TP66_23");
            Dictionary["TL2nNights2"] = Reference.MakeList("TP66", "TP66_24");
            Dictionary["TL2BedCost2"] = Reference.MakeList("TL2", "TL2_82", null, "TP66", "TP66_25");
            Dictionary["TL2Days3"] = Reference.MakeList("TL2", "TL2MealCost3", null, "TP66", "TP66_26");
            Dictionary["TL2Trips3"] = Reference.MakeList("TP66", "TP66_27");
            Dictionary["TL2Hours3"] = Reference.MakeList("TP66", "TP66_28");
            Dictionary["TL2Home3"] = Reference.MakeList("TP66", "TP66_29");
            Dictionary["TL2Away3"] = Reference.MakeList("TP66", "TP66_30");
            Dictionary["TL2nMeals3"] = Reference.MakeList("TL2", "TL2MealCost3", null, "TP66", "TP66_31");
            Dictionary["TL2Meals3"] = Reference.MakeList("TL2", "TL2_83", null, "TP66", "TP66_32");
            Dictionary["TL2MealCost3"] = Reference.MakeList("TL2", "TL2_80", null, "TP66", "TP66_32");
            Dictionary["TL2nNights3"] = Reference.MakeList("TP66", "TP66_33");
            Dictionary["TL2BedCost3"] = Reference.MakeList("TL2", "TL2_82", null, "TP66", "TP66_34");
            Dictionary["TL2Days4"] = Reference.MakeList("TL2", "TL2MealCost4", null, "TP66", "TP66_35");
            Dictionary["TL2Trips4"] = Reference.MakeList("TP66", "TP66_36");
            Dictionary["TL2Hours4"] = Reference.MakeList("TP66", "TP66_37");
            Dictionary["TL2Home4"] = Reference.MakeList("TP66", "TP66_38");
            Dictionary["TL2Away4"] = Reference.MakeList("TP66", "TP66_39");
            Dictionary["TL2nMeals4"] = Reference.MakeList("TL2", "TL2MealCost4", null, "TP66", "TP66_40");
            Dictionary["TL2Meals4"] = Reference.MakeList("TL2", "TL2_83", null, "TP66", "TP66_41");
            Dictionary["TL2MealCost4"] = Reference.MakeList("TL2", "TL2_80", null, "TP66", "TP66_41");
            Dictionary["TL2nNights4"] = Reference.MakeList("TP66", "TP66_42");
            Dictionary["TL2BedCost4"] = Reference.MakeList("TL2", "TL2_82", null, "TP66", "TP66_43");
            Dictionary["TL2Days5"] = Reference.MakeList("TL2", "TL2MealCost5", null, "TP66", "TP66_44");
            Dictionary["TL2Trips5"] = Reference.MakeList("TP66", "TP66_45");
            Dictionary["TL2Hours5"] = Reference.MakeList("TP66", "TP66_46");
            Dictionary["TL2Home5"] = Reference.MakeList("TP66", "TP66_47");
            Dictionary["TL2Away5"] = Reference.MakeList("TP66", "TP66_48");
            Dictionary["TL2nMeals5"] = Reference.MakeList("TL2", "TL2MealCost5", null, "TP66", "TP66_49");
            Dictionary["TL2Meals5"] = Reference.MakeList("TL2", "TL2_83", null, "TP66", "TP66_50");
            Dictionary["TL2MealCost5"] = Reference.MakeList("TL2", "TL2_80", null, "TP66", "TP66_50");
            Dictionary["TL2nNights5"] = Reference.MakeList("TP66", "TP66_51");
            Dictionary["TL2BedCost5"] = Reference.MakeList("TL2", "TL2_82", null, "TP66", "TP66_52");
            Dictionary["TL2Days6"] = Reference.MakeList("TL2", "TL2MealCost6", null, "TP66", "TP66_53");
            Dictionary["TL2Trips6"] = Reference.MakeList("TP66", "TP66_54");
            Dictionary["TL2Hours6"] = Reference.MakeList("TP66", "TP66_55");
            Dictionary["TL2Home6"] = Reference.MakeList("TP66", "TP66_56");
            Dictionary["TL2Away6"] = Reference.MakeList("TP66", "TP66_57");
            Dictionary["TL2nMeals6"] = Reference.MakeList("TL2", "TL2MealCost6", null, "TP66", "TP66_58");
            Dictionary["TL2Meals6"] = Reference.MakeList("TL2", "TL2_83", null, "TP66", "TP66_59");
            Dictionary["TL2MealCost6"] = Reference.MakeList("TL2", "TL2_80", null, "TP66", "TP66_59");
            Dictionary["TL2nNights6"] = Reference.MakeList("TP66", "TP66_60");
            Dictionary["TL2BedCost6"] = Reference.MakeList("TL2", "TL2_82", null, "TP66", "TP66_61");
            // Meal costs for blocks 1 to 6 pass through here to TL2Line8523, which then leads via
            // TL2_87 and TL2_88 to TL2_99. TL2_173 is named here but is not a key of this
            // dictionary.
            Dictionary["TL2_80"] = Reference.MakeList("TL2", "TL2Line8523", "TL2_173");
            Dictionary["TL2_82"] = Reference.MakeList("TL2", "TL2_93");
            Dictionary["TL2_83"] = Reference.MakeList("TL2", "TL2_80", "TL2_173");
            // Each TL2Line entry has four runs: the TL2 chain, a T1_XML_Map value, an MRQ_XML_Map
            // process and a 2DBarcode_TL2_Map value. The same value name appears in both the T1
            // and barcode runs. The process name steps from QE4_31 here to QE4_32 and QE4_33
            // below.
            Dictionary["TL2Line8523"] = Reference.MakeList("TL2", "TL2_5", "TL2_87", null, "T1_XML_Map", "TL2Line8523_Value", null, "MRQ_XML_Map", "QE4_31_Process", null, "2DBarcode_TL2_Map", "TL2Line8523_Value");
            // TL2Meals50 joins the TL2Line8523 path below that line, at TL2_87, rather than at the
            // line itself.
            Dictionary["TL2Meals50"] = Reference.MakeList("TL2", "TL2_87");
            Dictionary["TL2_87"] = Reference.MakeList("TL2", "TL2_88");
            Dictionary["TL2_88"] = Reference.MakeList("TL2", "TL2_99");
            Dictionary["TL2Line8528"] = Reference.MakeList("TL2", "TL2_5", "TL2_91", null, "T1_XML_Map", "TL2Line8528_Value", null, "MRQ_XML_Map", "QE4_32_Process", null, "2DBarcode_TL2_Map", "TL2Line8528_Value");
            // TL2Meals60 plays the same role for TL2Line8528, joining at TL2_91.
            Dictionary["TL2Meals60"] = Reference.MakeList("TL2", "TL2_91");
            Dictionary["TL2_91"] = Reference.MakeList("TL2", "TL2_92");
            Dictionary["TL2_92"] = Reference.MakeList("TL2", "TL2_99");
            Dictionary["TL2_93"] = Reference.MakeList("TL2", "TL2_95");
            // TL2_93 (from blocks 1 to 6) and TL2_94 (from blocks 7 to 12) both feed TL2_95, so
            // lodging from both ranges meets at TL2Line9200.
            Dictionary["TL2_94"] = Reference.MakeList("TL2", "TL2_95");
            Dictionary["TL2_95"] = Reference.MakeList("TL2", "TL2Line9200");
            // TL2Lodging skips the TL2_95 step and names TL2Line9200 directly.
            Dictionary["TL2Lodging"] = Reference.MakeList("TL2", "TL2Line9200");
            Dictionary["TL2Line9200"] = Reference.MakeList("TL2", "TL2_5", "TL2_98", null, "T1_XML_Map", "TL2Line9200_Value", null, "MRQ_XML_Map", "QE4_33_Process", null, "2DBarcode_TL2_Map", "TL2Line9200_Value");
            Dictionary["TL2_98"] = Reference.MakeList("TL2", "TL2_99");
            // TL2_99 is where the three line chains meet. From here one run names Deduction_TL2
            // and another names validTL2, TL2_100, TL2Expenses and TL2Print.
            Dictionary["TL2_99"] = Reference.MakeList("Deduction", "Deduction_TL2", null, "TL2", "validTL2", "TL2_100", "TL2Expenses", "TL2Print");
            // TL2Expenses also names Deduction_TL2, and adds the Sig_6 slot.
            Dictionary["TL2Expenses"] = Reference.MakeList("Deduction", "Deduction_TL2", null, "Sig", "Sig_6");
            // Blocks 7 to 12 have only nMeals, Meals, MealCost and BedCost, and none of them name
            // a TP66 slot. Their meal entries go to TL2_162 and their bed entries to TL2_164, not
            // to TL2_80 and TL2_82.
            Dictionary["TL2nMeals7"] = Reference.MakeList("TL2", "TL2MealCost7");
            Dictionary["TL2Meals7"] = Reference.MakeList("TL2", "TL2_162");
            Dictionary["TL2MealCost7"] = Reference.MakeList("TL2", "TL2_162");
            Dictionary["TL2BedCost7"] = Reference.MakeList("TL2", "TL2_164");
            Dictionary["TL2nMeals8"] = Reference.MakeList("TL2", "TL2MealCost8");
            Dictionary["TL2Meals8"] = Reference.MakeList("TL2", "TL2_162");
            Dictionary["TL2MealCost8"] = Reference.MakeList("TL2", "TL2_162");
            Dictionary["TL2BedCost8"] = Reference.MakeList("TL2", "TL2_164");
            Dictionary["TL2nMeals9"] = Reference.MakeList("TL2", "TL2MealCost9");
            Dictionary["TL2Meals9"] = Reference.MakeList("TL2", "TL2_162");
            Dictionary["TL2MealCost9"] = Reference.MakeList("TL2", "TL2_162");
            Dictionary["TL2BedCost9"] = Reference.MakeList("TL2", "TL2_164");
            Dictionary["TL2nMeals10"] = Reference.MakeList("TL2", "TL2MealCost10");
            Dictionary["TL2Meals10"] = Reference.MakeList("TL2", "TL2_162");
            Dictionary["TL2MealCost10"] = Reference.MakeList("TL2", "TL2_162");
            Dictionary["TL2BedCost10"] = Reference.MakeList("TL2", "TL2_164");
            Dictionary["TL2nMeals11"] = Reference.MakeList("TL2", "TL2MealCost11");
            Dictionary["TL2Meals11"] = Reference.MakeList("TL2", "TL2_162");
            Dictionary["TL2MealCost11"] = Reference.MakeList("TL2", "TL2_162");
            Dictionary["TL2BedCost11"] = Reference.MakeList("TL2", "TL2_164");
            Dictionary["TL2nMeals12"] = Reference.MakeList("TL2", "TL2MealCost12");
            Dictionary["TL2Meals12"] = Reference.MakeList("TL2", "TL2_162");
            Dictionary["TL2MealCost12"] = Reference.MakeList("TL2", "TL2_162");
            Dictionary["TL2BedCost12"] = Reference.MakeList("TL2", "TL2_164");
            // Meal entries for blocks 7 to 12 meet here and continue through TL2Line8528, TL2_91
            // and TL2_92 to TL2_99.
            Dictionary["TL2_162"] = Reference.MakeList("TL2", "TL2Line8528");
            // Bed entries for blocks 7 to 12 continue through TL2_94 and TL2_95 to TL2Line9200.
            Dictionary["TL2_164"] = Reference.MakeList("TL2", "TL2_94");
            // TL2Print is named from TL2_99 and points to a single TL2_2 slot.
            Dictionary["TL2Print"] = Reference.MakeList("TL2_2", "TL2_2_28");
            // nTL2 is named from TL2_5 and has two runs, ED and pdf417.
            Dictionary["nTL2"] = Reference.MakeList("ED", "ED_4", "ED_6", null, "pdf417", "pdf417_15");
            // The dictionary is returned fully built. No key is checked against the names listed
            // inside the entries, so keys such as TL2_173 and maxTL2 are named but have no entry
            // of their own.
            return Dictionary;
        }
    }
}
