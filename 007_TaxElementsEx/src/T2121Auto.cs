/*
 * Computes a chain of expense fields on the T2121Auto form: each static script reads inputs
 * through CurrentContextCS, derives one value and writes it back with Assign at the current
 * multiple index. Most scripts come in numbered copies for entries 1 to 3 that differ only in the
 * field keys they read and write. Values pass through shared fields in a fixed dependency order:
 * Fishallowedinterest feeds FishAutoInterest, which feeds FishTotalautoex, then
 * FishAllowableAutoex, then FishallowedAuto, which in turn feeds Fishingautoexp,
 * ValidAutoClaimsAt2121 and T2121Auto_68 to _70. Because each script reads whatever its inputs
 * hold at that moment, a result is only current when the scripts run in that order.
 */
using TaxElements;

namespace TaxElementsEx { 
  internal sealed partial class T2121Auto {
    /// <summary>
    /// Counts instances by taking FishMVEPage from the previous multiple and adding one, so a
    /// previous value of 2 gives 3 here; what GetPrevious returns for the first instance decides
    /// where the count starts.
    /// </summary>
    public static void T2121Auto_FishMVEPage_Script(CurrentContextCS Context) {
      decimal FishMVEPageps = Context.GetPrevious("T2121Auto", "FishMVEPage");
      decimal FishMVEPage = FishMVEPageps + 1;
      Context.Assign("T2121Auto", "FishMVEPage", Context.CurrentMultiple(), FishMVEPage);
    }

    /// <summary>
    /// Totals the three allowed amounts FishallowedAuto1 to 3, which the FishallowedAuto scripts
    /// assign, so those must run first; for example 1200 + 800 + 0 gives 2000.
    /// </summary>
    public static void T2121Auto_Fishingautoexp_Script(CurrentContextCS Context) {
      decimal FishallowedAuto1 = Context.GetValue("T2121Auto", "FishallowedAuto1");
      decimal FishallowedAuto2 = Context.GetValue("T2121Auto", "FishallowedAuto2");      
      decimal BCD107 = FishallowedAuto1 + FishallowedAuto2;      
      decimal FishallowedAuto3 = Context.GetValue("T2121Auto", "FishallowedAuto3");     
      decimal Fishingautoexp = BCD107 + FishallowedAuto3;     
      Context.Assign("T2121Auto", "Fishingautoexp", Context.CurrentMultiple(), Fishingautoexp);
    }

    public static void T2121Auto_ValidAutoClaimsAt2121_Script(CurrentContextCS Context) {
      // The text stored for the previous multiple is carried forward only when the current
      // multiple index is above zero; at index 0 the carried text is the empty string.
      string BCD109Result = Context.GetPreviousStr("T2121Auto", "ValidAutoClaimsAt2121");
      decimal BCD108Result = (decimal)Context.CurrentMultiple();
      var BCD110 = BCD108Result > 0;    
      string BCD109 = BCD110 ? BCD109Result : "";  
      decimal FishallowedAuto2 = Context.GetValue("T2121Auto", "FishallowedAuto2");
      bool BCD111 = FishallowedAuto2> 0;    
      decimal FishallowedAuto3 = Context.GetValue("T2121Auto", "FishallowedAuto3");      
      bool BCD113 = FishallowedAuto3 > 0;      
      // Only entries 2 and 3 take part in this test: when either has a positive allowed amount,
      // the carried text goes through InstanceString and that result is stored, otherwise the
      // carried text is stored as it is. Entry 1's amount never changes the outcome.
      var BCD114 = BCD111 || BCD113;     
      string BCD110Result = string.Empty;           
      if(BCD114)
      {
        BCD110Result = Context.InstanceString(BCD109);
      }       
      string ValidAutoClaimsAt2121 =  BCD114 ? BCD110Result : BCD109;     
      Context.Assign("T2121Auto", "ValidAutoClaimsAt2121",Context.CurrentMultiple(), ValidAutoClaimsAt2121);
    }
    
    public static void T2121Auto_FishAutopurchase1_Script(CurrentContextCS Context) {
      bool Fishinglease1 = Context.GetValueBool("T2121Auto", "Fishinglease1");    
      bool FishAutopurchase1 = !Fishinglease1;     
      Context.Assign("T2121Auto", "FishAutopurchase1", Context.CurrentMultiple(), FishAutopurchase1);
    }

    /// <summary>
    /// Same negation for entry 2, read by Fishdailyinterest2 and FishMVDays2.
    /// </summary>
    public static void T2121Auto_FishAutopurchase2_Script(CurrentContextCS Context) {
      bool Fishinglease2 = Context.GetValueBool("T2121Auto", "Fishinglease2");    
      bool FishAutopurchase2 = !Fishinglease2;     
      Context.Assign("T2121Auto", "FishAutopurchase2", Context.CurrentMultiple(), FishAutopurchase2);
    }

    /// <summary>
    /// Same negation for entry 3, read by Fishdailyinterest3 and FishMVDays3.
    /// </summary>
    public static void T2121Auto_FishAutopurchase3_Script(CurrentContextCS Context) {
      bool Fishinglease3 = Context.GetValueBool("T2121Auto", "Fishinglease3");     
      bool FishAutopurchase3 = !Fishinglease3;     
      Context.Assign("T2121Auto", "FishAutopurchase3", Context.CurrentMultiple(), FishAutopurchase3);
    }

    /// <summary>
    /// Stores the distance share FishAutoKM1 over FishAutoKmTotal1, rounded to two places: 6000 of
    /// 20000 gives 0.30. A zero total is handled by whatever Divide does with it, since no test
    /// comes before the division here.
    /// </summary>
    public static void T2121Auto_T2121_KMPercent1_Script(CurrentContextCS Context) {
      decimal car01km = Context.GetValue("T2121Auto", "FishAutoKM1");
      decimal BCD082 = Context.GetValue("T2121Auto", "FishAutoKmTotal1");      
      decimal BCD083 = Context.Divide(car01km, BCD082);     
      decimal T2121_KMPercent1 = Context.Round(BCD083, 2);     
      Context.Assign("T2121Auto", "T2121_KMPercent1", Context.CurrentMultiple(), T2121_KMPercent1);
    }

    /// <summary>
    /// Same distance share for entry 2, from FishAutoKM2 and FishAutoKmTotal2.
    /// </summary>
    public static void T2121Auto_T2121_KMPercent2_Script(CurrentContextCS Context) {
      decimal car02km = Context.GetValue("T2121Auto", "FishAutoKM2");
      decimal BCD085 = Context.GetValue("T2121Auto", "FishAutoKmTotal2");       
      decimal BCD086 = Context.Divide(car02km, BCD085);     
      decimal T2121_KMPercent2 = Context.Round(BCD086, 2);     
      Context.Assign("T2121Auto", "T2121_KMPercent2", Context.CurrentMultiple(), T2121_KMPercent2);
    }
 
    /// <summary>
    /// Same distance share for entry 3, from FishAutoKM3 and FishAutoKmTotal3.
    /// </summary>
    public static void T2121Auto_T2121_KMPercent3_Script(CurrentContextCS Context) {
      decimal car03km = Context.GetValue("T2121Auto", "FishAutoKM3") ;
      decimal BCD089 = Context.GetValue("T2121Auto", "FishAutoKmTotal3");      
      decimal BCD090 = Context.Divide(car03km, BCD089);     
      decimal T2121_KMPercent3 = Context.Round(BCD090, 2);    
      Context.Assign("T2121Auto", "T2121_KMPercent3", Context.CurrentMultiple(), T2121_KMPercent3);
    }

    /// <summary>
    /// Copies the capped interest from Fishallowedinterest1 into the interest term that
    /// FishTotalautoex1 adds up, so Fishallowedinterest1 has to be assigned before this script, and
    /// this script before the total.
    /// </summary>
    public static void T2121Auto_FishAutoInterest1_Script(CurrentContextCS Context) {
      decimal Fishallowedinterest1 = Context.GetValue("T2121Auto", "Fishallowedinterest1");        
      decimal FishAutoInterest1 = Fishallowedinterest1;     
      Context.Assign("T2121Auto", "FishAutoInterest1", Context.CurrentMultiple(), FishAutoInterest1);
    }

    /// <summary>
    /// Same copy for entry 2, feeding FishTotalautoex2.
    /// </summary>
    public static void T2121Auto_FishAutoInterest2_Script(CurrentContextCS Context) {
      decimal Fishallowedinterest2 = Context.GetValue("T2121Auto", "Fishallowedinterest2");        
      decimal FishAutoInterest2 = Fishallowedinterest2;     
      Context.Assign("T2121Auto", "FishAutoInterest2", Context.CurrentMultiple(), FishAutoInterest2);
    }

    /// <summary>
    /// Same copy for entry 3, feeding FishTotalAutoex3.
    /// </summary>
    public static void T2121Auto_FishAutoInterest3_Script(CurrentContextCS Context) {
      decimal Fishallowedinterest3 = Context.GetValue("T2121Auto", "Fishallowedinterest3");        
      decimal FishAutoInterest3 = Fishallowedinterest3;     
      Context.Assign("T2121Auto", "FishAutoInterest3", Context.CurrentMultiple(), FishAutoInterest3);
    }

    /// <summary>
    /// Copies the lease amount unchanged into FishAutoLeasing1, one of the terms that
    /// FishTotalautoex1 sums.
    /// </summary>
    public static void T2121Auto_FishAutoLeasing1_Script(CurrentContextCS Context) {
      decimal Fishautolease1 = Context.GetValue("T2121Auto", "Fishautolease1");     
      decimal FishAutoLeasing1 = Fishautolease1;     
      Context.Assign("T2121Auto", "FishAutoLeasing1", Context.CurrentMultiple(), FishAutoLeasing1);
    }

    public static void T2121Auto_FishAutoLeasing2_Script(CurrentContextCS Context) {
      decimal Fishautolease2 = Context.GetValue("T2121Auto", "Fishautolease2");     
      decimal FishAutoLeasing2 = Fishautolease2;     
      Context.Assign("T2121Auto", "FishAutoLeasing2", Context.CurrentMultiple(), FishAutoLeasing2);
    }

    public static void T2121Auto_FishAutoLeasing3_Script(CurrentContextCS Context) {
      decimal Fishautolease3 = Context.GetValue("T2121Auto", "Fishautolease3");      
      decimal FishAutoLeasing3 = Fishautolease3;     
      Context.Assign("T2121Auto", "FishAutoLeasing3", Context.CurrentMultiple(), FishAutoLeasing3);
    }

    /// <summary>
    /// T2121Auto_35, _36 and _37 are plain copies of Fishautocca1, Fishautocca2 and Fishautocca3 in
    /// that order; the local variable names do not line up with those numbers, so go by the field
    /// keys.
    /// </summary>
    public static void T2121Auto_T2121Auto_35_Script(CurrentContextCS Context) {
      decimal Fishautocca = Context.GetValue("T2121Auto", "Fishautocca1");      
      decimal T2121Auto_35 = Fishautocca;      
      Context.Assign("T2121Auto", "T2121Auto_35", Context.CurrentMultiple(), T2121Auto_35);
    }

    public static void T2121Auto_T2121Auto_36_Script(CurrentContextCS Context) {
      decimal Fishautocca1 = Context.GetValue("T2121Auto", "Fishautocca2");     
      decimal T2121Auto_36 = Fishautocca1;      
      Context.Assign("T2121Auto", "T2121Auto_36", Context.CurrentMultiple(), T2121Auto_36);
    }

    public static void T2121Auto_T2121Auto_37_Script(CurrentContextCS Context) {
      decimal Fishautocca2 = Context.GetValue("T2121Auto", "Fishautocca3");      
      decimal T2121Auto_37 = Fishautocca2;      
      Context.Assign("T2121Auto", "T2121Auto_37", Context.CurrentMultiple(), T2121Auto_37);
    }

    /// <summary>
    /// Adds up entry 1's expense fields through Context.Sum, whose first argument is the form name
    /// and the rest the values: electricity, fuel, maintenance, insurance, interest (from
    /// FishAutoInterest1), leasing (from FishAutoLeasing1), a zero term, T2121Auto_39, T2121Auto_43
    /// and license. Entry 2 uses _40 and _44 in the same slots, entry 3 uses _41 and _45.
    /// </summary>
    public static void T2121Auto_FishTotalautoex1_Script(CurrentContextCS Context) {
      decimal FishAutoElectricity1 = Context.GetValue("T2121Auto", "FishAutoElectricity1"); 
      decimal FishAutoFuel1 = Context.GetValue("T2121Auto", "FishAutoFuel1");       
      decimal FishAutoMaintenance1 = Context.GetValue("T2121Auto", "FishAutoMaintenance1");       
      decimal FishAutoInsurance1 = Context.GetValue("T2121Auto", "FishAutoInsurance1");       
      decimal FishAutoInterest1 = Context.GetValue("T2121Auto", "FishAutoInterest1");      
      decimal FishAutoLeasing1 = Context.GetValue("T2121Auto", "FishAutoLeasing1");       
      decimal BCD064 = 0 ;      
      decimal T2121Auto_39 = Context.GetValue("T2121Auto", "T2121Auto_39");      
      decimal T2121Auto_43 = Context.GetValue("T2121Auto", "T2121Auto_43");      
      decimal FishAutoLicense1 = Context.GetValue("T2121Auto", "FishAutoLicense1");      
      decimal FishTotalautoex1 = Context.Sum("T2121Auto", FishAutoElectricity1, FishAutoFuel1, FishAutoMaintenance1, FishAutoInsurance1, FishAutoInterest1, FishAutoLeasing1, BCD064, T2121Auto_39, T2121Auto_43, FishAutoLicense1); 
      Context.Assign("T2121Auto", "FishTotalautoex1", Context.CurrentMultiple(), FishTotalautoex1);
    }

    public static void T2121Auto_FishTotalautoex2_Script(CurrentContextCS Context) {
      decimal FishAutoElectricity2 = Context.GetValue("T2121Auto", "FishAutoElectricity2");       
      decimal FishAutoFuel2 = Context.GetValue("T2121Auto", "FishAutoFuel2");      
      decimal FishAutoMaintenance2 = Context.GetValue("T2121Auto", "FishAutoMaintenance2");      
      decimal FishAutoInsurance2 = Context.GetValue("T2121Auto", "FishAutoInsurance2");     
      decimal FishAutoInterest2 = Context.GetValue("T2121Auto", "FishAutoInterest2");      
      decimal FishAutoLeasing2 = Context.GetValue("T2121Auto", "FishAutoLeasing2");      
      decimal BCD067 = 0 ;      
      decimal T2121Auto_40 = Context.GetValue("T2121Auto", "T2121Auto_40");       
      decimal T2121Auto_44 = Context.GetValue("T2121Auto", "T2121Auto_44");       
      decimal FishAutoLicense2 = Context.GetValue("T2121Auto", "FishAutoLicense2");       
      decimal FishTotalautoex2 = Context.Sum("T2121Auto", FishAutoElectricity2, FishAutoFuel2, FishAutoMaintenance2, FishAutoInsurance2, FishAutoInterest2, FishAutoLeasing2, BCD067, T2121Auto_40, T2121Auto_44, FishAutoLicense2);     
      Context.Assign("T2121Auto", "FishTotalautoex2", Context.CurrentMultiple(), FishTotalautoex2);
    }

    /// <summary>
    /// Entry 3's total is stored as FishTotalAutoex3 with a capital A, and FishAllowableAutoex3
    /// reads that same key, so both spellings must change together.
    /// </summary>
    public static void T2121Auto_FishTotalAutoex3_Script(CurrentContextCS Context) {
      decimal FishAutoElectricity3 = Context.GetValue("T2121Auto", "FishAutoElectricity3");       
      decimal FishAutoFuel3 = Context.GetValue("T2121Auto", "FishAutoFuel3");       
      decimal FishAutoMaintenance3 = Context.GetValue("T2121Auto", "FishAutoMaintenance3");       
      decimal FishAutoInsurance3 = Context.GetValue("T2121Auto", "FishAutoInsurance3");       
      decimal FishAutoInterest3 = Context.GetValue("T2121Auto", "FishAutoInterest3");       
      decimal FishAutoLeasing3 = Context.GetValue("T2121Auto", "FishAutoLeasing3");       
      decimal BCD070 = 0 ;       
      decimal T2121Auto_41 = Context.GetValue("T2121Auto", "T2121Auto_41");       
      decimal T2121Auto_45 = Context.GetValue("T2121Auto", "T2121Auto_45");       
      decimal FishAutoLicense3 = Context.GetValue("T2121Auto", "FishAutoLicense3");        
      decimal FishTotalAutoex3 = Context.Sum("T2121Auto", FishAutoElectricity3, FishAutoFuel3, FishAutoMaintenance3, FishAutoInsurance3, FishAutoInterest3, FishAutoLeasing3, BCD070, T2121Auto_41, T2121Auto_45, FishAutoLicense3);     
      Context.Assign("T2121Auto", "FishTotalAutoex3", Context.CurrentMultiple(), FishTotalAutoex3);
    }

    /// <summary>
    /// Prorates the entry's total expense by distance: when FishAutoKmTotal1 is above zero the
    /// result is KM1 over KmTotal1 times FishTotalautoex1, rounded to two places, otherwise 0.
    /// Example: 15000 of 20000 km with 8000 of expenses gives 0.75 × 8000 = 6000.00. The ratio is
    /// not rounded before it is multiplied, so the result can differ from T2121_KMPercent1 times
    /// the total: a third of 9000 gives 3000.00 here, while 0.33 × 9000 would be 2970.
    /// </summary>
    public static void T2121Auto_FishAllowableAutoex1_Script(CurrentContextCS Context) {
      decimal FishAutoKmTotal1 = Context.GetValue("T2121Auto", "FishAutoKmTotal1");
      bool BCD094 = FishAutoKmTotal1 > 0;      
      decimal FishAllowableAutoex1 = 0;     
      // Testing for a positive total first means Divide never receives a zero or negative distance
      // total in this script; a negative total also ends in 0.
      if(BCD094)
      {
        decimal FishAutoKM1 = Context.GetValue("T2121Auto", "FishAutoKM1");
        decimal BCD095 = Context.Divide(FishAutoKM1, FishAutoKmTotal1);        
        decimal FishTotalautoex1 = Context.GetValue("T2121Auto", "FishTotalautoex1");        
        decimal BCD096 = BCD095 * FishTotalautoex1;       
        FishAllowableAutoex1 = Context.Round(BCD096, 2);
      }     
      decimal FishAllowableAutoexResult1 =  BCD094 ? FishAllowableAutoex1 : 0;     
      Context.Assign("T2121Auto", "FishAllowableAutoex1",Context.CurrentMultiple(), FishAllowableAutoexResult1);
    }

    /// <summary>
    /// Same proration for entry 2. The locals keep entry-1 names, but the keys read and written are
    /// the entry-2 ones.
    /// </summary>
    public static void T2121Auto_FishAllowableAutoex2_Script(CurrentContextCS Context) {
      decimal FishAutoKmTotal2 = Context.GetValue("T2121Auto", "FishAutoKmTotal2");      
      bool BCD098 = FishAutoKmTotal2 > 0;      
      decimal FishAllowableAutoex1 = 0;     
      if(BCD098)
      {
        decimal FishAutoKM2 = Context.GetValue("T2121Auto", "FishAutoKM2");
        decimal BCD099 = Context.Divide(FishAutoKM2, FishAutoKmTotal2);        
        decimal FishTotalautoex2 = Context.GetValue("T2121Auto", "FishTotalautoex2");       
        decimal BCD100 = BCD099 * FishTotalautoex2;       
        FishAllowableAutoex1 = Context.Round(BCD100, 2);
      }     
      decimal FishAllowableAutoexResult1 = BCD098 ? FishAllowableAutoex1 : 0;     
      Context.Assign("T2121Auto", "FishAllowableAutoex2",Context.CurrentMultiple(), FishAllowableAutoexResult1);
    }

    /// <summary>
    /// Same proration for entry 3, reading the FishTotalAutoex3 key.
    /// </summary>
    public static void T2121Auto_FishAllowableAutoex3_Script(CurrentContextCS Context) {
      decimal FishAutoKmTotal3 = Context.GetValue("T2121Auto", "FishAutoKmTotal3");      
      var BCD102 = FishAutoKmTotal3 > 0;      
      decimal FishAllowableAutoex = 0;     
      if(BCD102)
      {
        decimal FishAutoKM3 = Context.GetValue("T2121Auto", "FishAutoKM3");
        decimal BCD103 = Context.Divide(FishAutoKM3, FishAutoKmTotal3);        
        decimal FishTotalAutoex3 = Context.GetValue("T2121Auto", "FishTotalAutoex3");        
        decimal BCD104 = BCD103 * FishTotalAutoex3;       
        FishAllowableAutoex = Context.Round(BCD104, 2);
      }     
      decimal FishAllowableAutoexResult = BCD102 ? FishAllowableAutoex : 0;     
      Context.Assign("T2121Auto", "FishAllowableAutoex3",Context.CurrentMultiple(), FishAllowableAutoexResult);
    }

    /// <summary>
    /// Allowed amount for entry 1: the prorated expense plus FishAutoRebate1 plus FishAutoparking1,
    /// with the last two added in full and no distance scaling. For example 6000.00 + 150 + 300
    /// gives 6450.00. The result feeds Fishingautoexp and T2121Auto_68.
    /// </summary>
    public static void T2121Auto_FishallowedAuto1_Script(CurrentContextCS Context) {
      decimal FishAllowableAutoex1 = Context.GetValue("T2121Auto", "FishAllowableAutoex1");      
      decimal FishAutoRebate1 = Context.GetValue("T2121Auto", "FishAutoRebate1");      
      decimal BCD107 = FishAllowableAutoex1 + FishAutoRebate1;      
      decimal FishAutoparking1 = Context.GetValue("T2121Auto", "FishAutoparking1");       
      decimal FishallowedAuto1 = BCD107 + FishAutoparking1;      
      Context.Assign("T2121Auto", "FishallowedAuto1", Context.CurrentMultiple(), FishallowedAuto1);
    }

    /// <summary>
    /// Same sum for entry 2, feeding Fishingautoexp, ValidAutoClaimsAt2121 and T2121Auto_69.
    /// </summary>
    public static void T2121Auto_FishallowedAuto2_Script(CurrentContextCS Context) {
      decimal FishAllowableAutoex2 = Context.GetValue("T2121Auto", "FishAllowableAutoex2");     
      decimal FishAutoRebate2 = Context.GetValue("T2121Auto", "FishAutoRebate2");     
      decimal BCD180 = FishAllowableAutoex2 + FishAutoRebate2;      
      decimal FishAutoparking2 = Context.GetValue("T2121Auto", "FishAutoparking2");        
      decimal FishallowedAuto2 = BCD180 + FishAutoparking2;       
      Context.Assign("T2121Auto", "FishallowedAuto2", Context.CurrentMultiple(), FishallowedAuto2);
    }

    /// <summary>
    /// Same sum for entry 3, feeding Fishingautoexp, ValidAutoClaimsAt2121 and T2121Auto_70.
    /// </summary>
    public static void T2121Auto_FishallowedAuto3_Script(CurrentContextCS Context) {
      decimal FishAllowableAutoex3 = Context.GetValue("T2121Auto", "FishAllowableAutoex3");     
      decimal FishAutoRebate3 = Context.GetValue("T2121Auto", "FishAutoRebate3");     
      decimal FishallowedAutoex = FishAllowableAutoex3 + FishAutoRebate3;    
      decimal FishAutoparking3 = Context.GetValue("T2121Auto", "FishAutoparking3");      
      decimal FishallowedAuto3 = FishallowedAutoex + FishAutoparking3;      
      Context.Assign("T2121Auto", "FishallowedAuto3", Context.CurrentMultiple(), FishallowedAuto3);
    }

    public static void T2121Auto_T2121Auto_68_Script(CurrentContextCS Context) {
      decimal FishallowedAuto1 = Context.GetValue("T2121Auto", "FishallowedAuto1");     
      decimal FishMVOtherInterestQc3 = Context.GetValue("T2121Auto", "FishMVOtherInterestQc3");     
      decimal BCD210 = FishallowedAuto1 + FishMVOtherInterestQc3;      
      decimal Province = Context.GetSystemValue("Province");     
      bool BCD211 = Province == 13;      
      decimal T2121Auto_68 = BCD210 * Context.ToDouble(BCD211);      
      Context.Assign("T2121Auto", "T2121Auto_68", Context.CurrentMultiple(), T2121Auto_68);
    }

    /// <summary>
    /// Same as T2121Auto_68 for entry 2's allowed amount.
    /// </summary>
    public static void T2121Auto_T2121Auto_69_Script(CurrentContextCS Context) {
      decimal FishallowedAuto2 = Context.GetValue("T2121Auto", "FishallowedAuto2");     
      decimal FishMVOtherInterestQc3 = Context.GetValue("T2121Auto", "FishMVOtherInterestQc3");     
      decimal BCD213 = FishallowedAuto2 + FishMVOtherInterestQc3;       
      decimal Province = Context.GetSystemValue("Province");     
      bool BCD214 = Province == 13;     
      decimal T2121Auto_69 = BCD213 * Context.ToDouble(BCD214);      
      Context.Assign("T2121Auto", "T2121Auto_69", Context.CurrentMultiple(), T2121Auto_69);
    }

    /// <summary>
    /// Same as T2121Auto_68 for entry 3's allowed amount.
    /// </summary>
    public static void T2121Auto_T2121Auto_70_Script(CurrentContextCS Context) {
      decimal FishallowedAuto3 = Context.GetValue("T2121Auto", "FishallowedAuto3");      
      decimal FishMVOtherInterestQc3 = Context.GetValue("T2121Auto", "FishMVOtherInterestQc3");     
      decimal BCD216 = FishallowedAuto3 + FishMVOtherInterestQc3;       
      decimal Province = Context.GetSystemValue("Province");     
      bool BCD217 = Province == 13;     
      decimal T2121Auto_70 = BCD216 * Context.ToDouble(BCD217);      
      Context.Assign("T2121Auto", "T2121Auto_70", Context.CurrentMultiple(), T2121Auto_70);
    }

    public static void T2121Auto_Fishdailyinterest1_Script(CurrentContextCS Context) {
      decimal FishAutoPDate1 = Context.GetValue("T2121Auto", "FishAutoPDate1");      
      decimal BCD219 = 0;      
      bool BCD220 = FishAutoPDate1 > 2022.366m;      
      decimal BCD222 = 0;      
      if(!BCD220)
      {
        // Inside this branch the date is at most the top threshold. A date above the middle
        // threshold takes 8.33, or 10 when it is also above 2000.366.
        bool BCD223 = FishAutoPDate1 > 1996.366m;       
        // This branch is reached only at or below 1996.366, where it yields 10 above 1989.243 and
        // 0 at or below it.
        if(!BCD223)
        {
          bool BCD225 = FishAutoPDate1 > 1989.243m;         
          bool BCD26 = FishAutoPDate1 > 2000.366m;        
          var BCD228 = BCD225 || BCD26;        
          BCD219 = BCD228 ? 10 : 0;
        }       
        BCD222 = BCD223 ? (FishAutoPDate1 > 2000.366m ? 10m : 8.33m) : BCD219;
      }     
      // The top threshold is tested first: a value above 2022.366 skips the inner branch entirely
      // and takes 11.67.
      decimal BCD221 = BCD220 ? 11.67m : BCD222;      
      bool FishAutopurchase1 = Context.GetValueBool("T2121Auto", "FishAutopurchase1");      
      decimal Fishdailyinterest1 = BCD221 * Context.ToDouble(FishAutopurchase1);      
      Context.Assign("T2121Auto", "Fishdailyinterest1", Context.CurrentMultiple(), Fishdailyinterest1);
    }

    /// <summary>
    /// Same rate table for entry 2. The local is named FishAutoPDate1 but holds the FishAutoPDate2
    /// field, and the multiplier is FishAutopurchase2.
    /// </summary>
    public static void T2121Auto_Fishdailyinterest2_Script(CurrentContextCS Context) {
      decimal FishAutoPDate1 = Context.GetValue("T2121Auto", "FishAutoPDate2");     
      decimal BCD231 = 0;      
      bool BCD232 = FishAutoPDate1 > 2022.366m;       
      decimal BCD234 = 0;     
      if(!BCD232)
      {
        bool BCD235 = FishAutoPDate1 > 1996.366m;         
        if(!BCD235)
        {
          bool BCD237 = FishAutoPDate1 > 1989.243m;          
          bool BCD238 = FishAutoPDate1 > 2000.366m;          
          var BCD240 = BCD237 || BCD238;          
          BCD231 = BCD240 ? 10 : 0;
        }        
        BCD234 = BCD235 ? (FishAutoPDate1 > 2000.366m ? 10m : 8.33m) : BCD231;
      }     
      decimal BCD233 = BCD232 ? 11.67m : BCD234;     
      bool FishAutopurchase2 = Context.GetValueBool("T2121Auto", "FishAutopurchase2");      
      decimal Fishdailyinterest2 = BCD233 * Context.ToDouble(FishAutopurchase2);     
      Context.Assign("T2121Auto", "Fishdailyinterest2", Context.CurrentMultiple(), Fishdailyinterest2);
    }

    /// <summary>
    /// Same rate table for entry 3, using FishAutoPDate3 and FishAutopurchase3.
    /// </summary>
    public static void T2121Auto_Fishdailyinterest3_Script(CurrentContextCS Context) {
      decimal FishAutoPDate3 = Context.GetValue("T2121Auto", "FishAutoPDate3");     
      decimal BCD243 = 0;      
      var BCD244 = FishAutoPDate3 > 2022.366m;     
      decimal BCD246 = 0;      
      if(!BCD244)
      {
        bool BCD247 = FishAutoPDate3 > 1996.366m;         
        if(!BCD247)
        {
          bool BCD249 = FishAutoPDate3 > 1989.243m;          
          bool BCD250 = FishAutoPDate3 > 2000.366m;          
          var BCD252 = BCD249 || BCD250;          
          BCD243 = BCD252 ? 10 : 0;
        }        
        BCD246 = BCD247 ? (FishAutoPDate3 > 2000.366m ? 10m : 8.33m) : BCD243;
      }     
      decimal BCD245 = BCD244 ? 11.67m : BCD246;      
      bool FishAutopurchase3 = Context.GetValueBool("T2121Auto", "FishAutopurchase3");      
      decimal Fishdailyinterest3 = BCD245 * Context.ToDouble(FishAutopurchase3);      
      Context.Assign("T2121Auto", "Fishdailyinterest3", Context.CurrentMultiple(), Fishdailyinterest3);
    }

    public static void T2121Auto_FishMVDays1_Script(CurrentContextCS Context) {
      decimal DaysinYOR1 = Context.GetSystemValue("DaysinYOR");    
      decimal FishAutoPDate1 = Context.GetValue("T2121Auto", "FishAutoPDate1");      
      decimal YOR = Context.GetSystemValue("YOR");      
      decimal BCD255 = Context.Divide(DaysinYOR1, 1000);      
      decimal BCD256 = YOR + BCD255;      
      decimal BCD257 = Context.DaysinPeriod(FishAutoPDate1, BCD256);      
      // Whatever count DaysinPeriod returns, the stored value never exceeds DaysinYOR; with
      // DaysinYOR 365 a count of 500 becomes 365.
      decimal BCD256Result = Context.Minimum(DaysinYOR1, BCD257);       
      bool FishAutopurchase1 = Context.GetValueBool("T2121Auto", "FishAutopurchase1");      
      decimal FishMVDays1 = BCD256Result * Context.ToDouble(FishAutopurchase1);     
      Context.Assign("T2121Auto", "FishMVDays1", Context.CurrentMultiple(), FishMVDays1);
    }

    /// <summary>
    /// Same day count for entry 2, from FishAutoPDate2 and FishAutopurchase2.
    /// </summary>
    public static void T2121Auto_FishMVDays2_Script(CurrentContextCS Context) {
      decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");      
      decimal FishAutoPDate2 = Context.GetValue("T2121Auto", "FishAutoPDate2");      
      decimal YOR = Context.GetSystemValue("YOR");       
      decimal BCD301 = Context.Divide(DaysinYOR, 1000);      
      decimal BCD302 = YOR + BCD301;       
      decimal BCD303 = Context.DaysinPeriod(FishAutoPDate2, BCD302);      
      decimal BCD303Result = Context.Minimum(DaysinYOR, BCD303);      
      bool FishAutopurchase2 = Context.GetValueBool("T2121Auto", "FishAutopurchase2");      
      decimal FishMVDays2 = BCD303Result * Context.ToDouble(FishAutopurchase2);       
      Context.Assign("T2121Auto", "FishMVDays2", Context.CurrentMultiple(), FishMVDays2);
    }

    /// <summary>
    /// Same day count for entry 3, from FishAutoPDate3 and FishAutopurchase3.
    /// </summary>
    public static void T2121Auto_FishMVDays3_Script(CurrentContextCS Context) {
      decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");     
      decimal FishAutoPDate3 = Context.GetValue("T2121Auto", "FishAutoPDate3");      
      decimal YOR = Context.GetSystemValue("YOR");      
      decimal BCD307 = Context.Divide(DaysinYOR, 1000);     
      decimal BCD308 = YOR + BCD307;       
      decimal BCD309 = Context.DaysinPeriod(FishAutoPDate3, BCD308);      
      decimal BCD309Result = Context.Minimum(DaysinYOR, BCD309);      
      bool FishAutopurchase3 = Context.GetValueBool("T2121Auto", "FishAutopurchase3");      
      decimal FishMVDays3 = BCD309Result * Context.ToDouble(FishAutopurchase3);       
      Context.Assign("T2121Auto", "FishMVDays3", Context.CurrentMultiple(), FishMVDays3);
    }

    /// <summary>
    /// Limits interest to a cap of FishMVDays1 × Fishdailyinterest1, checked against the amount
    /// paid. The code in T2121Auto_88 picks the case: 10.1 takes the smaller of the paid amount and
    /// the cap; 10 or 54 take the cap; any other code gives 0. Example: 365 days × 10 gives a cap
    /// of 3650, so a paid amount of 4000 gives 3650 and a paid amount of 3000 gives 3000.
    /// </summary>
    public static void T2121Auto_Fishallowedinterest1_Script(CurrentContextCS Context) {
      decimal Fishautointerestpaid1 = Context.GetValue("T2121Auto", "Fishautointerestpaid1");      
      decimal FishMVDays1 = Context.GetValue("T2121Auto", "FishMVDays1");      
      decimal Fishdailyinterest1 = Context.GetValue("T2121Auto", "Fishdailyinterest1");     
      decimal FishAutocca1 = Context.GetValue("T2121Auto", "T2121Auto_88");     
      decimal BCD324 = FishMVDays1 * Fishdailyinterest1;       
      // The comparison is exact decimal equality. A stored 10.10 matches 10.1m, but 10.05 or 10.2
      // match none of the cases and end in 0.
      bool BCD325 = FishAutocca1 == 10.1m;      
      decimal BCD326 = 0;      
      decimal FishAutocostadd1 = 0;      
      if(BCD325)
      {
        BCD326 = Context.Minimum(Fishautointerestpaid1, BCD324);
      }
      else
      {
        bool BCD328 = FishAutocca1 == 10;        
        bool BCD329 = FishAutocca1 == 54;        
        var BCD330 = BCD328 || BCD329;       
        FishAutocostadd1 = BCD330 ? BCD324 : 0;
      }     
      decimal BCD327 = BCD325 ? BCD326 : FishAutocostadd1;     
      // In the 10.1 case this Minimum repeats the inner one and leaves the value as it is; for
      // codes 10 and 54 it is the step that applies the paid limit.
      decimal Fishallowedinterest1 = Context.Minimum(BCD327, Fishautointerestpaid1 );     
      Context.Assign("T2121Auto", "Fishallowedinterest1", Context.CurrentMultiple(), Fishallowedinterest1);
    }
 
    /// <summary>
    /// Same interest limit for entry 2, with the code read from T2121Auto_89.
    /// </summary>
    public static void T2121Auto_Fishallowedinterest2_Script(CurrentContextCS Context) {
      decimal Fishautointerestpaid2 = Context.GetValue("T2121Auto", "Fishautointerestpaid2");     
      decimal FishMVDays2 = Context.GetValue("T2121Auto", "FishMVDays2");      
      decimal Fishdailyinterest2 = Context.GetValue("T2121Auto", "Fishdailyinterest2");       
      decimal FishAutocca2 = Context.GetValue("T2121Auto", "T2121Auto_89");     
      decimal BCD333 = FishMVDays2 * Fishdailyinterest2;     
      bool BCD334 = FishAutocca2 == 10.1m;     
      decimal BCD335 = 0;     
      decimal FishAutocostadd2 = 0;      
      if(BCD334)
      {
        BCD335 = Context.Minimum(Fishautointerestpaid2, BCD333);
      }
      else
      {
        bool BCD337 = FishAutocca2 == 10;        
        bool BCD338 = FishAutocca2 == 54;        
        var BCD339 = BCD337 || BCD338;        
        FishAutocostadd2 = BCD339 ? BCD333 : 0;
      }    
      decimal BCD336 = BCD334 ? BCD335 : FishAutocostadd2;     
      decimal Fishallowedinterest2 = Context.Minimum(BCD336, Fishautointerestpaid2);     
      Context.Assign("T2121Auto", "Fishallowedinterest2", Context.CurrentMultiple(), Fishallowedinterest2);
    }
 
    /// <summary>
    /// Same interest limit for entry 3, with the code read from T2121Auto_90.
    /// </summary>
    public static void T2121Auto_Fishallowedinterest3_Script(CurrentContextCS Context) {
      decimal Fishautointerestpaid3 = Context.GetValue("T2121Auto", "Fishautointerestpaid3");       
      decimal FishMVDays3 = Context.GetValue("T2121Auto", "FishMVDays3");      
      decimal Fishdailyinterest3 = Context.GetValue("T2121Auto", "Fishdailyinterest3");      
      decimal FishAutocca3 = Context.GetValue("T2121Auto", "T2121Auto_90");      
      decimal BCD342 = FishMVDays3 * Fishdailyinterest3;      
      bool BCD343 = FishAutocca3 == 10.1m;      
      decimal BCD344 = 0;      
      decimal FishAutocostadd3 = 0;     
      if(BCD343)
      {
        BCD344 = Context.Minimum(Fishautointerestpaid3, BCD342);
      }
      else
      {
        bool BCD346 = FishAutocca3 == 10;        
        bool BCD347 = FishAutocca3 == 54;        
        var BCD348 = BCD346 || BCD347;        
        FishAutocostadd3 = BCD348 ? BCD342 : 0;       
      }      
      decimal BCD345 = BCD343 ? BCD344 : FishAutocostadd3;      
      decimal Fishallowedinterest3 = Context.Minimum(BCD345, Fishautointerestpaid3);      
      Context.Assign("T2121Auto", "Fishallowedinterest3", Context.CurrentMultiple(), Fishallowedinterest3);
    }

    /// <summary>
    /// Passes the code in T2121Auto_88, Fishautocostaddition1, Fishautogst1 and Fishautogstrebate1
    /// to the T1G function FuncCarAddotionCost and stores the value it returns; the adjustment rule
    /// itself is inside that function.
    /// </summary>
    public static void T2121Auto_FishAutoCostAddAdj_1_Script(CurrentContextCS Context) {
      decimal FishAutocca1 = Context.GetValue("T2121Auto", "T2121Auto_88");     
      decimal Fishautocostaddition1 = Context.GetValue("T2121Auto", "Fishautocostaddition1");       
      decimal Fishautogst1 = Context.GetValue("T2121Auto", "Fishautogst1");      
      decimal Fishautogstrebate1 = Context.GetValue("T2121Auto", "Fishautogstrebate1");      
      decimal FishAutoCostAddAdj_1 = Context.GetFunctionValueDouble("T1G", "FuncCarAddotionCost", FishAutocca1, Fishautocostaddition1, Fishautogst1, Fishautogstrebate1);     
      Context.Assign("T2121Auto", "FishAutoCostAddAdj_1", Context.CurrentMultiple(), FishAutoCostAddAdj_1);
    }

    /// <summary>
    /// Same call for entry 2, with the code read from T2121Auto_89.
    /// </summary>
    public static void T2121Auto_FishAutoCostAddAdj_2_Script(CurrentContextCS Context) {
      decimal FishAutocca2 = Context.GetValue("T2121Auto", "T2121Auto_89");     
      decimal Fishautocostaddition2 = Context.GetValue("T2121Auto", "Fishautocostaddition2");     
      decimal Fishautogst2 = Context.GetValue("T2121Auto", "Fishautogst2");     
      decimal Fishautogstrebate2 = Context.GetValue("T2121Auto", "Fishautogstrebate2");      
      decimal FishAutoCostAddAdj_2 = Context.GetFunctionValueDouble("T1G", "FuncCarAddotionCost", FishAutocca2, Fishautocostaddition2, Fishautogst2, Fishautogstrebate2);     
      Context.Assign("T2121Auto", "FishAutoCostAddAdj_2", Context.CurrentMultiple(), FishAutoCostAddAdj_2);
    }

    /// <summary>
    /// Same call for entry 3, with the code read from T2121Auto_90.
    /// </summary>
    public static void T2121Auto_FishAutoCostAddAdj_3_Script(CurrentContextCS Context) {
      decimal FishAutocca3 = Context.GetValue("T2121Auto", "T2121Auto_90");      
      decimal Fishautocostaddition3 = Context.GetValue("T2121Auto", "Fishautocostaddition3");     
      decimal Fishautogst3 = Context.GetValue("T2121Auto", "Fishautogst3");     
      decimal Fishautogstrebate3 = Context.GetValue("T2121Auto", "Fishautogstrebate3");      
      decimal FishAutoCostAddAdj_3 = Context.GetFunctionValueDouble("T1G", "FuncCarAddotionCost", FishAutocca3, Fishautocostaddition3, Fishautogst3, Fishautogstrebate3);    
      Context.Assign("T2121Auto", "FishAutoCostAddAdj_3", Context.CurrentMultiple(), FishAutoCostAddAdj_3);
    }

    /// <summary>
    /// Combines the three shares T2121_Auto_CCA1 to 3 according to T2121_NORRANIAPercent, read from
    /// the related T2121 form. At exactly 1 all three shares are added with no rounding. Below 1
    /// only entries whose PartnerShare flag is set contribute, and the sum is rounded to two
    /// places. Above 1 every term is 0, so the result is 0. Example: percent 0.5, flags true,
    /// false, true and shares 100, 200, 300 give 400.00.
    /// </summary>
    public static void T2121Auto_TotalProCCAT2121_Script(CurrentContextCS Context) { 
      decimal CCA1Share = Context.GetValue("T2121Auto", "T2121_Auto_CCA1");       
      decimal CCA2Share = Context.GetValue("T2121Auto", "T2121_Auto_CCA2");       
      decimal CCA3Share = Context.GetValue("T2121Auto", "T2121_Auto_CCA3");       
      decimal T2121_NORRANIAPercent = Context.GetRelatedValue("T2121", "T2121_NORRANIAPercent");  
      var BCD410 = false;      
      var BCD411 = T2121_NORRANIAPercent == 1;      
      decimal TotalProCCAT2121Result = 0;       
      decimal TotalProCCAT2121Temp = 0;      
      if(BCD411)
      {
        TotalProCCAT2121Result  = CCA1Share + CCA2Share + CCA3Share;
      }
      else
      {
        // BCD410 is set only in this branch and is false for a percent above 1, which turns all
        // three terms below to 0 whatever the flags hold.
        BCD410 = T2121_NORRANIAPercent < 1;       
        decimal TotalProCCAT21211Result = Context.GetRelatedValueBool("T2121Auto", "PartnerShare1") && BCD410 ? CCA1Share : 0;      
        decimal TotalProCCAT21212Result = Context.GetRelatedValueBool("T2121Auto", "PartnerShare2") && BCD410 ? CCA2Share : 0;      
        decimal TotalProCCAT21213Result = Context.GetRelatedValueBool("T2121Auto", "PartnerShare3") && BCD410 ? CCA3Share : 0;      
        decimal TotalProCCAT2121Sum = TotalProCCAT21211Result + TotalProCCAT21212Result + TotalProCCAT21213Result;       
        TotalProCCAT2121Temp = Context.Round(TotalProCCAT2121Sum, 2);
      }      
      decimal TotalProCCAT2121Resulr = BCD411 ? TotalProCCAT2121Result : TotalProCCAT2121Temp;      
      Context.Assign("T2121Auto", "TotalProCCAT2121",Context.CurrentMultiple(), TotalProCCAT2121Resulr);
    }
 
    /// <summary>
    /// For code 54 in T2121Auto_88, Fishautopod1 is scaled by min(55000, Fishautocostaddition1) /
    /// Fishautocostaddition1 and rounded to two places; any other code keeps Fishautopod1 as it is.
    /// Example: a cost of 66000 and an amount of 1200 give 55000 / 66000 ≈ 0.8333, and 1200 ×
    /// 0.8333 gives 1000.00. At a cost of 55000 or less the ratio is 1 and the amount stays the
    /// same.
    /// </summary>
    public static void T2121Auto_FishAutoPODAdj_1_Script(CurrentContextCS Context) {
      decimal Fishautopod1 = Context.GetValue("T2121Auto", "Fishautopod1");      
      decimal T2121Auto_88 = Context.GetValue("T2121Auto", "T2121Auto_88");     
      decimal BCD413 = 0;      
      var BCD414 = T2121Auto_88 == 54;      
      decimal BCD415 = 0;      
      decimal FishAutoPODAdj_1 = 0;      
      if(BCD414)
      {
        BCD413 = Context.GetValue("T2121Auto", "Fishautocostaddition1");       
        BCD415 = Context.Minimum(55000, BCD413);         
        decimal BCD416 = Context.Divide(BCD415, BCD413);        
        decimal BCD417 = Fishautopod1 * BCD416;        
        FishAutoPODAdj_1 = Context.Round(BCD417, 2);

      }
      decimal FishAutoPODAdj_1Result = BCD414 ? FishAutoPODAdj_1 : Fishautopod1;      
      Context.Assign("T2121Auto", "FishAutoPODAdj_1",Context.CurrentMultiple(), FishAutoPODAdj_1Result);
    }
   
    /// <summary>
    /// Same scaling for entry 2, using the code in T2121Auto_89 and Fishautocostaddition2.
    /// </summary>
    public static void T2121Auto_FishAutoPODAdj_2_Script(CurrentContextCS Context) {
      decimal Fishautopod2 = Context.GetValue("T2121Auto", "Fishautopod2");       
      decimal T2121Auto_89 = Context.GetValue("T2121Auto", "T2121Auto_89");     
      decimal BCD420 = 0;      
      var BCD421 = T2121Auto_89 == 54;      
      decimal BCD422 = 0;      
      decimal FishAutoPODAdj_2 = 0;
      
      if(BCD421)
      {
        BCD420 = Context.GetValue("T2121Auto", "Fishautocostaddition2");        
        BCD422 = Context.Minimum(55000, BCD420);        
        decimal BCD423 = Context.Divide(BCD422, BCD420);        
        decimal BCD424 = Fishautopod2 * BCD423;        
        FishAutoPODAdj_2 = Context.Round(BCD424, 2);
      }      
      decimal FishAutoPODAdj_2Result = BCD421 ? FishAutoPODAdj_2 : Fishautopod2 ;      
      // The result is assigned under the key FishaiiPOD2, so anything that reads this value has to
      // use that key.
      Context.Assign("T2121Auto", "FishaiiPOD2",Context.CurrentMultiple(), FishAutoPODAdj_2Result);
    }
  }
}
