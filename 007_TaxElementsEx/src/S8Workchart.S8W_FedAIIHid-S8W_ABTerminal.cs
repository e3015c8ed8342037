/*
 * Computes the derived columns of an S8Workchart entry, with one static script per output field.
 * Each script reads its inputs through GetValue, GetValueStr or GetValueBool, combines them, and
 * writes one field with Context.Assign under Context.CurrentMultiple(). The scripts chain through
 * shared fields. The federal path runs from S8W_FedAII and S8W_FedRII through their Hid fields
 * into S8W_FedCol11, S8W_FedCol13, S8W_FedCol14, S8WorkchartNCCAII and the rate-based
 * S8W_FedCol15New and S8W_FedCol16. The AB path runs from S8W_ABCol13New through S8W_ABAII,
 * S8W_ABAIIHid, S8W_ABCol16 and S8W_ABCol17. The RelFac scripts compute factors from
 * S8W_FedAcqDate that S8W_FedCol16 reads, and the numeric value of SW8_CCAClass selects most
 * branches.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class S8Workchart
    {
        // S8Workchart_S8W_FedAIIHid_Script()
        // @ Var "S8Workchart":"SW8_CCAClass"
        // @ Var "S8Workchart":"S8W_FedHST"
        // @ Var "S8Workchart":"S8W_FedHSTRebate"
        // @ Var "S8Workchart":"S8W_FedAII"
        // @ Var "S8Workchart":"Cls54Limit"
        // @ Var "S8Workchart":"Cls10_1Limit"
        public static void S8Workchart_S8W_FedAIIHid_Script(CurrentContextCS Context)
        {
            // The class is kept as a string and turned into a number by Context.Value, so each
            // comparison below matches exact decimal values such as 54 or 10.1.
            string Var348_0_S8W_0_SW8_CCAClass = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            decimal Var348_15_S8W__S8W_FedHST = Context.GetValue("S8Workchart", "S8W_FedHST");
            decimal Var348_6_S8W__S8W_FedHSTRebate = Context.GetValue("S8Workchart", "S8W_FedHSTRebate");
            decimal Var348_22_S8W__S8W_FedAII = Context.GetValue("S8Workchart", "S8W_FedAII");
            decimal Value343 = Context.Value(Var348_0_S8W_0_SW8_CCAClass);
            // The tax-to-amount ratio is computed for every class, but it is only used in a capped
            // branch when the amount is above that class's limit.
            decimal ProportionClause113 = (Context.Divide(Var348_15_S8W__S8W_FedHST, Var348_22_S8W__S8W_FedAII));
            // Only the two class values 54 and 10.1 are capped. Every other class falls through to
            // the unchanged amount.
            bool _Terms3211 = (Value343) == (54);
            decimal Value342;
            if (_Terms3211)
            {
                decimal Cls54Limit = Context.GetValue("S8Workchart", "Cls54Limit");
                // When the incentive amount exceeds the class limit, the sales tax is prorated
                // instead of added in full. For example, with a limit of 50000, an amount of
                // 60000, tax of 6000 and a rebate of 1000, the tax ratio is 0.1. The result is
                // 50000 + 0.1 × 50000 − 1000 = 54000. At or below the limit, the full tax is added
                // and the rebate is taken off.
                Value342 = Context.Minimum(Cls54Limit, Var348_22_S8W__S8W_FedAII) + (Var348_22_S8W__S8W_FedAII > Cls54Limit ? (ProportionClause113 * Cls54Limit) : Var348_15_S8W__S8W_FedHST) - Var348_6_S8W__S8W_FedHSTRebate;
            }
            else if ((Value343) == ((decimal)10.1))
            {
                decimal Cls10_1Limit = Context.GetValue("S8Workchart", "Cls10_1Limit");
                // This is the same capping rule as class 54, and the prorated tax is scaled by
                // Cls10_1Limit itself. For example, with a limit of 40000, an amount of 50000, tax
                // of 5000 and no rebate, the ratio is 0.1. The result is 40000 + 4000 = 44000.
                Value342 = Context.Minimum(Cls10_1Limit, Var348_22_S8W__S8W_FedAII) + (Var348_22_S8W__S8W_FedAII > Cls10_1Limit ? (ProportionClause113 * Cls10_1Limit) : Var348_15_S8W__S8W_FedHST) - Var348_6_S8W__S8W_FedHSTRebate;
            }
            else
            {
                // For uncapped classes, neither tax nor rebate is added, so S8W_FedAIIHid equals
                // S8W_FedAII. For example, 30000 stays 30000.
                Value342 = Var348_22_S8W__S8W_FedAII;
            }
            // S8W_FedCol11 and S8WorkchartNCCAII read this adjusted value, while S8W_FedCol13
            // reads the unadjusted S8W_FedAII.
            Context.Assign("S8Workchart", "S8W_FedAIIHid", Context.CurrentMultiple(), 
                Value342);
        }
        
        // S8Workchart_S8W_FedAII_Script()
        // @ Var "S8Workchart":"AIIP"
        // @ Var "S8Workchart":"S8W_FedAcqCost"
        public static void S8Workchart_S8W_FedAII_Script(CurrentContextCS Context)
        {
            // Only the AIIP flag decides the result. When it is false the field is 0, whatever the
            // acquisition cost.
            bool Var369_5_S8W_1_AIIP = Context.GetValueBool("S8Workchart", "AIIP");
            
            // GetValue for the acquisition cost is only called when the flag is set. If AIIP and
            // RIIP are both true, S8W_FedAII and S8W_FedRII each receive the full cost.
            decimal Value368 = Var369_5_S8W_1_AIIP ? Context.GetValue("S8Workchart", "S8W_FedAcqCost") : 0;
            
            Context.Assign("S8Workchart", "S8W_FedAII", Context.CurrentMultiple(), 
                Value368);
        }
        
        // S8Workchart_S8W_ABCol13New_Script()
        // @ Var "S8Workchart":"S8_ABCostofAdditions"
        public static void S8Workchart_S8W_ABCol13New_Script(CurrentContextCS Context)
        {
            // Copies the AB cost of additions into S8W_ABCol13New unchanged. S8W_ABAII and
            // S8W_ABCol17 then read it from that field.
            decimal Var373_1_S8_0_S8_ABCostofAdditions = Context.GetValue("S8Workchart", "S8_ABCostofAdditions");
            
            decimal Value372 = Var373_1_S8_0_S8_ABCostofAdditions;
            
            Context.Assign("S8Workchart", "S8W_ABCol13New", Context.CurrentMultiple(), 
                Value372);
        }
        
        // S8Workchart_S8W_ABAII_Script()
        // @ Var "S8Workchart":"AIIP"
        // @ Var "S8Workchart":"RIIP"
        // @ Var "S8Workchart":"S8W_ABCol13New"
        public static void S8Workchart_S8W_ABAII_Script(CurrentContextCS Context)
        {
            decimal Const179 = 8;
            decimal Const180 = 12;
            // The province comes from a system value rather than a workchart field, so this branch
            // depends on context outside S8Workchart.
            decimal System_Province = Context.GetSystemValue("Province");
            // Only province codes 8 and 12 pass. Any other code makes S8W_ABAII 0, even when AIIP
            // or RIIP is set.
            bool LogOr187 = (System_Province == Const179) || (System_Province == Const180);
            bool Var375_5_S8W_1_AIIP = Context.GetValueBool("S8Workchart", "AIIP");
            bool Var375_14_S8W__RIIP = Context.GetValueBool("S8Workchart", "RIIP");
            bool LogOr3120 = (Var375_5_S8W_1_AIIP) || (Var375_14_S8W__RIIP);
            // Both conditions must hold. For example, province 8 with AIIP true gives
            // S8W_ABCol13New, while province 8 with both flags false gives 0.
            bool LogAnd186 = (LogOr187) && (LogOr3120);
            
            decimal Value374 = LogAnd186 ? Context.GetValue("S8Workchart", "S8W_ABCol13New") : 0;
            
            Context.Assign("S8Workchart", "S8W_ABAII", Context.CurrentMultiple(), 
                Value374);
        }
        
        // S8Workchart_S8W_ABAIIHid_Script()
        // @ Var "S8Workchart":"SW8_CCAClass"
        // @ Var "S8Workchart":"S8W_FedHST"
        // @ Var "S8Workchart":"S8W_FedHSTRebate"
        // @ Var "S8Workchart":"S8W_ABAII"
        // @ Var "S8Workchart":"Cls54Limit"
        // @ Var "S8Workchart":"Cls10_1Limit"
        public static void S8Workchart_S8W_ABAIIHid_Script(CurrentContextCS Context)
        {
            string Var376_0_S8W_0_SW8_CCAClass = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            // The federal tax and rebate fields are read here and combined with the AB amount. The
            // AB path has no tax fields of its own in this method.
            decimal ValuePrim93 = Context.GetValue("S8Workchart", "S8W_FedHST");
            decimal Var376_6_S8W__S8W_FedHSTRebate = Context.GetValue("S8Workchart", "S8W_FedHSTRebate");
            decimal Var376_12_S8W__S8W_ABAII = Context.GetValue("S8Workchart", "S8W_ABAII");
            decimal Value344 = Context.Value(Var376_0_S8W_0_SW8_CCAClass);
            // The ratio is the federal tax over S8W_ABAII and is used only when the amount is
            // above the class limit.
            decimal ProportionClause114 = (Context.Divide(ValuePrim93, Var376_12_S8W__S8W_ABAII));
            bool _Terms3221 = (Value344) == (54);
            decimal Value343;
            if (_Terms3221)
            {
                decimal Cls54Limit = Context.GetValue("S8Workchart", "Cls54Limit");
                // Same capping rule as the federal script. For example, with a limit of 50000, an
                // amount of 30000, tax of 3000 and a rebate of 500, the amount is within the
                // limit, so the result is 30000 + 3000 − 500 = 32500.
                Value343 = Context.Minimum(Cls54Limit, Var376_12_S8W__S8W_ABAII) + (Var376_12_S8W__S8W_ABAII > Cls54Limit ? (ProportionClause114 * Cls54Limit) : ValuePrim93) - Var376_6_S8W__S8W_FedHSTRebate;
            }
            else if ((Value344) == ((decimal)10.1))
            {
                decimal Cls10_1Limit = Context.GetValue("S8Workchart", "Cls10_1Limit");
                Value343 = Context.Minimum(Cls10_1Limit, Var376_12_S8W__S8W_ABAII) + (Var376_12_S8W__S8W_ABAII > Cls10_1Limit ? (ProportionClause114 * Cls10_1Limit) : ValuePrim93) - Var376_6_S8W__S8W_FedHSTRebate;
            }
            else
            {
                // Classes other than 54 and 10.1 pass S8W_ABAII through unchanged, so S8W_ABAIIHid
                // equals S8W_ABAII.
                Value343 = Var376_12_S8W__S8W_ABAII;
            }
            Context.Assign("S8Workchart", "S8W_ABAIIHid", Context.CurrentMultiple(), 
                Value343);
        }
        
        // S8Workchart_S8W_FedRII_Script()
        // @ Var "S8Workchart":"RIIP"
        // @ Var "S8Workchart":"S8W_FedAcqCost"
        public static void S8Workchart_S8W_FedRII_Script(CurrentContextCS Context)
        {
            // Mirrors S8W_FedAII but is keyed on the RIIP flag, so the same acquisition cost can
            // land in both fields when both flags are set.
            bool Var460_6_S8W_2_RIIP = Context.GetValueBool("S8Workchart", "RIIP");
            
            decimal Value459 = Var460_6_S8W_2_RIIP ? Context.GetValue("S8Workchart", "S8W_FedAcqCost") : 0;
            
            Context.Assign("S8Workchart", "S8W_FedRII", Context.CurrentMultiple(), 
                Value459);
        }
        
        // S8Workchart_S8W_FedRIIHid_Script()
        // @ Var "S8Workchart":"SW8_CCAClass"
        // @ Var "S8Workchart":"S8W_FedHST"
        // @ Var "S8Workchart":"S8W_FedHSTRebate"
        // @ Var "S8Workchart":"S8W_FedRII"
        // @ Var "S8Workchart":"Cls54Limit"
        // @ Var "S8Workchart":"Cls10_1Limit"
        public static void S8Workchart_S8W_FedRIIHid_Script(CurrentContextCS Context)
        {
            string Var458_0_S8W_0_SW8_CCAClass = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            decimal Var458_16_S8W__S8W_FedHST = Context.GetValue("S8Workchart", "S8W_FedHST");
            decimal Var458_6_S8W__S8W_FedHSTRebate = Context.GetValue("S8Workchart", "S8W_FedHSTRebate");
            decimal Var458_21_S8W__S8W_FedRII = Context.GetValue("S8Workchart", "S8W_FedRII");
            decimal Value343 = Context.Value(Var458_0_S8W_0_SW8_CCAClass);
            // The ratio uses S8W_FedRII as the divisor, so it is independent of the ratio computed
            // for S8W_FedAIIHid.
            decimal ProportionClause114 = (Context.Divide(Var458_16_S8W__S8W_FedHST, Var458_21_S8W__S8W_FedRII));
            bool _Terms3231 = (Value343) == (54);
            decimal Value457;
            if (_Terms3231)
            {
                decimal Cls54Limit = Context.GetValue("S8Workchart", "Cls54Limit");
                // This has the same shape as the federal accelerated branch. When over the limit,
                // the tax ratio is scaled by Cls54Limit.
                Value457 = Context.Minimum(Cls54Limit, Var458_21_S8W__S8W_FedRII) + (Var458_21_S8W__S8W_FedRII > Cls54Limit ? (ProportionClause114 * Cls54Limit) : Var458_16_S8W__S8W_FedHST) - Var458_6_S8W__S8W_FedHSTRebate;
            }
            else if ((Value343) == ((decimal)10.1))
            {
                decimal Cls10_1Limit = Context.GetValue("S8Workchart", "Cls10_1Limit");
                // The test is strictly greater than. For example, with a limit of 40000, an amount
                // of exactly 40000, tax of 4000 and no rebate, the full-tax branch is taken and
                // the result is 44000.
                Value457 = Context.Minimum(Cls10_1Limit, Var458_21_S8W__S8W_FedRII) + (Var458_21_S8W__S8W_FedRII > Cls10_1Limit ? (ProportionClause114 * Cls10_1Limit) : Var458_16_S8W__S8W_FedHST) - Var458_6_S8W__S8W_FedHSTRebate;
            }
            else
            {
                // For other classes the RII amount is used unchanged.
                Value457 = Var458_21_S8W__S8W_FedRII;
            }
            Context.Assign("S8Workchart", "S8W_FedRIIHid", Context.CurrentMultiple(), 
                Value457);
        }
        
        // S8Workchart_S8W_FedCol11_Script()
        // @ Var "S8Workchart":"S8W_Fed221"
        // @ Var "S8Workchart":"S8W_FedPOD"
        // @ Var "S8Workchart":"S8W_FedAcqCost"
        // @ Var "S8Workchart":"S8W_FedAIIHid"
        // @ Var "S8Workchart":"S8W_FedRIIHid"
        // @ Var "S8Workchart":"S8W_Fed222"
        public static void S8Workchart_S8W_FedCol11_Script(CurrentContextCS Context)
        {
            decimal Var364_21_S8W__S8W_Fed221 = Context.GetValue("S8Workchart", "S8W_Fed221");
            decimal Var364_10_S8W__S8W_FedPOD = Context.GetValue("S8Workchart", "S8W_FedPOD");
            decimal Var364_23_S8W__S8W_FedAcqCost = Context.GetValue("S8Workchart", "S8W_FedAcqCost");
            // Both Hid fields must already hold the results of their own scripts. S8W_FedAIIHid
            // comes from the AII script and S8W_FedRIIHid from the RII script.
            decimal Var364_25_S8W__S8W_FedAIIHid = Context.GetValue("S8Workchart", "S8W_FedAIIHid");
            decimal Var364_27_S8W__S8W_FedRIIHid = Context.GetValue("S8Workchart", "S8W_FedRIIHid");
            decimal Var364_9_S8W__S8W_Fed222 = Context.GetValue("S8Workchart", "S8W_Fed222");
            
            // The acquisition cost is subtracted and the adjusted Hid amounts are added back. For
            // example, with 221 = 1000, POD = 0, cost = 30000, AIIHid = 30000, RIIHid = 0 and 222
            // = 0, the sum is 1000. A negative total is floored at 0.
            decimal Value363 = Context.Maximum(Var364_21_S8W__S8W_Fed221 + Var364_10_S8W__S8W_FedPOD - Var364_23_S8W__S8W_FedAcqCost + Var364_25_S8W__S8W_FedAIIHid + Var364_27_S8W__S8W_FedRIIHid - Var364_9_S8W__S8W_Fed222, 
                0);
            
            Context.Assign("S8Workchart", "S8W_FedCol11", Context.CurrentMultiple(), 
                Value363);
        }
        
        // S8Workchart_S8W_ABCol15New_Script()
        // @ Var "S8Workchart":"S8W_ABCol10New"
        public static void S8Workchart_S8W_ABCol15New_Script(CurrentContextCS Context)
        {
            decimal Var374_22_S8W__S8W_ABCol10New = Context.GetValue("S8Workchart", "S8W_ABCol10New");
            
            decimal Value398 = Var374_22_S8W__S8W_ABCol10New;
            
            Context.Assign("S8Workchart", "S8W_ABCol15New", Context.CurrentMultiple(), 
                Value398);
        }
        
        // S8Workchart_S8WorkchartNCCAII_Script()
        // @ Var "S8Workchart":"S8W_FedAIIHid"
        // @ Var "S8Workchart":"S8W_FedCol11"
        public static void S8Workchart_S8WorkchartNCCAII_Script(CurrentContextCS Context)
        {
            decimal Var399_25_S8W__S8W_FedAIIHid = Context.GetValue("S8Workchart", "S8W_FedAIIHid");
            decimal Var399_24_S8W__S8W_FedCol11 = Context.GetValue("S8Workchart", "S8W_FedCol11");
            
            // Takes the part of the adjusted AII amount above S8W_FedCol11. For example, AIIHid
            // 30000 and Col11 1000 give 29000, and Col11 above AIIHid gives 0. S8W_FedCol15New
            // multiplies this value by a class rate.
            decimal Value464 = Context.Maximum(0, Var399_25_S8W__S8W_FedAIIHid - Var399_24_S8W__S8W_FedCol11);
            
            Context.Assign("S8Workchart", "S8WorkchartNCCAII", Context.CurrentMultiple(), 
                Value464);
        }
        
        // S8Workchart_S8W_FedCol13_Script()
        // @ Var "S8Workchart":"S8W_FedCol11"
        // @ Var "S8Workchart":"S8W_FedAII"
        public static void S8Workchart_S8W_FedCol13_Script(CurrentContextCS Context)
        {
            decimal Var402_24_S8W__S8W_FedCol11 = Context.GetValue("S8Workchart", "S8W_FedCol11");
            decimal Var402_22_S8W__S8W_FedAII = Context.GetValue("S8Workchart", "S8W_FedAII");
            
            // Subtracts the unadjusted AII amount, not the Hid one. For example, Col11 1000 and
            // AII 30000 give 0.
            decimal Value401 = Context.Maximum(0, Var402_24_S8W__S8W_FedCol11 - Var402_22_S8W__S8W_FedAII);
            
            Context.Assign("S8Workchart", "S8W_FedCol13", Context.CurrentMultiple(), 
                Value401);
        }
        
        // S8Workchart_S8W_ABCol16_Script()
        // @ Var "S8Workchart":"S8W_ABPODHid"
        // @ Var "S8Workchart":"S8W_AB221"
        // @ Var "S8Workchart":"S8_ABCostofAdditions"
        // @ Var "S8Workchart":"S8W_ABAIIHid"
        // @ Var "S8Workchart":"S8W_AB222"
        public static void S8Workchart_S8W_ABCol16_Script(CurrentContextCS Context)
        {
            // Uses the hidden AB proceeds field rather than a visible one. The same field also
            // drives S8W_ABCol19 and S8W_ABRecapture.
            decimal Var403_42_S8W__S8W_ABPODHid = Context.GetValue("S8Workchart", "S8W_ABPODHid");
            decimal Var403_11_S8W__S8W_AB221 = Context.GetValue("S8Workchart", "S8W_AB221");
            decimal Var403_9_S8_0_S8_ABCostofAdditions = Context.GetValue("S8Workchart", "S8_ABCostofAdditions");
            decimal Var403_27_S8W__S8W_ABAIIHid = Context.GetValue("S8Workchart", "S8W_ABAIIHid");
            decimal Var403_10_S8W__S8W_AB222 = Context.GetValue("S8Workchart", "S8W_AB222");
            
            // Same shape as S8W_FedCol11 but without an RII term. For example, POD 0, 221 2000,
            // cost 20000, AIIHid 20000 and 222 0 give 2000, and a negative total becomes 0.
            decimal Value472 = Context.Maximum(Var403_42_S8W__S8W_ABPODHid + Var403_11_S8W__S8W_AB221 - Var403_9_S8_0_S8_ABCostofAdditions + Var403_27_S8W__S8W_ABAIIHid - Var403_10_S8W__S8W_AB222, 
                0);
            
            Context.Assign("S8Workchart", "S8W_ABCol16", Context.CurrentMultiple(), 
                Value472);
        }
        
        // S8Workchart_S8W_FedCol14_Script()
        // @ Var "S8Workchart":"S8W_FedRII"
        // @ Var "S8Workchart":"S8W_FedCol13"
        public static void S8Workchart_S8W_FedCol14_Script(CurrentContextCS Context)
        {
            decimal Var475_22_S8W__S8W_FedRII = Context.GetValue("S8Workchart", "S8W_FedRII");
            decimal Var475_25_S8W__S8W_FedCol13 = Context.GetValue("S8Workchart", "S8W_FedCol13");
            
            // Part of the RII amount not absorbed by S8W_FedCol13. For example, RII 12000 and
            // Col13 2000 give 10000. S8W_FedCol16 multiplies this by a class factor.
            decimal Value464 = Context.Maximum(Var475_22_S8W__S8W_FedRII - Var475_25_S8W__S8W_FedCol13, 
                0);
            
            Context.Assign("S8Workchart", "S8W_FedCol14", Context.CurrentMultiple(), 
                Value464);
        }
        
        // S8Workchart_S8W_ABCol17_Script()
        // @ Var "S8Workchart":"S8W_ABCol13New"
        // @ Var "S8Workchart":"S8W_ABCol16"
        public static void S8Workchart_S8W_ABCol17_Script(CurrentContextCS Context)
        {
            decimal Var476_2_S8W_0_S8W_ABCol13New = Context.GetValue("S8Workchart", "S8W_ABCol13New");
            decimal Var476_35_S8W__S8W_ABCol16 = Context.GetValue("S8Workchart", "S8W_ABCol16");
            
            // For example, S8W_ABCol13New of 20000 and S8W_ABCol16 of 2000 give 18000. Any excess
            // of S8W_ABCol16 over S8W_ABCol13New yields 0.
            decimal Value464 = Context.Maximum(Var476_2_S8W_0_S8W_ABCol13New - Var476_35_S8W__S8W_ABCol16, 
                0);
            
            Context.Assign("S8Workchart", "S8W_ABCol17", Context.CurrentMultiple(), 
                Value464);
        }
        
        // S8Workchart_S8W_FedCol15New_Script()
        // @ Var "S8Workchart":"S8WorkchartNCCAII"
        // @ Var "S8Workchart":"SW8_CCAClass"
        // @ Var "S8Workchart":"S8W_FedAcqDate"
        public static void S8Workchart_S8W_FedCol15New_Script(CurrentContextCS Context)
        {
            decimal Var342_115_S8W__S8WorkchartNCCAII = Context.GetValue("S8Workchart", "S8WorkchartNCCAII");
            string Var342_0_S8W_0_SW8_CCAClass = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            
            decimal Schedule128 = Context.Value(Var342_0_S8W_0_SW8_CCAClass);
            // Class values in this set get a rate of 0, so S8W_FedCol15New is 0 for them whatever
            // S8WorkchartNCCAII holds.
            bool LogOr164 = (Schedule128) == (12) || 
                     (Schedule128) == (13) || 
                     (Schedule128) == (14) || 
                     (Schedule128) == (15) || 
                     (Schedule128) == (52) || 
                     (Schedule128) == (59);
            decimal Value458 = 0;
            if (!LogOr164)
            {
                // The acquisition date value is only read when the class is outside the zero-rate
                // set.
                decimal Var342_23_S8W__S8W_FedAcqDate = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
                // Both bounds are strict, so a value equal to either threshold fails. This flag
                // only gates classes 50, 46 and 44.
                bool LogAnd21 = (Var342_23_S8W__S8W_FedAcqDate > 2024.106m) && (Var342_23_S8W__S8W_FedAcqDate < 2027.001m);
                // This inclusive threshold only chooses between the two rates for classes 55,
                // 43.2, 53, 43.1, 54 and 56.
                bool RelationalOperator22 = (Var342_23_S8W__S8W_FedAcqDate) >= (2026.001m);
                // The rate is chosen by class value. For example, class 55 with a date value of at
                // least 2026.001 gives 0.375, so an NCCAII of 10000 yields 3750, and below that
                // threshold it yields 8750. Class 43 and any unlisted class get 0 here.
                Value458 = (Schedule128) == (50) ? (LogAnd21 ? Context.Divide(9,11) : 0) : 
                        ((Schedule128) == (46) ? (LogAnd21 ? 2 + Context.Divide(1,3) : 0) : 
                            ((Schedule128) == (44) ? (LogAnd21 ? 3 : 0) : 
                                ((Schedule128) == (55) ? (RelationalOperator22 ? 0.375m : 0.875m) : 
                                    ((Schedule128) == (43.2m) || (Schedule128) == (53) ? (RelationalOperator22 ? 0.1m : 0.5m) : 
                                        ((Schedule128) == (43.1m) || (Schedule128) == (54) || (Schedule128) == (56) ? (RelationalOperator22 ? Context.Divide(5,6) : 1.5m) : 0)))));
            }
            // The product is rounded by Context.Round to zero decimal places before it is stored.
            decimal Value142 = (Context.Round((Var342_115_S8W__S8WorkchartNCCAII * Value458), 
                    0));
            
            Context.Assign("S8Workchart", "S8W_FedCol15New", Context.CurrentMultiple(), 
                Value142);
        }
        
        // S8Workchart_S8W_FedCol16_Script()
        // @ Var "S8Workchart":"S8W_FedAcqDate"
        // @ Var "S8Workchart":"S8W_FedCol14"
        // @ Var "S8Workchart":"SW8_CCAClass"
        public static void S8Workchart_S8W_FedCol16_Script(CurrentContextCS Context)
        {
            Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            decimal Var489_25_S8W__S8W_FedCol14 = Context.GetValue("S8Workchart", "S8W_FedCol14");
            string Var489_0_S8W_0_SW8_CCAClass = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            
            decimal Schedule154 = Context.Value(Var489_0_S8W_0_SW8_CCAClass);
            // This zero-factor set differs from the one in S8W_FedCol15New: it adds 23 and 43.2.
            // Class 43.2 therefore gets a nonzero rate in S8W_FedCol15New but a factor of 0 here.
            bool LogOr181 = (Schedule154) == (12) || 
                     (Schedule154) == (13) || 
                     (Schedule154) == (14) || 
                     (Schedule154) == (15) || 
                     (Schedule154) == (23) || 
                     (Schedule154) == (52) || 
                     (Schedule154) == (59) || 
                     (Schedule154) == (43.2m);
            // The factors for 43, 50, 46, 44, 55 and 43.1/54/56 are read from the RelFac fields,
            // so those scripts' results feed into this one. Class 53 uses a factor of 1, and any
            // class not named gets 0.5. For example, a Col14 of 10000 for an unnamed class gives
            // 5000.
            decimal Value143 = LogOr181 ? 0 : 
                    ((Schedule154) == (43) ? Context.GetValue("S8Workchart", "RelFac43") : 
                        ((Schedule154) == (50) ? Context.GetValue("S8Workchart", "RelFac50") : 
                            ((Schedule154) == (46) ? Context.GetValue("S8Workchart", "RelFac46") : 
                                ((Schedule154) == (44) ? Context.GetValue("S8Workchart", "RelFac44") : 
                                    ((Schedule154) == (55) ? Context.GetValue("S8Workchart", "RelFac55") : 
                                        ((Schedule154) == (53) ? 1 : 
                                            ((Schedule154) == (43.1m) || (Schedule154) == (54) || (Schedule154) == (56) ? Context.GetValue("S8Workchart", "RelFac43_1") : 0.5m)))))));
            decimal Value142 = (Context.Round((Var489_25_S8W__S8W_FedCol14 * Value143), 
                    0));
            
            Context.Assign("S8Workchart", "S8W_FedCol16", Context.CurrentMultiple(), 
                Value142);
        }
        
        // S8Workchart_S8W_ABCol18_Script()
        // @ Var "S8Workchart":"S8W_FedCol15New"
        // @ Var "S8Workchart":"S8W_FedCol16"
        public static void S8Workchart_S8W_ABCol18_Script(CurrentContextCS Context)
        {
            decimal Var493_32_S8W__S8W_FedCol15New = Context.GetValue("S8Workchart", "S8W_FedCol15New");
            decimal Var493_35_S8W__S8W_FedCol16 = Context.GetValue("S8Workchart", "S8W_FedCol16");
            
            // Adds the two federal columns without rounding. Each addend has already been rounded
            // to zero places by its own script.
            decimal Value494 = Var493_32_S8W__S8W_FedCol15New + Var493_35_S8W__S8W_FedCol16;
            
            Context.Assign("S8Workchart", "S8W_ABCol18", Context.CurrentMultiple(), 
                Value494);
        }
        
        // S8Workchart_RelFac43_1_Script()
        // @ Var "S8Workchart":"S8W_FedAcqDate"
        public static void S8Workchart_RelFac43_1_Script(CurrentContextCS Context)
        {
            decimal Var435_23_S8W__S8W_FedAcqDate = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            
            // Any date value below the single upper threshold gives 2 + 1/3. There is no lower
            // bound, unlike RelFac43.
            bool RelationalOperator434 = (Var435_23_S8W__S8W_FedAcqDate) < ((decimal)2030.001);
            
            decimal Value372 = RelationalOperator434 ? 2 + (Context.Divide(1,3)) : 0;
            
            Context.Assign("S8Workchart", "RelFac43_1", Context.CurrentMultiple(), 
                Value372);
        }
        
        // S8Workchart_RelFac55_Script()
        // @ Var "S8Workchart":"S8W_FedAcqDate"
        public static void S8Workchart_RelFac55_Script(CurrentContextCS Context)
        {
            decimal Var373_23_S8W__S8W_FedAcqDate_3 = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            
            bool RelationalOperator436_2 = (Var373_23_S8W__S8W_FedAcqDate_3) < ((decimal)2030.001);
            
            // Gives 0.15 below the threshold and 0 from it onward. S8W_FedCol16 reads this only
            // for class 55.
            decimal Value372 = RelationalOperator436_2 ? 0.15m : 0;
            
            Context.Assign("S8Workchart", "RelFac55", Context.CurrentMultiple(), 
                Value372);
        }
        
        // S8Workchart_RelFac43_Script()
        // @ Var "S8Workchart":"S8W_FedAcqDate"
        public static void S8Workchart_RelFac43_Script(CurrentContextCS Context)
        {
            decimal Var373_23_S8W__S8W_FedAcqDate_2 = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            
            // Both bounds are strict, so the factor is nonzero only for date values strictly
            // between the two thresholds.
            bool RelationalOperator2131 = (Var373_23_S8W__S8W_FedAcqDate_2) > ((decimal)2025.365);
            bool RelationalOperator2132 = (Var373_23_S8W__S8W_FedAcqDate_2) < ((decimal)2030.001);
            bool LogAnd28 = (RelationalOperator2131) && (RelationalOperator2132);
            
            decimal Value372 = LogAnd28 ? 2 + (Context.Divide(1,3)) : 0;
            
            Context.Assign("S8Workchart", "RelFac43", Context.CurrentMultiple(), 
                Value372);
        }
        
        // S8Workchart_RelFac44_Script()
        // @ Var "S8Workchart":"S8W_FedAcqDate"
        public static void S8Workchart_RelFac44_Script(CurrentContextCS Context)
        {
            decimal Var434_23_S8W__S8W_FedAcqDate = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            
            bool RelationalOperator436 = (Var434_23_S8W__S8W_FedAcqDate) < ((decimal)2027.001);
            
            // For example, a date value of 2026.5 gives 3 and a value of 2027.001 or above gives
            // 0.
            decimal Value372 = RelationalOperator436 ? 3 : 0;
            
            Context.Assign("S8Workchart", "RelFac44", Context.CurrentMultiple(), 
                Value372);
        }
        
        // S8Workchart_RelFac46_Script()
        // @ Var "S8Workchart":"S8W_FedAcqDate"
        public static void S8Workchart_RelFac46_Script(CurrentContextCS Context)
        {
            decimal Var374_23_S8W__S8W_FedAcqDate = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            
            bool RelationalOperator438 = (Var374_23_S8W__S8W_FedAcqDate) < ((decimal)2027.001);
            
            // Same threshold as RelFac44 but with the factor 2 + 1/3. It is read for class 46.
            decimal Value372 = RelationalOperator438 ? 2 + (Context.Divide(1,3)) : 0;
            
            Context.Assign("S8Workchart", "RelFac46", Context.CurrentMultiple(), 
                Value372);
        }
        
        // S8Workchart_RelFac50_Script()
        // @ Var "S8Workchart":"S8W_FedAcqDate"
        public static void S8Workchart_RelFac50_Script(CurrentContextCS Context)
        {
            decimal ValueVar374_2 = Context.GetValue("S8Workchart", "S8W_FedAcqDate");
            
            bool RelationalOperator440 = (ValueVar374_2) < ((decimal)2027.001);
            
            // The factor is 9/11 below the threshold and 0 otherwise. It is read for class 50.
            decimal Value372 = RelationalOperator440 ? (Context.Divide(9,11)) : 0;
            
            Context.Assign("S8Workchart", "RelFac50", Context.CurrentMultiple(), 
                Value372);
        }
        /// <summary>
        /// Shared by S8W_Fed224 and S8W_ABCol19 as the three class values that force a result of 0.
        /// </summary>
        private const decimal Const17001 = 54;
        private const decimal Const17002 = 55;
        private const decimal Const17003 = 56;
        
        // S8Workchart_S8W_Fed224_Script()
        // @ Var "S8Workchart":"SW8_CCAClass"
        // @ Var "S8Workchart":"AIIP"
        // @ Var "S8Workchart":"RIIP"
        // @ Var "S8Workchart":"S8_CostofAdditions"
        // @ Var "S8Workchart":"S8W_FedAIIHid"
        // @ Var "S8Workchart":"S8W_FedRIIHid"
        // @ Var "S8Workchart":"S8W_Fed222"
        // @ Var "S8Workchart":"S8W_Fed221"
        // @ Var "S8Workchart":"S8W_FedPOD"
        public static void S8Workchart_S8W_Fed224_Script(CurrentContextCS Context)
        {
            string Var373_0_S8W_0_SW8_CCAClass = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            decimal Value373 = Context.Value(Var373_0_S8W_0_SW8_CCAClass);
            bool Var374_5_S8W_1_AIIP_2 = Context.GetValueBool("S8Workchart", "AIIP");
            bool Var374_14_S8W__RIIP = Context.GetValueBool("S8Workchart", "RIIP");
            
            // A class value of 54, 55 or 56 blocks the calculation on its own, even when neither
            // flag is set.
            bool LogOr175 = (Value373) == (Const17001) || 
                     (Value373) == (Const17002) || 
                     (Value373) == (Const17003);
            bool LogOr180 = (Var374_5_S8W_1_AIIP_2) || (Var374_14_S8W__RIIP);
            // Either a blocked class or an AII or RII flag makes the result 0.
            bool LogOr185 = (LogOr175) || (LogOr180);
            
            // The remaining additions are floored at 0 and then halved. For example, cost 20000
            // with POD 5000 and all other terms 0 gives 15000 × 0.5 = 7500. Because of the
            // conditional operator, the six GetValue calls run only in the unblocked case.
            decimal Value344 = LogOr185 ? 0 : 
                    ((Context.Maximum(Context.GetValue("S8Workchart", "S8_CostofAdditions") - Context.GetValue("S8Workchart", "S8W_FedAIIHid") - Context.GetValue("S8Workchart", "S8W_FedRIIHid") + Context.GetValue("S8Workchart", "S8W_Fed222") - Context.GetValue("S8Workchart", "S8W_Fed221") - Context.GetValue("S8Workchart", "S8W_FedPOD"), 
                        0)) * (0.5m));
            
            Context.Assign("S8Workchart", "S8W_Fed224", Context.CurrentMultiple(), 
                Value344);
        }
        
        // S8Workchart_S8W_ABCol19_Script()
        // @ Var "S8Workchart":"SW8_CCAClass"
        // @ Var "S8Workchart":"AIIP"
        // @ Var "S8Workchart":"RIIP"
        // @ Var "S8Workchart":"S8_ABCostofAdditions"
        // @ Var "S8Workchart":"S8W_ABAIIHid"
        // @ Var "S8Workchart":"S8W_AB221"
        // @ Var "S8Workchart":"S8W_AB222"
        // @ Var "S8Workchart":"S8W_ABPODHid"
        public static void S8Workchart_S8W_ABCol19_Script(CurrentContextCS Context)
        {
            string Var496_0_S8W_0_SW8_CCAClass_2 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
            decimal Value373 = Context.Value(Var496_0_S8W_0_SW8_CCAClass_2);
            bool Var496_5_S8W_1_AIIP_3 = Context.GetValueBool("S8Workchart", "AIIP");
            bool Var496_14_S8W__RIIP_2 = Context.GetValueBool("S8Workchart", "RIIP");
            
            bool LogOr175 = (Value373) == (Const17001) || 
                     (Value373) == (Const17002) || 
                     (Value373) == (Const17003);
            bool LogOr180 = (Var496_5_S8W_1_AIIP_3) || (Var496_14_S8W__RIIP_2);
            bool LogOr185 = (LogOr175) || (LogOr180);
            
            decimal Value344 = 0;
            // Uses the same blocking rule as S8W_Fed224. The AB inputs are only read when it does
            // not apply.
            if (!LogOr185)
            {
                decimal Var496_9_S8_0_S8_ABCostofAdditions = Context.GetValue("S8Workchart", "S8_ABCostofAdditions");
                decimal Var496_27_S8W__S8W_ABAIIHid = Context.GetValue("S8Workchart", "S8W_ABAIIHid");
                decimal Var496_11_S8W__S8W_AB221 = Context.GetValue("S8Workchart", "S8W_AB221");
                decimal Var496_10_S8W__S8W_AB222 = Context.GetValue("S8Workchart", "S8W_AB222");
                decimal Var496_42_S8W__S8W_ABPODHid = Context.GetValue("S8Workchart", "S8W_ABPODHid");
                // Unlike S8W_Fed224, there is no RII term. For example, cost 20000, AIIHid 0, 221
                // 0, 222 0 and POD 4000 give 16000 × 0.5 = 8000.
                Value344 = (Context.Maximum(Var496_9_S8_0_S8_ABCostofAdditions - Var496_27_S8W__S8W_ABAIIHid - Var496_11_S8W__S8W_AB221 + Var496_10_S8W__S8W_AB222 - Var496_42_S8W__S8W_ABPODHid, 
                        0)) * (0.5m);
            }
            
            Context.Assign("S8Workchart", "S8W_ABCol19", Context.CurrentMultiple(), 
                Value344);
        }
        
        // S8Workchart_S8W_Recapture_Script()
        // @ Var "S8Workchart":"S8W_ValidCCA"
        // @ Var "S8Workchart":"SW8_CCAClass"
        // @ Var "S8Workchart":"S8W_FedUCCOpen"
        // @ Var "S8Workchart":"S8_CostofAdditions"
        // @ Var "S8Workchart":"S8W_FedAdjust"
        // @ Var "S8Workchart":"S8W_FedPOD"
        public static void S8Workchart_S8W_Recapture_Script(CurrentContextCS Context)
        {
            decimal Var364_4_S8W__S8W_ValidCCA = Context.GetValue("S8Workchart", "S8W_ValidCCA");
            decimal Value342 = 0;
            // Any S8W_ValidCCA of 0 or below leaves recapture at 0 without reading the other
            // fields.
            if (Var364_4_S8W__S8W_ValidCCA > 0)
            {
                string Var364_0_S8W_0_SW8_CCAClass_2 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
                decimal Value343 = Context.Value(Var364_0_S8W_0_SW8_CCAClass_2);
                // Class 10.1 always yields 0 here, whatever the proceeds. The AB version below
                // only skips class 10.1 when its proceeds are positive.
                bool RelationalOperator55 = (Value343) != ((decimal)10.1);
                if (RelationalOperator55)
                {
                    decimal Var364_39_S8W__S8W_FedUCCOpen = Context.GetValue("S8Workchart", "S8W_FedUCCOpen");
                    decimal Var364_9_S8_0_S8_CostofAdditions = Context.GetValue("S8Workchart", "S8_CostofAdditions");
                    decimal Var364_18_S8W__S8W_FedAdjust = Context.GetValue("S8Workchart", "S8W_FedAdjust");
                    decimal Var364_10_S8W__S8W_FedPOD = Context.GetValue("S8Workchart", "S8W_FedPOD");
                    decimal SubExp41 = ((Var364_39_S8W__S8W_FedUCCOpen + Var364_9_S8_0_S8_CostofAdditions + Var364_18_S8W__S8W_FedAdjust) - Var364_10_S8W__S8W_FedPOD);
                    bool RelationalOperator42 = (SubExp41) < (0);
                    decimal SubExp43 = (-(SubExp41));
                    // Only a negative balance is recaptured, as its absolute value. For example,
                    // opening 10000 plus additions 0 and adjustment 0 less POD 15000 is −5000,
                    // giving 5000.
                    Value342 = RelationalOperator42 ? SubExp43 : 0;
                }
            }
            
            Context.Assign("S8Workchart", "S8W_Recapture", Context.CurrentMultiple(), 
                Value342);
        }
        
        // S8Workchart_S8W_ABRecapture_Script()
        // @ Var "S8Workchart":"S8W_ValidCCA"
        // @ Var "S8Workchart":"S8W_ABPODHid"
        // @ Var "S8Workchart":"SW8_CCAClass"
        // @ Var "S8Workchart":"S8W_ABUCCOpen"
        // @ Var "S8Workchart":"S8_ABCostofAdditions"
        // @ Var "S8Workchart":"S8W_ABAdjust"
        public static void S8Workchart_S8W_ABRecapture_Script(CurrentContextCS Context)
        {
            decimal Var365_4_S8W__S8W_ValidCCA = Context.GetValue("S8Workchart", "S8W_ValidCCA");
            decimal Value343 = 0;
            if (Var365_4_S8W__S8W_ValidCCA > 0)
            {
                decimal Var365_5_S8W_1_ABPODHid = Context.GetValue("S8Workchart", "S8W_ABPODHid");
                bool IsClass10_1 = Context.Value(Context.GetValueStr("S8Workchart", "SW8_CCAClass")) == ((decimal)10.1);
                // Recapture is skipped only for class 10.1 with positive AB proceeds. Class 10.1
                // with no proceeds still goes through the calculation.
                bool RelationalOperator53 = IsClass10_1 && (Var365_5_S8W_1_ABPODHid) > (0);
                if (!RelationalOperator53)
                {
                    decimal Var365_40_S8W__S8W_ABUCCOpen = Context.GetValue("S8Workchart", "S8W_ABUCCOpen");
                    decimal Var365_9_S8_0_S8_ABCostofAdditions = Context.GetValue("S8Workchart", "S8_ABCostofAdditions");
                    decimal Var365_18_S8W__S8W_ABAdjust = Context.GetValue("S8Workchart", "S8W_ABAdjust");
                    decimal SubExp54 = ((Var365_40_S8W__S8W_ABUCCOpen + Var365_9_S8_0_S8_ABCostofAdditions + Var365_18_S8W__S8W_ABAdjust) - 
                             Var365_5_S8W_1_ABPODHid);
                    bool RelationalOperator55 = (SubExp54) < (0);
                    decimal SubExp56 = (-(SubExp54));
                    // For example, opening 8000 plus additions 2000 less proceeds 12000 is −2000,
                    // giving 2000, while a zero or positive balance gives 0.
                    Value343 = RelationalOperator55 ? SubExp56 : 0;
                }
            }
            
            Context.Assign("S8Workchart", "S8W_ABRecapture", Context.CurrentMultiple(), 
                Value343);
        }
        
        // S8Workchart_S8W_Terminal_Script()
        // @ Var "S8Workchart":"SW8_TerminalLossYes"
        // @ Var "S8Workchart":"SW8_CCAClass"
        // @ Var "S8Workchart":"S8W_FedPOD"
        // @ Var "S8Workchart":"S8W_FedCCAClaimed"
        public static void S8Workchart_S8W_Terminal_Script(CurrentContextCS Context)
        {
            bool Var371_20_S8W__SW8_TerminalLossYes = Context.GetValueBool("S8Workchart", "SW8_TerminalLossYes");
            decimal Value370 = 0;
            // A terminal amount is only produced when the terminal-loss flag is set. Otherwise the
            // field is 0.
            if (Var371_20_S8W__SW8_TerminalLossYes)
            {
                string Var371_0_S8W_0_SW8_CCAClass_7 = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
                bool IsClass10_1 = Context.Value(Var371_0_S8W_0_SW8_CCAClass_7) == ((decimal)10.1);
                // Class 10.1 with positive federal proceeds suppresses the terminal amount. Any
                // other class, or class 10.1 with no proceeds, continues.
                bool NoTerminal = IsClass10_1 && Context.GetValue("S8Workchart", "S8W_FedPOD") > 0;
                if (!NoTerminal)
                {
                    decimal Var371_29_S8W__S8W_FedCCAClaimed = Context.GetValue("S8Workchart", "S8W_FedCCAClaimed");
                    // The claimed amount is floored at 0. For example, −500 stores 0 and 1200
                    // stores 1200.
                    Value370 = Context.Maximum(0, Var371_29_S8W__S8W_FedCCAClaimed);
                }
            }
            
            Context.Assign("S8Workchart", "S8W_Terminal", Context.CurrentMultiple(), 
                Value370);
        }
        
        // S8Workchart_S8W_ABTerminal_Script()
        // @ Var "S8Workchart":"SW8_TerminalLossYes"
        // @ Var "S8Workchart":"SW8_CCAClass"
        // @ Var "S8Workchart":"S8W_ABPODHid"
        // @ Var "S8Workchart":"S8W_ABCCAClaimed"
        public static void S8Workchart_S8W_ABTerminal_Script(CurrentContextCS Context)
        {
            bool Var372_23_S8W__SW8_TerminalLossYes = Context.GetValueBool("S8Workchart", "SW8_TerminalLossYes");
            decimal Value370 = 0;
            if (Var372_23_S8W__SW8_TerminalLossYes)
            {
                decimal Value343_2 = Context.Value(Context.GetValueStr("S8Workchart", "SW8_CCAClass"));
                // Same suppression rule as the federal terminal script, but tested against the
                // hidden AB proceeds field.
                bool NoTerminal = ((Value343_2) == ((decimal)10.1)) && 
                         Context.GetValue("S8Workchart", "S8W_ABPODHid") > (0);
                if (!NoTerminal)
                {
                    // The AB claimed amount is stored as read. Unlike the federal script, no floor
                    // at 0 is applied, so a negative value passes through.
                    Value370 = Context.GetValue("S8Workchart", "S8W_ABCCAClaimed");
                }
            }
            
            Context.Assign("S8Workchart", "S8W_ABTerminal", Context.CurrentMultiple(), 
                Value370);
        }
    }
}
