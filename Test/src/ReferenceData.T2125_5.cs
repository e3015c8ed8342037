/*
 * Builds a lookup table from field names to lists of `Reference` entries for vehicles 1, 2 and 3.
 * Each list is made by `Reference.MakeList` from strings, with null between groups. Each group
 * begins with a name such as T2125_5, AutoLease, AGRIAuto, T2125_2, TP80_3, TP80_MotorVehicle or
 * MRQ_XML_Map, followed by field names. Most names listed under T2125_5 are keys of this same
 * table, so entries link into chains that end at names outside it. Most entries come in threes,
 * one per vehicle, and the three differ only in their numeric suffix and in the names of their
 * final group.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Each call builds and fills a new dictionary and returns it, so a caller that changes the
    /// result does not affect later calls.
    /// </summary>
    public static Dictionary<string, List<Reference>> T2125_5_References()
    {
      // The default comparer is case-sensitive, so a name must match a key's exact spelling to
      // link to it; BusTotalAutoex3 and BusTotalautoex1 are distinct spellings, both used as keys
      // and in lists.
      Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();

      // Each autoccaN links to TotalProratedCCA and to its own BusAutoCCAN, which links on to
      // BusAutoCCARecapture and the vehicle's line-11 entry.
      d["autocca3"] = Reference.MakeList("T2125_5",
        "TotalProratedCCA",
        "BusAutoCCA3");
      d["autocca2"] = Reference.MakeList("T2125_5",
        "TotalProratedCCA",
        "BusAutoCCA2");
      d["autocca1"] = Reference.MakeList("T2125_5",
        "TotalProratedCCA",
        "BusAutoCCA1");
      // Each autoccaNa links only to its autoccaN, so it reaches everything autoccaN reaches, one
      // step further along.
      d["autocca3a"] = Reference.MakeList("T2125_5", "autocca3");
      d["autocca2a"] = Reference.MakeList("T2125_5", "autocca2");
      d["autocca1a"] = Reference.MakeList("T2125_5", "autocca1");
      // The only group here starts with T2125_Income rather than T2125_5, so this chain leaves the
      // table at this entry.
      d["BusAutoCCARecapture"] = Reference.MakeList("T2125_Income",
        "T2124_68");
      // The three AutoShare entries hold identical lists: a T2125_2 group of two names and a
      // T2125_5 group that links to TotalProratedCCA.
      d["T2125AutoShare3"] = Reference.MakeList("T2125_2",
        "T2124_2_10",
        "Bus8218",
        null,
        "T2125_5",
        "TotalProratedCCA");
      d["T2125AutoShare2"] = Reference.MakeList("T2125_2",
        "T2124_2_10",
        "Bus8218",
        null,
        "T2125_5",
        "TotalProratedCCA");
      d["T2125AutoShare1"] = Reference.MakeList("T2125_2",
        "T2124_2_10",
        "Bus8218",
        null,
        "T2125_5",
        "TotalProratedCCA");

      // BusTotalAutoexN links to BusAllowableAutoexN, which links to allowedbusAutoN, so a total
      // reaches the allowed-business entries two steps down.
      d["BusAllowableAutoex3"] = Reference.MakeList("T2125_5",
        "allowedbusAuto3");
      d["BusTotalAutoex3"] = Reference.MakeList("T2125_5",
        "BusAllowableAutoex3");
      d["BusAllowableAutoex2"] = Reference.MakeList("T2125_5",
        "allowedbusAuto2");
      d["BusTotalautoex2"] = Reference.MakeList("T2125_5",
        "BusAllowableAutoex2");
      // The allowedbusAuto entries pair vehicles with T2124Auto_68, _69 and _70 for vehicles 1, 2
      // and 3; each also lists autoallowedbusiness, shared by all three.
      d["allowedbusAuto3"] = Reference.MakeList("T2125_2",
        "Bus8218",
        null,
        "T2125_5",
        "autoallowedbusiness",
        "T2124Auto_70");
      d["BusAllowableAutoex1"] = Reference.MakeList("T2125_5",
        "allowedbusAuto1");
      d["allowedbusAuto2"] = Reference.MakeList("T2125_2",
        "Bus8218",
        null,
        "T2125_5",
        "autoallowedbusiness",
        "T2124Auto_69");
      d["BusTotalautoex1"] = Reference.MakeList("T2125_5",
        "BusAllowableAutoex1");
      d["allowedbusAuto1"] = Reference.MakeList("T2125_2",
        "Bus8218",
        null,
        "T2125_5",
        "autoallowedbusiness",
        "T2124Auto_68");
      // Listed by every autoccaN, AutoShareN, BusAutoKMN and BusAutoKmTotalN entry, yet it names
      // only a T2125_2 field and no key of this table.
      d["TotalProratedCCA"] = Reference.MakeList("T2125_2",
        "T2124BusCCA");

      // Auto1 has a single AutoLease group, while Auto2 and Auto3 add a TP80_MotorVehicle group.
      d["Auto1"] = Reference.MakeList("AutoLease", "sanCalc25");
      d["Auto2"] = Reference.MakeList("AutoLease",
        "sanCalc26",
        null,
        "TP80_MotorVehicle",
        "TP80Auto2");
      d["Auto3"] = Reference.MakeList("AutoLease",
        "sanCalc27",
        null,
        "TP80_MotorVehicle",
        "TP80Auto3");
      // Vehicle 1 ends in TP80_3 and MRQ_XML_Map groups, while vehicles 2 and 3 end in a single
      // TP80_MotorVehicle group; each links to its vehicle's Busdailyinterest and MVDays keys.
      d["AutoPDate1"] = Reference.MakeList("AutoLease",
        "leasedate1",
        "Secondleaselimit1",
        null,
        "T2125_5",
        "Busdailyinterest1",
        "MVDays1",
        null,
        "TP80_3",
        "TP80_3_26",
        "TP80_3_27",
        null,
        "MRQ_XML_Map",
        "QE8_93_Process");
      d["AutoPDate2"] = Reference.MakeList("AutoLease",
        "leasedate2",
        "Secondleaselimit2",
        null,
        "T2125_5",
        "Busdailyinterest2",
        "MVDays2",
        null,
        "TP80_MotorVehicle",
        "TP80Autodays2");
      d["AutoPDate3"] = Reference.MakeList("AutoLease",
        "leasedate3",
        "Secondndleaselimit3",
        null,
        "T2125_5",
        "Busdailyinterest3",
        "MVDays3",
        null,
        "TP80_MotorVehicle",
        "TP80Autodays3");
      // Each lease entry links to the purchase entry of the same vehicle, so a lease change
      // reaches the AGRIAuto and interest entries listed under BusAutopurchaseN.
      d["BusAutolease1"] = Reference.MakeList("AutoLease", 
        "autoleasedays1", 
        "Listprice1",
        null,
        "T2125_5", 
        "BusAutopurchase1");
      d["BusAutolease2"] = Reference.MakeList("AutoLease",
        "autoleasedays2",
        "listprice2",
        null,
        "T2125_5",
        "BusAutopurchase2");
      d["BusAutolease3"] = Reference.MakeList("AutoLease",
        "autoleasedays3",
        "listprice3",
        null,
        "T2125_5",
        "BusAutopurchase3");
      // BusAutopurchaseN lists the same T2125_5 names as AutoPDateN, without the AutoLease group.
      d["BusAutopurchase1"] = Reference.MakeList("AGRIAuto",
        "CAISdailyinterest1",
        null,
        "T2125_5",
        "Busdailyinterest1",
        "MVDays1",
        null,
        "TP80_3",
        "TP80_3_26");
      d["BusAutopurchase2"] = Reference.MakeList("AGRIAuto",
        "CAISdailyinterest2",
        null,
        "T2125_5",
        "Busdailyinterest2",
        "MVDays2",
        null,
        "TP80_MotorVehicle",
        "TP80Autodays2");
      d["BusAutopurchase3"] = Reference.MakeList("AGRIAuto",
        "CAISdailyinterest3",
        null,
        "T2125_5",
        "Busdailyinterest3",
        "MVDays3",
        null,
        "TP80_MotorVehicle",
        "TP80Autodays3");
      d["BusAutoKM1"] = Reference.MakeList("T2125_5",
        "BusAutoCCARecapture",
        "BusAllowableAutoex1",
        "TotalProratedCCA",
        "T2125_Auto_Line12",
        "nBusVehicles",
        null,
        "TP80_3",
        "U298");
      d["BusAutoKM2"] = Reference.MakeList("T2125_5",
        "BusAutoCCARecapture",
        "BusAllowableAutoex2",
        "TotalProratedCCA",
        "T2125_Auto2_Line12",
        "nBusVehicles",
        null,
        "TP80_MotorVehicle",
        "TP80AutoBus2");
      d["BusAutoKM3"] = Reference.MakeList("T2125_5",
        "BusAutoCCARecapture",
        "BusAllowableAutoex3",
        "TotalProratedCCA",
        "T2125_Auto3_Line15",
        "T2125_Auto3_Line12",
        "nBusVehicles",
        null,
        "TP80_MotorVehicle",
        "TP80AutoBus3");

      // Same T2125_5 names as the matching BusAutoKM entry; only the last name of the final group
      // differs, such as E300 here against U298.
      d["BusAutoKmTotal1"] = Reference.MakeList("T2125_5",
        "BusAutoCCARecapture",
        "BusAllowableAutoex1",
        "TotalProratedCCA",
        "T2125_Auto_Line12",
        "nBusVehicles",
        null,
        "TP80_3",
        "E300");
      d["BusAutoKmTotal2"] = Reference.MakeList("T2125_5",
        "BusAutoCCARecapture",
        "BusAllowableAutoex2",
        "TotalProratedCCA",
        "T2125_Auto2_Line12",
        "nBusVehicles",
        null,
        "TP80_MotorVehicle",
        "TP80AutoKM2");
      d["BusAutoKmTotal3"] = Reference.MakeList("T2125_5",
        "BusAutoCCARecapture",
        "BusAllowableAutoex3",
        "TotalProratedCCA",
        "T2125_Auto3_Line15",
        "T2125_Auto3_Line12",
        "nBusVehicles",
        null,
        "TP80_MotorVehicle",
        "TP80AutoKM3");

      // For vehicle 3 the total is spelled BusTotalAutoex3 and for vehicles 1 and 2
      // BusTotalautoex; each matches its key exactly, and changing the case would break the link.
      d["BusAutoFuel1"] = Reference.MakeList("T2125_5",
        "BusTotalautoex1",
        "T2125_Auto_Line11",
        null,
        "TP80_3",
        "E317",
        null,
        "MRQ_XML_Map",
        "QE8_94_Process");
      d["BusAutoFuel2"] = Reference.MakeList("T2125_5",
        "BusTotalautoex2",
        "T2125_Auto2_Line11",
        null,
        "TP80_MotorVehicle",
        "TP80AutoFuel2");
      d["BusAutoFuel3"] = Reference.MakeList("T2125_5",
        "BusTotalAutoex3",
        "T2125_Auto3_Line11",
        null,
        "TP80_MotorVehicle",
        "TP80AutoFuel3");

      // Identical to the fuel entries except for the MRQ_XML_Map name on vehicle 1.
      d["BusAutoMaintenance1"] = Reference.MakeList("T2125_5",
        "BusTotalautoex1",
        "T2125_Auto_Line11",
        null,
        "TP80_3",
        "E317",
        null,
        "MRQ_XML_Map",
        "QE8_95_Process");
      d["BusAutoMaintenance2"] = Reference.MakeList("T2125_5",
        "BusTotalautoex2",
        "T2125_Auto2_Line11",
        null,
        "TP80_MotorVehicle",
        "TP80AutoFuel2");
      d["BusAutoMaintenance3"] = Reference.MakeList("T2125_5",
        "BusTotalAutoex3",
        "T2125_Auto3_Line11",
        null,
        "TP80_MotorVehicle",
        "TP80AutoFuel3");

      // Insurance links to the same totals and line-11 entries as fuel, with different TP80 names.
      d["BusAutoInsurance1"] = Reference.MakeList("T2125_5",
        "BusTotalautoex1",
        "T2125_Auto_Line11",
        null,
        "TP80_3",
        "E315");
      d["BusAutoInsurance2"] = Reference.MakeList("T2125_5",
        "BusTotalautoex2",
        "T2125_Auto2_Line11",
        null,
        "TP80_MotorVehicle",
        "TP80AutoLicence2");
      d["BusAutoInsurance3"] = Reference.MakeList("T2125_5",
        "BusTotalAutoex3",
        "T2125_Auto3_Line11",
        null,
        "TP80_MotorVehicle",
        "TP80AutoLicence3");

      // The interest entries have only a T2125_5 group; Busallowedinterest N links here.
      d["BusAutoInterest1"] = Reference.MakeList("T2125_5",
        "BusTotalautoex1",
        "T2125_Auto_Line11");
      d["BusAutoInterest2"] = Reference.MakeList("T2125_5",
        "BusTotalautoex2",
        "T2125_Auto2_Line11");
      d["BusAutoInterest3"] = Reference.MakeList("T2125_5",
        "BusTotalAutoex3",
        "T2125_Auto3_Line11");

      // Only vehicle 1's leasing entry has a second group; vehicles 2 and 3 stay within T2125_5.
      d["BusAutoLeasing1"] = Reference.MakeList("T2125_5",
        "BusTotalautoex1",
        "T2125_Auto_Line11",
        null,
        "TP80_3",
        "E314");
      d["BusAutoLeasing2"] = Reference.MakeList("T2125_5",
        "BusTotalautoex2",
        "T2125_Auto2_Line11");
      d["BusAutoLeasing3"] = Reference.MakeList("T2125_5",
        "BusTotalAutoex3",
        "T2125_Auto3_Line11");


      d["BusAutoCCA1"] = Reference.MakeList("T2125_5",
        "BusAutoCCARecapture",
        "T2125_Auto_Line11");
      d["BusAutoCCA2"] = Reference.MakeList("T2125_5",
        "BusAutoCCARecapture",
        "T2125_Auto2_Line11");
      d["BusAutoCCA3"] = Reference.MakeList("T2125_5",
        "BusAutoCCARecapture",
        "T2125_Auto3_Line11");

      d["BusOther11"] = Reference.MakeList("T2125_5",
        "BusTotalautoex1",
        "T2125_Auto_Line11");
      d["BusOther12"] = Reference.MakeList("T2125_5",
        "BusTotalautoex2",
        "T2125_Auto2_Line11");
      d["BusOther13"] = Reference.MakeList("T2125_5",
        "BusTotalAutoex3",
        "T2125_Auto3_Line11");

      d["BusOther21"] = Reference.MakeList("T2125_5",
        "BusTotalautoex1",
        "T2125_Auto_Line11");
      d["BusOther22"] = Reference.MakeList("T2125_5",
        "BusTotalautoex2",
        "T2125_Auto2_Line11");
      d["BusOther23"] = Reference.MakeList("T2125_5",
        "BusTotalAutoex3",
        "T2125_Auto3_Line11");

      // Line chain for vehicle 1: T2125_Auto_Line11 links to Line12, Line12 to Line15, and Line15
      // to T2124_2_10 under T2125_2, where the chain leaves the table.
      d["T2125_Auto_Line12"] = Reference.MakeList("T2125_5", "T2125_Auto_Line15");
      d["T2125_Auto_Line11"] = Reference.MakeList("T2125_5", "T2125_Auto_Line12");
      d["T2125_Auto2_Line15"] = Reference.MakeList("T2125_2", "T2124_2_10");
      d["T2125_Auto2_Line12"] = Reference.MakeList("T2125_5", "T2125_Auto2_Line15");
      d["T2125_Auto2_Line11"] = Reference.MakeList("T2125_5", "T2125_Auto2_Line12");
      d["T2125_Auto3_Line15"] = Reference.MakeList("T2125_2", "T2124_2_10");
      d["T2125_Auto3_Line11"] = Reference.MakeList("T2125_5",
        "T2125_Auto3_Line15",
        "T2125_Auto3_Line12");

      // Rebate and parking entries hold the same lists per vehicle; vehicle 3 has no line-15 name,
      // only allowedbusAuto3 and its TP80 group.
      d["BusAutoRebate1"] = Reference.MakeList("T2125_5", 
        "allowedbusAuto1",
        "T2125_Auto_Line15",
        null,
        "TP80_3",
        "E319");
      d["BusAutoRebate2"] = Reference.MakeList("T2125_5",
        "allowedbusAuto2",
        "T2125_Auto2_Line15",
        null,
        "TP80_MotorVehicle",
        "TP80AutoPark2");
      d["BusAutoRebate3"] = Reference.MakeList("T2125_5",
        "allowedbusAuto3",
        null,
        "TP80_MotorVehicle",
        "TP80AutoPark3");


      d["BusAutoParking1"] = Reference.MakeList("T2125_5",
        "allowedbusAuto1",
        "T2125_Auto_Line15",
        null,
        "TP80_3",
        "E319");
      d["BusAutoParking2"] = Reference.MakeList("T2125_5",
        "allowedbusAuto2",
        "T2125_Auto2_Line15",
        null,
        "TP80_MotorVehicle",
        "TP80AutoPark2");
      d["BusAutoParking3"] = Reference.MakeList("T2125_5",
        "allowedbusAuto3",
        null,
        "TP80_MotorVehicle",
        "TP80AutoPark3");



      d["T2125_Auto_Line15"] = Reference.MakeList("T2125_2",
       "T2124_2_10");

      // Shared by all three allowedbusAuto entries; it lists T2124Auto_182, which is not a key of
      // this table.
      d["autoallowedbusiness"] = Reference.MakeList("T2125_5",
        "T2124Auto_182");

      // Vehicles map to T2124Auto_68, _69 and _70, the same names the allowedbusAuto entries list.
      d["MVOtherInterestQc1"] = Reference.MakeList("T2125_5",
        "T2124Auto_68",
        null,
        "TP80_3",
        "U305");
      d["MVOtherInterestQc2"] = Reference.MakeList("T2125_5",
        "T2124Auto_69",
        null,
        "TP80_MotorVehicle", 
        "TP80AutoOther1");
      d["MVOtherInterestQc3"] = Reference.MakeList("T2125_5",
        "T2124Auto_70",
        null,
        "TP80_MotorVehicle",
        "TP80AutoOther3");

      // Each interest-paid entry links through AGRIAuto to its CAIS field and under T2125_5 to
      // Busallowedinterest N, with a TP80 group for the vehicle.
      d["Busautointerestpaid1"] = Reference.MakeList("AGRIAuto", 
        "CAISallowedinterest1",
        null,
        "T2125_5",
        "Busallowedinterest1",
        null,
        "TP80_3",
        "U302");
      d["Busautointerestpaid2"] = Reference.MakeList("AGRIAuto",
        "CAISallowedinterest2",
        null,
        "T2125_5",
        "Busallowedinterest2",
        null,
        "TP80_MotorVehicle",
        "TP80AutoInterest2");
      d["Busautointerestpaid3"] = Reference.MakeList("AGRIAuto",
        "CAISallowedinterest3",
        null,
        "T2125_5",
        "Busallowedinterest3",
        null,
        "TP80_MotorVehicle",
        "TP80AutoInterest3");

      // Daily-interest and MVDays entries hold the same two groups per vehicle, so both reach
      // Busallowedinterest N.
      d["Busdailyinterest1"] = Reference.MakeList("AGRIAuto",
        "CAISallowedinterest1",
        null,
        "T2125_5",
        "Busallowedinterest1");
      d["Busdailyinterest2"] = Reference.MakeList("AGRIAuto",
        "CAISallowedinterest2",
        null,
        "T2125_5",
        "Busallowedinterest2");
      d["Busdailyinterest3"] = Reference.MakeList("AGRIAuto",
        "CAISallowedinterest3",
        null,
        "T2125_5",
        "Busallowedinterest3");

      // AutoPDateN and BusAutopurchaseN list these keys together with Busdailyinterest N.
      d["MVDays1"] = Reference.MakeList("AGRIAuto",
        "CAISallowedinterest1",
        null,
        "T2125_5",
        "Busallowedinterest1");
      d["MVDays2"] = Reference.MakeList("AGRIAuto",
        "CAISallowedinterest2",
        null,
        "T2125_5",
        "Busallowedinterest2");
      d["MVDays3"] = Reference.MakeList("AGRIAuto",
        "CAISallowedinterest3",
        null,
        "T2125_5",
        "Busallowedinterest3");

      // Trace for vehicle 1: Busallowedinterest1 links to BusAutoInterest1, then BusTotalautoex1,
      // BusAllowableAutoex1, allowedbusAuto1, and finally autoallowedbusiness and T2124Auto_68.
      d["Busallowedinterest1"] = Reference.MakeList("T2125_5", "BusAutoInterest1");
      d["Busallowedinterest2"] = Reference.MakeList("T2125_5", "BusAutoInterest2");
      d["Busallowedinterest3"] = Reference.MakeList("T2125_5", "BusAutoInterest3");

      // Opening UCC links to the CCA base only, and each base links to autoccaN and autoccaNa.
      d["autouccopening1"] = Reference.MakeList("T2125_5", "autoccabase1");
      d["autouccopening2"] = Reference.MakeList("T2125_5", "autoccabase2");
      d["autouccopening3"] = Reference.MakeList("T2125_5", "autoccabase3");
      // Cost additions, GST, GST rebate and autopod all list T2124Auto_110, _111 or _112 for
      // vehicles 1, 2 and 3, plus the same base.
      d["autocostaddition1"] = Reference.MakeList("T2125_5", "T2124Auto_110", "autoccabase1");
      d["autocostaddition2"] = Reference.MakeList("T2125_5", "T2124Auto_111", "autoccabase2");
      d["autocostaddition3"] = Reference.MakeList("T2125_5", "T2124Auto_112", "autoccabase3");
      d["autogst1"] = Reference.MakeList("T2125_5", "T2124Auto_110", "autoccabase1");
      d["autogst2"] = Reference.MakeList("T2125_5", "T2124Auto_111", "autoccabase2");
      d["autogst3"] = Reference.MakeList("T2125_5", "T2124Auto_112", "autoccabase3");
      d["autogstrebate1"] = Reference.MakeList("T2125_5", "T2124Auto_110", "autoccabase1");
      d["autogstrebate2"] = Reference.MakeList("T2125_5", "T2124Auto_111", "autoccabase2");
      d["autogstrebate3"] = Reference.MakeList("T2125_5", "T2124Auto_112", "autoccabase3");
      d["autopod1"] = Reference.MakeList("T2125_5", "T2124Auto_110", "autoccabase1");
      d["autopod2"] = Reference.MakeList("T2125_5", "T2124Auto_111", "autoccabase2");
      d["autopod3"] = Reference.MakeList("T2125_5", "T2124Auto_112", "autoccabase3");
      // T2124Auto_110 to _112 are keys here and list only the base, so entries that list them
      // reach the base by two routes.
      d["T2124Auto_110"] = Reference.MakeList("T2125_5", "autoccabase1");
      d["T2124Auto_111"] = Reference.MakeList("T2125_5", "autoccabase2");
      d["T2124Auto_112"] = Reference.MakeList("T2125_5", "autoccabase3");

      // Every CCA base chain passes through this point; autoccaNa also leads to autoccaN, so
      // autoccaN is reached twice.
      d["autoccabase1"] = Reference.MakeList("T2125_5", "autocca1", "autocca1a");
      d["autoccabase2"] = Reference.MakeList("T2125_5", "autocca2", "autocca2a");
      d["autoccabase3"] = Reference.MakeList("T2125_5", "autocca3", "autocca3a");
      // The only list whose first group starts with WS0; it holds six vehicle-count fields and is
      // listed by every KM and KmTotal entry.
      d["nBusVehicles"] = Reference.MakeList("WS0", 
        "QBusMVCount1",
        "QBusMVCount2",
        "QBusMVCount3",
        "QBusMVCount4",
        "QBusMVCount5",
        "QBusMVCount6");

      // The dictionary is returned as built, with one list per key.
      return d;
    }
  }
}
