/*
 * Builds a new map from AGRIAuto entry names to lists of Reference objects, filling one key per
 * statement through Reference.MakeList and returning it. Most entries come in parallel sets ending
 * in 1, 2 and 3. The names inside a list are often keys of their own, so the map can be walked as
 * chains, for instance CAISAutoFuel1 to CAISTotalautoex1 to CAISAllowableAutoex1 to
 * CAISallowedAuto1 to CAISautoexp. Nothing is shared between calls, and statement order would
 * matter only if a key were written twice.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every call allocates a new dictionary and new lists, so a caller can change the result
        /// without affecting what later calls return.
        /// </summary>
        public static Dictionary<string, List<Reference>> AGRIAuto_References()
        {
            // The default comparer is ordinal and case-sensitive, so a name in a list matches a
            // key only with identical capitals; CAISTotalautoex1 and CAISTotalAutoex3 are both
            // used exactly as spelled, and so are the lines that point to them. The indexer setter
            // replaces on a repeated key instead of throwing, so a duplicate key here would
            // silently keep only its last list.
            Dictionary<string, List<Reference>> tempReferences = new Dictionary<string, List<Reference>>();
            // Unlike most entries, this list does not start with "AGRIAuto": it holds a "T1163_3"
            // run and a "T1273_4" run, each with one name, and a null between them; CAISautoexp
            // below has the same shape.
            tempReferences["TotalProAutoCCAAgri"] = Reference.MakeList("T1163_3", "CAISCCA", null, "T1273_4", "T1273HCAISCCA");
            // The third set spells its second lease limit CAISSecondndleaselimit3, here and in its
            // own key further down, so renaming it means changing every occurrence together or the
            // chain breaks.
            tempReferences["CAISAutoPDate1"] = Reference.MakeList("AGRIAuto", "CAISdailyinterest1", "CAISMVDays1", "CAISleasedate1", "CAISSecondleaselimit1");
            tempReferences["CAISAutoPDate2"] = Reference.MakeList("AGRIAuto", "CAISdailyinterest2", "CAISMVDays2", "CAISleasedate2", "CAISSecondleaselimit2");
            tempReferences["CAISAutoPDate3"] = Reference.MakeList("AGRIAuto", "CAISdailyinterest3", "CAISMVDays3", "CAISleasedate3", "CAISSecondndleaselimit3");
            // Only the first lease entry also names the lease-day entries of sets 2 and 3 besides
            // its own purchase and list-price names; sets 2 and 3 list only their own.
            tempReferences["CAISlease1"] = Reference.MakeList("AGRIAuto", "CAISAutopurchase1", "CAISautoleasedays1", "CAISautoleasedays2", "CAISautoleasedays3", "CAISListprice1");
            tempReferences["CAISlease2"] = Reference.MakeList("AGRIAuto", "CAISAutopurchase2", "CAISlistprice2");
            tempReferences["CAISlease3"] = Reference.MakeList("AGRIAuto", "CAISAutopurchase3", "CAISlistprice3");
            // Each purchase entry names only its set's MVDays entry, which has no key of its own
            // in this map, so the chain stops there.
            tempReferences["CAISAutopurchase1"] = Reference.MakeList("AGRIAuto", "CAISMVDays1");
            tempReferences["CAISAutopurchase2"] = Reference.MakeList("AGRIAuto", "CAISMVDays2");
            tempReferences["CAISAutopurchase3"] = Reference.MakeList("AGRIAuto", "CAISMVDays3");
            // In set 1 the kilometre entry also names TotalProAutoCCAAgri, while sets 2 and 3 name
            // only their allowable expense; the KmTotal entries further down repeat these three
            // lists exactly.
            tempReferences["CAISAutoKM1"] = Reference.MakeList("AGRIAuto", "TotalProAutoCCAAgri", "CAISAllowableAutoex1");
            tempReferences["CAISAutoKM2"] = Reference.MakeList("AGRIAuto", "CAISAllowableAutoex2");
            tempReferences["CAISAutoKM3"] = Reference.MakeList("AGRIAuto", "CAISAllowableAutoex3");
            tempReferences["CAISAutoKmTotal1"] = Reference.MakeList("AGRIAuto", "TotalProAutoCCAAgri", "CAISAllowableAutoex1");
            tempReferences["CAISAutoKmTotal2"] = Reference.MakeList("AGRIAuto", "CAISAllowableAutoex2");
            tempReferences["CAISAutoKmTotal3"] = Reference.MakeList("AGRIAuto", "CAISAllowableAutoex3");
            // Fuel, maintenance, insurance, interest and leasing entries, together with
            // AGRIAuto_39 to AGRIAuto_45, all point to the total expense entry of their set, so
            // each of the three totals is reached from seven keys.
            tempReferences["CAISAutoFuel1"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex1");
            tempReferences["CAISAutoFuel2"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex2");
            tempReferences["CAISAutoFuel3"] = Reference.MakeList("AGRIAuto", "CAISTotalAutoex3");
            tempReferences["CAISAutoMaintenance1"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex1");
            tempReferences["CAISAutoMaintenance2"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex2");
            tempReferences["CAISAutoMaintenance3"] = Reference.MakeList("AGRIAuto", "CAISTotalAutoex3");
            tempReferences["CAISAutoInsurance1"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex1");
            tempReferences["CAISAutoInsurance2"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex2");
            tempReferences["CAISAutoInsurance3"] = Reference.MakeList("AGRIAuto", "CAISTotalAutoex3");
            tempReferences["CAISAutoInterest1"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex1");
            tempReferences["CAISAutoInterest2"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex2");
            tempReferences["CAISAutoInterest3"] = Reference.MakeList("AGRIAuto", "CAISTotalAutoex3");
            tempReferences["CAISAutoLeasing1"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex1");
            tempReferences["CAISAutoLeasing2"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex2");
            tempReferences["CAISAutoLeasing3"] = Reference.MakeList("AGRIAuto", "CAISTotalAutoex3");
            tempReferences["AGRIAuto_39"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex1");
            tempReferences["AGRIAuto_40"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex2");
            tempReferences["AGRIAuto_41"] = Reference.MakeList("AGRIAuto", "CAISTotalAutoex3");
            tempReferences["AGRIAuto_43"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex1");
            tempReferences["AGRIAuto_44"] = Reference.MakeList("AGRIAuto", "CAISTotalautoex2");
            tempReferences["AGRIAuto_45"] = Reference.MakeList("AGRIAuto", "CAISTotalAutoex3");
            // Each total leads to its set's allowable expense, which in turn leads to its allowed
            // entry.
            tempReferences["CAISTotalautoex1"] = Reference.MakeList("AGRIAuto", "CAISAllowableAutoex1");
            tempReferences["CAISTotalautoex2"] = Reference.MakeList("AGRIAuto", "CAISAllowableAutoex2");
            tempReferences["CAISTotalAutoex3"] = Reference.MakeList("AGRIAuto", "CAISAllowableAutoex3");
            tempReferences["CAISAllowableAutoex1"] = Reference.MakeList("AGRIAuto", "CAISallowedAuto1");
            tempReferences["CAISAllowableAutoex2"] = Reference.MakeList("AGRIAuto", "CAISallowedAuto2");
            tempReferences["CAISAllowableAutoex3"] = Reference.MakeList("AGRIAuto", "CAISallowedAuto3");
            // The rebate and parking entries jump straight to the allowed entry, skipping the
            // total and allowable steps that the other expense entries pass through.
            tempReferences["CAISAutoRebate1"] = Reference.MakeList("AGRIAuto", "CAISallowedAuto1");
            tempReferences["CAISAutoRebate2"] = Reference.MakeList("AGRIAuto", "CAISallowedAuto2");
            tempReferences["CAISAutoRebate3"] = Reference.MakeList("AGRIAuto", "CAISallowedAuto3");
            tempReferences["CAISAutoparking1"] = Reference.MakeList("AGRIAuto", "CAISallowedAuto1");
            tempReferences["CAISAutoparking2"] = Reference.MakeList("AGRIAuto", "CAISallowedAuto2");
            tempReferences["CAISAutoparking3"] = Reference.MakeList("AGRIAuto", "CAISallowedAuto3");
            // All three allowed entries name the shared CAISautoexp, so the three sets converge
            // there, and each also names its own numbered entry, AGRIAuto_68, _69 or _70, which is
            // not a key here.
            tempReferences["CAISallowedAuto1"] = Reference.MakeList("AGRIAuto", "CAISautoexp", "AGRIAuto_68");
            tempReferences["CAISallowedAuto2"] = Reference.MakeList("AGRIAuto", "CAISautoexp", "AGRIAuto_69");
            tempReferences["CAISallowedAuto3"] = Reference.MakeList("AGRIAuto", "CAISautoexp", "AGRIAuto_70");
            // Three runs separated by nulls: "AGRIAuto" with AGRIAuto_181, "T1163_3" with MotorVe,
            // and "T1273_4" with T1273MotorVe. None of these names is a key in this map, so chains
            // that reach CAISautoexp end after this step.
            tempReferences["CAISautoexp"] = Reference.MakeList("AGRIAuto", "AGRIAuto_181", null, "T1163_3", "MotorVe", null, "T1273_4", "T1273MotorVe");
            // Lists the same three numbered names that the allowed entries name one per set.
            tempReferences["CAISMVOtherInterestQc3"] = Reference.MakeList("AGRIAuto", "AGRIAuto_68", "AGRIAuto_69", "AGRIAuto_70");
            // Each allowed-interest entry points to its set's interest entry, which then points to
            // the total, joining the expense chain two steps later.
            tempReferences["CAISallowedinterest1"] = Reference.MakeList("AGRIAuto", "CAISAutoInterest1");
            tempReferences["CAISallowedinterest2"] = Reference.MakeList("AGRIAuto", "CAISAutoInterest2");
            tempReferences["CAISallowedinterest3"] = Reference.MakeList("AGRIAuto", "CAISAutoInterest3");
            // Opening balances lead to their set's CCA base; the base leads to its CCA entry,
            // which leads to TotalProAutoCCAAgri, whose list points to the T1163_3 and T1273_4
            // runs.
            tempReferences["CAISautouccopening1"] = Reference.MakeList("AGRIAuto", "CAISautoccabase1");
            tempReferences["CAISautouccopening2"] = Reference.MakeList("AGRIAuto", "CAISautoccabase2");
            tempReferences["CAISautouccopening3"] = Reference.MakeList("AGRIAuto", "CAISautoccabase3");
            // Cost additions, GST, GST rebates and pod entries each name their set's numbered
            // entry (AGRIAuto_109, _110 or _111) and the CCA base; since those numbered entries
            // also point to the base, it is reached both directly and one step later.
            tempReferences["CAISautocostaddition1"] = Reference.MakeList("AGRIAuto", "AGRIAuto_109", "CAISautoccabase1");
            tempReferences["CAISautocostaddition2"] = Reference.MakeList("AGRIAuto", "AGRIAuto_110", "CAISautoccabase2");
            tempReferences["CAISautocostaddition3"] = Reference.MakeList("AGRIAuto", "AGRIAuto_111", "CAISautoccabase3");
            tempReferences["CAISautogst1"] = Reference.MakeList("AGRIAuto", "AGRIAuto_109", "CAISautoccabase1");
            tempReferences["CAISautogst2"] = Reference.MakeList("AGRIAuto", "AGRIAuto_110", "CAISautoccabase2");
            tempReferences["CAISautogst3"] = Reference.MakeList("AGRIAuto", "AGRIAuto_111", "CAISautoccabase3");
            tempReferences["CAISautogstrebate1"] = Reference.MakeList("AGRIAuto", "AGRIAuto_109", "CAISautoccabase1");
            tempReferences["CAISautogstrebate2"] = Reference.MakeList("AGRIAuto", "AGRIAuto_110", "CAISautoccabase2");
            tempReferences["CAISautogstrebate3"] = Reference.MakeList("AGRIAuto", "AGRIAuto_111", "CAISautoccabase3");
            tempReferences["CAISautopod1"] = Reference.MakeList("AGRIAuto", "AGRIAuto_109", "CAISautoccabase1");
            tempReferences["CAISautopod2"] = Reference.MakeList("AGRIAuto", "AGRIAuto_110", "CAISautoccabase2");
            tempReferences["CAISautopod3"] = Reference.MakeList("AGRIAuto", "AGRIAuto_111", "CAISautoccabase3");
            tempReferences["AGRIAuto_109"] = Reference.MakeList("AGRIAuto", "CAISautoccabase1");
            tempReferences["AGRIAuto_110"] = Reference.MakeList("AGRIAuto", "CAISautoccabase2");
            tempReferences["AGRIAuto_111"] = Reference.MakeList("AGRIAuto", "CAISautoccabase3");
            tempReferences["CAISautoccabase1"] = Reference.MakeList("AGRIAuto", "CAISautocca1");
            tempReferences["CAISautoccabase2"] = Reference.MakeList("AGRIAuto", "CAISautocca2");
            tempReferences["CAISautoccabase3"] = Reference.MakeList("AGRIAuto", "CAISautocca3");
            // Besides the shared TotalProAutoCCAAgri, each CCA entry names AGRIAuto_35, _36 or
            // _37, which have no keys here.
            tempReferences["CAISautocca1"] = Reference.MakeList("AGRIAuto", "TotalProAutoCCAAgri", "AGRIAuto_35");
            tempReferences["CAISautocca2"] = Reference.MakeList("AGRIAuto", "TotalProAutoCCAAgri", "AGRIAuto_36");
            tempReferences["CAISautocca3"] = Reference.MakeList("AGRIAuto", "TotalProAutoCCAAgri", "AGRIAuto_37");
            // As with CAISlease1, only set 1 also names the lease-day entries of all three sets;
            // sets 2 and 3 name only their list price and first lease limit.
            tempReferences["CAISleasedate1"] = Reference.MakeList("AGRIAuto", "CAISautoleasedays1", "CAISautoleasedays2", "CAISautoleasedays3", "CAISListprice1", "CAISistleaselimit1");
            tempReferences["CAISleasedate2"] = Reference.MakeList("AGRIAuto", "CAISlistprice2", "CAISistleaselimit2");
            tempReferences["CAISleasedate3"] = Reference.MakeList("AGRIAuto", "CAISlistprice3", "CAISistleaselimit3");
            // AGRIAuto_132 to _134 each feed only the lease-day entry of their set.
            tempReferences["AGRIAuto_132"] = Reference.MakeList("AGRIAuto", "CAISautoleasedays1");
            tempReferences["AGRIAuto_133"] = Reference.MakeList("AGRIAuto", "CAISautoleasedays2");
            tempReferences["AGRIAuto_134"] = Reference.MakeList("AGRIAuto", "CAISautoleasedays3");
            // Lease payments name both the second lease limit and the lease entry of their set, so
            // the lease entry is reached directly and again through the limit.
            tempReferences["CAISleasepaid1"] = Reference.MakeList("AGRIAuto", "CAISSecondleaselimit1", "CAISautolease1");
            tempReferences["CAISleasepaid2"] = Reference.MakeList("AGRIAuto", "CAISSecondleaselimit2", "CAISautolease2");
            tempReferences["CAISleasepaid3"] = Reference.MakeList("AGRIAuto", "CAISSecondndleaselimit3", "CAISautolease3");
            // Prior-year leases, lease days and taxes of each set all point to the first lease
            // limit, CAISistleaselimit, spelled as written in its keys below.
            tempReferences["CAISleaseprioryrs1"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit1");
            tempReferences["CAISleaseprioryrs2"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit2");
            tempReferences["CAISleaseprioryrs3"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit3");
            tempReferences["CAISautoleasedays1"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit1");
            tempReferences["CAISautoleasedays2"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit2");
            tempReferences["CAISautoleasedays3"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit3");
            // Each manufacturer-list entry leads to its set's Manulist entry, which at the end of
            // this run leads to the second lease limit.
            tempReferences["CAISAutoManuflist1"] = Reference.MakeList("AGRIAuto", "CAISManulist1");
            tempReferences["CAISAutoManuflist2"] = Reference.MakeList("AGRIAuto", "CAISManulist2");
            tempReferences["CAISAutoManuflist3"] = Reference.MakeList("AGRIAuto", "CAISManulist3");
            // AGRIAuto_151 to _153 hold the same lists as the list-price entries further down, one
            // per set.
            tempReferences["AGRIAuto_151"] = Reference.MakeList("AGRIAuto", "CAISManulist1", "CAISSecondleaselimit1");
            tempReferences["AGRIAuto_152"] = Reference.MakeList("AGRIAuto", "CAISManulist2", "CAISSecondleaselimit2");
            tempReferences["AGRIAuto_153"] = Reference.MakeList("AGRIAuto", "CAISManulist3", "CAISSecondndleaselimit3");
            tempReferences["CAISautotaxes1"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit1");
            tempReferences["CAISautotaxes2"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit2");
            tempReferences["CAISautotaxes3"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit3");
            // Set 1 spells its key CAISListprice1 with a capital L while sets 2 and 3 use a
            // lowercase l; CAISlease1 and CAISleasedate1 refer to it with that same capital.
            tempReferences["CAISListprice1"] = Reference.MakeList("AGRIAuto", "CAISManulist1", "CAISSecondleaselimit1");
            tempReferences["CAISlistprice2"] = Reference.MakeList("AGRIAuto", "CAISManulist2", "CAISSecondleaselimit2");
            tempReferences["CAISlistprice3"] = Reference.MakeList("AGRIAuto", "CAISManulist3", "CAISSecondndleaselimit3");
            tempReferences["CAISManulist1"] = Reference.MakeList("AGRIAuto", "CAISSecondleaselimit1");
            tempReferences["CAISManulist2"] = Reference.MakeList("AGRIAuto", "CAISSecondleaselimit2");
            tempReferences["CAISManulist3"] = Reference.MakeList("AGRIAuto", "CAISSecondndleaselimit3");
            // AGRIAuto_163 to _169, skipping 166, each name both lease limits of their set; _163
            // and _167 carry identical lists, as do _164 and _168 and _165 and _169.
            tempReferences["AGRIAuto_163"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit1", "CAISSecondleaselimit1");
            tempReferences["AGRIAuto_164"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit2", "CAISSecondleaselimit2");
            tempReferences["AGRIAuto_165"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit3", "CAISSecondndleaselimit3");
            tempReferences["AGRIAuto_167"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit1", "CAISSecondleaselimit1");
            tempReferences["AGRIAuto_168"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit2", "CAISSecondleaselimit2");
            tempReferences["AGRIAuto_169"] = Reference.MakeList("AGRIAuto", "CAISistleaselimit3", "CAISSecondndleaselimit3");
            // Both lease limits of a set lead to the same lease entry, so every lease input above
            // ends up there.
            tempReferences["CAISistleaselimit1"] = Reference.MakeList("AGRIAuto", "CAISautolease1");
            tempReferences["CAISistleaselimit2"] = Reference.MakeList("AGRIAuto", "CAISautolease2");
            tempReferences["CAISistleaselimit3"] = Reference.MakeList("AGRIAuto", "CAISautolease3");
            tempReferences["CAISSecondleaselimit1"] = Reference.MakeList("AGRIAuto", "CAISautolease1");
            tempReferences["CAISSecondleaselimit2"] = Reference.MakeList("AGRIAuto", "CAISautolease2");
            tempReferences["CAISSecondndleaselimit3"] = Reference.MakeList("AGRIAuto", "CAISautolease3");
            // The lease entry leads to the leasing expense entry, which points to the set's total,
            // so lease inputs join the expense chain and reach CAISautoexp.
            tempReferences["CAISautolease1"] = Reference.MakeList("AGRIAuto", "CAISAutoLeasing1");
            tempReferences["CAISautolease2"] = Reference.MakeList("AGRIAuto", "CAISAutoLeasing2");
            tempReferences["CAISautolease3"] = Reference.MakeList("AGRIAuto", "CAISAutoLeasing3");
            // The map holds 126 entries, one per assignment above, because no key is written
            // twice.
            return tempReferences;
        }
    }
}
