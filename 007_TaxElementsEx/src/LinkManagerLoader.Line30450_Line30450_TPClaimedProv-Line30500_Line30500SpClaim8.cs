/*
 * Works out linked values for a taxpayer and spouse pair and writes each one with Context.Assign
 * into "LinkMapper" for the instance given by Context.CurrentMultiple(). Each method reads the
 * fields it needs from both sides through the TP and SP accessors. It then builds a taxpayer-side
 * result and a spouse-side result and keeps one of them based on Context.IsTP(). The adoption
 * methods with decimal results return a difference, clamped at zero and gated by an extra test.
 * The Line30450 and Line30500 methods settle yes/no claim flags through chains of overrides from
 * either side, and the Line30500 Tp/Sp pairs repeat one pattern for dependants 1 to 8. The methods
 * are static and keep no state of their own between calls.
 */
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {
        public static void Line30450_Line30450_TPClaimedProv_ProcessScript(CurrentContextCS Context)
        {
            // Every override flag and raw value is read before any choice is made. Context.If
            // receives values that have already been evaluated, so both branches are computed on
            // every call and only the final selection depends on IsTP.
            bool toggleIsT = Context.IsTP();
            bool t_Override = Context.IsTPOverriden("Line30450","Line30450_TPClaimedProv");
            bool t_Value = Context.GetTPRawBool("Line30450","Line30450_TPClaimedProv");
            bool s_Override = Context.IsSPOverriden("Line30450","Line30450_TPClaimedProv");
            bool s_Value = Context.GetSPRawBool("Line30450","Line30450_TPClaimedProv");
            bool val2 = (s_Value == false);
            bool val3 = true;
            // Taxpayer branch: the taxpayer's own override comes first. Next, a spouse override
            // gives the inverse of the spouse's TPClaimedProv. Otherwise the result is true.
            bool val1 = Context.If(s_Override, val2, val3);
            bool val4 = Context.If(t_Override, t_Value, val1);
            bool val5 = (t_Value == false);
            bool val6 = false;
            // Spouse branch: the spouse's own override comes first. Next, a taxpayer override
            // gives the inverse of the taxpayer's TPClaimedProv. Otherwise the result is false.
            bool val0 = Context.If(t_Override, val5, val6);
            bool val7 = Context.If(s_Override, s_Value, val0);
            // Example on the spouse side: with no spouse override and a taxpayer override set to
            // true, val0 = !true = false and val7 = false. On the taxpayer side with no override
            // on either side, val4 = val3 = true.
            bool val = Context.If(toggleIsT, val4, val7);
            // The chosen flag goes under the same field name in "LinkMapper", keyed by
            // Context.CurrentMultiple().
            Context.Assign("LinkMapper","Line30450_TPClaimedProv",Context.CurrentMultiple(),val);
        }

        /// <summary>
        /// Each side gets the positive part of its own MaxAdpFedClaim minus its own
        /// AdoptionP_FedTpAdlClaim. A difference of zero or less gives 0.
        /// </summary>
        public static void AdoptionP_1_AdoptionP_FedSpAdpClaim_ProcessScript(CurrentContextCS Context)
        {
            bool t_IsTP = Context.IsTP();
            decimal t_9_MaxAdpFedClaim = Context.GetTPRaw("AdoptionP_1","AdoptionP_MaxAdpFedClaim");
            decimal t_9_FedTpAdpcClaim = Context.GetTPRaw("AdoptionP_1","AdoptionP_FedTpAdlClaim");
            // The strict > sends equality to the zero branch. Example: a maximum of 10000 with
            // 7500 claimed gives 2500, and a claim of 10000 or 12000 gives 0.
            bool t_17_val1 = (t_9_MaxAdpFedClaim > t_9_FedTpAdpcClaim);
            decimal t_17_val2 = (t_9_MaxAdpFedClaim - t_9_FedTpAdpcClaim);
            decimal t_17_val3 = 0;
            decimal t_17 = Context.If(t_17_val1, t_17_val2, t_17_val3);
            decimal s_9_MaxAdpFedClaim = Context.GetSPRaw("AdoptionP_1","AdoptionP_MaxAdpFedClaim");
            decimal s_9_FedTpAdpcClaim = Context.GetSPRaw("AdoptionP_1","AdoptionP_FedTpAdlClaim");
            bool s_18_val1 = (s_9_MaxAdpFedClaim > s_9_FedTpAdpcClaim);
            decimal s_18_val2 = (s_9_MaxAdpFedClaim - s_9_FedTpAdpcClaim);
            decimal s_18_val3 = 0;
            decimal s_18 = Context.If(s_18_val1, s_18_val2, s_18_val3);
            // The taxpayer side takes t_17 and the spouse side takes s_18. Neither side reads the
            // other's amounts here.
            decimal val = Context.If(t_IsTP, t_17, s_18);
            Context.Assign("LinkMapper","AdoptionP_FedSpAdpClaim",Context.CurrentMultiple(),val);
        }

        public static void AdoptionP_1_ProvSpAdpClaim_ProcessScript(CurrentContextCS Context)
        {
            bool t_IsTP = Context.IsTP();
            decimal t_10_deProvTpAdp = Context.GetTPRaw("AdoptionP_1","deProvTpAdp");
            decimal t_10_ProvTpAdpClaim = Context.GetTPRaw("AdoptionP_1","ProvTpAdpClaim");
            // val0 is only a copy of val1. The amount test is a strict greater-than, so equal
            // amounts fail it.
            bool val1 = t_10_deProvTpAdp > t_10_ProvTpAdpClaim;
            bool val0 = val1;
            // The T1G OptFlag is read once, from the taxpayer side. The resulting val3 gates both
            // branches, so the spouse result also depends on the taxpayer-side flag.
            bool yield = Context.GetTPBool("T1G","OptFlag");
            decimal val2 = Context.ToDouble(yield);
            bool val3 = 0 < val2;
            bool val = val0 && val3;
            decimal result = t_10_deProvTpAdp - t_10_ProvTpAdpClaim;
            decimal val4 = 0;
            // Example: deProvTpAdp 4000 and ProvTpAdpClaim 1500 give 2500 when the flag passes. If
            // the flag fails, or the claim is 4000 or more, the result is 0.
            decimal t_20_val1 = Context.If(val, result, val4);
            decimal s_10_deProvTpAdp = Context.GetSPRaw("AdoptionP_1","deProvTpAdp");
            decimal s_10_ProvTpAdpClaim = Context.GetSPRaw("AdoptionP_1","ProvTpAdpClaim");
            bool s_11_val1 = s_10_deProvTpAdp > s_10_ProvTpAdpClaim;
            bool s_11_val0 = s_11_val1;
            // The spouse branch uses the spouse's own two amounts but the same taxpayer-side flag
            // test, val3.
            bool s_11_val = s_11_val0 && val3;
            decimal s_11_result = s_10_deProvTpAdp - s_10_ProvTpAdpClaim;
            decimal s_11_val4 = 0;
            decimal s_11 = Context.If(s_11_val, s_11_result, s_11_val4);
            // The choice between the two branches is made only after both have been fully
            // computed.
            decimal val5 = Context.If(t_IsTP, t_20_val1, s_11);
            Context.Assign("LinkMapper","ProvSpAdpClaim",Context.CurrentMultiple(),val5);
        }

        public static void Adoption_1_Adoption_FedSpAdpClaim_ProcessScript(CurrentContextCS Context)
        {
            bool t_IsTP = Context.IsTP();
            decimal t_11_ADP = Context.GetTPRaw("Adoption_1","Adoption_MaxAdpFedClaim");
            decimal t_11_md = Context.GetTPRaw("Adoption_1","Adoption_FedTpAdlClaim");
            decimal t_11_dobD = Context.GetTPRaw("Adoption_1","Adoption_Dependant_99");
            // The taxpayer branch needs its own Adoption_Dependant_99 to be exactly 0 and the
            // maximum to be strictly above the claimed amount. Otherwise it yields 0.
            bool t_12_val1 = (t_11_dobD == 0);
            bool val1 = t_11_ADP > t_11_md;
            bool val0 = val1 && t_12_val1;
            decimal result = t_11_ADP - t_11_md;
            decimal val2 = 0;
            decimal t_21_val1 = Context.If(val0, result, val2);
            decimal s_11_ADP = Context.GetSPRaw("Adoption_1","Adoption_MaxAdpFedClaim");
            decimal s_11_md = Context.GetSPRaw("Adoption_1","Adoption_FedTpAdlClaim");
            decimal s_11_dobD = Context.GetSPRaw("Adoption_1","Adoption_Dependant_99");
            bool s_12_val1 = (s_11_dobD == 0);
            // This check reuses the taxpayer-side Adoption_Dependant_99 read earlier, not a spouse
            // value.
            bool s_12_val2 = (t_11_dobD != 0);
            // The spouse branch is blocked only when its own Dependant_99 is nonzero and the
            // taxpayer's is zero. Example: taxpayer 0 and spouse 1 fail this test, while taxpayer
            // 1 and spouse 1 pass it.
            bool s_13_val = (s_12_val1 || s_12_val2);
            bool s_13_val0 = s_11_ADP > s_11_md;
            bool s_13 = s_13_val0 && s_13_val;
            decimal s_12_result = s_11_ADP - s_11_md;
            decimal s_12_val3 = 0;
            // Example: with the test passing, a maximum of 8000 and a claim of 5000 give 3000. If
            // the test fails, the result is 0 whatever the amounts.
            decimal s_12 = Context.If(s_13, s_12_result, s_12_val3);
            decimal val = Context.If(t_IsTP, t_21_val1, s_12);
            Context.Assign("LinkMapper","Adoption_FedSpAdpClaim",Context.CurrentMultiple(),val);
        }

        // Dependant Eligibility for credits - New TP Claim Rules 12/24
        public static void Line30500_Line30500TpClaim1_ProcessScript(CurrentContextCS Context)
        {
            // The Line30500Dep1 entry is read without a side. dep1isNumeric is simply the negation
            // of IfBlank, so a blank entry makes the final Context.If assign false whatever any
            // override says.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep1");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            // tpIsOvriden and tpref read TpClaim1 from the taxpayer side, and spIsOvriden and
            // spref read SpClaim1 from the same taxpayer side. The variables ending in 2 are the
            // spouse side's copies of the same two fields.
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim1");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500TpClaim1");
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim1");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500SpClaim1");
            bool opposite_spref = ! spref;

            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim1");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim1");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim1");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim1");

            bool out3 = Context.If(spIsOvriden2, spref2, PrimaryIsTP);   // If SpClaimOverriden, check SpClaim else PrimaryIsTP
            bool out2 = Context.If(tpIsOvriden2, opposite_tpref2, out3); // If TpClaimOverriden, opposite of TpClaim else SpClaim
            bool out1 = Context.If(spIsOvriden, opposite_spref, out2);   // If SpClaimOverriden, opposite of SpClaim else TpClaim

            // The taxpayer branch checks in this order: its own TpClaim1 override, then the
            // inverted taxpayer-side SpClaim1 override, then the inverted spouse-side TpClaim1
            // override, then the spouse-side SpClaim1 override. Failing all of these it falls back
            // to PrimaryIsTP, which is true within this branch. Example: if only the spouse side
            // overrode TpClaim1, to true, then out2 = false and val8 = false.
            bool val8 = Context.If(tpIsOvriden, tpref, out1);
            
            bool out4 =  ! spref2;
            bool out5 = ! tpref;
            bool out6 = Context.If(tpIsOvriden, out5, PrimaryIsTP);     // If TpClaimOverriden, opposite of TpClaim else PrimaryIsTP
            bool out7 = Context.If(spIsOvriden2, out4, out6);   // If spClaimOveridden, opposite of SpClaim else PrimaryIsTP    

            bool out8 = Context.If(spIsOvriden, spref, out7);   // If SpClaimOveridden, SpClaim else PrimaryIsTP
            bool out9 = Context.If(tpIsOvriden2, tpref2, out8);  // If TpClaimOverriden, TpClaim else SpClaim

            // In the spouse branch the fallback is PrimaryIsTP, which is false there. Example: if
            // only the taxpayer side overrode TpClaim1, to true, then out6 = false and, with
            // nothing else overridden, out9 = false. A spouse-side TpClaim1 override is checked
            // first and wins over everything.
            bool val7 = Context.If(PrimaryIsTP, val8, out9);
            // When Dep1 is blank this returns dep1isNumeric itself, so the value assigned is
            // false.
            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);
            Context.Assign("LinkMapper", "Line30500TpClaim1", Context.CurrentMultiple(), val0);
            
        }
        // Dependant Eligibility for credits - New SP Claim Rules 12/24
        public static void Line30500_Line30500SpClaim1_ProcessScript(CurrentContextCS Context)
        {
            // This uses the same Dep1 blank gate as the TpClaim1 method. A blank entry assigns
            // false to SpClaim1.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep1");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            // Here tpIsOvriden and tpref read SpClaim1 from the taxpayer side, while spref holds
            // the taxpayer-side TpClaim1 value. The pairing of names to fields is not the one used
            // in the TpClaim1 method.
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim1");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500SpClaim1");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500TpClaim1");
            bool opposite_spref = ! spref;
            
            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim1");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim1");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim1");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim1");
            bool opposite_spref2 = ! spref2;

            bool out1 = Context.If(spIsOvriden2, opposite_spref2, (! PrimaryIsTP));     //opposite SpClaim else opposite PrimaryIsTp
            bool out2 = Context.If(tpIsOvriden2, tpref2, out1);                         // TpClaim else previous out variable
            // The condition here is the value of spref, not an override flag. Example: with no
            // overrides, out1 = !PrimaryIsTP = false and out2 = false. out3 is then false whether
            // spref is true (its inverse) or false (out2), so val8 is false unless the taxpayer
            // side overrode SpClaim1.
            bool out3 = Context.If(spref, opposite_spref, out2);                         // (If TpClaim, opposite sp else (out2)
            bool val8 = Context.If(tpIsOvriden, tpref, out3);
            // This is the taxpayer side's TpClaim1 override flag. It is read after val8 and feeds
            // only the spouse chain.
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim1");

            bool out6 = ! tpref;
            bool out7 = Context.If(tpIsOvriden, out6, (! PrimaryIsTP));
            bool out8 = Context.If(tpIsOvriden2, opposite_tpref2, out7);
            bool out9 = Context.If(spIsOvriden, spref, out8);
            // The spouse branch checks in this order: the spouse-side SpClaim1 override, the
            // taxpayer-side TpClaim1 override as stored, the inverted spouse-side TpClaim1
            // override, then the inverted taxpayer-side SpClaim1 override. Failing all of these it
            // falls back to !PrimaryIsTP, which is true. Example: if only the spouse side overrode
            // TpClaim1, to true, then out8 = false and out10 = false.
            bool out10 = Context.If(spIsOvriden2, spref2, out9);

            bool val7 = Context.If(PrimaryIsTP, val8, out10);

            // If Dep1 is blank, dep1isNumeric is false and that false becomes the assigned value.
            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);

            Context.Assign("LinkMapper", "Line30500SpClaim1", Context.CurrentMultiple(), val0);

        }
        // Dependant Eligibility for credits - New TP Claim Rules 12/24
        public static void Line30500_Line30500TpClaim2_ProcessScript(CurrentContextCS Context)
        {
            // This is the TpClaim1 logic applied to Line30500Dep2, TpClaim2 and SpClaim2.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep2");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim2");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500TpClaim2");
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim2");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500SpClaim2");
            bool opposite_spref = ! spref;

            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim2");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim2");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim2");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim2");

            bool out3 = Context.If(spIsOvriden2, spref2, PrimaryIsTP);   // If SpClaimOverriden, check SpClaim else PrimaryIsTP
            bool out2 = Context.If(tpIsOvriden2, opposite_tpref2, out3); // If TpClaimOverriden, opposite of TpClaim else SpClaim
            bool out1 = Context.If(spIsOvriden, opposite_spref, out2);   // If SpClaimOverriden, opposite of SpClaim else TpClaim

            // The taxpayer-side SpClaim2 override is checked before the spouse-side TpClaim2
            // override. Example: the taxpayer side set SpClaim2 to true and the spouse side set
            // TpClaim2 to false. out2 is true, but out1 = !true = false, so val8 = false.
            bool val8 = Context.If(tpIsOvriden, tpref, out1);
            
            bool out4 =  ! spref2;
            bool out5 = ! tpref;
            bool out6 = Context.If(tpIsOvriden, out5, PrimaryIsTP);     // If TpClaimOverriden, opposite of TpClaim else PrimaryIsTP
            bool out7 = Context.If(spIsOvriden2, out4, out6);   // If spClaimOveridden, opposite of SpClaim else PrimaryIsTP    

            bool out8 = Context.If(spIsOvriden, spref, out7);   // If SpClaimOveridden, SpClaim else PrimaryIsTP
            bool out9 = Context.If(tpIsOvriden2, tpref2, out8);  // If TpClaimOverriden, TpClaim else SpClaim

            bool val7 = Context.If(PrimaryIsTP, val8, out9);
            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);
            // The result is written under Line30500TpClaim2 for the current multiple. A blank Dep2
            // has already turned it into false.
            Context.Assign("LinkMapper", "Line30500TpClaim2", Context.CurrentMultiple(), val0);
            
        }
        // Dependant Eligibility for credits - New SP Claim Rules 12/24
        public static void Line30500_Line30500SpClaim2_ProcessScript(CurrentContextCS Context)
        {
            // This is the SpClaim1 logic applied to Line30500Dep2 and the claim fields numbered 2.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep2");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim2");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500SpClaim2");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500TpClaim2");
            bool opposite_spref = ! spref;
            
            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim2");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim2");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim2");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim2");
            bool opposite_spref2 = ! spref2;

            bool out1 = Context.If(spIsOvriden2, opposite_spref2, (! PrimaryIsTP));     //opposite SpClaim else opposite PrimaryIsTp
            bool out2 = Context.If(tpIsOvriden2, tpref2, out1);                         // TpClaim else previous out variable
            bool out3 = Context.If(spref, opposite_spref, out2);                         // (If TpClaim, opposite sp else (out2)
            bool val8 = Context.If(tpIsOvriden, tpref, out3);
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim2");

            bool out6 = ! tpref;
            bool out7 = Context.If(tpIsOvriden, out6, (! PrimaryIsTP));
            bool out8 = Context.If(tpIsOvriden2, opposite_tpref2, out7);
            bool out9 = Context.If(spIsOvriden, spref, out8);
            // The spouse-side SpClaim2 override is checked last in the chain and so wins. Example:
            // the taxpayer side overrode TpClaim2 to true and the spouse side overrode SpClaim2 to
            // false. out9 = spref = true, but out10 = spref2 = false.
            bool out10 = Context.If(spIsOvriden2, spref2, out9);

            bool val7 = Context.If(PrimaryIsTP, val8, out10);

            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);

            // The value stays false whenever Line30500Dep2 is blank, whatever the override values.
            Context.Assign("LinkMapper", "Line30500SpClaim2", Context.CurrentMultiple(), val0);

        }
        
        // Dependant Eligibility for credits - New TP Claim Rules 12/24
        public static void Line30500_Line30500TpClaim3_ProcessScript(CurrentContextCS Context)
        {
            // This is the same resolution for the third dependant, driven by Line30500Dep3.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep3");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim3");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500TpClaim3");
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim3");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500SpClaim3");
            bool opposite_spref = ! spref;

            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim3");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim3");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim3");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim3");

            bool out3 = Context.If(spIsOvriden2, spref2, PrimaryIsTP);   // If SpClaimOverriden, check SpClaim else PrimaryIsTP
            bool out2 = Context.If(tpIsOvriden2, opposite_tpref2, out3); // If TpClaimOverriden, opposite of TpClaim else SpClaim
            bool out1 = Context.If(spIsOvriden, opposite_spref, out2);   // If SpClaimOverriden, opposite of SpClaim else TpClaim

            bool val8 = Context.If(tpIsOvriden, tpref, out1);
            
            bool out4 =  ! spref2;
            bool out5 = ! tpref;
            bool out6 = Context.If(tpIsOvriden, out5, PrimaryIsTP);     // If TpClaimOverriden, opposite of TpClaim else PrimaryIsTP
            bool out7 = Context.If(spIsOvriden2, out4, out6);   // If spClaimOveridden, opposite of SpClaim else PrimaryIsTP    

            bool out8 = Context.If(spIsOvriden, spref, out7);   // If SpClaimOveridden, SpClaim else PrimaryIsTP
            bool out9 = Context.If(tpIsOvriden2, tpref2, out8);  // If TpClaimOverriden, TpClaim else SpClaim

            // Example on the spouse side: a spouse-side TpClaim3 override set to true makes out9 =
            // tpref2 = true whatever the other fields hold. A taxpayer-side TpClaim3 override only
            // counts there as the lowest-priority, inverted link.
            bool val7 = Context.If(PrimaryIsTP, val8, out9);
            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);
            Context.Assign("LinkMapper", "Line30500TpClaim3", Context.CurrentMultiple(), val0);
            
        }
        // Dependant Eligibility for credits - New SP Claim Rules 12/24
        public static void Line30500_Line30500SpClaim3_ProcessScript(CurrentContextCS Context)
        {
            // This is the SpClaim logic for the third dependant, gated by Line30500Dep3.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep3");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim3");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500SpClaim3");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500TpClaim3");
            bool opposite_spref = ! spref;
            
            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim3");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim3");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim3");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim3");
            bool opposite_spref2 = ! spref2;

            bool out1 = Context.If(spIsOvriden2, opposite_spref2, (! PrimaryIsTP));     //opposite SpClaim else opposite PrimaryIsTp
            bool out2 = Context.If(tpIsOvriden2, tpref2, out1);                         // TpClaim else previous out variable
            bool out3 = Context.If(spref, opposite_spref, out2);                         // (If TpClaim, opposite sp else (out2)
            // A taxpayer-side SpClaim3 override makes val8 equal its value, skipping out3. Without
            // that override, take a taxpayer-side TpClaim3 value of false and a spouse-side
            // TpClaim3 override set to true: out2 = true, out3 = out2, and val8 = true.
            bool val8 = Context.If(tpIsOvriden, tpref, out3);
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim3");

            bool out6 = ! tpref;
            bool out7 = Context.If(tpIsOvriden, out6, (! PrimaryIsTP));
            bool out8 = Context.If(tpIsOvriden2, opposite_tpref2, out7);
            bool out9 = Context.If(spIsOvriden, spref, out8);
            bool out10 = Context.If(spIsOvriden2, spref2, out9);

            bool val7 = Context.If(PrimaryIsTP, val8, out10);

            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);

            // The resolved flag is assigned to Line30500SpClaim3 for the current multiple.
            Context.Assign("LinkMapper", "Line30500SpClaim3", Context.CurrentMultiple(), val0);

        }
        // Dependant Eligibility for credits - New TP Claim Rules 12/24
        public static void Line30500_Line30500TpClaim4_ProcessScript(CurrentContextCS Context)
        {
            // The fourth dependant repeats the TpClaim pattern using Line30500Dep4.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep4");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim4");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500TpClaim4");
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim4");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500SpClaim4");
            bool opposite_spref = ! spref;

            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim4");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim4");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim4");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim4");

            bool out3 = Context.If(spIsOvriden2, spref2, PrimaryIsTP);   // If SpClaimOverriden, check SpClaim else PrimaryIsTP
            bool out2 = Context.If(tpIsOvriden2, opposite_tpref2, out3); // If TpClaimOverriden, opposite of TpClaim else SpClaim
            bool out1 = Context.If(spIsOvriden, opposite_spref, out2);   // If SpClaimOverriden, opposite of SpClaim else TpClaim

            bool val8 = Context.If(tpIsOvriden, tpref, out1);
            
            bool out4 =  ! spref2;
            bool out5 = ! tpref;
            bool out6 = Context.If(tpIsOvriden, out5, PrimaryIsTP);     // If TpClaimOverriden, opposite of TpClaim else PrimaryIsTP
            bool out7 = Context.If(spIsOvriden2, out4, out6);   // If spClaimOveridden, opposite of SpClaim else PrimaryIsTP    

            bool out8 = Context.If(spIsOvriden, spref, out7);   // If SpClaimOveridden, SpClaim else PrimaryIsTP
            bool out9 = Context.If(tpIsOvriden2, tpref2, out8);  // If TpClaimOverriden, TpClaim else SpClaim

            // With Dep4 filled in and no overrides on either side, val8 falls through to
            // PrimaryIsTP = true and out9 to PrimaryIsTP = false. The taxpayer side therefore gets
            // true and the spouse side false.
            bool val7 = Context.If(PrimaryIsTP, val8, out9);
            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);
            Context.Assign("LinkMapper", "Line30500TpClaim4", Context.CurrentMultiple(), val0);
            
        }
        // Dependant Eligibility for credits - New SP Claim Rules 12/24
        public static void Line30500_Line30500SpClaim4_ProcessScript(CurrentContextCS Context)
        {
            // The fourth dependant repeats the SpClaim pattern using Line30500Dep4.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep4");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim4");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500SpClaim4");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500TpClaim4");
            bool opposite_spref = ! spref;
            
            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim4");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim4");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim4");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim4");
            bool opposite_spref2 = ! spref2;

            bool out1 = Context.If(spIsOvriden2, opposite_spref2, (! PrimaryIsTP));     //opposite SpClaim else opposite PrimaryIsTp
            bool out2 = Context.If(tpIsOvriden2, tpref2, out1);                         // TpClaim else previous out variable
            bool out3 = Context.If(spref, opposite_spref, out2);                         // (If TpClaim, opposite sp else (out2)
            bool val8 = Context.If(tpIsOvriden, tpref, out3);
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim4");

            bool out6 = ! tpref;
            bool out7 = Context.If(tpIsOvriden, out6, (! PrimaryIsTP));
            bool out8 = Context.If(tpIsOvriden2, opposite_tpref2, out7);
            bool out9 = Context.If(spIsOvriden, spref, out8);
            bool out10 = Context.If(spIsOvriden2, spref2, out9);

            // With Dep4 filled in and no overrides, the spouse side gets out7 = !PrimaryIsTP =
            // true. As traced for SpClaim1, the taxpayer side gets false.
            bool val7 = Context.If(PrimaryIsTP, val8, out10);

            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);

            Context.Assign("LinkMapper", "Line30500SpClaim4", Context.CurrentMultiple(), val0);

        }
        // Dependant Eligibility for credits - New TP Claim Rules 12/24
        public static void Line30500_Line30500TpClaim5_ProcessScript(CurrentContextCS Context)
        {
            // The fifth dependant repeats the TpClaim pattern using Line30500Dep5.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep5");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim5");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500TpClaim5");
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim5");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500SpClaim5");
            bool opposite_spref = ! spref;

            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim5");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim5");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim5");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim5");

            bool out3 = Context.If(spIsOvriden2, spref2, PrimaryIsTP);   // If SpClaimOverriden, check SpClaim else PrimaryIsTP
            bool out2 = Context.If(tpIsOvriden2, opposite_tpref2, out3); // If TpClaimOverriden, opposite of TpClaim else SpClaim
            bool out1 = Context.If(spIsOvriden, opposite_spref, out2);   // If SpClaimOverriden, opposite of SpClaim else TpClaim

            bool val8 = Context.If(tpIsOvriden, tpref, out1);
            
            bool out4 =  ! spref2;
            bool out5 = ! tpref;
            bool out6 = Context.If(tpIsOvriden, out5, PrimaryIsTP);     // If TpClaimOverriden, opposite of TpClaim else PrimaryIsTP
            bool out7 = Context.If(spIsOvriden2, out4, out6);   // If spClaimOveridden, opposite of SpClaim else PrimaryIsTP    

            bool out8 = Context.If(spIsOvriden, spref, out7);   // If SpClaimOveridden, SpClaim else PrimaryIsTP
            bool out9 = Context.If(tpIsOvriden2, tpref2, out8);  // If TpClaimOverriden, TpClaim else SpClaim

            bool val7 = Context.If(PrimaryIsTP, val8, out9);
            // Example: if Line30500Dep5 is blank, this returns false even when the taxpayer side
            // overrode TpClaim5 to true. The blank gate sits outside every override chain.
            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);
            Context.Assign("LinkMapper", "Line30500TpClaim5", Context.CurrentMultiple(), val0);
            
        }
        // Dependant Eligibility for credits - New SP Claim Rules 12/24
        public static void Line30500_Line30500SpClaim5_ProcessScript(CurrentContextCS Context)
        {
            // The fifth dependant repeats the SpClaim pattern using Line30500Dep5.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep5");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim5");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500SpClaim5");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500TpClaim5");
            bool opposite_spref = ! spref;
            
            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim5");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim5");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim5");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim5");
            bool opposite_spref2 = ! spref2;

            bool out1 = Context.If(spIsOvriden2, opposite_spref2, (! PrimaryIsTP));     //opposite SpClaim else opposite PrimaryIsTp
            bool out2 = Context.If(tpIsOvriden2, tpref2, out1);                         // TpClaim else previous out variable
            bool out3 = Context.If(spref, opposite_spref, out2);                         // (If TpClaim, opposite sp else (out2)
            // Example on the taxpayer side: the spouse side overrode SpClaim5 to true, nothing
            // else is overridden, and the taxpayer-side TpClaim5 value is false. Then out1 = !true
            // = false, out2 = false, out3 = false and val8 = false.
            bool val8 = Context.If(tpIsOvriden, tpref, out3);
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim5");

            bool out6 = ! tpref;
            bool out7 = Context.If(tpIsOvriden, out6, (! PrimaryIsTP));
            bool out8 = Context.If(tpIsOvriden2, opposite_tpref2, out7);
            bool out9 = Context.If(spIsOvriden, spref, out8);
            bool out10 = Context.If(spIsOvriden2, spref2, out9);

            bool val7 = Context.If(PrimaryIsTP, val8, out10);

            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);

            Context.Assign("LinkMapper", "Line30500SpClaim5", Context.CurrentMultiple(), val0);

        }
        // Dependant Eligibility for credits - New TP Claim Rules 12/24
        public static void Line30500_Line30500TpClaim6_ProcessScript(CurrentContextCS Context)
        {
            // The sixth dependant repeats the TpClaim pattern using Line30500Dep6.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep6");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim6");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500TpClaim6");
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim6");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500SpClaim6");
            bool opposite_spref = ! spref;

            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim6");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim6");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim6");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim6");

            bool out3 = Context.If(spIsOvriden2, spref2, PrimaryIsTP);   // If SpClaimOverriden, check SpClaim else PrimaryIsTP
            bool out2 = Context.If(tpIsOvriden2, opposite_tpref2, out3); // If TpClaimOverriden, opposite of TpClaim else SpClaim
            bool out1 = Context.If(spIsOvriden, opposite_spref, out2);   // If SpClaimOverriden, opposite of SpClaim else TpClaim

            bool val8 = Context.If(tpIsOvriden, tpref, out1);
            
            bool out4 =  ! spref2;
            bool out5 = ! tpref;
            bool out6 = Context.If(tpIsOvriden, out5, PrimaryIsTP);     // If TpClaimOverriden, opposite of TpClaim else PrimaryIsTP
            bool out7 = Context.If(spIsOvriden2, out4, out6);   // If spClaimOveridden, opposite of SpClaim else PrimaryIsTP    

            bool out8 = Context.If(spIsOvriden, spref, out7);   // If SpClaimOveridden, SpClaim else PrimaryIsTP
            bool out9 = Context.If(tpIsOvriden2, tpref2, out8);  // If TpClaimOverriden, TpClaim else SpClaim

            // Example on the spouse side: the taxpayer side overrode SpClaim6 to true, so out8 =
            // spref = true. That holds unless the spouse side also overrode TpClaim6, in which
            // case out9 takes that value instead.
            bool val7 = Context.If(PrimaryIsTP, val8, out9);
            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);
            Context.Assign("LinkMapper", "Line30500TpClaim6", Context.CurrentMultiple(), val0);
            
        }
        // Dependant Eligibility for credits - New SP Claim Rules 12/24
        public static void Line30500_Line30500SpClaim6_ProcessScript(CurrentContextCS Context)
        {
            // The sixth dependant repeats the SpClaim pattern using Line30500Dep6.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep6");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim6");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500SpClaim6");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500TpClaim6");
            bool opposite_spref = ! spref;
            
            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim6");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim6");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim6");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim6");
            bool opposite_spref2 = ! spref2;

            bool out1 = Context.If(spIsOvriden2, opposite_spref2, (! PrimaryIsTP));     //opposite SpClaim else opposite PrimaryIsTp
            bool out2 = Context.If(tpIsOvriden2, tpref2, out1);                         // TpClaim else previous out variable
            bool out3 = Context.If(spref, opposite_spref, out2);                         // (If TpClaim, opposite sp else (out2)
            bool val8 = Context.If(tpIsOvriden, tpref, out3);
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim6");

            bool out6 = ! tpref;
            bool out7 = Context.If(tpIsOvriden, out6, (! PrimaryIsTP));
            bool out8 = Context.If(tpIsOvriden2, opposite_tpref2, out7);
            bool out9 = Context.If(spIsOvriden, spref, out8);
            bool out10 = Context.If(spIsOvriden2, spref2, out9);

            // Example on the spouse side: the taxpayer side overrode SpClaim6 to true and nothing
            // else is overridden. out7 = !true = false, and with no later override that applies,
            // out10 = false.
            bool val7 = Context.If(PrimaryIsTP, val8, out10);

            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);

            Context.Assign("LinkMapper", "Line30500SpClaim6", Context.CurrentMultiple(), val0);

        }
        // Dependant Eligibility for credits - New TP Claim Rules 12/24
        public static void Line30500_Line30500TpClaim7_ProcessScript(CurrentContextCS Context)
        {
            // The seventh dependant repeats the TpClaim pattern using Line30500Dep7.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep7");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim7");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500TpClaim7");
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim7");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500SpClaim7");
            bool opposite_spref = ! spref;

            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim7");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim7");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim7");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim7");

            bool out3 = Context.If(spIsOvriden2, spref2, PrimaryIsTP);   // If SpClaimOverriden, check SpClaim else PrimaryIsTP
            bool out2 = Context.If(tpIsOvriden2, opposite_tpref2, out3); // If TpClaimOverriden, opposite of TpClaim else SpClaim
            bool out1 = Context.If(spIsOvriden, opposite_spref, out2);   // If SpClaimOverriden, opposite of SpClaim else TpClaim

            bool val8 = Context.If(tpIsOvriden, tpref, out1);
            
            bool out4 =  ! spref2;
            bool out5 = ! tpref;
            bool out6 = Context.If(tpIsOvriden, out5, PrimaryIsTP);     // If TpClaimOverriden, opposite of TpClaim else PrimaryIsTP
            bool out7 = Context.If(spIsOvriden2, out4, out6);   // If spClaimOveridden, opposite of SpClaim else PrimaryIsTP    

            bool out8 = Context.If(spIsOvriden, spref, out7);   // If SpClaimOveridden, SpClaim else PrimaryIsTP
            bool out9 = Context.If(tpIsOvriden2, tpref2, out8);  // If TpClaimOverriden, TpClaim else SpClaim

            // Example on the taxpayer side: the spouse side overrode SpClaim7 to false and nothing
            // else is overridden. out3 = false, out1 = false and val8 = false, against a fallback
            // of true.
            bool val7 = Context.If(PrimaryIsTP, val8, out9);
            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);
            Context.Assign("LinkMapper", "Line30500TpClaim7", Context.CurrentMultiple(), val0);
            
        }
        // Dependant Eligibility for credits - New SP Claim Rules 12/24
        public static void Line30500_Line30500SpClaim7_ProcessScript(CurrentContextCS Context)
        {
            // The seventh dependant repeats the SpClaim pattern using Line30500Dep7.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep7");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim7");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500SpClaim7");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500TpClaim7");
            bool opposite_spref = ! spref;
            
            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim7");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim7");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim7");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim7");
            bool opposite_spref2 = ! spref2;

            bool out1 = Context.If(spIsOvriden2, opposite_spref2, (! PrimaryIsTP));     //opposite SpClaim else opposite PrimaryIsTp
            bool out2 = Context.If(tpIsOvriden2, tpref2, out1);                         // TpClaim else previous out variable
            bool out3 = Context.If(spref, opposite_spref, out2);                         // (If TpClaim, opposite sp else (out2)
            // Example on the taxpayer side: if the taxpayer-side TpClaim7 value is true, out3
            // takes its inverse, false. A spouse-side TpClaim7 override that made out2 true is
            // then never used.
            bool val8 = Context.If(tpIsOvriden, tpref, out3);
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim7");

            bool out6 = ! tpref;
            bool out7 = Context.If(tpIsOvriden, out6, (! PrimaryIsTP));
            bool out8 = Context.If(tpIsOvriden2, opposite_tpref2, out7);
            bool out9 = Context.If(spIsOvriden, spref, out8);
            bool out10 = Context.If(spIsOvriden2, spref2, out9);

            bool val7 = Context.If(PrimaryIsTP, val8, out10);

            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);

            Context.Assign("LinkMapper", "Line30500SpClaim7", Context.CurrentMultiple(), val0);

        }
        // Dependant Eligibility for credits - New TP Claim Rules 12/24
        public static void Line30500_Line30500TpClaim8_ProcessScript(CurrentContextCS Context)
        {
            // The eighth dependant repeats the TpClaim pattern using Line30500Dep8.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep8");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim8");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500TpClaim8");
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim8");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500SpClaim8");
            bool opposite_spref = ! spref;

            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim8");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim8");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim8");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim8");

            bool out3 = Context.If(spIsOvriden2, spref2, PrimaryIsTP);   // If SpClaimOverriden, check SpClaim else PrimaryIsTP
            bool out2 = Context.If(tpIsOvriden2, opposite_tpref2, out3); // If TpClaimOverriden, opposite of TpClaim else SpClaim
            bool out1 = Context.If(spIsOvriden, opposite_spref, out2);   // If SpClaimOverriden, opposite of SpClaim else TpClaim

            bool val8 = Context.If(tpIsOvriden, tpref, out1);
            
            bool out4 =  ! spref2;
            bool out5 = ! tpref;
            bool out6 = Context.If(tpIsOvriden, out5, PrimaryIsTP);     // If TpClaimOverriden, opposite of TpClaim else PrimaryIsTP
            bool out7 = Context.If(spIsOvriden2, out4, out6);   // If spClaimOveridden, opposite of SpClaim else PrimaryIsTP    

            bool out8 = Context.If(spIsOvriden, spref, out7);   // If SpClaimOveridden, SpClaim else PrimaryIsTP
            bool out9 = Context.If(tpIsOvriden2, tpref2, out8);  // If TpClaimOverriden, TpClaim else SpClaim

            bool val7 = Context.If(PrimaryIsTP, val8, out9);
            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);
            // The flag is assigned to Line30500TpClaim8 for the current multiple, and is false
            // whenever Line30500Dep8 is blank.
            Context.Assign("LinkMapper", "Line30500TpClaim8", Context.CurrentMultiple(), val0);
            
        }
        // Dependant Eligibility for credits - New SP Claim Rules 12/24
        public static void Line30500_Line30500SpClaim8_ProcessScript(CurrentContextCS Context)
        {
            // The eighth dependant repeats the SpClaim pattern using Line30500Dep8.
            string dep1 = Context.GetValueStr("Line30500", "Line30500Dep8");
            bool dep1isNumeric = !Context.IfBlank(dep1);
            bool PrimaryIsTP = Context.IsTP();
            
            bool tpIsOvriden = Context.IsTPOverriden("Line30500", "Line30500SpClaim8");
            bool tpref = Context.GetTPRawBool("Line30500", "Line30500SpClaim8");
            bool spref = Context.GetTPRawBool("Line30500", "Line30500TpClaim8");
            bool opposite_spref = ! spref;
            
            bool tpIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500TpClaim8");
            bool tpref2 = Context.GetSPRawBool("Line30500", "Line30500TpClaim8");
            bool opposite_tpref2 = ! tpref2;
            bool spIsOvriden2 = Context.IsSPOverriden("Line30500", "Line30500SpClaim8");
            bool spref2 = Context.GetSPRawBool("Line30500", "Line30500SpClaim8");
            bool opposite_spref2 = ! spref2;

            bool out1 = Context.If(spIsOvriden2, opposite_spref2, (! PrimaryIsTP));     //opposite SpClaim else opposite PrimaryIsTp
            bool out2 = Context.If(tpIsOvriden2, tpref2, out1);                         // TpClaim else previous out variable
            bool out3 = Context.If(spref, opposite_spref, out2);                         // (If TpClaim, opposite sp else (out2)
            bool val8 = Context.If(tpIsOvriden, tpref, out3);
            bool spIsOvriden = Context.IsTPOverriden("Line30500", "Line30500TpClaim8");

            bool out6 = ! tpref;
            bool out7 = Context.If(tpIsOvriden, out6, (! PrimaryIsTP));
            bool out8 = Context.If(tpIsOvriden2, opposite_tpref2, out7);
            bool out9 = Context.If(spIsOvriden, spref, out8);
            bool out10 = Context.If(spIsOvriden2, spref2, out9);

            // On the spouse side, the spouse-side SpClaim8 override outranks every other link.
            // Without any override, the result is !PrimaryIsTP, which is true.
            bool val7 = Context.If(PrimaryIsTP, val8, out10);

            bool val0 = Context.If(dep1isNumeric, val7, dep1isNumeric);

            // The flag is assigned to Line30500SpClaim8 for the current multiple, and is false
            // whenever Line30500Dep8 is blank.
            Context.Assign("LinkMapper", "Line30500SpClaim8", Context.CurrentMultiple(), val0);

        }
    }
}
