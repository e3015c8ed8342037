/*
 * Builds a lookup table for the T777 keys: each string key maps to a list that Reference.MakeList
 * builds from a run of string arguments, with null separating groups within a run. The strings
 * after a group's first name are often keys of this same table, so entries link into chains. For
 * example, T777_112 lists T777_113, T777_113 lists EmpExpVehicle, and EmpExpVehicle lists
 * T777Auto. The method holds no state; each call builds its table from scratch, and no entry
 * depends on another having been added first.
 */
using System.Collections.Generic;
using CodeGen;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller may add or remove entries without
        /// affecting the table that a later call returns. The order of the assignments below does
        /// not matter unless a key is repeated.
        /// </summary>
        public static Dictionary<string, List<Reference>> T777_References()
        {
            // Entries are stored with the indexer rather than Add, so a repeated key would quietly
            // keep only the last list instead of throwing.
            Dictionary<string, List<Reference>> returnValue = new Dictionary<string, List<Reference>>();
            // The first string after each null is drawn from a small set of names that recur at
            // the head of groups (T777, TP59, T1_XML_Map, 2DBarcode_T777_Map and others). Here
            // T777_Pre appears in two different groups.
            returnValue["T777IncludeTP59"] = Reference.MakeList("Bill", "seeUser327", null, "T1_XML_Map", "T777_Pre", null, "2DBarcode_T777_Map", "T777_Pre");
            // The four NS limit keys resolve through T777_196 or T777_197, and both of those list
            // T777_198, which ends at the five-item T777WS group shared by the HST and months
            // keys.
            returnValue["NS2ndlimitB"] = Reference.MakeList("T777", "T777_197");
            returnValue["NS2ndlimitA"] = Reference.MakeList("T777", "T777_197");
            returnValue["NS1stlimitB"] = Reference.MakeList("T777", "T777_196");
            returnValue["NS1stlimitA"] = Reference.MakeList("T777", "T777_196");
            // T777_421 lists both second-limit and first-limit B keys, whereas T777_420 lists only
            // the second.
            returnValue["T777_421"] = Reference.MakeList("T777", "NS2ndlimitB", "NS1stlimitB");
            returnValue["T777_420"] = Reference.MakeList("T777", "NS2ndlimitB");
            // These four keys and T777_198 carry identical argument lists, so a change to that
            // T777WS group must be repeated in all five places to keep them equal.
            returnValue["HST2ndHalf"] = Reference.MakeList("T777WS", "T7777lease_12", "T7777lease_13", "T77714lease", "T7777lease_5", "T77715lease");
            returnValue["HST1stHalf"] = Reference.MakeList("T777WS", "T7777lease_12", "T7777lease_13", "T77714lease", "T7777lease_5", "T77715lease");
            returnValue["secondhalfmonths"] = Reference.MakeList("T777WS", "T7777lease_12", "T7777lease_13", "T77714lease", "T7777lease_5", "T77715lease");
            returnValue["firsthalfmonths"] = Reference.MakeList("T777WS", "T7777lease_12", "T7777lease_13", "T77714lease", "T7777lease_5", "T77715lease");
            // T777interest, T777dailyinterest and T777days each list only MaxDed, and MaxDed ends
            // at the T777WS interest group.
            returnValue["T777interest"] = Reference.MakeList("T777", "MaxDed");
            // validT777 lists T777Page, and many expense entries below list validT777.
            returnValue["validT777"] = Reference.MakeList("T777", "T777Page", "nT777");
            returnValue["T777Page"] = Reference.MakeList("TT_WS", "maxT777", null, "T1_XML_Map", "T777_Post", "TL2_Post", "TL2_Pre");
            returnValue["T777_7"] = Reference.MakeList("T1_XML_Map", "T777_Post", "T777_Pre");
            returnValue["T777legalfees"] = Reference.MakeList("T777_Comp", "T777Comp8862", null, "TP1_D3", "TP1_D2_98", null, "T777", "T777AF");
            // This is the common shape of an expense entry: a T777_Comp group, an optional TP59
            // group, then a T777 group naming validT777, T777_7 and T777Subtotal, then T1_XML_Map
            // and 2DBarcode_T777_Map groups that both name the same _Value string.
            returnValue["T777AF"] = Reference.MakeList("T777_Comp", "T777Comp8862", null, "TP59", "TP59_14", null, "T777", "validT777", "T777_7", "T777Subtotal", null, "T1_XML_Map", "T777AF_Value", null, "2DBarcode_T777_Map", "T777AF_Value");
            returnValue["T777AP"] = Reference.MakeList("T777_Comp", "T777Comp8520", null, "TP59", "TP59_15", null, "T777", "validT777", "T777_7", "T777Subtotal", null, "T1_XML_Map", "T777AP_Value", null, "2DBarcode_T777_Map", "T777AP_Value");
            // Unlike most expense entries, T777Auto has no TP59 group. It is where the vehicle
            // chain from T777_112 through EmpExpVehicle arrives.
            returnValue["T777Auto"] = Reference.MakeList("T777_Comp", "T777Comp9281", null, "T777", "validT777", "T777_7", "T777Subtotal", null, "T1_XML_Map", "T777Auto_Value", null, "2DBarcode_T777_Map", "T777Auto_Value");
            returnValue["T777FB"] = Reference.MakeList("T777", "T777Meals", null, "TP59", "TP59_20");
            returnValue["T777Entert"] = Reference.MakeList("T777", "T777_26", null, "TP59", "TP59_17");
            // T777_26 and T777Meals share the same T777_Comp item and both list T777Meal. Neither
            // has a T1_XML_Map group; that group appears only in the T777Meal entry.
            returnValue["T777_26"] = Reference.MakeList("T777_Comp", "T777Comp8523", null, "T777", "validT777", "T777_7", "T777Meal", "T777Subtotal", null, "2DBarcode_T777_Map", "T777_26_Value");
            returnValue["T777Meals"] = Reference.MakeList("T777_Comp", "T777Comp8523", null, "T777", "validT777", "T777_7", "T777Meal", "T777Subtotal", null, "2DBarcode_T777_Map", "T777Meals_Value");
            returnValue["T777Lodg"] = Reference.MakeList("T777_Comp", "T777Comp9200", null, "TP59", "TP59_22", null, "T777", "validT777", "T777_7", "T777Subtotal", null, "T1_XML_Map", "T777Lodg_Value", null, "2DBarcode_T777_Map", "T777Lodg_Value");
            returnValue["T777Park"] = Reference.MakeList("T777_Comp", "T777Comp8910", null, "TP59", "TP59_23", null, "T777", "validT777", "T777_7", "T777Subtotal", null, "T1_XML_Map", "T777Park_Value", null, "2DBarcode_T777_Map", "T777Park_Value");
            returnValue["T777Supplies"] = Reference.MakeList("T777_Comp", "T777Comp8810", null, "TP59", "TP59_26", null, "T777", "validT777", "T777_7", "T777Subtotal", null, "T1_XML_Map", "T777Supplies_Value", null, "2DBarcode_T777_Map", "T777Supplies_Value");
            // T777Other is the one expense entry whose TP59 group names two items.
            returnValue["T777Other"] = Reference.MakeList("T777_Comp", "T777Comp9270", null, "TP59", "TP59_28", "TP59_60", null, "T777", "validT777", "T777_7", "T777Subtotal", null, "T1_XML_Map", "T777Other_Value", null, "2DBarcode_T777_Map", "T777Other_Value");
            // T777trade has no T777_Comp group, unlike the expense entries around it.
            returnValue["T777trade"] = Reference.MakeList("T777", "validT777", "T777_7", "T777Subtotal", null, "T1_XML_Map", "T777trade_Value", null, "2DBarcode_T777_Map", "T777trade_Value");
            returnValue["T777MechTool"] = Reference.MakeList("T777_Comp", "T777Comp9131", null, "T777", "validT777", "T777_7", "T777Subtotal", null, "T1_XML_Map", "T777MechTool_Value", null, "2DBarcode_T777_Map", "T777MechTool_Value");
            returnValue["T777MusicInst"] = Reference.MakeList("T777_Comp", "T777Comp1776", null, "T777", "validT777", "T777_7", "T777Subtotal", null, "T1_XML_Map", "T777MusicInst_Value", null, "2DBarcode_T777_Map", "T777MusicInst_Value");
            returnValue["T777MusicCCA"] = Reference.MakeList("T777_Comp", "T777Comp1777", null, "T777", "validT777", "T777_7", "T777Subtotal", null, "T1_XML_Map", "T777MusicCCA_Value", null, "2DBarcode_T777_Map", "T777MusicCCA_Value");
            // T777Meal maps to T777Meals_Value, the same value name that the T777Meals entry uses
            // in its barcode group.
            returnValue["T777Meal"] = Reference.MakeList("T777_Comp", "T777Comp8523", null, "VD358_2", "VD358_2_11", null, "T1_XML_Map", "T777Meals_Value");
            returnValue["T777Artist"] = Reference.MakeList("T777_Comp", "T777Comp9973", null, "T777", "validT777", "T777_7", "T777Subtotal", null, "T1_XML_Map", "T777Artist_Value", null, "2DBarcode_T777_Map", "T777Artist_Value");
            // T777Subtotal lists SubEmpExpenses, so every expense entry that lists T777Subtotal
            // reaches the SubEmpExpenses entry one step later.
            returnValue["T777Subtotal"] = Reference.MakeList("T777", "T777_7", "SubEmpExpenses", "T777_163", null, "T777_Comp", "T777CompSubtotal");
            returnValue["EmpExpHomeOffice"] = Reference.MakeList("T777", "T777_7", "SubEmpExpenses", null, "T777_Comp", "T777Comp9945", null, "T1_XML_Map", "EmpExpHomeOffice_Value", null, "2DBarcode_T777_Map", "EmpExpHomeOffice_Value");
            // SubEmpExpenses has the longest list in this table: six groups, starting with
            // Deduction and ending with the two _Value groups.
            returnValue["SubEmpExpenses"] = Reference.MakeList("Deduction", "Deduction_T777", null, "T777", "T777IncludeTP59", "T777_7", "Print777", "T777_200", null, "T777_2", "EmpExpenses", "EmpCCA", null, "T777_Comp", "T777Comp9368", null, "T1_XML_Map", "SubEmpExpenses_Value", null, "2DBarcode_T777_Map", "SubEmpExpenses_Value");
            returnValue["T777Pdate"] = Reference.MakeList("T777", "T777dailyinterest", "T777days");
            // T777KMdriven and T777KMtotal differ only in their TP59 and TP78_2 items; their
            // GST370_2 and T777 groups are identical.
            returnValue["T777KMdriven"] = Reference.MakeList("TP59", "TP59_37", null, "TP78_2", "TP78_2_3", null, "GST370_2", "T777Buskm", null, "T777", "BusKM", "T777_113", "T777_212");
            returnValue["T777KMtotal"] = Reference.MakeList("TP59", "TP59_39", null, "TP78_2", "TP78_2_5", null, "GST370_2", "T777Buskm", null, "T777", "BusKM", "T777_113", "T777_212");
            // BusKM leads to PersonalKM, which lists four VD358_2 items and nothing from T777.
            returnValue["BusKM"] = Reference.MakeList("T777", "PersonalKM");
            returnValue["PersonalKM"] = Reference.MakeList("VD358_2", "VD358_2_36", "VD358_2_43", "VD358_2_57", "VD358_2_33");
            returnValue["T777Line5"] = Reference.MakeList("TP59", "TP59_40", null, "TP78_2", "TP78_2_6", null, "T777", "T777_112");
            returnValue["T777Line6"] = Reference.MakeList("TP59", "TP59_41", null, "TP78_2", "TP78_2_7", null, "T777", "T777_112");
            returnValue["T777Line7"] = Reference.MakeList("TP59", "TP59_42", null, "TP78_2", "TP78_2_8", null, "T777", "T777_112");
            returnValue["T777Line8"] = Reference.MakeList("TP59", "TP59_43", null, "TP78_2", "TP78_2_9", null, "T777", "T777_112");
            returnValue["T777_100"] = Reference.MakeList("T777", "T777_112");
            returnValue["T777Line10"] = Reference.MakeList("T777", "T777_112");
            returnValue["T777Line11"] = Reference.MakeList("T777", "T777_112");
            returnValue["T777Line12"] = Reference.MakeList("T777", "T777_112");
            // T777_112 branches two ways: T777_113 leads through EmpExpVehicle to T777Auto, while
            // T777_212 is also listed by the two KM entries above.
            returnValue["T777_112"] = Reference.MakeList("T777", "T777_113", "T777_212");
            returnValue["T777_113"] = Reference.MakeList("T777", "EmpExpVehicle");
            returnValue["T777Line15"] = Reference.MakeList("T777", "EmpExpVehicle");
            returnValue["EmpExpVehicle"] = Reference.MakeList("T777", "T777Auto");
            // T777Heat and T777Elect hold the same two groups in opposite order, so any comparison
            // of these two lists depends on whether MakeList keeps argument order.
            returnValue["T777Heat"] = Reference.MakeList("TP59_2", "TP59Ligne50", null, "T777", "T777Line17");
            returnValue["T777Elect"] = Reference.MakeList("T777", "T777Line17", null, "TP59_2", "TP59Ligne50");
            returnValue["T777Water"] = Reference.MakeList("T777", "T777Line17");
            // T777Line17 through T777Line21 all meet at T777_152, which fans out to T777_155,
            // T777_157 and T777_211.
            returnValue["T777Line17"] = Reference.MakeList("T777", "T777_152");
            returnValue["T777Line18"] = Reference.MakeList("TP59_2", "TP59Ligne51", null, "T777", "T777_152");
            returnValue["T777Line19"] = Reference.MakeList("TP59_2", "TP59Ligne52", null, "T777", "T777_152");
            returnValue["T777Line20"] = Reference.MakeList("TP59_2", "TP59Ligne53", null, "T777", "T777_152");
            returnValue["T777Line21"] = Reference.MakeList("T777", "T777_152");
            returnValue["T777_152"] = Reference.MakeList("T777", "T777_155", "T777_157", "T777_211");
            // T777Line23PersUse names T777_155 directly as well as reaching it through T777_152.
            returnValue["T777Line23PersUse"] = Reference.MakeList("TP59_2", "TP59_2_54", null, "GST370_2", "T777Homeoffice", null, "T777", "T777_155", "T777_211", null, "VD358_2", "VD358_2_46", "VD358_2_49", "VD358_2_53");
            returnValue["T777_155"] = Reference.MakeList("T777", "T777_157");
            returnValue["T777_157"] = Reference.MakeList("T777", "EmpHomeExpense");
            // T777_159 and T777_157 both end at EmpHomeExpense; only T777_159 also names a
            // CarryForwardAmounts item.
            returnValue["T777_159"] = Reference.MakeList("CarryForwardAmounts", "CarryOpening_EmpHomeoffice", null, "T777", "EmpHomeExpense");
            // EmpHomeExpense and T777_163 both list EmpExpHomeOffice and HomeExpensesCF, and
            // HomeExpensesCF ends in a CarryForwardAmounts group.
            returnValue["EmpHomeExpense"] = Reference.MakeList("T777_Comp", "T777Comp9945", null, "T777", "EmpExpHomeOffice", "HomeExpensesCF");
            returnValue["T777_163"] = Reference.MakeList("T777", "EmpExpHomeOffice", "HomeExpensesCF");
            returnValue["HomeExpensesCF"] = Reference.MakeList("CarryForwardAmounts", "Homeoffice_CFD");
            returnValue["T777dailyinterest"] = Reference.MakeList("T777", "MaxDed");
            returnValue["T777days"] = Reference.MakeList("T777", "MaxDed");
            returnValue["MaxDed"] = Reference.MakeList("T777WS", "ExT777Interest_14", "ExT777Interest_15", "ExT777Interest_13", "ExT777Interest_12", "ExT777Interest_5");
            // Eleasedate has the widest T777 group in this table. It reaches both first-limit and
            // month keys and, through T777_202 to T777_206, the second-limit keys.
            returnValue["Eleasedate"] = Reference.MakeList("IN118", "IN118_1", null, "T777", "NS1stlimitB", "NS1stlimitA", "secondhalfmonths", "firsthalfmonths", "T777_184", "T777_196", "T777_202", "T777_203", "T777_204", "T777_205", "T777_206");
            returnValue["T777_181"] = Reference.MakeList("T777", "secondhalfmonths", "firsthalfmonths", "T777_184");
            returnValue["T777_182"] = Reference.MakeList("T777", "NS2ndlimitA", "T777_197");
            returnValue["T777_183"] = Reference.MakeList("T777", "NS1stlimitB", "NS1stlimitA", "T777_196");
            returnValue["T777_184"] = Reference.MakeList("T777", "NS1stlimitB", "NS1stlimitA", "T777_196");
            returnValue["T777_185"] = Reference.MakeList("T777", "T777_189");
            returnValue["T777_188"] = Reference.MakeList("T777", "T777_189");
            // T777_189 is reached from both T777_185 and T777_188, and T777_188 is itself listed
            // by T777_208.
            returnValue["T777_189"] = Reference.MakeList("T777", "NS2ndlimitB", "NS2ndlimitA", "T777_197");
            returnValue["T777_186"] = Reference.MakeList("T777", "NS2ndlimitA", "NS1stlimitA", "T777_196", "T777_207");
            returnValue["T777_191"] = Reference.MakeList("T777", "NS1stlimitB", "NS1stlimitA", "T777_196");
            returnValue["T777_193"] = Reference.MakeList("T777", "NS2ndlimitB", "NS2ndlimitA", "T777_197");
            returnValue["T777_194"] = Reference.MakeList("T777", "NS2ndlimitB", "NS2ndlimitA", "T777_197");
            // T777_196 and T777_197 both converge on T777_198, so every lease-limit path ends at
            // the same T777WS group.
            returnValue["T777_196"] = Reference.MakeList("T777", "T777_198");
            returnValue["T777_197"] = Reference.MakeList("T777", "T777_198");
            returnValue["T777_198"] = Reference.MakeList("T777WS", "T7777lease_12", "T7777lease_13", "T77714lease", "T7777lease_5", "T77715lease");
            returnValue["Print777"] = Reference.MakeList("T777_2", "T777_2_77");
            returnValue["GST370Eligible"] = Reference.MakeList("T777", "T777_213");
            // T777_202 through T777_206 carry identical lists ending at T777_208, which lists
            // T777_188 and T777_197.
            returnValue["T777_202"] = Reference.MakeList("T777", "NS2ndlimitB", "NS2ndlimitA", "T777_208");
            returnValue["T777_203"] = Reference.MakeList("T777", "NS2ndlimitB", "NS2ndlimitA", "T777_208");
            returnValue["T777_204"] = Reference.MakeList("T777", "NS2ndlimitB", "NS2ndlimitA", "T777_208");
            returnValue["T777_205"] = Reference.MakeList("T777", "NS2ndlimitB", "NS2ndlimitA", "T777_208");
            returnValue["T777_206"] = Reference.MakeList("T777", "NS2ndlimitB", "NS2ndlimitA", "T777_208");
            returnValue["T777_207"] = Reference.MakeList("T777", "T777_208");
            returnValue["T777_208"] = Reference.MakeList("T777", "T777_188", "T777_197");
            // nT777 is listed by validT777 and holds only ED and pdf417 groups, with no T777
            // group.
            returnValue["nT777"] = Reference.MakeList("ED", "ED_4", "ED_6", null, "pdf417", "pdf417_15");
            // The table is returned with no check that a listed name is itself a key. Many, such
            // as T777WS items and TP59 items, are not keys here.
            return returnValue;
        }
    }
}
