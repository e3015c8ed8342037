/*
 * Computes per-dependant values and writes each one with Context.Assign into a Dependant field for
 * the instance given by Context.CurrentMultiple(). Four fitness scripts share the same arithmetic.
 * Each turns the length of the DepFitnessInstances string into an instance index and a slot from 0
 * to 19, then reads at most one numbered field from its own source group. The medical scripts form
 * a chain: DepMedExp and medred are computed first, then combined by Dependant_DepMedical_Script.
 * Dependant_CanClaimArts_Script produces the flag that Dependant_DepArtsInstances_Script checks
 * before it rebuilds the arts instance string.
 */
namespace TaxElementsEx
{
    internal sealed partial class Dependant
    {
        ///<summary>
        ///Dependant_DepFitness_QC_Script
        /// Statement: Dependant.[DepFitness_QC]
        ///</summary>
        public static void Dependant_DepFitness_QC_Script(TaxElements.CurrentContextCS Context)
        {
            // CanClaimProvFitness gates the whole lookup. When it is false, both the instance
            // index and the slot are forced to -1 below. No slot test matches -1, so no field is
            // read and DepFitness_QC is assigned 0.
            bool bIntLocalVar0_cq1020661 = Context.GetValueBool("Dependant", "CanClaimProvFitness");
            // Only the length of this string is used; its characters are never inspected. The
            // division by three below treats every three characters as one entry.
            string sLocalVar1_cs1020681 = Context.GetValueStr("Dependant", "DepFitnessInstances");
            // Length is the starting point for locating the last entry. For example, a
            // 66-character string gives 66, then 22 entries after the division, then 21 after
            // subtracting one.
            decimal dLocalVar2_cn1020701 = Context.Length(sLocalVar1_cs1020681);
            // Dividing by three converts characters to an entry count. A length that is a multiple
            // of three gives a whole number, so the slot tests further down can match exactly.
            decimal dLocalVar3_cn1020711 = Context.Divide(dLocalVar2_cn1020701, 3m);
            // Subtracting one gives a zero-based position n for the last entry. With one
            // three-character entry, n is 0, which later selects slot 0 of instance 0. With an
            // empty string, n is -1.
            decimal dLocalVar4_cn1020721 = dLocalVar3_cn1020711 - 1m;
            // Shared sentinel for the not-claimable case. Both the instance index and the slot
            // take this value when CanClaimProvFitness is false, so the whole chain falls through
            // to 0.
            decimal dLocalVar5_cn1020731 = -1m;
            decimal dLocalVar6_cn1020741 = 0m;
            decimal dLocalVar7_cn1020771 = 0m;
            if (bIntLocalVar0_cq1020661) 
            {
            // Each source instance holds 20 numbered fields, so n divided by 20 picks the
            // instance. For n = 21 the quotient is 1.05.
            dLocalVar7_cn1020771 = Context.Divide(dLocalVar4_cn1020721, 20m);
                        // Context.Floor drops the fraction so the instance index is a whole
                        // number. For n = 21 this gives instance 1; for n from 0 to 19 it gives
                        // instance 0.
                        dLocalVar6_cn1020741 = Context.Floor(dLocalVar7_cn1020771);
            } 
            // Only the claimable path uses the computed instance index; otherwise the -1 sentinel
            // is kept. This index is the middle argument of every GetValue call in the chain
            // below.
            decimal dLocalVar8_cn1020751 = bIntLocalVar0_cq1020661 ? dLocalVar6_cn1020741 : dLocalVar5_cn1020731;
            decimal dLocalVar9_cn1020781 = 0m;
            if (bIntLocalVar0_cq1020661) 
            {
            // The remainder of n by 20 gives the slot within the chosen instance. For n = 21, 21 %
            // 20 = 1. A decimal remainder keeps the sign of the dividend, so an empty string (n =
            // -1) yields -1. That value matches no slot, and the result becomes 0.
            decimal dLocalVar10_cn1020791 = dLocalVar4_cn1020721 % 20m;
                        dLocalVar9_cn1020781 = dLocalVar10_cn1020791 + 0m;
            } 
            // The slot drives the whole if/else ladder that follows. Valid values are the whole
            // numbers 0 to 19; any other value, including -1, a fraction or 20 and above, reaches
            // the innermost default of 0.
            decimal dLocalVar11_cn1020801 = bIntLocalVar0_cq1020661 ? dLocalVar9_cn1020781 : dLocalVar5_cn1020731;
            // These locals each hold either a value fetched at one ladder level or the value
            // passed up from the level beneath it. Starting them at zero means any level not
            // reached contributes 0 to the final choice.
            decimal dLocalVar57_cn1021161 = 0m;
            decimal dLocalVar58_cn1021171 = 0m;
            decimal dLocalVar59_cn1021181 = 0m;
            decimal dLocalVar60_cn1021191 = 0m;
            decimal dLocalVar61_cn1021201 = 0m;
            decimal dLocalVar62_cn1021211 = 0m;
            decimal dLocalVar63_cn1021221 = 0m;
            decimal dLocalVar64_cn1021231 = 0m;
            decimal dLocalVar65_cn1021241 = 0m;;
            decimal dLocalVar66_cn1021251 = 0m;
            decimal dLocalVar67_cn1021261 = 0m;
            decimal dLocalVar68_cn1021271 = 0m;
            decimal dLocalVar69_cn1021281 = 0m;
            decimal dLocalVar70_cn1021291 = 0m;
            decimal dLocalVar71_cn1021301 = 0m;
            decimal dLocalVar72_cn1021311 = 0m;
            decimal dLocalVar73_cn1021321 = 0m;
            decimal dLocalVar74_cn1021331 = 0m;
            decimal dLocalVar75_cn1021341 = 0m;
            decimal dLocalVar76_cn1021351 = 0m;
            decimal dLocalVar77_cn1021361 = 0m;
            decimal dLocalVar78_cn1021371 = 0m;
            decimal dLocalVar79_cn1021381 = 0m;
            decimal dLocalVar80_cn1021391 = 0m;
            decimal dLocalVar81_cn1021401 = 0m;
            decimal dLocalVar82_cn1021411 = 0m;
            decimal dLocalVar83_cn1021421 = 0m;
            decimal dLocalVar84_cn1021431 = 0m;
            decimal dLocalVar85_cn1021441 = 0m;
            decimal dLocalVar86_cn1021451 = 0m;
            decimal dLocalVar87_cn1021461 = 0m;
            decimal dLocalVar88_cn1021471 = 0m;
            decimal dLocalVar89_cn1021481 = 0m;
            decimal dLocalVar90_cn1021491 = 0m;
            decimal dLocalVar91_cn1021501 = 0m;
            decimal dLocalVar92_cn1021511 = 0m;
            decimal dLocalVar93_cn1021521 = 0m;;
            // The ladder tests slots from 19 down to 0, and slot k reads the field whose suffix is
            // k + 1. Slot 19 therefore reads QCLegitExp20, and slot 0 reads QCLegitExp1.
            bool bLocalVar97_cn1021631 = dLocalVar11_cn1020801 == 19m;
            decimal dLocalVar98_cn1021641 = 0m;
            decimal dLocalVar94_cn1021531 = 0m;
            decimal dLocalVar106_cn1021651 = 0m;;
            if(bLocalVar97_cn1021631) 
            {
                // GetValue takes the group name, the instance index computed above, and a field
                // name. Because only the branch whose test is true runs, at most one field is read
                // per call of this script.
                dLocalVar98_cn1021641 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp20") ;
            }
            else
            {
                // Each else level repeats the pattern one slot lower. The slot tests are mutually
                // exclusive, so exactly one branch can fetch a value, or none does when the slot
                // is out of range.
                bool bLocalVar99_cn1021611 = dLocalVar11_cn1020801 == 18m;
                if(bLocalVar99_cn1021611) 
                {
                    // Slot 18 maps to field suffix 19, keeping the rule that the suffix is the
                    // slot plus one.
                    dLocalVar93_cn1021521 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp19") ;
                }
                else
                {
                    bool bLocalVar100_cn1021591 = dLocalVar11_cn1020801 == 17m;
                    if(bLocalVar100_cn1021591) 
                    {
                        dLocalVar91_cn1021501 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp18") ;
                    }
                    else
                    {
                        bool bLocalVar101_cn1021571 = dLocalVar11_cn1020801 == 16m;
                        if(bLocalVar101_cn1021571) 
                        {
                            dLocalVar89_cn1021481 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp17") ;
                        }
                        else
                        {
                            bool bLocalVar102_cn1021551 = dLocalVar11_cn1020801 == 15m;
                            if(bLocalVar102_cn1021551) 
                            {
                                dLocalVar87_cn1021461 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp16") ;
                            }
                            else
                            {
                                bool bLocalVar103_cn1021531 = dLocalVar11_cn1020801 == 14m;
                                if(bLocalVar103_cn1021531) 
                                {
                                    dLocalVar85_cn1021441 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp15") ;
                                }
                                else
                                {
                                    bool bLocalVar104_cn1021511 = dLocalVar11_cn1020801 == 13m;
                                    if(bLocalVar104_cn1021511) 
                                    {
                                        dLocalVar83_cn1021421 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp14") ;
                                    }
                                    else
                                    {
                                        bool bLocalVar105_cn1021491 = dLocalVar11_cn1020801 == 12m;
                                        if(bLocalVar105_cn1021491) 
                                        {
                                            dLocalVar81_cn1021401 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp13") ;
                                        }
                                        else
                                        {
                                            bool bLocalVar106_cn1021471 = dLocalVar11_cn1020801 == 11m;
                                            if(bLocalVar106_cn1021471) 
                                            {
                                                // Slot 11 reads QCLegitExp12 from the same instance
                                                // index as every other level. Only the field name
                                                // changes between levels.
                                                dLocalVar79_cn1021381 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp12") ;
                                            }
                                            else
                                            {
                                                bool bLocalVar107_cn1021451 = dLocalVar11_cn1020801 == 10m;
                                                if(bLocalVar107_cn1021451) 
                                                {
                                                    dLocalVar77_cn1021361 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp11") ;
                                                }
                                                else
                                                {
                                                    bool bLocalVar108_cn1021431 = dLocalVar11_cn1020801 == 9m;
                                                    if(bLocalVar108_cn1021431) 
                                                    {
                                                        dLocalVar75_cn1021341 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp10") ;
                                                    }
                                                    else
                                                    {
                                                        bool bLocalVar109_cn1021411 = dLocalVar11_cn1020801 == 8m;
                                                        if(bLocalVar109_cn1021411) 
                                                        {
                                                            dLocalVar73_cn1021321 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp9") ;
                                                        }
                                                        else
                                                        {
                                                            bool bLocalVar110_cn1021391 = dLocalVar11_cn1020801 == 7m;
                                                            if(bLocalVar110_cn1021391) 
                                                            {
                                                                // Slot 7 reads QCLegitExp8. For example, a
                                                                // 24-character string gives 8 entries, n = 7,
                                                                // instance 0 and slot 7, and lands here.
                                                                dLocalVar71_cn1021301 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp8") ;
                                                            }
                                                            else
                                                            {
                                                                bool bLocalVar111_cn1021371 = dLocalVar11_cn1020801 == 6m;
                                                                if(bLocalVar111_cn1021371) 
                                                                {
                                                                    dLocalVar69_cn1021281 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp7") ;
                                                                }
                                                                else
                                                                {
                                                                    bool bLocalVar112_cn1021351 = dLocalVar11_cn1020801 == 5m;
                                                                    if(bLocalVar112_cn1021351) 
                                                                    {
                                                                        dLocalVar67_cn1021261 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp6") ;
                                                                    }
                                                                    else
                                                                    {
                                                                        bool bLocalVar113_cn1021331 = dLocalVar11_cn1020801 == 4m;
                                                                        if(bLocalVar113_cn1021331) 
                                                                        {
                                                                            dLocalVar65_cn1021241 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp5") ;
                                                                        }
                                                                        else
                                                                        {
                                                                            bool bLocalVar114_cn1021311 = dLocalVar11_cn1020801 == 3m;
                                                                            if(bLocalVar114_cn1021311) 
                                                                            {
                                                                                dLocalVar63_cn1021221 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp4") ;
                                                                            }
                                                                            else
                                                                            {
                                                                                bool bLocalVar115_cn1021291 = dLocalVar11_cn1020801 == 2m;
                                                                                if(bLocalVar115_cn1021291) 
                                                                                {
                                                                                    dLocalVar61_cn1021201 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp3") ;
                                                                                }
                                                                                else
                                                                                {
                                                                                    bool bLocalVar116_cn1021271 = dLocalVar11_cn1020801 == 1m;
                                                                                    if(bLocalVar116_cn1021271) 
                                                                                    {
                                                                                        // Slot 1 reads QCLegitExp2. This matches the
                                                                                        // 66-character example: n = 21 gives instance 1 and
                                                                                        // slot 1.
                                                                                        dLocalVar59_cn1021181 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp2") ;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Innermost test: slot 0 is the last valid case. A
                                                                                        // three-character string (n = 0) reaches this point
                                                                                        // and reads QCLegitExp1 from instance 0.
                                                                                        bool bLocalVar117_cn1021251 = dLocalVar11_cn1020801 == 0m;
                                                                                        if(bLocalVar117_cn1021251) 
                                                                                        {
                                                                                            dLocalVar57_cn1021161 = Context.GetValue("FitnessAndArtsQC", dLocalVar8_cn1020751, "QCLegitExp1") ;
                                                                                        }
                                                                                        // This is the fallback for every slot outside 0–19.
                                                                                        // When slot 0 did not match, the result is 0, which
                                                                                        // is what the not-claimable and empty-string cases
                                                                                        // end with.
                                                                                        dLocalVar58_cn1021171 = bLocalVar117_cn1021251 ? dLocalVar57_cn1021161 : 0m;
                                                                                    }
                                                                                    // Unwinding begins here. Each level returns its own
                                                                                    // fetched value when its test was true and otherwise
                                                                                    // passes up the result from the level below. Since
                                                                                    // at most one test is true, the outermost result
                                                                                    // equals the single fetched field or 0.
                                                                                    dLocalVar60_cn1021191 = bLocalVar116_cn1021271 ? dLocalVar59_cn1021181 : dLocalVar58_cn1021171;
                                                                                }
                                                                                dLocalVar62_cn1021211 = bLocalVar115_cn1021291 ? dLocalVar61_cn1021201 : dLocalVar60_cn1021191;
                                                                            }
                                                                            dLocalVar64_cn1021231 = bLocalVar114_cn1021311 ? dLocalVar63_cn1021221 : dLocalVar62_cn1021211;
                                                                        }
                                                                        dLocalVar66_cn1021251 = bLocalVar113_cn1021331 ? dLocalVar65_cn1021241 : dLocalVar64_cn1021231;
                                                                    }
                                                                    dLocalVar68_cn1021271 = bLocalVar112_cn1021351 ? dLocalVar67_cn1021261 : dLocalVar66_cn1021251;
                                                                }
                                                                dLocalVar70_cn1021291 = bLocalVar111_cn1021371 ? dLocalVar69_cn1021281 : dLocalVar68_cn1021271;
                                                            }
                                                            dLocalVar72_cn1021311 = bLocalVar110_cn1021391 ? dLocalVar71_cn1021301 : dLocalVar70_cn1021291;
                                                        }
                                                        dLocalVar74_cn1021331 = bLocalVar109_cn1021411 ? dLocalVar73_cn1021321 : dLocalVar72_cn1021311;
                                                    }
                                                    dLocalVar76_cn1021351 = bLocalVar108_cn1021431 ? dLocalVar75_cn1021341 : dLocalVar74_cn1021331;
                                                }
                                                dLocalVar78_cn1021371 = bLocalVar107_cn1021451 ? dLocalVar77_cn1021361 : dLocalVar76_cn1021351;
                                            }
                                            dLocalVar80_cn1021391 = bLocalVar106_cn1021471 ? dLocalVar79_cn1021381 : dLocalVar78_cn1021371;
                                        }
                                        dLocalVar82_cn1021411 = bLocalVar105_cn1021491 ? dLocalVar81_cn1021401 : dLocalVar80_cn1021391;
                                    }
                                    dLocalVar84_cn1021431 = bLocalVar104_cn1021511 ? dLocalVar83_cn1021421 : dLocalVar82_cn1021411;
                                }
                                dLocalVar86_cn1021451 = bLocalVar103_cn1021531 ? dLocalVar85_cn1021441 : dLocalVar84_cn1021431;
                            }
                            dLocalVar88_cn1021471 = bLocalVar102_cn1021551 ? dLocalVar87_cn1021461 : dLocalVar86_cn1021451;
                        }
                        dLocalVar90_cn1021491 = bLocalVar101_cn1021571 ? dLocalVar89_cn1021481 : dLocalVar88_cn1021471;
                    }
                    dLocalVar92_cn1021511 = bLocalVar100_cn1021591 ? dLocalVar91_cn1021501 : dLocalVar90_cn1021491;
                }
                dLocalVar94_cn1021531 = bLocalVar99_cn1021611 ? dLocalVar93_cn1021521 : dLocalVar92_cn1021511;
            }
                        // Final choice at the top of the ladder: the slot-19 fetch if that test
                        // held, otherwise whatever the lower levels produced.
                        dLocalVar106_cn1021651 = bLocalVar97_cn1021631 ? dLocalVar98_cn1021641 : dLocalVar94_cn1021531;
            // Stores the chosen amount in DepFitness_QC for the dependant instance returned by
            // Context.CurrentMultiple(). The value is 0 when no slot matched.
            Context.Assign("Dependant", "DepFitness_QC", Context.CurrentMultiple(), dLocalVar106_cn1021651);
        }

        ///<summary>
        ///Dependant_DepFitness_MB_Script
        /// Statement: Dependant.[DepFitness_MB]
        ///</summary>
        public static void Dependant_DepFitness_MB_Script(TaxElements.CurrentContextCS Context)
        {
            // The same gate as in the QC script applies. If CanClaimProvFitness is false, the
            // instance index and slot are both -1, nothing is read from CreditsOptimized, and
            // DepFitness_MB becomes 0.
            bool bIntLocalVar0_cq1020661 = Context.GetValueBool("Dependant", "CanClaimProvFitness");
            // The entry string here is the same DepFitnessInstances value the other fitness
            // scripts read. All four therefore resolve to the same instance index and slot for a
            // given dependant, differing only in the group and field prefix.
            string sLocalVar1_cs1020681 = Context.GetValueStr("Dependant", "DepFitnessInstances");
            decimal dLocalVar2_cn1020701 = Context.Length(sLocalVar1_cs1020681);
            decimal dLocalVar3_cn1020711 = Context.Divide(dLocalVar2_cn1020701, 3m);
            // Worked case: a 63-character string gives 21 entries, so n = 20. That is the first
            // position past a full instance of 20 slots.
            decimal dLocalVar4_cn1020721 = dLocalVar3_cn1020711 - 1m;
            decimal dLocalVar5_cn1020731 = -1m;
            decimal dLocalVar6_cn1020741 = 0m;
            decimal dLocalVar7_cn1020771 = 0m;
            if (bIntLocalVar0_cq1020661) 
            {
            dLocalVar7_cn1020771 = Context.Divide(dLocalVar4_cn1020721, 20m);
                        // For n = 20, 20 / 20 = 1 and the floor is 1, so the lookup moves to
                        // instance 1 rather than staying on instance 0.
                        dLocalVar6_cn1020741 = Context.Floor(dLocalVar7_cn1020771);
            } 
            decimal dLocalVar8_cn1020751 = bIntLocalVar0_cq1020661 ? dLocalVar6_cn1020741 : dLocalVar5_cn1020731;
            decimal dLocalVar9_cn1020781 = 0m;
            if (bIntLocalVar0_cq1020661) 
            {
            // For n = 20 the remainder is 0. The 63-character example therefore reads MBLegitExp1
            // from instance 1.
            decimal dLocalVar10_cn1020791 = dLocalVar4_cn1020721 % 20m;
                        dLocalVar9_cn1020781 = dLocalVar10_cn1020791 + 0m;
            } 
            // Same selection rule as the instance index. The slot is only meaningful when the
            // claim flag is set; otherwise -1 guarantees a 0 result.
            decimal dLocalVar11_cn1020801 = bIntLocalVar0_cq1020661 ? dLocalVar9_cn1020781 : dLocalVar5_cn1020731;
            decimal dLocalVar57_cn1021161 = 0m;
            decimal dLocalVar58_cn1021171 = 0m;
            decimal dLocalVar59_cn1021181 = 0m;
            decimal dLocalVar60_cn1021191 = 0m;
            decimal dLocalVar61_cn1021201 = 0m;
            decimal dLocalVar62_cn1021211 = 0m;
            decimal dLocalVar63_cn1021221 = 0m;
            decimal dLocalVar64_cn1021231 = 0m;
            decimal dLocalVar65_cn1021241 = 0m;;
            decimal dLocalVar66_cn1021251 = 0m;
            decimal dLocalVar67_cn1021261 = 0m;
            decimal dLocalVar68_cn1021271 = 0m;
            decimal dLocalVar69_cn1021281 = 0m;
            decimal dLocalVar70_cn1021291 = 0m;
            decimal dLocalVar71_cn1021301 = 0m;
            decimal dLocalVar72_cn1021311 = 0m;
            decimal dLocalVar73_cn1021321 = 0m;
            decimal dLocalVar74_cn1021331 = 0m;
            decimal dLocalVar75_cn1021341 = 0m;
            decimal dLocalVar76_cn1021351 = 0m;
            decimal dLocalVar77_cn1021361 = 0m;
            decimal dLocalVar78_cn1021371 = 0m;
            decimal dLocalVar79_cn1021381 = 0m;
            decimal dLocalVar80_cn1021391 = 0m;
            decimal dLocalVar81_cn1021401 = 0m;
            decimal dLocalVar82_cn1021411 = 0m;
            decimal dLocalVar83_cn1021421 = 0m;
            decimal dLocalVar84_cn1021431 = 0m;
            decimal dLocalVar85_cn1021441 = 0m;
            decimal dLocalVar86_cn1021451 = 0m;
            decimal dLocalVar87_cn1021461 = 0m;
            decimal dLocalVar88_cn1021471 = 0m;
            decimal dLocalVar89_cn1021481 = 0m;
            decimal dLocalVar90_cn1021491 = 0m;
            decimal dLocalVar91_cn1021501 = 0m;
            decimal dLocalVar92_cn1021511 = 0m;
            decimal dLocalVar93_cn1021521 = 0m;;
            // The top test again targets slot 19. Fields in this script carry the MBLegitExp
            // prefix, numbered 1 to 20 to match slots 0 to 19.
            bool bLocalVar97_cn1021631 = dLocalVar11_cn1020801 == 19m;
            decimal dLocalVar98_cn1021641 = 0m;
            decimal dLocalVar94_cn1021531 = 0m;
            decimal dLocalVar106_cn1021651 = 0m;;
            if(bLocalVar97_cn1021631) 
            {
                // Unlike the other fitness scripts, this one reads from the CreditsOptimized
                // group. The instance index chosen above is passed as that group's instance.
                dLocalVar98_cn1021641 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp20") ;
            }
            else
            {
                bool bLocalVar99_cn1021611 = dLocalVar11_cn1020801 == 18m;
                if(bLocalVar99_cn1021611) 
                {
                    dLocalVar93_cn1021521 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp19") ;
                }
                else
                {
                    bool bLocalVar100_cn1021591 = dLocalVar11_cn1020801 == 17m;
                    if(bLocalVar100_cn1021591) 
                    {
                        dLocalVar91_cn1021501 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp18") ;
                    }
                    else
                    {
                        bool bLocalVar101_cn1021571 = dLocalVar11_cn1020801 == 16m;
                        if(bLocalVar101_cn1021571) 
                        {
                            dLocalVar89_cn1021481 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp17") ;
                        }
                        else
                        {
                            bool bLocalVar102_cn1021551 = dLocalVar11_cn1020801 == 15m;
                            if(bLocalVar102_cn1021551) 
                            {
                                dLocalVar87_cn1021461 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp16") ;
                            }
                            else
                            {
                                bool bLocalVar103_cn1021531 = dLocalVar11_cn1020801 == 14m;
                                if(bLocalVar103_cn1021531) 
                                {
                                    dLocalVar85_cn1021441 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp15") ;
                                }
                                else
                                {
                                    bool bLocalVar104_cn1021511 = dLocalVar11_cn1020801 == 13m;
                                    if(bLocalVar104_cn1021511) 
                                    {
                                        dLocalVar83_cn1021421 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp14") ;
                                    }
                                    else
                                    {
                                        bool bLocalVar105_cn1021491 = dLocalVar11_cn1020801 == 12m;
                                        if(bLocalVar105_cn1021491) 
                                        {
                                            dLocalVar81_cn1021401 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp13") ;
                                        }
                                        else
                                        {
                                            bool bLocalVar106_cn1021471 = dLocalVar11_cn1020801 == 11m;
                                            if(bLocalVar106_cn1021471) 
                                            {
                                                dLocalVar79_cn1021381 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp12") ;
                                            }
                                            else
                                            {
                                                // Slot 10 reads MBLegitExp11. For example, a
                                                // 33-character string gives n = 10 and instance 0.
                                                bool bLocalVar107_cn1021451 = dLocalVar11_cn1020801 == 10m;
                                                if(bLocalVar107_cn1021451) 
                                                {
                                                    dLocalVar77_cn1021361 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp11") ;
                                                }
                                                else
                                                {
                                                    bool bLocalVar108_cn1021431 = dLocalVar11_cn1020801 == 9m;
                                                    if(bLocalVar108_cn1021431) 
                                                    {
                                                        dLocalVar75_cn1021341 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp10") ;
                                                    }
                                                    else
                                                    {
                                                        bool bLocalVar109_cn1021411 = dLocalVar11_cn1020801 == 8m;
                                                        if(bLocalVar109_cn1021411) 
                                                        {
                                                            dLocalVar73_cn1021321 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp9") ;
                                                        }
                                                        else
                                                        {
                                                            bool bLocalVar110_cn1021391 = dLocalVar11_cn1020801 == 7m;
                                                            if(bLocalVar110_cn1021391) 
                                                            {
                                                                dLocalVar71_cn1021301 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp8") ;
                                                            }
                                                            else
                                                            {
                                                                bool bLocalVar111_cn1021371 = dLocalVar11_cn1020801 == 6m;
                                                                if(bLocalVar111_cn1021371) 
                                                                {
                                                                    dLocalVar69_cn1021281 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp7") ;
                                                                }
                                                                else
                                                                {
                                                                    bool bLocalVar112_cn1021351 = dLocalVar11_cn1020801 == 5m;
                                                                    if(bLocalVar112_cn1021351) 
                                                                    {
                                                                        dLocalVar67_cn1021261 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp6") ;
                                                                    }
                                                                    else
                                                                    {
                                                                        bool bLocalVar113_cn1021331 = dLocalVar11_cn1020801 == 4m;
                                                                        if(bLocalVar113_cn1021331) 
                                                                        {
                                                                            dLocalVar65_cn1021241 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp5") ;
                                                                        }
                                                                        else
                                                                        {
                                                                            bool bLocalVar114_cn1021311 = dLocalVar11_cn1020801 == 3m;
                                                                            if(bLocalVar114_cn1021311) 
                                                                            {
                                                                                dLocalVar63_cn1021221 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp4") ;
                                                                            }
                                                                            else
                                                                            {
                                                                                bool bLocalVar115_cn1021291 = dLocalVar11_cn1020801 == 2m;
                                                                                if(bLocalVar115_cn1021291) 
                                                                                {
                                                                                    dLocalVar61_cn1021201 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp3") ;
                                                                                }
                                                                                else
                                                                                {
                                                                                    bool bLocalVar116_cn1021271 = dLocalVar11_cn1020801 == 1m;
                                                                                    if(bLocalVar116_cn1021271) 
                                                                                    {
                                                                                        dLocalVar59_cn1021181 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp2") ;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // The final slot test. Anything that is not exactly
                                                                                        // 0 here, such as -1 or a fraction left by a length
                                                                                        // that is not a multiple of three, yields 0 below.
                                                                                        bool bLocalVar117_cn1021251 = dLocalVar11_cn1020801 == 0m;
                                                                                        if(bLocalVar117_cn1021251) 
                                                                                        {
                                                                                            dLocalVar57_cn1021161 = Context.GetValue("CreditsOptimized", dLocalVar8_cn1020751, "MBLegitExp1") ;
                                                                                        }
                                                                                        // The zero fallback covers every unmatched slot, so
                                                                                        // a missing or empty entry string produces 0 rather
                                                                                        // than a read from some other field.
                                                                                        dLocalVar58_cn1021171 = bLocalVar117_cn1021251 ? dLocalVar57_cn1021161 : 0m;
                                                                                    }
                                                                                    dLocalVar60_cn1021191 = bLocalVar116_cn1021271 ? dLocalVar59_cn1021181 : dLocalVar58_cn1021171;
                                                                                }
                                                                                dLocalVar62_cn1021211 = bLocalVar115_cn1021291 ? dLocalVar61_cn1021201 : dLocalVar60_cn1021191;
                                                                            }
                                                                            dLocalVar64_cn1021231 = bLocalVar114_cn1021311 ? dLocalVar63_cn1021221 : dLocalVar62_cn1021211;
                                                                        }
                                                                        dLocalVar66_cn1021251 = bLocalVar113_cn1021331 ? dLocalVar65_cn1021241 : dLocalVar64_cn1021231;
                                                                    }
                                                                    dLocalVar68_cn1021271 = bLocalVar112_cn1021351 ? dLocalVar67_cn1021261 : dLocalVar66_cn1021251;
                                                                }
                                                                dLocalVar70_cn1021291 = bLocalVar111_cn1021371 ? dLocalVar69_cn1021281 : dLocalVar68_cn1021271;
                                                            }
                                                            dLocalVar72_cn1021311 = bLocalVar110_cn1021391 ? dLocalVar71_cn1021301 : dLocalVar70_cn1021291;
                                                        }
                                                        dLocalVar74_cn1021331 = bLocalVar109_cn1021411 ? dLocalVar73_cn1021321 : dLocalVar72_cn1021311;
                                                    }
                                                    dLocalVar76_cn1021351 = bLocalVar108_cn1021431 ? dLocalVar75_cn1021341 : dLocalVar74_cn1021331;
                                                }
                                                dLocalVar78_cn1021371 = bLocalVar107_cn1021451 ? dLocalVar77_cn1021361 : dLocalVar76_cn1021351;
                                            }
                                            dLocalVar80_cn1021391 = bLocalVar106_cn1021471 ? dLocalVar79_cn1021381 : dLocalVar78_cn1021371;
                                        }
                                        dLocalVar82_cn1021411 = bLocalVar105_cn1021491 ? dLocalVar81_cn1021401 : dLocalVar80_cn1021391;
                                    }
                                    dLocalVar84_cn1021431 = bLocalVar104_cn1021511 ? dLocalVar83_cn1021421 : dLocalVar82_cn1021411;
                                }
                                dLocalVar86_cn1021451 = bLocalVar103_cn1021531 ? dLocalVar85_cn1021441 : dLocalVar84_cn1021431;
                            }
                            dLocalVar88_cn1021471 = bLocalVar102_cn1021551 ? dLocalVar87_cn1021461 : dLocalVar86_cn1021451;
                        }
                        dLocalVar90_cn1021491 = bLocalVar101_cn1021571 ? dLocalVar89_cn1021481 : dLocalVar88_cn1021471;
                    }
                    dLocalVar92_cn1021511 = bLocalVar100_cn1021591 ? dLocalVar91_cn1021501 : dLocalVar90_cn1021491;
                }
                // Picks the slot-18 fetch if that test held, otherwise the value bubbled up from
                // slots 17 down to 0.
                dLocalVar94_cn1021531 = bLocalVar99_cn1021611 ? dLocalVar93_cn1021521 : dLocalVar92_cn1021511;
            }
                        dLocalVar106_cn1021651 = bLocalVar97_cn1021631 ? dLocalVar98_cn1021641 : dLocalVar94_cn1021531;
            // Writes the result to DepFitness_MB for the current dependant instance.
            Context.Assign("Dependant", "DepFitness_MB", Context.CurrentMultiple(), dLocalVar106_cn1021651);
        }

        ///<summary>
        ///Dependant_DepMedExp_Script
        /// Statement: Dependant.[DepMedExp]
        ///</summary>
        public static void Dependant_DepMedExp_Script(TaxElements.CurrentContextCS Context)
        {
            // This value is used as the instance index into whichever medical-expense group is
            // chosen below, linking the dependant to its own expense record.
            decimal dLocalVar0_cn1020991 = Context.GetValue("Dependant", "MedicalInstForThisDep");
            // The province value picks between two different expense groups and fields.
            decimal dLocalVar1_cn1021001 = Context.GetSystemValue("Province");
            // Province code 13 takes the QTotalExpPatient1 path; every other code takes the
            // TotalExpPatient path.
            bool bLocalVar2_cn1021231 = dLocalVar1_cn1021001 == 13m;
            decimal dLocalVar3_cn1021241 = 0;
            decimal dLocalVar4_cn1021251 = 0;
            if (bLocalVar2_cn1021231) 
            {
            // Reads QTotalExpPatient1 from the MedicalExpenses group at the dependant's medical
            // instance.
            dLocalVar3_cn1021241 = Context.GetValue("MedicalExpenses", dLocalVar0_cn1020991, "QTotalExpPatient1");
            } else{ 
            // Reads TotalExpPatient from the Medical_Expenses group instead. Only one of the two
            // lookups runs, so the other local stays 0.
            dLocalVar4_cn1021251 = Context.GetValue("Medical_Expenses", dLocalVar0_cn1020991, "TotalExpPatient");
            } 
            // Selects the amount fetched on the branch that ran. The result is the same as reading
            // the chosen field directly.
            decimal dLocalVar5_cn1021261 = bLocalVar2_cn1021231 ? dLocalVar3_cn1021241 : dLocalVar4_cn1021251;
            
            // Stores DepMedExp for the current dependant. Dependant_DepMedical_Script reads it, so
            // this script has to run first.
            Context.Assign("Dependant", "DepMedExp", Context.CurrentMultiple(), dLocalVar5_cn1021261);
        }

        ///<summary>
        ///Dependant_DepFitness_YT_Script
        /// Statement: Dependant.[DepFitness_YT]
        ///</summary>
        public static void Dependant_DepFitness_YT_Script(TaxElements.CurrentContextCS Context)
        {
            // This gate is shared with the other fitness scripts. When CanClaimProvFitness is
            // false, nothing is read from FitnessYT and DepFitness_YT is set to 0.
            bool bIntLocalVar0_cq1020661 = Context.GetValueBool("Dependant", "CanClaimProvFitness");
            string sLocalVar1_cs1020681 = Context.GetValueStr("Dependant", "DepFitnessInstances");
            decimal dLocalVar2_cn1020701 = Context.Length(sLocalVar1_cs1020681);
            decimal dLocalVar3_cn1020711 = Context.Divide(dLocalVar2_cn1020701, 3m);
            // Worked case: a 60-character string gives 20 entries, so n = 19, the last slot of the
            // first instance.
            decimal dLocalVar4_cn1020721 = dLocalVar3_cn1020711 - 1m;
            decimal dLocalVar5_cn1020731 = -1m;
            decimal dLocalVar6_cn1020741 = 0m;
            decimal dLocalVar7_cn1020771 = 0m;
            if (bIntLocalVar0_cq1020661) 
            {
            // For n = 19, 19 / 20 = 0.95. The floor below turns this into instance 0, so the
            // lookup stays on the first instance.
            dLocalVar7_cn1020771 = Context.Divide(dLocalVar4_cn1020721, 20m);
                        dLocalVar6_cn1020741 = Context.Floor(dLocalVar7_cn1020771);
            } 
            decimal dLocalVar8_cn1020751 = bIntLocalVar0_cq1020661 ? dLocalVar6_cn1020741 : dLocalVar5_cn1020731;
            decimal dLocalVar9_cn1020781 = 0m;
            if (bIntLocalVar0_cq1020661) 
            {
            // For n = 19 the remainder is 19. The 60-character example therefore reaches the top
            // branch and reads YTLegitExp20 from instance 0.
            decimal dLocalVar10_cn1020791 = dLocalVar4_cn1020721 % 20m;
                        dLocalVar9_cn1020781 = dLocalVar10_cn1020791 + 0m;
            } 
            // The slot value, or the -1 sentinel, feeds every equality test below. Only exact
            // whole-number matches from 0 to 19 read a field.
            decimal dLocalVar11_cn1020801 = bIntLocalVar0_cq1020661 ? dLocalVar9_cn1020781 : dLocalVar5_cn1020731;
            decimal dLocalVar57_cn1021161 = 0m;
            decimal dLocalVar58_cn1021171 = 0m;
            decimal dLocalVar59_cn1021181 = 0m;
            decimal dLocalVar60_cn1021191 = 0m;
            decimal dLocalVar61_cn1021201 = 0m;
            decimal dLocalVar62_cn1021211 = 0m;
            decimal dLocalVar63_cn1021221 = 0m;
            decimal dLocalVar64_cn1021231 = 0m;
            decimal dLocalVar65_cn1021241 = 0m;;
            decimal dLocalVar66_cn1021251 = 0m;
            decimal dLocalVar67_cn1021261 = 0m;
            decimal dLocalVar68_cn1021271 = 0m;
            decimal dLocalVar69_cn1021281 = 0m;
            decimal dLocalVar70_cn1021291 = 0m;
            decimal dLocalVar71_cn1021301 = 0m;
            decimal dLocalVar72_cn1021311 = 0m;
            decimal dLocalVar73_cn1021321 = 0m;
            decimal dLocalVar74_cn1021331 = 0m;
            decimal dLocalVar75_cn1021341 = 0m;
            decimal dLocalVar76_cn1021351 = 0m;
            decimal dLocalVar77_cn1021361 = 0m;
            decimal dLocalVar78_cn1021371 = 0m;
            decimal dLocalVar79_cn1021381 = 0m;
            decimal dLocalVar80_cn1021391 = 0m;
            decimal dLocalVar81_cn1021401 = 0m;
            decimal dLocalVar82_cn1021411 = 0m;
            decimal dLocalVar83_cn1021421 = 0m;
            decimal dLocalVar84_cn1021431 = 0m;
            decimal dLocalVar85_cn1021441 = 0m;
            decimal dLocalVar86_cn1021451 = 0m;
            decimal dLocalVar87_cn1021461 = 0m;
            decimal dLocalVar88_cn1021471 = 0m;
            decimal dLocalVar89_cn1021481 = 0m;
            decimal dLocalVar90_cn1021491 = 0m;
            decimal dLocalVar91_cn1021501 = 0m;
            decimal dLocalVar92_cn1021511 = 0m;
            decimal dLocalVar93_cn1021521 = 0m;;
            // The top slot test. The 60-character example (n = 19) stops here without evaluating
            // any of the lower tests.
            bool bLocalVar97_cn1021631 = dLocalVar11_cn1020801 == 19m;
            decimal dLocalVar98_cn1021641 = 0m;
            decimal dLocalVar94_cn1021531 = 0m;
            decimal dLocalVar106_cn1021651 = 0m;;
            if(bLocalVar97_cn1021631) 
            {
                // Reads from the FitnessYT group using the instance index computed above. This is
                // the only possible read when the slot is 19.
                dLocalVar98_cn1021641 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp20") ;
            }
            else
            {
                bool bLocalVar99_cn1021611 = dLocalVar11_cn1020801 == 18m;
                if(bLocalVar99_cn1021611) 
                {
                    dLocalVar93_cn1021521 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp19") ;
                }
                else
                {
                    bool bLocalVar100_cn1021591 = dLocalVar11_cn1020801 == 17m;
                    if(bLocalVar100_cn1021591) 
                    {
                        dLocalVar91_cn1021501 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp18") ;
                    }
                    else
                    {
                        bool bLocalVar101_cn1021571 = dLocalVar11_cn1020801 == 16m;
                        if(bLocalVar101_cn1021571) 
                        {
                            dLocalVar89_cn1021481 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp17") ;
                        }
                        else
                        {
                            bool bLocalVar102_cn1021551 = dLocalVar11_cn1020801 == 15m;
                            if(bLocalVar102_cn1021551) 
                            {
                                dLocalVar87_cn1021461 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp16") ;
                            }
                            else
                            {
                                bool bLocalVar103_cn1021531 = dLocalVar11_cn1020801 == 14m;
                                if(bLocalVar103_cn1021531) 
                                {
                                    dLocalVar85_cn1021441 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp15") ;
                                }
                                else
                                {
                                    bool bLocalVar104_cn1021511 = dLocalVar11_cn1020801 == 13m;
                                    if(bLocalVar104_cn1021511) 
                                    {
                                        dLocalVar83_cn1021421 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp14") ;
                                    }
                                    else
                                    {
                                        bool bLocalVar105_cn1021491 = dLocalVar11_cn1020801 == 12m;
                                        if(bLocalVar105_cn1021491) 
                                        {
                                            dLocalVar81_cn1021401 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp13") ;
                                        }
                                        else
                                        {
                                            bool bLocalVar106_cn1021471 = dLocalVar11_cn1020801 == 11m;
                                            if(bLocalVar106_cn1021471) 
                                            {
                                                dLocalVar79_cn1021381 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp12") ;
                                            }
                                            else
                                            {
                                                bool bLocalVar107_cn1021451 = dLocalVar11_cn1020801 == 10m;
                                                if(bLocalVar107_cn1021451) 
                                                {
                                                    // Slot 10 reads YTLegitExp11, again one above the
                                                    // slot number.
                                                    dLocalVar77_cn1021361 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp11") ;
                                                }
                                                else
                                                {
                                                    bool bLocalVar108_cn1021431 = dLocalVar11_cn1020801 == 9m;
                                                    if(bLocalVar108_cn1021431) 
                                                    {
                                                        dLocalVar75_cn1021341 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp10") ;
                                                    }
                                                    else
                                                    {
                                                        bool bLocalVar109_cn1021411 = dLocalVar11_cn1020801 == 8m;
                                                        if(bLocalVar109_cn1021411) 
                                                        {
                                                            dLocalVar73_cn1021321 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp9") ;
                                                        }
                                                        else
                                                        {
                                                            bool bLocalVar110_cn1021391 = dLocalVar11_cn1020801 == 7m;
                                                            if(bLocalVar110_cn1021391) 
                                                            {
                                                                dLocalVar71_cn1021301 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp8") ;
                                                            }
                                                            else
                                                            {
                                                                bool bLocalVar111_cn1021371 = dLocalVar11_cn1020801 == 6m;
                                                                if(bLocalVar111_cn1021371) 
                                                                {
                                                                    dLocalVar69_cn1021281 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp7") ;
                                                                }
                                                                else
                                                                {
                                                                    bool bLocalVar112_cn1021351 = dLocalVar11_cn1020801 == 5m;
                                                                    if(bLocalVar112_cn1021351) 
                                                                    {
                                                                        dLocalVar67_cn1021261 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp6") ;
                                                                    }
                                                                    else
                                                                    {
                                                                        bool bLocalVar113_cn1021331 = dLocalVar11_cn1020801 == 4m;
                                                                        if(bLocalVar113_cn1021331) 
                                                                        {
                                                                            dLocalVar65_cn1021241 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp5") ;
                                                                        }
                                                                        else
                                                                        {
                                                                            bool bLocalVar114_cn1021311 = dLocalVar11_cn1020801 == 3m;
                                                                            if(bLocalVar114_cn1021311) 
                                                                            {
                                                                                dLocalVar63_cn1021221 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp4") ;
                                                                            }
                                                                            else
                                                                            {
                                                                                bool bLocalVar115_cn1021291 = dLocalVar11_cn1020801 == 2m;
                                                                                if(bLocalVar115_cn1021291) 
                                                                                {
                                                                                    dLocalVar61_cn1021201 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp3") ;
                                                                                }
                                                                                else
                                                                                {
                                                                                    bool bLocalVar116_cn1021271 = dLocalVar11_cn1020801 == 1m;
                                                                                    if(bLocalVar116_cn1021271) 
                                                                                    {
                                                                                        dLocalVar59_cn1021181 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp2") ;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        bool bLocalVar117_cn1021251 = dLocalVar11_cn1020801 == 0m;
                                                                                        if(bLocalVar117_cn1021251) 
                                                                                        {
                                                                                            // Slot 0 reads YTLegitExp1. A three-character entry
                                                                                            // string, or one of 63 characters (n = 20, instance
                                                                                            // 1), ends here.
                                                                                            dLocalVar57_cn1021161 = Context.GetValue("FitnessYT", dLocalVar8_cn1020751, "YTLegitExp1") ;
                                                                                        }
                                                                                        // Unmatched slots collapse to 0 at this level, and
                                                                                        // that zero is carried up unchanged through every
                                                                                        // outer level whose test was false.
                                                                                        dLocalVar58_cn1021171 = bLocalVar117_cn1021251 ? dLocalVar57_cn1021161 : 0m;
                                                                                    }
                                                                                    dLocalVar60_cn1021191 = bLocalVar116_cn1021271 ? dLocalVar59_cn1021181 : dLocalVar58_cn1021171;
                                                                                }
                                                                                dLocalVar62_cn1021211 = bLocalVar115_cn1021291 ? dLocalVar61_cn1021201 : dLocalVar60_cn1021191;
                                                                            }
                                                                            dLocalVar64_cn1021231 = bLocalVar114_cn1021311 ? dLocalVar63_cn1021221 : dLocalVar62_cn1021211;
                                                                        }
                                                                        dLocalVar66_cn1021251 = bLocalVar113_cn1021331 ? dLocalVar65_cn1021241 : dLocalVar64_cn1021231;
                                                                    }
                                                                    dLocalVar68_cn1021271 = bLocalVar112_cn1021351 ? dLocalVar67_cn1021261 : dLocalVar66_cn1021251;
                                                                }
                                                                dLocalVar70_cn1021291 = bLocalVar111_cn1021371 ? dLocalVar69_cn1021281 : dLocalVar68_cn1021271;
                                                            }
                                                            dLocalVar72_cn1021311 = bLocalVar110_cn1021391 ? dLocalVar71_cn1021301 : dLocalVar70_cn1021291;
                                                        }
                                                        dLocalVar74_cn1021331 = bLocalVar109_cn1021411 ? dLocalVar73_cn1021321 : dLocalVar72_cn1021311;
                                                    }
                                                    dLocalVar76_cn1021351 = bLocalVar108_cn1021431 ? dLocalVar75_cn1021341 : dLocalVar74_cn1021331;
                                                }
                                                dLocalVar78_cn1021371 = bLocalVar107_cn1021451 ? dLocalVar77_cn1021361 : dLocalVar76_cn1021351;
                                            }
                                            dLocalVar80_cn1021391 = bLocalVar106_cn1021471 ? dLocalVar79_cn1021381 : dLocalVar78_cn1021371;
                                        }
                                        dLocalVar82_cn1021411 = bLocalVar105_cn1021491 ? dLocalVar81_cn1021401 : dLocalVar80_cn1021391;
                                    }
                                    dLocalVar84_cn1021431 = bLocalVar104_cn1021511 ? dLocalVar83_cn1021421 : dLocalVar82_cn1021411;
                                }
                                dLocalVar86_cn1021451 = bLocalVar103_cn1021531 ? dLocalVar85_cn1021441 : dLocalVar84_cn1021431;
                            }
                            dLocalVar88_cn1021471 = bLocalVar102_cn1021551 ? dLocalVar87_cn1021461 : dLocalVar86_cn1021451;
                        }
                        dLocalVar90_cn1021491 = bLocalVar101_cn1021571 ? dLocalVar89_cn1021481 : dLocalVar88_cn1021471;
                    }
                    dLocalVar92_cn1021511 = bLocalVar100_cn1021591 ? dLocalVar91_cn1021501 : dLocalVar90_cn1021491;
                }
                dLocalVar94_cn1021531 = bLocalVar99_cn1021611 ? dLocalVar93_cn1021521 : dLocalVar92_cn1021511;
            }
                        // The outermost ternary yields the slot-19 fetch or the result from the
                        // lower levels, which is the single fetched value or 0.
                        dLocalVar106_cn1021651 = bLocalVar97_cn1021631 ? dLocalVar98_cn1021641 : dLocalVar94_cn1021531;
            // Writes the result to DepFitness_YT for the current dependant instance.
            Context.Assign("Dependant", "DepFitness_YT", Context.CurrentMultiple(), dLocalVar106_cn1021651);
        }

        ///<summary>
        ///Dependant_DepFitness_SK_Script
        /// Statement: Dependant.[DepFitness_SK]
        ///</summary>
        public static void Dependant_DepFitness_SK_Script(TaxElements.CurrentContextCS Context)
        {
            // This gate works as in the other fitness scripts. When it is false, DepFitness_SK is
            // assigned 0 and the Fitness_1 group is not read.
            bool bIntLocalVar0_cq1020661 = Context.GetValueBool("Dependant", "CanClaimProvFitness");
            string sLocalVar1_cs1020681 = Context.GetValueStr("Dependant", "DepFitnessInstances");
            decimal dLocalVar2_cn1020701 = Context.Length(sLocalVar1_cs1020681);
            decimal dLocalVar3_cn1020711 = Context.Divide(dLocalVar2_cn1020701, 3m);
            // Worked case: a 120-character string gives 40 entries, so n = 39.
            decimal dLocalVar4_cn1020721 = dLocalVar3_cn1020711 - 1m;
            decimal dLocalVar5_cn1020731 = -1m;
            decimal dLocalVar6_cn1020741 = 0m;
            decimal dLocalVar7_cn1020771 = 0m;
            if (bIntLocalVar0_cq1020661) 
            {
            dLocalVar7_cn1020771 = Context.Divide(dLocalVar4_cn1020721, 20m);
                        // For n = 39, 39 / 20 = 1.95, and the floor gives instance 1.
                        dLocalVar6_cn1020741 = Context.Floor(dLocalVar7_cn1020771);
            } 
            decimal dLocalVar8_cn1020751 = bIntLocalVar0_cq1020661 ? dLocalVar6_cn1020741 : dLocalVar5_cn1020731;
            decimal dLocalVar9_cn1020781 = 0m;
            if (bIntLocalVar0_cq1020661) 
            {
            // For n = 39 the remainder is 19. The 120-character example therefore reads
            // SKLegitExp20 from instance 1 at the top of the ladder.
            decimal dLocalVar10_cn1020791 = dLocalVar4_cn1020721 % 20m;
                        dLocalVar9_cn1020781 = dLocalVar10_cn1020791 + 0m;
            } 
            // With an empty entry string and the claim flag set, n = -1 and the slot is -1. The
            // result is still 0, because no test below matches a negative slot.
            decimal dLocalVar11_cn1020801 = bIntLocalVar0_cq1020661 ? dLocalVar9_cn1020781 : dLocalVar5_cn1020731;
            decimal dLocalVar57_cn1021161 = 0m;
            decimal dLocalVar58_cn1021171 = 0m;
            decimal dLocalVar59_cn1021181 = 0m;
            decimal dLocalVar60_cn1021191 = 0m;
            decimal dLocalVar61_cn1021201 = 0m;
            decimal dLocalVar62_cn1021211 = 0m;
            decimal dLocalVar63_cn1021221 = 0m;
            decimal dLocalVar64_cn1021231 = 0m;
            decimal dLocalVar65_cn1021241 = 0m;;
            decimal dLocalVar66_cn1021251 = 0m;
            decimal dLocalVar67_cn1021261 = 0m;
            decimal dLocalVar68_cn1021271 = 0m;
            decimal dLocalVar69_cn1021281 = 0m;
            decimal dLocalVar70_cn1021291 = 0m;
            decimal dLocalVar71_cn1021301 = 0m;
            decimal dLocalVar72_cn1021311 = 0m;
            decimal dLocalVar73_cn1021321 = 0m;
            decimal dLocalVar74_cn1021331 = 0m;
            decimal dLocalVar75_cn1021341 = 0m;
            decimal dLocalVar76_cn1021351 = 0m;
            decimal dLocalVar77_cn1021361 = 0m;
            decimal dLocalVar78_cn1021371 = 0m;
            decimal dLocalVar79_cn1021381 = 0m;
            decimal dLocalVar80_cn1021391 = 0m;
            decimal dLocalVar81_cn1021401 = 0m;
            decimal dLocalVar82_cn1021411 = 0m;
            decimal dLocalVar83_cn1021421 = 0m;
            decimal dLocalVar84_cn1021431 = 0m;
            decimal dLocalVar85_cn1021441 = 0m;
            decimal dLocalVar86_cn1021451 = 0m;
            decimal dLocalVar87_cn1021461 = 0m;
            decimal dLocalVar88_cn1021471 = 0m;
            decimal dLocalVar89_cn1021481 = 0m;
            decimal dLocalVar90_cn1021491 = 0m;
            decimal dLocalVar91_cn1021501 = 0m;
            decimal dLocalVar92_cn1021511 = 0m;
            decimal dLocalVar93_cn1021521 = 0m;;
            // Ladder entry for slot 19. The SKLegitExp fields are numbered 1 to 20, one above the
            // slot.
            bool bLocalVar97_cn1021631 = dLocalVar11_cn1020801 == 19m;
            decimal dLocalVar98_cn1021641 = 0m;
            decimal dLocalVar94_cn1021531 = 0m;
            decimal dLocalVar106_cn1021651 = 0m;;
            if(bLocalVar97_cn1021631) 
            {
                // Reads from the Fitness_1 group at the instance index computed above. Only one
                // branch of the ladder can run, so this is at most one read.
                dLocalVar98_cn1021641 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp20") ;
            }
            else
            {
                bool bLocalVar99_cn1021611 = dLocalVar11_cn1020801 == 18m;
                if(bLocalVar99_cn1021611) 
                {
                    dLocalVar93_cn1021521 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp19") ;
                }
                else
                {
                    bool bLocalVar100_cn1021591 = dLocalVar11_cn1020801 == 17m;
                    if(bLocalVar100_cn1021591) 
                    {
                        dLocalVar91_cn1021501 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp18") ;
                    }
                    else
                    {
                        bool bLocalVar101_cn1021571 = dLocalVar11_cn1020801 == 16m;
                        if(bLocalVar101_cn1021571) 
                        {
                            dLocalVar89_cn1021481 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp17") ;
                        }
                        else
                        {
                            bool bLocalVar102_cn1021551 = dLocalVar11_cn1020801 == 15m;
                            if(bLocalVar102_cn1021551) 
                            {
                                dLocalVar87_cn1021461 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp16") ;
                            }
                            else
                            {
                                bool bLocalVar103_cn1021531 = dLocalVar11_cn1020801 == 14m;
                                if(bLocalVar103_cn1021531) 
                                {
                                    dLocalVar85_cn1021441 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp15") ;
                                }
                                else
                                {
                                    bool bLocalVar104_cn1021511 = dLocalVar11_cn1020801 == 13m;
                                    if(bLocalVar104_cn1021511) 
                                    {
                                        dLocalVar83_cn1021421 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp14") ;
                                    }
                                    else
                                    {
                                        bool bLocalVar105_cn1021491 = dLocalVar11_cn1020801 == 12m;
                                        if(bLocalVar105_cn1021491) 
                                        {
                                            dLocalVar81_cn1021401 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp13") ;
                                        }
                                        else
                                        {
                                            bool bLocalVar106_cn1021471 = dLocalVar11_cn1020801 == 11m;
                                            if(bLocalVar106_cn1021471) 
                                            {
                                                dLocalVar79_cn1021381 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp12") ;
                                            }
                                            else
                                            {
                                                bool bLocalVar107_cn1021451 = dLocalVar11_cn1020801 == 10m;
                                                if(bLocalVar107_cn1021451) 
                                                {
                                                    // Slot 10 reads SKLegitExp11 from the same instance
                                                    // as every other level.
                                                    dLocalVar77_cn1021361 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp11") ;
                                                }
                                                else
                                                {
                                                    bool bLocalVar108_cn1021431 = dLocalVar11_cn1020801 == 9m;
                                                    if(bLocalVar108_cn1021431) 
                                                    {
                                                        dLocalVar75_cn1021341 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp10") ;
                                                    }
                                                    else
                                                    {
                                                        bool bLocalVar109_cn1021411 = dLocalVar11_cn1020801 == 8m;
                                                        if(bLocalVar109_cn1021411) 
                                                        {
                                                            dLocalVar73_cn1021321 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp9") ;
                                                        }
                                                        else
                                                        {
                                                            bool bLocalVar110_cn1021391 = dLocalVar11_cn1020801 == 7m;
                                                            if(bLocalVar110_cn1021391) 
                                                            {
                                                                dLocalVar71_cn1021301 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp8") ;
                                                            }
                                                            else
                                                            {
                                                                bool bLocalVar111_cn1021371 = dLocalVar11_cn1020801 == 6m;
                                                                if(bLocalVar111_cn1021371) 
                                                                {
                                                                    dLocalVar69_cn1021281 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp7") ;
                                                                }
                                                                else
                                                                {
                                                                    bool bLocalVar112_cn1021351 = dLocalVar11_cn1020801 == 5m;
                                                                    if(bLocalVar112_cn1021351) 
                                                                    {
                                                                        dLocalVar67_cn1021261 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp6") ;
                                                                    }
                                                                    else
                                                                    {
                                                                        bool bLocalVar113_cn1021331 = dLocalVar11_cn1020801 == 4m;
                                                                        if(bLocalVar113_cn1021331) 
                                                                        {
                                                                            dLocalVar65_cn1021241 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp5") ;
                                                                        }
                                                                        else
                                                                        {
                                                                            bool bLocalVar114_cn1021311 = dLocalVar11_cn1020801 == 3m;
                                                                            if(bLocalVar114_cn1021311) 
                                                                            {
                                                                                dLocalVar63_cn1021221 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp4") ;
                                                                            }
                                                                            else
                                                                            {
                                                                                bool bLocalVar115_cn1021291 = dLocalVar11_cn1020801 == 2m;
                                                                                if(bLocalVar115_cn1021291) 
                                                                                {
                                                                                    dLocalVar61_cn1021201 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp3") ;
                                                                                }
                                                                                else
                                                                                {
                                                                                    bool bLocalVar116_cn1021271 = dLocalVar11_cn1020801 == 1m;
                                                                                    if(bLocalVar116_cn1021271) 
                                                                                    {
                                                                                        dLocalVar59_cn1021181 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp2") ;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        bool bLocalVar117_cn1021251 = dLocalVar11_cn1020801 == 0m;
                                                                                        if(bLocalVar117_cn1021251) 
                                                                                        {
                                                                                            // Slot 0 reads SKLegitExp1.
                                                                                            dLocalVar57_cn1021161 = Context.GetValue("Fitness_1", dLocalVar8_cn1020751, "SKLegitExp1") ;
                                                                                        }
                                                                                        // Zero is the result for any slot that is not a
                                                                                        // whole number from 0 to 19.
                                                                                        dLocalVar58_cn1021171 = bLocalVar117_cn1021251 ? dLocalVar57_cn1021161 : 0m;
                                                                                    }
                                                                                    dLocalVar60_cn1021191 = bLocalVar116_cn1021271 ? dLocalVar59_cn1021181 : dLocalVar58_cn1021171;
                                                                                }
                                                                                dLocalVar62_cn1021211 = bLocalVar115_cn1021291 ? dLocalVar61_cn1021201 : dLocalVar60_cn1021191;
                                                                            }
                                                                            dLocalVar64_cn1021231 = bLocalVar114_cn1021311 ? dLocalVar63_cn1021221 : dLocalVar62_cn1021211;
                                                                        }
                                                                        dLocalVar66_cn1021251 = bLocalVar113_cn1021331 ? dLocalVar65_cn1021241 : dLocalVar64_cn1021231;
                                                                    }
                                                                    dLocalVar68_cn1021271 = bLocalVar112_cn1021351 ? dLocalVar67_cn1021261 : dLocalVar66_cn1021251;
                                                                }
                                                                dLocalVar70_cn1021291 = bLocalVar111_cn1021371 ? dLocalVar69_cn1021281 : dLocalVar68_cn1021271;
                                                            }
                                                            dLocalVar72_cn1021311 = bLocalVar110_cn1021391 ? dLocalVar71_cn1021301 : dLocalVar70_cn1021291;
                                                        }
                                                        dLocalVar74_cn1021331 = bLocalVar109_cn1021411 ? dLocalVar73_cn1021321 : dLocalVar72_cn1021311;
                                                    }
                                                    dLocalVar76_cn1021351 = bLocalVar108_cn1021431 ? dLocalVar75_cn1021341 : dLocalVar74_cn1021331;
                                                }
                                                dLocalVar78_cn1021371 = bLocalVar107_cn1021451 ? dLocalVar77_cn1021361 : dLocalVar76_cn1021351;
                                            }
                                            dLocalVar80_cn1021391 = bLocalVar106_cn1021471 ? dLocalVar79_cn1021381 : dLocalVar78_cn1021371;
                                        }
                                        dLocalVar82_cn1021411 = bLocalVar105_cn1021491 ? dLocalVar81_cn1021401 : dLocalVar80_cn1021391;
                                    }
                                    dLocalVar84_cn1021431 = bLocalVar104_cn1021511 ? dLocalVar83_cn1021421 : dLocalVar82_cn1021411;
                                }
                                dLocalVar86_cn1021451 = bLocalVar103_cn1021531 ? dLocalVar85_cn1021441 : dLocalVar84_cn1021431;
                            }
                            dLocalVar88_cn1021471 = bLocalVar102_cn1021551 ? dLocalVar87_cn1021461 : dLocalVar86_cn1021451;
                        }
                        dLocalVar90_cn1021491 = bLocalVar101_cn1021571 ? dLocalVar89_cn1021481 : dLocalVar88_cn1021471;
                    }
                    dLocalVar92_cn1021511 = bLocalVar100_cn1021591 ? dLocalVar91_cn1021501 : dLocalVar90_cn1021491;
                }
                dLocalVar94_cn1021531 = bLocalVar99_cn1021611 ? dLocalVar93_cn1021521 : dLocalVar92_cn1021511;
            }
                        // Returns the slot-19 fetch or the value resolved by the lower levels.
                        dLocalVar106_cn1021651 = bLocalVar97_cn1021631 ? dLocalVar98_cn1021641 : dLocalVar94_cn1021531;
            // Writes the result to DepFitness_SK for the current dependant instance.
            Context.Assign("Dependant", "DepFitness_SK", Context.CurrentMultiple(), dLocalVar106_cn1021651);
        }

        ///<summary>
        ///Dependant_medred_Script
        /// Statement: Dependant.[medred]
        ///</summary>
        public static void Dependant_medred_Script(TaxElements.CurrentContextCS Context)
        {
            // kMedicalReduction is a system-wide cap, the same for every dependant. The smaller of
            // it and the income-based amount below becomes medred.
            decimal dLocalVar0_cn1020991 = Context.GetSystemValue("kMedicalReduction");
            decimal dLocalVar1_cn1021001 = Context.GetValue("Dependant", "DepNetIncome1");
            // Three percent of the dependant's net income. For example, a net income of 40,000
            // gives 0.03 × 40,000 = 1,200.
            decimal dLocalVar2_cn1021151 = 0.03m * dLocalVar1_cn1021001;
            // The smaller amount wins. With the 40,000 example, medred is 1,200 unless
            // kMedicalReduction is lower, in which case the cap applies. A net income of zero
            // gives 0 when the cap is not negative.
            decimal dLocalVar3_cn1021201 = Context.Minimum(dLocalVar0_cn1020991,dLocalVar2_cn1021151);
            
            // Stores medred for the current dependant, where Dependant_DepMedical_Script later
            // subtracts it from DepMedExp.
            Context.Assign("Dependant", "medred", Context.CurrentMultiple(), dLocalVar3_cn1021201);
        }

        ///<summary>
        ///Dependant_DepArtsInstances_Script
        /// Statement: Dependant.[DepArtsInstances]
        ///</summary>
        public static void Dependant_DepArtsInstances_Script(TaxElements.CurrentContextCS Context)
        {
            // This reads the field's previous value, not its current one, so the script builds on
            // whatever string was there before this pass.
            string sLocalVar0_cs1020711 = Context.GetPreviousStr("Dependant", "DepArtsInstances");
            // This is the flag written by Dependant_CanClaimArts_Script. For the check to see the
            // value computed for this dependant, that script has to have run before this one.
            bool bIntLocalVar1_cq1020661 = Context.GetValueBool("Dependant", "CanClaimArts");
            string sLocalVar2_cn1020681 = string.Empty;
            if (bIntLocalVar1_cq1020661) 
            {
            // The previous string goes through Context.InstanceString only when arts can be
            // claimed. Otherwise the call is skipped entirely.
            sLocalVar2_cn1020681 = Context.InstanceString(sLocalVar0_cs1020711);
            }
            // When the dependant cannot claim arts, the previous string is written back unchanged
            // rather than cleared, so earlier content is kept.
            string sLocalVar3_cn1020701 = bIntLocalVar1_cq1020661 ? sLocalVar2_cn1020681 : sLocalVar0_cs1020711;
            // Writes the resulting string to DepArtsInstances for the current dependant instance.
            Context.Assign("Dependant", "DepArtsInstances", Context.CurrentMultiple(), sLocalVar3_cn1020701);
        }

        ///<summary>
        ///Dependant_DepMedical_Script
        /// Statement: Dependant.[DepMedical]
        ///</summary>
        public static void Dependant_DepMedical_Script(TaxElements.CurrentContextCS Context)
        {
            // The expense total from Dependant_DepMedExp_Script and the reduction from
            // Dependant_medred_Script are both read as inputs here. Both must already be set for
            // the current dependant.
            decimal dLocalVar0_cn1020991 = Context.GetValue("Dependant", "DepMedExp");
            decimal dLocalVar1_cn1021001 = Context.GetValue("Dependant", "medred");
            // Expenses minus the reduction. For example, expenses of 3,000 with medred 1,200 give
            // 1,800; expenses of 500 with medred 1,200 give -700.
            decimal dLocalVar2_cn1021151 = dLocalVar0_cn1020991 - dLocalVar1_cn1021001;
            // Negative differences are clamped to zero, so the -700 case becomes 0 rather than
            // lowering the total.
            decimal dLocalVar3_cn1021191 = Context.Maximum(0,dLocalVar2_cn1021151);
            // DepIsLessthan18 is read as a number. Any value above zero counts as set.
            decimal dLocalVar4_cn1021211 = Context.GetValue("Dependant", "DepIsLessthan18");
            // The flag is true when DepIsLessthan18 is zero or negative, and false when it is
            // above zero.
            bool bLocalVar5_cn1021311 = !(dLocalVar4_cn1021211 > 0);
            decimal dLocalVar6_cn1021361 = dLocalVar3_cn1021191 * Context.ToDouble(bLocalVar5_cn1021311);
            
            // Writes the final amount to DepMedical for the current dependant instance.
            Context.Assign("Dependant", "DepMedical", Context.CurrentMultiple(), dLocalVar6_cn1021361);
        }

        ///<summary>
        ///Dependant_CanClaimArts_Script
        /// Statement: Dependant.[CanClaimArts]
        ///</summary>
        public static void Dependant_CanClaimArts_Script(TaxElements.CurrentContextCS Context)
        {
            // The province value is compared against two codes to decide whether arts can be
            // claimed at all.
            decimal dLocalVar0_cn1020991 = Context.GetSystemValue("Province");
            bool bLocalVar1_cn1021211 = dLocalVar0_cn1020991 == 6m;
            bool bLocalVar2_cn1021251 = dLocalVar0_cn1020991 == 10m;
            // Only province codes 6 and 10 pass this first condition; any other code makes
            // CanClaimArts false regardless of the other inputs.
            bool bLocalVar3_cn1021301 = bLocalVar1_cn1021211||bLocalVar2_cn1021251;
            // DepLien1 is compared as a string, so it must be exactly one of the one-character
            // values tested next.
            string sLocalVar4_cs1021321 = Context.GetValueStr("Dependant", "DepLien1");
            // True only for the exact strings "1" through "8". A null, empty, padded or other
            // value makes this false, because string equality in C# matches neither null nor extra
            // characters.
            bool bLocalVar5_cn1021411 = (sLocalVar4_cs1021321 == "1"||sLocalVar4_cs1021321 == "2"||sLocalVar4_cs1021321 == "3"||sLocalVar4_cs1021321 == "4"||sLocalVar4_cs1021321 == "5"||sLocalVar4_cs1021321 == "6"||sLocalVar4_cs1021321 == "7")||sLocalVar4_cs1021321 == "8";
            decimal dLocalVar6_cn1021491 = Context.GetValue("Dependant", "FutureKid");
            // A FutureKid value above zero blocks the claim; zero or negative lets it pass.
            bool bLocalVar7_cn1021521 = !(dLocalVar6_cn1021491 > 0);
            decimal dLocalVar8_cn1021551 = Context.GetSystemValue("YOR");
            decimal dLocalVar9_cn1021561 = Context.GetValue("Dependant", "DepDOB1");
            decimal dLocalVar10_cn1021581 = Context.Year(dLocalVar9_cn1021561);
            // Age is taken as the system YOR value minus the birth year from DepDOB1, so only
            // years are compared and month and day play no part. For example, a birth year 17
            // below YOR gives an age of 17.
            decimal dLocalVar11_cn1021601 = dLocalVar8_cn1021551 - dLocalVar10_cn1021581;
            // The disability flag chooses which age limit applies below.
            bool bLocalVar12_cn1021711 = Context.GetValueBool("Dependant", "DepDisabled1");
            bool bLocalVar13_cn1021731 = false;
            bool bLocalVar14_cn1021741 = false;
            // Only the limit for the chosen case is evaluated; the other comparison is skipped and
            // its local stays false.
            if (bLocalVar12_cn1021711) 
            {
            // Disabled dependants pass up to an age of 18 inclusive, so the age-17 example passes
            // here.
            bLocalVar13_cn1021731 = dLocalVar11_cn1021601 <= 18;
            } else{ 
            // Other dependants pass only up to an age of 16 inclusive, so the same age-17 example
            // fails here.
            bLocalVar14_cn1021741 = dLocalVar11_cn1021601 <= 16;
            } 
            // Keeps the result of whichever age test ran.
            bool bLocalVar15_cn1021751 = bLocalVar12_cn1021711 ? bLocalVar13_cn1021731 : bLocalVar14_cn1021741;
            decimal dLocalVar16_cn1021761 = Context.GetValue("Dependant", "DepValid1");
            // DepValid1 must be above zero for the claim to succeed, even when every other
            // condition holds.
            bool bLocalVar17_cn1021781 = dLocalVar16_cn1021761 > 0;
            // If any of the four conditions (province, DepLien1 value, FutureKid, age) is false,
            // the result is false. Only when all four hold does DepValid1 > 0 decide the outcome.
            bool bLocalVar18_cn1021791 =!(bLocalVar3_cn1021301&&bLocalVar5_cn1021411!=false&&bLocalVar7_cn1021521!=false&&bLocalVar15_cn1021751!=false)?false:bLocalVar17_cn1021781;
            // Stores CanClaimArts for the current dependant. Dependant_DepArtsInstances_Script
            // reads it to decide whether to rebuild the instance string.
            Context.Assign("Dependant", "CanClaimArts", Context.CurrentMultiple(), bLocalVar18_cn1021791);
        }
    }
}
