/*
 * Builds fixed lookup tables for ReferenceData. Each table is a Dictionary from a string key to a
 * list of Reference values produced by Reference.MakeList from string literals. T777_2_References
 * fills one table and T777_Comp_References fills another. Neither reads input or keeps state
 * between calls, so each call returns a newly built dictionary that the caller may change without
 * affecting later calls. Many lists name other keys of the same table, which links the entries
 * into chains.
 */
using System;
using System.Collections.Generic;
using TaxElements;
namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries are set through the indexer, which would replace an earlier value stored under
        /// the same key. All 52 keys here are distinct, so every entry is kept.
        /// </summary>
        public static Dictionary<String, List<Reference>> T777_2_References()
        {
            Dictionary<String, List<Reference>> dict = new Dictionary<String, List<Reference>>();
            // Null separates runs of names. Here the first run starts with T777WS and the second
            // with T777_2. Most entries below pass a single run that starts with T777_2.
            dict["GSTandHST_Passenger"] = Reference.MakeList("T777WS","T7777car_12","ExT777car_14","ExT777car_15","T7777car_13","ExT777car_13","T7777car","ExT777car_12","T77714car","T77715car","ExT777car_5",null,"T777_2","T777_PassengerTaxRate");
            dict["GSTandHST_Motor"] = Reference.MakeList("T777WS","T7777car_12","ExT777car_14","ExT777car_15","T7777car_13","ExT777car_13","T7777car","ExT777car_12","T77714car","T77715car","ExT777car_5");
            // This run differs from the one shared by the two entries above, and CCAallowed
            // repeats it as its own first run.
            dict["GSTandHST_Musical"] = Reference.MakeList("T777WS","ExT777CCAMus_14","ExT777CCAMus_15","T7777CCAmus_12","ExT777CCAMus_13","T7777CCAmus_13","ExT777CCAMus_12","T7777CCAmus_5","T77715CCAMus_14","T77715CCAMus_15","ExT777CCAMus_5");
            dict["MusicUCC"] = Reference.MakeList("T777_2","T777_2_13");
            dict["T777_2_6"] = Reference.MakeList("T777_2","CCAbase","T777_2_13");
            dict["T777_2_7"] = Reference.MakeList("T777_2","CCAbase","T777_2_13");
            // CCAbase lists CCAallowed and MaxCCA, and MaxCCA lists CCAallowed. The same three-key
            // pattern repeats below with suffixes 1 to 4, such as CCABase2, MaxCCA2 and
            // CCAallowed2.
            dict["CCAbase"] = Reference.MakeList("T777_2","CCAallowed","MaxCCA");
            dict["CCAallowed"] = Reference.MakeList("T777WS","ExT777CCAMus_14","ExT777CCAMus_15","T7777CCAmus_12","ExT777CCAMus_13","T7777CCAmus_13","ExT777CCAMus_12","T7777CCAmus_5","T77715CCAMus_14","T77715CCAMus_15","ExT777CCAMus_5",null,"T777_2","EmpUCC1","T777_2_16");
            dict["T777_2_11"] = Reference.MakeList("T777_2","CCAallowed");
            dict["T777_2_13"] = Reference.MakeList("T777_2","CCAbase","EmpUCC1");
            dict["MaxCCA"] = Reference.MakeList("T777_2","CCAallowed");
            dict["T777_2_16"] = Reference.MakeList("T777_2","EmpCCA");
            dict["T777_2_20"] = Reference.MakeList("T777_2","CCABase1","EmpUCC2");
            dict["MaxCCA1"] = Reference.MakeList("T777_2","CCAallowed1");
            dict["Empclass10"] = Reference.MakeList("T777_2","T777_2_20");
            dict["T777_2_25"] = Reference.MakeList("T777_2","T777_2_20","CCABase1");
            dict["T777_2_26"] = Reference.MakeList("T777_2","T777_2_20","CCABase1");
            dict["CCABase1"] = Reference.MakeList("T777_2","MaxCCA1","CCAallowed1");
            dict["CCAallowed1"] = Reference.MakeList("T777WS","T7777car_12","ExT777car_14","ExT777car_15","T7777car_13","ExT777car_13","T7777car","ExT777car_12","T77714car","T77715car","ExT777car_5",null,"T777_2","EmpUCC2","T777_2_32");
            dict["T777_2_30"] = Reference.MakeList("T777_2","CCAallowed1");
            dict["T777_2_32"] = Reference.MakeList("T777_2","EmpCCA");
            dict["T777_2_37"] = Reference.MakeList("T777_2","T777_2_Vehicle1","T777_2_45");
            dict["CCAadditons2"] = Reference.MakeList("T777_2","T777_2_Vehicle1","T777_2_Additions1","T777_2_45");
            dict["T777_2_39"] = Reference.MakeList("T777_2","T777_2_Additions1","T777_2_45");
            dict["CCABase2"] = Reference.MakeList("T777_2","CCAallowed2","MaxCCA2");
            // CCAallowed2, CCAallowed3 and CCAallowed4 each end with CCAallowed5, so all three
            // lead to the one entry set near the end of the method.
            dict["CCAallowed2"] = Reference.MakeList("T777_2","EmpUCC3","CCAallowed5");
            dict["T777_2_43"] = Reference.MakeList("T777_2","CCAallowed2");
            dict["T777_2_BaseAmount3"] = Reference.MakeList("T777_2","CCABase4","EmpUCC5");
            dict["T777_2_BaseAmount2"] = Reference.MakeList("T777_2","CCABase3","EmpUCC4");
            dict["T777_2_Additions3"] = Reference.MakeList("T777_2","CCABase4");
            dict["T777_2_Additions2"] = Reference.MakeList("T777_2","CCABase3");
            dict["T777_2_Additions1"] = Reference.MakeList("T777_2","CCABase2");
            dict["T777_2_45"] = Reference.MakeList("T777_2","CCABase2","EmpUCC3");
            // Lists both BaseAmount keys, all three Additions keys and T777_2_45.
            // GSTandHST_Passenger names this key in its second run.
            dict["T777_PassengerTaxRate"] = Reference.MakeList("T777_2","T777_2_BaseAmount3","T777_2_BaseAmount2","T777_2_Additions3","T777_2_Additions2","T777_2_Additions1","T777_2_45");
            dict["MaxCCA2"] = Reference.MakeList("T777_2","CCAallowed2");
            dict["T777_2_49"] = Reference.MakeList("T777_2","T777_2_BaseAmount2","T777_2_Vehicle2");
            dict["T777_2_50"] = Reference.MakeList("T777_2","T777_2_BaseAmount2","T777_2_Vehicle2","T777_2_Additions2");
            dict["T777_2_51"] = Reference.MakeList("T777_2","T777_2_BaseAmount2","T777_2_Additions2");
            dict["CCABase3"] = Reference.MakeList("T777_2","CCAallowed3","MaxCCA3");
            dict["CCAallowed3"] = Reference.MakeList("T777_2","EmpUCC4","CCAallowed5");
            dict["T777_2_55"] = Reference.MakeList("T777_2","CCAallowed3");
            dict["MaxCCA3"] = Reference.MakeList("T777_2","CCAallowed3");
            dict["T777_2_61"] = Reference.MakeList("T777_2","T777_2_BaseAmount3","T777_2_Vehicle3");
            dict["T777_2_62"] = Reference.MakeList("T777_2","T777_2_BaseAmount3","T777_2_Vehicle3","T777_2_Additions3");
            dict["T777_2_63"] = Reference.MakeList("T777_2","T777_2_BaseAmount3","T777_2_Additions3");
            dict["CCABase4"] = Reference.MakeList("T777_2","CCAallowed4","MaxCCA4");
            dict["CCAallowed4"] = Reference.MakeList("T777_2","EmpUCC5","CCAallowed5");
            dict["T777_2_67"] = Reference.MakeList("T777_2","CCAallowed4");
            dict["MaxCCA4"] = Reference.MakeList("T777_2","CCAallowed4");
            // The first run repeats the one in GSTandHST_Passenger. The second run ends in EmpCCA,
            // which is also the last name in T777_2_16 and T777_2_32.
            dict["CCAallowed5"] = Reference.MakeList("T777WS","T7777car_12","ExT777car_14","ExT777car_15","T7777car_13","ExT777car_13","T7777car","ExT777car_12","T77714car","T77715car","ExT777car_5",null,"T777_2","EmpCCA");
            // T777_2_80 and EmpExpenses name each other, so following names from key to key here
            // returns to the starting key.
            dict["T777_2_80"] = Reference.MakeList("T777_2","EmpExpenses");
            // Passes four null-separated runs, starting with D3, Deduction, T777 and T777_2 in
            // that order.
            dict["EmpExpenses"] = Reference.MakeList("D3","D3_19",null,"Deduction","Deduction_T777",null,"T777","T777_210",null,"T777_2","T777_2_80");
            return dict;
        }
        /// <summary>
        /// Builds a separate two-entry table in the same way. Its keys do not overlap those of
        /// T777_2_References.
        /// </summary>
        public static Dictionary<String, List<Reference>> T777_Comp_References()
        {
            Dictionary<String, List<Reference>> dict = new Dictionary<String, List<Reference>>();
            dict["T777CompPNo"] = Reference.MakeList("T777_Comp","T777Compinstance");
            // Lists T777_Comp followed by fifteen names. The entry above names this key, which
            // links the two entries.
            dict["T777Compinstance"] = Reference.MakeList("T777_Comp","T777Comp8862","T777Comp8520","T777Comp9281","T777Comp8523","T777Comp9200","T777Comp8910","T777Comp8810","T777Comp9270","T777Comp9131","T777Comp1776","T777Comp1777","T777Comp9973","T777CompSubtotal","T777Comp9945","T777Comp9368");
            return dict;
        }
    }
}
