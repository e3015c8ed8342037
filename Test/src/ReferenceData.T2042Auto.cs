/*
 * Builds a lookup table that maps each field name on the T2042Auto form to a list of Reference
 * objects made by Reference.MakeList. Most entries come in three parallel sets that end in 1, 2
 * and 3 and list the same kinds of names. Following the listed names as keys gives chains. For
 * example, FarmAutoFuel1 lists FarmTotalautoex1, which lists FarmAllowableAutoex1, which lists
 * FarmallowedAuto1, whose list ends in the FarmPartnerMotor name. The only state is the dictionary
 * that each call returns.
 */
using System;
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call builds and returns a new dictionary, so callers can change what they get back
        /// without affecting later calls. The three numbered sets are kept in step by hand. A new
        /// line added for one set usually needs matching lines for the other two, with the right
        /// suffix. In set 3, some names differ in spelling and case from sets 1 and 2, such as
        /// FarmTotalAutoex3 and FarmSecondndleaselimit3. A key only links to a listed name when the
        /// two match exactly.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2042Auto_References()
        {
            return new Dictionary<String, List<Reference>>()
            {
                { "FarmAutoShare3", Reference.MakeList("T2042Auto", new string[] { "farmPartnersAutoCCA", "TotalProCCAT2042", null, "T2042_2", "NISA517", null, "T2042_4", "FarmPartnerMotor" }) },
                { "FarmAutoShare2", Reference.MakeList("T2042Auto", new string[] { "farmPartnersAutoCCA", "TotalProCCAT2042", null, "T2042_2", "NISA517", null, "T2042_4", "FarmPartnerMotor" }) },
                { "FarmAutoShare1", Reference.MakeList("T2042Auto", new string[] { "farmPartnersAutoCCA", "TotalProCCAT2042", null, "T2042_2", "NISA517", null, "T2042_4", "FarmPartnerMotor" }) },

                { "farmPartnersAutoCCA", Reference.MakeList("T2042_4", new string[] { "FarmPartnerMotor" }) },

                { "TotalProCCAT2042", Reference.MakeList("T2042_2", new string[] { "NISA542" }) },

                { "FarmAutoPDate1", Reference.MakeList("T2042Auto", new string[] { "Farmdailyinterest1", "FarmMVDays1", "Farmleasedate1", "FarmSecondleaselimit1" }) },
                { "FarmAutoPDate2", Reference.MakeList("T2042Auto", new string[] { "Farmdailyinterest2", "FarmMVDays2", "Farmleasedate2", "FarmSecondndleaselimit2" }) },
                { "FarmAutoPDate3", Reference.MakeList("T2042Auto", new string[] { "Farmdailyinterest3", "FarmMVDays3", "Farmleasedate3", "FarmSecondndleaselimit3" }) },

                { "Farmlease1", Reference.MakeList("T2042Auto", new string[] { "FarmAutopurchase1", "Farmautoleasedays1", "FarmListprice1" }) },
                { "Farmlease2", Reference.MakeList("T2042Auto", new string[] { "FarmAutopurchase2", "Farmautoleasedays2", "Farmlistprice2" }) },
                { "Farmlease3", Reference.MakeList("T2042Auto", new string[] { "FarmAutopurchase3", "Farmautoleasedays3", "Farmlistprice3" }) },

                { "FarmAutopurchase1", Reference.MakeList("T2042Auto", new string[] { "Farmdailyinterest1", "FarmMVDays1" }) },
                { "FarmAutopurchase2", Reference.MakeList("T2042Auto", new string[] { "Farmdailyinterest2", "FarmMVDays2" }) },
                { "FarmAutopurchase3", Reference.MakeList("T2042Auto", new string[] { "Farmdailyinterest3", "FarmMVDays3" }) },

                { "FarmAutoKM1", Reference.MakeList("T2042Auto", new string[] { "farmPartnersAutoCCA", "TotalProCCAT2042", "FarmAllowableAutoex1" }) },
                { "FarmAutoKM2", Reference.MakeList("T2042Auto", new string[] { "farmPartnersAutoCCA", "TotalProCCAT2042", "FarmAllowableAutoex2" }) },
                { "FarmAutoKM3", Reference.MakeList("T2042Auto", new string[] { "farmPartnersAutoCCA", "TotalProCCAT2042", "FarmAllowableAutoex3" }) },

                { "FarmAutoKmTotal1", Reference.MakeList("T2042Auto", new string[] { "farmPartnersAutoCCA", "TotalProCCAT2042", "FarmAllowableAutoex1" }) },
                { "FarmAutoKmTotal2", Reference.MakeList("T2042Auto", new string[] { "farmPartnersAutoCCA", "TotalProCCAT2042", "FarmAllowableAutoex2" }) },
                { "FarmAutoKmTotal3", Reference.MakeList("T2042Auto", new string[] { "farmPartnersAutoCCA", "TotalProCCAT2042", "FarmAllowableAutoex3" }) },

                { "FarmAutoFuel1", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex1" }) },
                { "FarmAutoFuel2", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex2" }) },
                { "FarmAutoFuel3", Reference.MakeList("T2042Auto", new string[] { "FarmTotalAutoex3" }) },

                { "FarmAutoMaintenance1", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex1" }) },
                { "FarmAutoMaintenance2", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex2" }) },
                { "FarmAutoMaintenance3", Reference.MakeList("T2042Auto", new string[] { "FarmTotalAutoex3" }) },

                { "FarmAutoInsurance1", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex1" }) },
                { "FarmAutoInsurance2", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex2" }) },
                { "FarmAutoInsurance3", Reference.MakeList("T2042Auto", new string[] { "FarmTotalAutoex3" }) },

                { "FarmAutoInterest1", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex1" }) },
                { "FarmAutoInterest2", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex2" }) },
                { "FarmAutoInterest3", Reference.MakeList("T2042Auto", new string[] { "FarmTotalAutoex3" }) },

                { "FarmAutoLeasing1", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex1" }) },
                { "FarmAutoLeasing2", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex2" }) },
                { "FarmAutoLeasing3", Reference.MakeList("T2042Auto", new string[] { "FarmTotalAutoex3" }) },

                { "T2042Auto_39", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex1" }) },
                { "T2042Auto_40", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex2" }) },
                { "T2042Auto_41", Reference.MakeList("T2042Auto", new string[] { "FarmTotalAutoex3" }) },

                { "T2042Auto_43", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex1" }) },
                { "T2042Auto_44", Reference.MakeList("T2042Auto", new string[] { "FarmTotalautoex2" }) },
                { "T2042Auto_45", Reference.MakeList("T2042Auto", new string[] { "FarmTotalAutoex3" }) },

                { "FarmTotalautoex1", Reference.MakeList("T2042Auto", new string[] { "FarmAllowableAutoex1" }) },
                { "FarmTotalautoex2", Reference.MakeList("T2042Auto", new string[] { "FarmAllowableAutoex2" }) },
                { "FarmTotalAutoex3", Reference.MakeList("T2042Auto", new string[] { "FarmAllowableAutoex3" }) },

                { "FarmAllowableAutoex1", Reference.MakeList("T2042Auto", new string[] { "FarmallowedAuto1" }) },
                { "FarmAllowableAutoex2", Reference.MakeList("T2042Auto", new string[] { "FarmallowedAuto2" }) },
                { "FarmAllowableAutoex3", Reference.MakeList("T2042Auto", new string[] { "FarmallowedAuto3" }) },

                { "FarmAutoRebate1", Reference.MakeList("T2042Auto", new string[] { "FarmallowedAuto1" }) },
                { "FarmAutoRebate2", Reference.MakeList("T2042Auto", new string[] { "FarmallowedAuto2" }) },
                { "FarmAutoRebate3", Reference.MakeList("T2042Auto", new string[] { "FarmallowedAuto3" }) },

                { "FarmAutoparking1", Reference.MakeList("T2042Auto", new string[] { "FarmallowedAuto1" }) },
                { "FarmAutoparking2", Reference.MakeList("T2042Auto", new string[] { "FarmallowedAuto2" }) },
                { "FarmAutoparking3", Reference.MakeList("T2042Auto", new string[] { "FarmallowedAuto3" }) },

                { "FarmallowedAuto1", Reference.MakeList("T2042Auto", new string[] { "Farmautoexp", "T2042Auto_68", null, "T2042_2", "NISA517", null, "T2042_4", "FarmPartnerMotor" }) },
                { "FarmallowedAuto2", Reference.MakeList("T2042Auto", new string[] { "Farmautoexp", "T2042Auto_69", null, "T2042_2", "NISA517", null, "T2042_4", "FarmPartnerMotor" }) },
                { "FarmallowedAuto3", Reference.MakeList("T2042Auto", new string[] { "Farmautoexp", "T2042Auto_70", null, "T2042_2", "NISA517", null, "T2042_4", "FarmPartnerMotor" }) },

                { "Farmautoexp", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_181" }) },
                { "FarmMVOtherInterestQc3", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_68", "T2042Auto_69", "T2042Auto_70" }) },

                { "Farmautointerestpaid1", Reference.MakeList("T2042Auto", new string[] { "Farmallowedinterest1" }) },
                { "Farmautointerestpaid2", Reference.MakeList("T2042Auto", new string[] { "Farmallowedinterest2" }) },
                { "Farmautointerestpaid3", Reference.MakeList("T2042Auto", new string[] { "Farmallowedinterest3" }) },

                { "Farmdailyinterest1", Reference.MakeList("T2042Auto", new string[] { "Farmallowedinterest1" }) },
                { "Farmdailyinterest2", Reference.MakeList("T2042Auto", new string[] { "Farmallowedinterest2" }) },
                { "Farmdailyinterest3", Reference.MakeList("T2042Auto", new string[] { "Farmallowedinterest3" }) },

                { "FarmMVDays1", Reference.MakeList("T2042Auto", new string[] { "Farmallowedinterest1" }) },
                { "FarmMVDays2", Reference.MakeList("T2042Auto", new string[] { "Farmallowedinterest2" }) },
                { "FarmMVDays3", Reference.MakeList("T2042Auto", new string[] { "Farmallowedinterest3" }) },

                { "Farmallowedinterest1", Reference.MakeList("T2042Auto", new string[] { "FarmAutoInterest1" }) },
                { "Farmallowedinterest2", Reference.MakeList("T2042Auto", new string[] { "FarmAutoInterest2" }) },
                { "Farmallowedinterest3", Reference.MakeList("T2042Auto", new string[] { "FarmAutoInterest3" }) },

                { "Farmautouccopening1", Reference.MakeList("T2042Auto", new string[] { "Farmautoccabase1" }) },
                { "Farmautouccopening2", Reference.MakeList("T2042Auto", new string[] { "Farmautoccabase2" }) },
                { "Farmautouccopening3", Reference.MakeList("T2042Auto", new string[] { "Farmautoccabase3" }) },

                { "Farmautocostaddition1", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_109", "Farmautoccabase1" }) },
                { "Farmautocostaddition2", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_110", "Farmautoccabase2" }) },
                { "Farmautocostaddition3", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_111", "Farmautoccabase3" }) },

                { "Farmautogst1", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_109", "Farmautoccabase1" }) },
                { "Farmautogst2", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_110", "Farmautoccabase2" }) },
                { "Farmautogst3", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_111", "Farmautoccabase3" }) },

                { "Farmautogstrebate1", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_109", "Farmautoccabase1" }) },
                { "Farmautogstrebate2", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_110", "Farmautoccabase2" }) },
                { "Farmautogstrebate3", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_111", "Farmautoccabase3" }) },

                { "Farmautopod1", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_109", "Farmautoccabase1" }) },
                { "Farmautopod2", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_110", "Farmautoccabase2" }) },
                { "Farmautopod3", Reference.MakeList("T2042Auto", new string[] { "T2042Auto_111", "Farmautoccabase3" }) },

                { "T2042Auto_109", Reference.MakeList("T2042Auto", new string[] { "Farmautoccabase1" }) },
                { "T2042Auto_110", Reference.MakeList("T2042Auto", new string[] { "Farmautoccabase2" }) },
                { "T2042Auto_111", Reference.MakeList("T2042Auto", new string[] { "Farmautoccabase3" }) },

                { "Farmautoccabase1", Reference.MakeList("T2042Auto", new string[] { "Farmautocca1" }) },
                { "Farmautoccabase2", Reference.MakeList("T2042Auto", new string[] { "Farmautocca2" }) },
                { "Farmautoccabase3", Reference.MakeList("T2042Auto", new string[] { "Farmautocca3" }) },

                { "Farmautocca1", Reference.MakeList("T2042Auto", new string[] { "farmPartnersAutoCCA", "TotalProCCAT2042", "T2042Auto_35" }) },
                { "Farmautocca2", Reference.MakeList("T2042Auto", new string[] { "farmPartnersAutoCCA", "TotalProCCAT2042", "T2042Auto_36" }) },
                { "Farmautocca3", Reference.MakeList("T2042Auto", new string[] { "farmPartnersAutoCCA", "TotalProCCAT2042", "T2042Auto_37" }) },

                { "Farmleasedate1", Reference.MakeList("T2042Auto", new string[] { "Farmautoleasedays1", "FarmListprice1", "Farmistleaselimit1" }) },
                { "Farmleasedate2", Reference.MakeList("T2042Auto", new string[] { "Farmautoleasedays2", "Farmlistprice2", "Farmistleaselimit2" }) },
                { "Farmleasedate3", Reference.MakeList("T2042Auto", new string[] { "Farmautoleasedays3", "Farmlistprice3", "Farmistleaselimit3" }) },

                { "T2042Auto_132", Reference.MakeList("T2042Auto", new string[] { "Farmautoleasedays1" }) },
                { "T2042Auto_133", Reference.MakeList("T2042Auto", new string[] { "Farmautoleasedays2" }) },
                { "T2042Auto_134", Reference.MakeList("T2042Auto", new string[] { "Farmautoleasedays3" }) },

                { "Farmleasepaid1", Reference.MakeList("T2042Auto", new string[] { "FarmSecondleaselimit1", "Farmautolease1" }) },
                { "Farmleasepaid2", Reference.MakeList("T2042Auto", new string[] { "FarmSecondndleaselimit2", "Farmautolease2" }) },
                { "Farmleasepaid3", Reference.MakeList("T2042Auto", new string[] { "FarmSecondndleaselimit3", "Farmautolease3" }) },

                { "Farmleaseprioryrs1", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit1" }) },
                { "Farmleaseprioryrs2", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit2" }) },
                { "Farmleaseprioryrs3", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit3" }) },

                { "Farmautoleasedays1", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit1" }) },
                { "Farmautoleasedays2", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit2" }) },
                { "Farmautoleasedays3", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit3" }) },

                { "FarmAutoManuflist1", Reference.MakeList("T2042Auto", new string[] { "FarmManulist1" }) },
                { "FarmAutoManuflist2", Reference.MakeList("T2042Auto", new string[] { "FarmManulist2" }) },
                { "FarmAutoManuflist3", Reference.MakeList("T2042Auto", new string[] { "FarmManulist3" }) },

                { "T2042Auto_151", Reference.MakeList("T2042Auto", new string[] { "FarmManulist1", "FarmSecondleaselimit1" }) },
                { "T2042Auto_152", Reference.MakeList("T2042Auto", new string[] { "FarmManulist2", "FarmSecondndleaselimit2" }) },
                { "T2042Auto_153", Reference.MakeList("T2042Auto", new string[] { "FarmManulist3", "FarmSecondndleaselimit3" }) },

                { "Farmautotaxes1", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit1" }) },
                { "Farmautotaxes2", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit2" }) },
                { "Farmautotaxes3", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit3" }) },

                { "FarmListprice1", Reference.MakeList("T2042Auto", new string[] { "FarmManulist1", "FarmSecondleaselimit1" }) },
                { "Farmlistprice2", Reference.MakeList("T2042Auto", new string[] { "FarmManulist2", "FarmSecondndleaselimit2" }) },
                { "Farmlistprice3", Reference.MakeList("T2042Auto", new string[] { "FarmManulist3", "FarmSecondndleaselimit3" }) },

                { "FarmManulist1", Reference.MakeList("T2042Auto", new string[] { "FarmSecondleaselimit1" }) },
                { "FarmManulist2", Reference.MakeList("T2042Auto", new string[] { "FarmSecondndleaselimit2" }) },
                { "FarmManulist3", Reference.MakeList("T2042Auto", new string[] { "FarmSecondndleaselimit3" }) },

                { "T2042Auto_163", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit1", "FarmSecondleaselimit1" }) },
                { "T2042Auto_164", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit2", "FarmSecondndleaselimit2" }) },
                { "T2042Auto_165", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit3", "FarmSecondndleaselimit3" }) },

                { "T2042Auto_167", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit1", "FarmSecondleaselimit1" }) },
                { "T2042Auto_168", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit2", "FarmSecondndleaselimit2" }) },
                { "T2042Auto_169", Reference.MakeList("T2042Auto", new string[] { "Farmistleaselimit3", "FarmSecondndleaselimit3" }) },

                { "Farmistleaselimit1", Reference.MakeList("T2042Auto", new string[] { "Farmautolease1" }) },
                { "Farmistleaselimit2", Reference.MakeList("T2042Auto", new string[] { "Farmautolease2" }) },
                { "Farmistleaselimit3", Reference.MakeList("T2042Auto", new string[] { "Farmautolease3" }) },

                { "FarmSecondleaselimit1", Reference.MakeList("T2042Auto", new string[] { "Farmautolease1" }) },
                { "FarmSecondndleaselimit2", Reference.MakeList("T2042Auto", new string[] { "Farmautolease2" }) },
                { "FarmSecondndleaselimit3", Reference.MakeList("T2042Auto", new string[] { "Farmautolease3" }) },

                { "Farmautolease1", Reference.MakeList("T2042Auto", new string[] { "FarmAutoLeasing1" }) },
                { "Farmautolease2", Reference.MakeList("T2042Auto", new string[] { "FarmAutoLeasing2" }) },
                { "Farmautolease3", Reference.MakeList("T2042Auto", new string[] { "FarmAutoLeasing3" }) },
            };
        }
    }
}
