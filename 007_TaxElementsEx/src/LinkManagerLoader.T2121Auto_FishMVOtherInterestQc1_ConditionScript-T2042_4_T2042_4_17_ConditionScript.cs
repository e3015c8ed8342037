namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {
        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1 (77); T2121Auto_FishMVOtherInterestQc1
        public static void T2121Auto_FishMVOtherInterestQc1_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishMVOtherInterestQc1",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_fuel (78); T2121Auto_Fishautointerestpaid1
        public static void T2121Auto_Fishautointerestpaid1_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautointerestpaid1",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_interest_nofinance (79); T2121Auto_T2121Auto_88
        public static void T2121Auto_T2121Auto_88_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_88",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_fuel_interest; Fishautouccopening1
        public static void T2121Auto_Fishautouccopening1_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautouccopening1",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_fuel_interest; Fishautocostaddition1
        public static void T2121Auto_Fishautocostaddition1_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautocostaddition1",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_fuel_interest; Fishautogst1
        public static void T2121Auto_Fishautogst1_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautogst1",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_fuel_interest; Fishautogstrebate1
        public static void T2121Auto_Fishautogstrebate1_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautogstrebate1",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_fuel_interest; Fishautopod1
        public static void T2121Auto_Fishautopod1_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautopod1",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_interest_nofinance (133); T2121Auto_T2121Auto_132
        public static void T2121Auto_T2121Auto_132_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_132",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_lease_previous_year; Fishleasepaid1
        public static void T2121Auto_Fishleasepaid1_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishleasepaid1",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_lease_previous_year; Fishleaseprioryrs1
        public static void T2121Auto_Fishleaseprioryrs1_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishleaseprioryrs1",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_lease_previous_year; FishMLP1
        public static void T2121Auto_FishMLP1_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishMLP1",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_lease_previous_year; Fishautotaxes1
        public static void T2121Auto_Fishautotaxes1_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautotaxes1",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_lease_previous_year (164); T2121Auto_T2121Auto_163
        public static void T2121Auto_T2121Auto_163_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_163",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block1_mobile_auto_split1_lease_previous_year; Fishautolease1
        public static void T2121Auto_Fishautolease1_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare1");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare1");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautolease1",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1 (3); T2121Auto_T2121Auto_3
        public static void T2121Auto_T2121Auto_3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1 (44); FishAutoPDate2
        public static void T2121Auto_FishAutoPDate2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoPDate2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1 (45); FishAutoKmTotal2
        public static void T2121Auto_FishAutoKmTotal2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoKmTotal2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1 (46); FishAutoFuel2
        public static void T2121Auto_FishAutoFuel2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoFuel2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1 (47); FishAutoMaintenance2
        public static void T2121Auto_FishAutoMaintenance2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoMaintenance2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1 (48); FishAutoInsurance2
        public static void T2121Auto_FishAutoInsurance2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoInsurance2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1 (49); FishAutoLicense2
        public static void T2121Auto_FishAutoLicense2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoLicense2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_interest_nofinance (40); T2121Auto_T2121Auto_40
        public static void T2121Auto_T2121Auto_40_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_40",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_interest_nofinance (44); T2121Auto_T2121Auto_44
        public static void T2121Auto_T2121Auto_44_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_44",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_interest_nofinance (49); FishAutoRebate2
        public static void T2121Auto_FishAutoRebate2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoRebate2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_interest_nofinance (52); FishAutoparking2
        public static void T2121Auto_FishAutoparking2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoparking2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_fuel (89); FishMVOtherInterestQc2
        public static void T2121Auto_FishMVOtherInterestQc2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishMVOtherInterestQc2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_fuel (90); Fishautointerestpaid2
        public static void T2121Auto_Fishautointerestpaid2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautointerestpaid2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_fuel (91); T2121Auto_T2121Auto_89
        public static void T2121Auto_T2121Auto_89_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_89",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_fuel_interest; Fishautouccopening2
        public static void T2121Auto_Fishautouccopening2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautouccopening2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_fuel_interest; Fishautocostaddition2
        public static void T2121Auto_Fishautocostaddition2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautocostaddition2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_fuel_interest; Fishautogst2
        public static void T2121Auto_Fishautogst2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautogst2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_fuel_interest; Fishautogstrebate2
        public static void T2121Auto_Fishautogstrebate2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautogstrebate2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_fuel_interest; Fishautopod2
        public static void T2121Auto_Fishautopod2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautopod2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_interest_nofinance (134); T2121Auto_T2121Auto_133
        public static void T2121Auto_T2121Auto_133_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_133",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_lease_previous_year; Fishleasepaid2
        public static void T2121Auto_Fishleasepaid2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishleasepaid2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_lease_previous_year; Fishleaseprioryrs2
        public static void T2121Auto_Fishleaseprioryrs2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishleaseprioryrs2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_lease_previous_year; FishMLP2
        public static void T2121Auto_FishMLP2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishMLP2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_lease_previous_year; Fishautotaxes2
        public static void T2121Auto_Fishautotaxes2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautotaxes2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_lease_previous_year (164); T2121Auto_T2121Auto_164
        public static void T2121Auto_T2121Auto_164_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_164",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2_mobile_auto_split1_lease_previous_year; Fishautolease2
        public static void T2121Auto_Fishautolease2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautolease2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1 (4); T2121Auto_T2121Auto_4
        public static void T2121Auto_T2121Auto_4_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_4",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1 (62); FishAutoPDate3
        public static void T2121Auto_FishAutoPDate3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoPDate3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1 (63); FishAutoKmTotal3
        public static void T2121Auto_FishAutoKmTotal3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoKmTotal3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1 (64); FishAutoFuel3
        public static void T2121Auto_FishAutoFuel3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoFuel3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1 (65); FishAutoMaintenance3
        public static void T2121Auto_FishAutoMaintenance3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoMaintenance3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1 (66); FishAutoInsurance3
        public static void T2121Auto_FishAutoInsurance3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoInsurance3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1 (67); FishAutoLicense3
        public static void T2121Auto_FishAutoLicense3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoLicense3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_interest_nofinance (41); T2121Auto_T2121Auto_41
        public static void T2121Auto_T2121Auto_41_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_41",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_interest_nofinance (45); T2121Auto_T2121Auto_45
        public static void T2121Auto_T2121Auto_45_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_45",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_interest_nofinance (50); FishAutoRebate3
        public static void T2121Auto_FishAutoRebate3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoRebate3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_interest_nofinance (53); FishAutoparking3
        public static void T2121Auto_FishAutoparking3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishAutoparking3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_fuel (90); FishMVOtherInterestQc3
        public static void T2121Auto_FishMVOtherInterestQc3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishMVOtherInterestQc3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_fuel (91); Fishautointerestpaid3
        public static void T2121Auto_Fishautointerestpaid3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautointerestpaid3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_fuel (92); T2121Auto_T2121Auto_90
        public static void T2121Auto_T2121Auto_90_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_90",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_fuel_interest; Fishautouccopening3
        public static void T2121Auto_Fishautouccopening3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautouccopening3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_fuel_interest; Fishautocostaddition3
        public static void T2121Auto_Fishautocostaddition3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautocostaddition3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_fuel_interest; Fishautogst3
        public static void T2121Auto_Fishautogst3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautogst3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_fuel_interest; Fishautogstrebate3
        public static void T2121Auto_Fishautogstrebate3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautogstrebate3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_fuel_interest; Fishautopod3
        public static void T2121Auto_Fishautopod3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautopod3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_interest_nofinance (134); T2121Auto_T2121Auto_134
        public static void T2121Auto_T2121Auto_134_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_134",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_lease_previous_year; Fishleasepaid3
        public static void T2121Auto_Fishleasepaid3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishleasepaid3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_lease_previous_year; Fishleaseprioryrs3
        public static void T2121Auto_Fishleaseprioryrs3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishleaseprioryrs3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_lease_previous_year; FishMLP3
        public static void T2121Auto_FishMLP3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","FishMLP3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_lease_previous_year; Fishautotaxes3
        public static void T2121Auto_Fishautotaxes3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautotaxes3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_lease_previous_year (165); T2121Auto_T2121Auto_165
        public static void T2121Auto_T2121Auto_165_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","T2121Auto_165",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block3_mobile_auto_split1_lease_previous_year; Fishautolease3
        public static void T2121Auto_Fishautolease3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishautolease3",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2-block3_fields; Fishinglease2
        public static void T2121Auto_Fishinglease2_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare2");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare2");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishinglease2",Context.CurrentMultiple(),Result);
        }

        //auto_FISH_cond_transfer_QC_block2-block3_fields; Fishinglease3
        public static void T2121Auto_Fishinglease3_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool uoAutoShare = Context.GetRelatedValueBool("T2121Auto","FishAutoShare3");
            bool uoPartnerShare = Context.GetRelatedValueBool("T2121Auto","PartnerShare3");
            bool Result = (bool)(uoAutoShare || uoPartnerShare);
            Context.Assign("LinkMapper","Fishinglease3",Context.CurrentMultiple(),Result);
        }

        //# FarmPSpShare T2042; T2042
        public static void T2042_PreScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            decimal FarmPSpShare = Context.GetRelatedValue("T2042_4","FarmPSpShare");
            bool Result = (bool)(FarmPSpShare > 0 && FarmPSpShare < 1);
            Context.Assign("LinkMapper","T2042",Context.CurrentMultiple(),Result);
        }

        //# T2042;
        public static void T2042_T2042_NORRANIAEnd_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool isTP = (bool)(Context.IsTP());
            bool isTPOverride = (bool)(Context.IsTPOverriden("T2042","T2042_NORRANIAEnd"));
            decimal TP = (decimal)(Context.GetTPRaw("T2042","T2042_NORRANIAEnd"));
            bool isSPOverride = (bool)(Context.IsSPOverriden("T2042","T2042_NORRANIAEnd"));
            decimal SP = (decimal)(Context.GetSPRaw("T2042","T2042_NORRANIAEnd"));
            decimal professionalFlag = (decimal)(Context.GetSystemValue("bProfessional"));
            bool isProfessional = (bool)(professionalFlag > 0);
            decimal T2042_NORRANIAStart = (decimal)(Context.GetRelatedValue("T2042","T2042_NORRANIAStart"));
            decimal T2042_NORRANIAStart_TaxIntv = (decimal)(Context.YearMath(T2042_NORRANIAStart,1));
            decimal dayOffset = (decimal)(-1);
            decimal T2042_NORRANIAStart_Tax1DayLess = (decimal)(Context.DayMath(T2042_NORRANIAStart_TaxIntv,dayOffset));
            decimal T2042_NORRANIAStart_Tax1DayDate = (decimal)(Context.Year(T2042_NORRANIAStart_Tax1DayLess));
            decimal calYear = (decimal)(Context.GetSystemValue("YOR"));
            bool sameYear = (bool)(T2042_NORRANIAStart_Tax1DayDate==calYear);
            decimal Professional = (decimal)(Context.If(isProfessional,T2042_NORRANIAStart_Tax1DayLess,0m));
            decimal Date31Dec = (decimal)(Context.GetValue("T1G","YorDec31"));
            decimal setCalYear = (decimal)(Context.If(sameYear,Professional,Date31Dec));
            decimal tpCalc = (decimal)(Context.If(isProfessional,setCalYear,TP));
            decimal tpSPInput = (decimal)(Context.If(isSPOverride,SP,tpCalc));
            decimal chkTPInput = (decimal)(Context.If(isTPOverride,TP,tpSPInput));
            decimal spCalc = (decimal)(Context.If(isProfessional,setCalYear,SP));
            decimal spTPInput = (decimal)(Context.If(isTPOverride,TP,spCalc));
            decimal chkSPInput = (decimal)(Context.If(isSPOverride,SP,spTPInput));
            decimal chkFinInput = (decimal)(Context.If(isTP,chkTPInput,chkSPInput));
            Context.Assign("LinkMapper","T2042_End",Context.CurrentMultiple(),chkFinInput);
        }

        //# FarmHOShare T2042_4; T2042_4_17
        public static void T2042_4_T2042_4_17_ConditionScript(TaxElements.CurrentContextCS Context)
        {
            //Automatically generated - Do not edit
            bool result = (bool)(Context.GetValueBool("T2042_4","FarmHOShare"));
            Context.Assign("LinkMapper","T2042_4_17",Context.CurrentMultiple(),result);
        }

    }
}
