/*
 * Computes amounts from the T3 form, mostly each scaled by T3Taxpayershare, and writes each one
 * into a named field of the T3Sum_1 summary. It also draws the English and French versions of that
 * summary page. Each *_Script method stands alone: it reads one or more T3 values through Context,
 * combines them with dynamic arithmetic, and calls Context.Assign keyed by
 * Context.CurrentMultiple(). Flags read from T3 zero out or scale some amounts: T3_84,
 * T3_75/76/78, T3Quebec, F3_CheckBox, chkComOrg and the box 41 code flags. The scripts share no
 * state, so they can be called in any order. The only read from outside T3 is Line176 of S3_2,
 * used by T3_Zerogains.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
     /// <summary>
     /// Holds only static methods, so nothing carries over between script calls except what is
     /// written back through Context.
     /// </summary>
     sealed class T3Sum_1
     {
           /// <summary>
           /// Writes T3B49 × T3Taxpayershare to EligibleTpDividendsT3. For example, 803 × 0.25 =
           /// 200.75. No rounding or floor is applied here, so a fractional share can leave more
           /// than two decimals, and a negative box value stays negative.
           /// </summary>
           public static void T3Sum_1_EligibleTpDividendsT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic T3_B49 = Context.GetRelatedValue("T3", "T3B49");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                // Both operands are dynamic, so the type of the product is settled at run time
                // from whatever the two reads return.
                dynamic result = T3_B49 * T3_Taxpayershare;
                // Every script in this class writes through this same pattern: the form name, the
                // field name, Context.CurrentMultiple() and the computed value.
                Context.Assign("T3Sum_1", "EligibleTpDividendsT3", Context.CurrentMultiple(), result);
           }

           /// <summary>
           /// Writes T3B50 × T3Taxpayershare to EligibleTaxDivsT3. For example, 1380 × 0.5 = 690.
           /// The same one-box-times-share pattern is repeated by most scripts below, each with its
           /// own source box and target field.
           /// </summary>
           public static void T3Sum_1_EligibleTaxDivsT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5349_T936 = Context.GetRelatedValue("T3", "T3B50");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5349_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "EligibleTaxDivsT3", Context.CurrentMultiple(), result);
           }


           //For QC residents: IF T3 Box 26 is talking about interest income, then should be considered the same as box 14 of RL 3, in SUM 3
           public static void T3Sum_1_IIncomeT3_Script(TaxElements.CurrentContextCS Context)
           {
                // Box 26 is the starting point shared with T3Mortgages, T3Banks, T3Bonds,
                // TpOIncomeT3 and OIncomeT3. Here it is kept only through the T3_84 flag.
                dynamic field5340_T936  = Context.GetRelatedValue("T3", "T3B26");

                dynamic T3_84   = Context.GetRelatedValueBool("T3", "T3_84");
                dynamic T3_IIncomQuebec = field5340_T936 * Context.ToDouble(T3_84);

                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  

                // The share is applied once, at the end. Unlike T3Mortgages, T3Banks and T3Bonds,
                // this result is not rounded.
                dynamic result = T3_IIncomQuebec * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "IIncomeT3", Context.CurrentMultiple(), result);
           }
          
           /// <summary>
           /// Writes T3B51 × T3Taxpayershare to EligibleDivTCT3. For example, 300 × 0.5 = 150.
           /// </summary>
           public static void T3Sum_1_EligibleDivTCT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5350_T936 = Context.GetRelatedValue("T3", "T3B51");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5350_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "EligibleDivTCT3", Context.CurrentMultiple(), result);
           }

           /// <summary>
           /// Writes T3B21 × T3Taxpayershare to Field5334_T936. CapGainsT3 and ECapGainsT3 split
           /// this same amount. (B21 − B30) × share plus B30 × share equals B21 × share, so with
           /// B21 = 1000, B30 = 400 and share 0.5 the parts are 300 and 200 and the total is 500.
           /// </summary>
           public static void T3Sum_1_Field5334_T936_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5334_T936 = Context.GetRelatedValue("T3", "T3B21");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5334_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "Field5334_T936", Context.CurrentMultiple(), result);
           }


           /// <summary>
           /// Applies the share to box 26 first, then the T3_84 flag, rounds to two decimals, and
           /// then applies the T3_78 flag. T3Banks and T3Bonds follow the same chain and end on
           /// T3_75 and T3_76 instead.
           /// </summary>
           public static void T3Sum_1_T3Mortgages_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5340_T936 = Context.GetRelatedValue("T3", "T3B26");
                // The share is read with GetValue here, while most other scripts use
                // GetRelatedValue. T3Banks and T3Bonds read it the same way as this script.
                dynamic T3_Taxpayershare = Context.GetValue("T3", "T3Taxpayershare");
                dynamic field5340Share = field5340_T936 * T3_Taxpayershare;

                dynamic T3_84 = Context.GetRelatedValueBool("T3", "T3_84");
                // The share is already in the amount at this point, so the rounding in the next
                // step works on the taxpayer's portion rather than on the whole slip. For example,
                // 1234.57 × 0.333 = 411.11181, which becomes 411.11 after rounding when T3_84
                // converts to 1.
                dynamic T3_IIncomQuebec = field5340Share * Context.ToDouble(T3_84);
                // The rounding happens before the category flag is applied. T3Mortgages, T3Banks
                // and T3Bonds therefore all start from the same two-decimal base.
                dynamic field5340ShareQC = Context.Round(T3_IIncomQuebec, 2);
                dynamic T3_78 = Context.GetRelatedValueBool("T3", "T3_78");
                // The T3_78 flag's numeric form is the last multiplier. When it converts to zero
                // the field is zero, even when the T3_84 step kept box 26.
                dynamic T3Mortgages = field5340ShareQC * Context.ToDouble(T3_78);
                Context.Assign("T3Sum_1", "T3Mortgages", Context.CurrentMultiple(), T3Mortgages);
           }

           /// <summary>
           /// Writes T321Foreign × T3Taxpayershare to TpFNBI21T3. The source field is read by name
           /// and is not derived from T3B21 in this code.
           /// </summary>
           public static void T3Sum_1_TpFNBI21T3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic Field5332_T936 = Context.GetRelatedValue("T3", "T321Foreign");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = Field5332_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "TpFNBI21T3", Context.CurrentMultiple(), result);
           }

           //For QC residents: IF T3 Box 26 is talking about interest income, then should be considered the same as box 14 of RL 3, in SUM 3
           public static void T3Sum_1_T3Banks_Script(TaxElements.CurrentContextCS Context)
           {
                // Uses the same chain as T3Mortgages, ending on the T3_75 flag. These scripts do
                // not keep T3_75, T3_76 and T3_78 mutually exclusive. If more than one converts to
                // nonzero, the same rounded amount is written to more than one of T3Banks, T3Bonds
                // and T3Mortgages.
                dynamic field5340_T936 = Context.GetRelatedValue("T3", "T3B26");
                dynamic T3_Taxpayershare = Context.GetValue("T3", "T3Taxpayershare");
                dynamic field5340Share = field5340_T936 * T3_Taxpayershare;

                dynamic T3_84 = Context.GetRelatedValueBool("T3", "T3_84");
                dynamic T3_IIncomQuebec = field5340Share * Context.ToDouble(T3_84);
                // Rounding to two decimals happens after the share and the T3_84 flag, but before
                // T3_75. The order matches T3Mortgages and T3Bonds, so all three fields get the
                // same base.
                dynamic field5340ShareQC = Context.Round(T3_IIncomQuebec, 2);
                dynamic T3_75 = Context.GetRelatedValueBool("T3", "T3_75");
                dynamic T3Banks = field5340ShareQC * Context.ToDouble(T3_75);

                Context.Assign("T3Sum_1", "T3Banks", Context.CurrentMultiple(), T3Banks);
           }

           /// <summary>
           /// Writes (T3B21 − T3B30) × T3Taxpayershare to CapGainsT3. For example, (1000 − 400) ×
           /// 0.5 = 300.
           /// </summary>
           public static void T3Sum_1_CapGainsT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic Field5334 = Context.GetRelatedValue("T3", "T3B21");
                dynamic field5380 = Context.GetRelatedValue("T3", "T3B30");
                // There is no floor. When B30 is larger than B21 the difference is negative and
                // carries into the result, so (200 − 500) × 0.5 = −150.
                dynamic totalValue = Field5334 - field5380;
                dynamic Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic TpCapGainsT3 = totalValue * Taxpayershare;
                Context.Assign("T3Sum_1", "CapGainsT3", Context.CurrentMultiple(), TpCapGainsT3);
           }

           /// <summary>
           /// Writes T3B23 × T3Taxpayershare to DividendsT3. For example, 1000 × 0.5 = 500.
           /// </summary>
           public static void T3Sum_1_DividendsT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5338_T936 = Context.GetRelatedValue("T3", "T3B23");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5338_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "DividendsT3", Context.CurrentMultiple(), result);
           }

           /// <summary>
           /// Keeps box 26 only in the opposite T3_84 state from IIncomeT3. It then subtracts boxes
           /// 35 and 31, floors the remainder against 0 through Context.Maximum, and finally
           /// applies the share. OIncomeT3 repeats this formula step for step into a different
           /// field, so a change to one formula has to be made in both to keep them equal.
           /// </summary>
           public static void T3Sum_1_TpOIncomeT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5340_T936 = Context.GetRelatedValue("T3", "T3B26");
                dynamic T3_84 = Context.GetRelatedValueBool("T3", "T3_84");
                // The flag is negated before conversion, which reverses the condition IIncomeT3
                // uses. The `!` operator is resolved at run time, so it depends on the related
                // read returning a boolean.
                dynamic t3_84Reverse = !T3_84;
                dynamic field5340ShareNQC = field5340_T936 * Context.ToDouble(t3_84Reverse);
                dynamic field5720_T936 = Context.GetRelatedValue("T3", "T3B35");
                // Boxes 35 and 31 are subtracted at their full slip amounts, not at the taxpayer's
                // share, because the share is applied only once, after the floor.
                dynamic deductProceStepSectionIIT3 = field5340ShareNQC - field5720_T936;

                dynamic field5384_T936 = Context.GetRelatedValue("T3", "T3B31");
                dynamic invesPortionQPPT3 = deductProceStepSectionIIT3 - field5384_T936;
                dynamic Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");

                // The floor acts on whole-slip amounts before scaling. For example, with box 26
                // kept at 1000, B35 = 300 and B31 = 200, the remainder is 500, and a share of 0.4
                // gives 200. With box 26 at 100 and B35 at 300, the −200 goes through Maximum
                // against 0 instead of being scaled directly.
                dynamic OtheIncomeT3 = Context.Maximum(0, invesPortionQPPT3) * Taxpayershare;
                Context.Assign("T3Sum_1", "TpOIncomeT3", Context.CurrentMultiple(), OtheIncomeT3);
           }

           /// <summary>
           /// Writes T3B32 × T3Taxpayershare to TpTaxDivsT3. For example, 1380 × 0.5 = 690.
           /// </summary>
           public static void T3Sum_1_TpTaxDivsT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5340_T936 = Context.GetRelatedValue("T3", "T3B32");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5340_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "TpTaxDivsT3", Context.CurrentMultiple(), result);
           }

           /// <summary>
           /// Writes QFP26 × T3Taxpayershare to T3Box26ECP. The English page labels this amount as
           /// capital gains from eligible capital property included in box 26.
           /// </summary>
           public static void T3Sum_1_T3Box26ECP_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5340_T936 = Context.GetRelatedValue("T3", "QFP26");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5340_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "T3Box26ECP", Context.CurrentMultiple(), result);
           }

           /// <summary>
           /// Writes T3B39 × T3Taxpayershare to TpDivTCT3. For example, 200 × 0.25 = 50.
           /// </summary>
           public static void T3Sum_1_TpDivTCT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5339_T936 = Context.GetRelatedValue("T3", "T3B39");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic result = field5339_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "TpDivTCT3", Context.CurrentMultiple(), result);
           }

           /// <summary>
           /// Writes T3B30 × T3Taxpayershare to ECapGainsT3. This is the part CapGainsT3 subtracts,
           /// so the two fields add back to B21 × share.
           /// </summary>
           public static void T3Sum_1_ECapGainsT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5380 = Context.GetRelatedValue("T3", "T3B30");
                dynamic Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic result = field5380 * Taxpayershare;
                Context.Assign("T3Sum_1", "ECapGainsT3", Context.CurrentMultiple(), result);
           }


           /// <summary>
           /// Writes QFP30 × T3Taxpayershare to T3Box30QFP. Nothing here checks it against box 30;
           /// both values are scaled independently by the same share.
           /// </summary>
           public static void T3Sum_1_T3Box30QFP_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5380_T936 = Context.GetRelatedValue("T3", "QFP30");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic result = field5380_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "T3Box30QFP", Context.CurrentMultiple(), result);
           }

           //For QC residents: IF T3 Box 26 is talking about interest income, then should be considered the same as box 14 of RL 3, in SUM 3
           public static void T3Sum_1_T3Bonds_Script(TaxElements.CurrentContextCS Context)
           {
                // Uses the same chain as T3Mortgages and T3Banks: box 26 × share (read with
                // GetValue), then the T3_84 flag, rounding to two decimals, and finally the T3_76
                // flag.
                dynamic field5340_T936 = Context.GetRelatedValue("T3", "T3B26");
                dynamic T3_Taxpayershare = Context.GetValue("T3", "T3Taxpayershare");
                dynamic field5340Share = field5340_T936 * T3_Taxpayershare;

                dynamic T3_84 = Context.GetRelatedValueBool("T3", "T3_84");
                dynamic T3_IIncomQuebec = field5340Share * Context.ToDouble(T3_84);
                dynamic field5340ShareQC = Context.Round(T3_IIncomQuebec, 2);
                dynamic T3_76 = Context.GetRelatedValueBool("T3", "T3_76");
                // The T3_76 flag's numeric form is the final multiplier. A zero conversion leaves
                // T3Bonds at zero even when the rounded base is nonzero.
                dynamic T3Bonds = field5340ShareQC * Context.ToDouble(T3_76);
                Context.Assign("T3Sum_1", "T3Bonds", Context.CurrentMultiple(), T3Bonds);
           }


           /// <summary>
           /// Writes T3B22 × T3Taxpayershare to TpPenBenefitsT3 with no province test.
           /// NoRL16TpPenBenefitsT3 computes the same product and then filters it on T3Quebec.
           /// </summary>
           public static void T3Sum_1_TpPenBenefitsT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5335_T936 = Context.GetRelatedValue("T3", "T3B22");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5335_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "TpPenBenefitsT3", Context.CurrentMultiple(), result);
           }

           /// <summary>
           /// Writes SBCS30 × T3Taxpayershare to T3Box30QSBC. For example, 600 × 0.5 = 300.
           /// </summary>
           public static void T3Sum_1_T3Box30QSBC_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5380_T936 = Context.GetRelatedValue("T3", "SBCS30");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic result = field5380_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "T3Box30QSBC", Context.CurrentMultiple(), result);
           }

           /// <summary>
           /// Writes T3B37 × T3Taxpayershare to ISFundLossesT3. Whatever sign box 37 holds is kept,
           /// because nothing here floors or negates it.
           /// </summary>
           public static void T3Sum_1_ISFundLossesT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5384_T936 = Context.GetRelatedValue("T3", "T3B37");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result1 = field5384_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "ISFundLossesT3", Context.CurrentMultiple(), result1);
           }


           /// <summary>
           /// Scales box 22 by the share, then keeps it only when the T3Quebec flag equals
           /// Context.ToBool(0).
           /// </summary>
           public static void T3Sum_1_NoRL16TpPenBenefitsT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5335_T936 = Context.GetRelatedValue("T3", "T3B22");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic T3_Field5830  = field5335_T936 * T3_Taxpayershare;
                dynamic T3_Quebec = Context.GetRelatedValueBool("T3", "T3Quebec");
                // The comparison turns T3Quebec into a new boolean that is true exactly when it
                // matches what ToBool(0) returns. That boolean, not T3Quebec itself, becomes the
                // multiplier on the next line.
                dynamic T3_Quebec_boolean = T3_Quebec == Context.ToBool(0);
                dynamic result = T3_Field5830 * Context.ToDouble(T3_Quebec_boolean);
                Context.Assign("T3Sum_1", "NoRL16TpPenBenefitsT3", Context.CurrentMultiple(), result);
           }

           /// <summary>
           /// Writes T3B38 × T3Taxpayershare to PartXII2TCT3. For example, 120 × 0.5 = 60.
           /// </summary>
           public static void T3Sum_1_PartXII2TCT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5380_T936 = Context.GetRelatedValue("T3", "T3B38");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic result = field5380_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "PartXII2TCT3", Context.CurrentMultiple(), result);
           }

           /// <summary>
           /// Writes T3B24 × T3Taxpayershare to FBusIncomeT3 with no condition.
           /// T3_ForeignBus_IncomeWS and T3_ForeignBusiness split this same product on F3_CheckBox,
           /// and NoRL16FBusIncomeT3 filters it on T3Quebec.
           /// </summary>
           public static void T3Sum_1_FBusIncomeT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5336_T936 = Context.GetRelatedValue("T3", "T3B24");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5336_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "FBusIncomeT3", Context.CurrentMultiple(), result);
           }


        public static void T3Sum_1_T3_ForeignBus_IncomeWS_Script(TaxElements.CurrentContextCS Context)
        {
                // Counterpart of T3_ForeignBusiness: when F3_CheckBox is unset the box 24 share
                // goes here, and when it is set it goes there. For example, B24 = 500 and share
                // 0.6 give 300 in exactly one of the two fields and 0 in the other.
                dynamic T3_checkBox = Context.GetRelatedValueBool("T3", "F3_CheckBox");
                // Starts at decimal zero, so the checked case still has a typed value to assign,
                // and boxes 24 and the share are never read in that case.
                dynamic T3_ForeignBus_IncomeWS = 0m;
                if(!T3_checkBox ) {
                    dynamic field5336_T936 = Context.GetRelatedValue("T3", "T3B24");
                    dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                    T3_ForeignBus_IncomeWS = field5336_T936 * T3_Taxpayershare;
                } 
                // The ternary tests the same flag as the if, so a set checkbox yields 0m
                // regardless of what the branch computed.
                dynamic result = T3_checkBox ? 0m : T3_ForeignBus_IncomeWS;
                Context.Assign("T3Sum_1", "T3_ForeignBus_IncomeWS", Context.CurrentMultiple(), result);
           }


           /// <summary>
           /// Writes T3B40 × T3Taxpayershare to ITCInvestmentT3. For example, 1000 × 0.1 = 100.
           /// </summary>
           public static void T3Sum_1_ITCInvestmentT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5353_T936 = Context.GetRelatedValue("T3", "T3B40");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5353_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "ITCInvestmentT3", Context.CurrentMultiple(), result);
        } 

           /// <summary>
           /// Scales box 24 by the share and keeps it only when T3Quebec equals Context.ToBool(0).
           /// This is the same filter NoRL16TpPenBenefitsT3 applies to box 22.
           /// </summary>
           public static void T3Sum_1_NoRL16FBusIncomeT3_Script(TaxElements.CurrentContextCS Context)
           {
                dynamic field5336_T936 = Context.GetRelatedValue("T3", "T3B24");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic T3_Field5830  = field5336_T936 * T3_Taxpayershare;
                dynamic T3_Quebec = Context.GetRelatedValueBool("T3", "T3Quebec");
                // The boolean from this comparison is converted to a number on the next line and
                // used as a multiplier, so a mismatch makes the result zero.
                dynamic T3_Quebec_boolean = T3_Quebec == Context.ToBool(0);
                dynamic result = T3_Field5830 * Context.ToDouble(T3_Quebec_boolean);
                Context.Assign("T3Sum_1", "NoRL16FBusIncomeT3", Context.CurrentMultiple(), result);
           }

           public static void T3Sum_1_TpSum_Box42_Script(TaxElements.CurrentContextCS Context)
           {
                // The communal-organization flag is read with GetValueBool, and the exchange rate
                // with GetValue, while box 42 and the share use the related reads. TpSum_Box45
                // through TpSum_Box48 use the same mix.
                dynamic T3_comorg = Context.GetValueBool("T3", "chkComOrg");
                dynamic T3_sum_Box42 = 0m;
                // Only when the flag is unset is box 42 converted by T3exchange. For example, B42
                // = 200 with exchange 1.3 gives 260, and a share of 0.5 later makes it 130.
                if (!T3_comorg) {
                    dynamic field5332_T936 = Context.GetRelatedValue("T3", "B42");
                    dynamic T3_exchange = Context.GetValue("T3", "T3exchange");
                    T3_sum_Box42 = field5332_T936 * T3_exchange;
                } 
                // This repeats the flag test, so a set flag gives 0m here and the final product is
                // 0 whatever the share.
                dynamic box42 = T3_comorg ? 0m : T3_sum_Box42;
                dynamic T3_Percentage = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                // The variable is reused to hold the scaled result. This step runs in both
                // branches, so the share read happens even when the flag is set.
                T3_sum_Box42 = box42 * T3_Percentage;
                Context.Assign("T3Sum_1", "TpSum_Box42", Context.CurrentMultiple(), T3_sum_Box42);
           }

           public static void T3Sum_1_T3_ForeignBusiness_Script(TaxElements.CurrentContextCS Context)
           {
                // When F3_CheckBox is set, writes B24 × share. When it is unset, writes 0m. This
                // is the exact reverse of T3_ForeignBus_IncomeWS.
                dynamic T3_checkBox = Context.GetRelatedValueBool("T3", "F3_CheckBox");
                dynamic T3_ForeignBusiness = 0m;
                if(T3_checkBox ) {
                    dynamic field5336_T936 = Context.GetRelatedValue("T3", "T3B24");
                    dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                    T3_ForeignBusiness = field5336_T936 * T3_Taxpayershare;
                } 
                // The ternary selects on the same flag as the if, so the zero default is only ever
                // assigned when the checkbox is unset.
                dynamic result = T3_checkBox ? T3_ForeignBusiness : 0m;
                Context.Assign("T3Sum_1", "T3_ForeignBusiness", Context.CurrentMultiple(), result);
           }


           public static void T3Sum_1_TpSum_Box45_Script(TaxElements.CurrentContextCS Context)
           {
                // Same steps as TpSum_Box42 applied to B45: a set chkComOrg gives 0, otherwise B45
                // × T3exchange × share. For example, 100 × 1.25 × 0.5 = 62.5.
                dynamic T3_comorg = Context.GetValueBool("T3", "chkComOrg");
                dynamic T3_sum_Box45 = 0m;
                if (!T3_comorg) {
                    dynamic field5336_T936 = Context.GetRelatedValue("T3", "B45");
                    dynamic T3_exchange = Context.GetValue("T3", "T3exchange");
                    T3_sum_Box45 = field5336_T936 * T3_exchange;
                } 
                // Repeats the flag test that the if already made. Both paths agree, so a set flag
                // always leaves 0m here.
                dynamic box45 = T3_comorg ? 0m : T3_sum_Box45;
                dynamic T3_Percentage = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                T3_sum_Box45 = box45 * T3_Percentage;
                Context.Assign("T3Sum_1", "TpSum_Box45", Context.CurrentMultiple(), T3_sum_Box45);
           }

           // Taxpayers share for Box 25 - Foreign Non Business Income
           public static void T3Sum_1_FNonBusIncomeT3_Script(TaxElements.CurrentContextCS Context)
           {
                // Writes T3B25 × T3Taxpayershare. T3Foreign computes the identical product into
                // its own field, so the two stay equal only while both formulas are unchanged.
                dynamic field5337_T936 = Context.GetRelatedValue("T3", "T3B25");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5337_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "FNonBusIncomeT3", Context.CurrentMultiple(), result);
           }

           public static void T3Sum_1_TpSum_Box46_Script(TaxElements.CurrentContextCS Context)
           {
                // Same steps as TpSum_Box42 applied to B46: zero when chkComOrg is set, otherwise
                // B46 × T3exchange × share.
                dynamic T3_comorg = Context.GetValueBool("T3", "chkComOrg");
                dynamic T3_sum_Box46 = 0m;
                if (!T3_comorg) {
                    dynamic field5336_T936 = Context.GetRelatedValue("T3", "B46");
                    dynamic T3_exchange = Context.GetValue("T3", "T3exchange");
                    T3_sum_Box46 = field5336_T936 * T3_exchange;
                } 
                dynamic box46 = T3_comorg ? 0m : T3_sum_Box46;
                dynamic T3_Percentage = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                // The share is applied after the exchange conversion. Multiplication is
                // commutative, so the order does not change the product.
                T3_sum_Box46 = box46 * T3_Percentage;
                Context.Assign("T3Sum_1", "TpSum_Box46", Context.CurrentMultiple(), T3_sum_Box46);
           } 

           public static void T3Sum_1_ElPensionsT3_Script(TaxElements.CurrentContextCS Context)
           {
                // Writes T3B31 × T3Taxpayershare to ElPensionsT3. The full box 31 is also
                // subtracted before the floor in TpOIncomeT3 and OIncomeT3.
                dynamic field5384_T936 = Context.GetRelatedValue("T3", "T3B31");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic result = field5384_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "ElPensionsT3", Context.CurrentMultiple(), result);
           }

           public static void T3Sum_1_FBITaxT3_Script(TaxElements.CurrentContextCS Context)
           {
                // Writes T3B33 × T3Taxpayershare to FBITaxT3. Together with TpFNBITaxT3 it adds up
                // to T3TotalForeignTaxPaid.
                dynamic field5334_T936 = Context.GetRelatedValue("T3", "T3B33");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5334_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "FBITaxT3", Context.CurrentMultiple(), result);
           }

           public static void T3Sum_1_TpSum_Box47_Script(TaxElements.CurrentContextCS Context)
           {
                // Same steps as TpSum_Box42 applied to B47: zero when chkComOrg is set, otherwise
                // B47 × T3exchange × share.
                dynamic T3_comorg = Context.GetValueBool("T3", "chkComOrg");
                dynamic T3_sum_Box47 = 0m;
                if (!T3_comorg) {
                    dynamic field5335_T936 = Context.GetRelatedValue("T3", "B47");
                    dynamic T3_exchange = Context.GetValue("T3", "T3exchange");
                    T3_sum_Box47 = field5335_T936 * T3_exchange;
                } 
                dynamic box47 = T3_comorg ? 0m : T3_sum_Box47;
                dynamic T3_Percentage = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                T3_sum_Box47 = box47 * T3_Percentage;
                Context.Assign("T3Sum_1", "TpSum_Box47", Context.CurrentMultiple(), T3_sum_Box47);
           }  

           public static void T3Sum_1_TpFNBITaxT3_Script(TaxElements.CurrentContextCS Context)
           {
                // Writes T3B34 × T3Taxpayershare to TpFNBITaxT3. For example, 80 × 0.5 = 40.
                dynamic field5335_T936 = Context.GetRelatedValue("T3", "T3B34");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5335_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "TpFNBITaxT3", Context.CurrentMultiple(), result);
           }

           public static void T3Sum_1_TpSum_Box48_Script(TaxElements.CurrentContextCS Context)
           {
                // Same steps as TpSum_Box42 applied to B48: zero when chkComOrg is set, otherwise
                // B48 × T3exchange × share. B48_Line340 reads the same box but applies neither the
                // flag nor the exchange rate.
                dynamic T3_comorg = Context.GetValueBool("T3", "chkComOrg");
                dynamic T3_sum_Box48 = 0m;
                if (!T3_comorg) {
                    dynamic field5336_T936 = Context.GetRelatedValue("T3", "B48");
                    dynamic T3_exchange = Context.GetValue("T3", "T3exchange");
                    T3_sum_Box48 = field5336_T936 * T3_exchange;
                }
                dynamic box48 = T3_comorg ? 0m : T3_sum_Box48;
                dynamic T3_Percentage = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                T3_sum_Box48 = box48 * T3_Percentage;
                Context.Assign("T3Sum_1", "TpSum_Box48", Context.CurrentMultiple(), T3_sum_Box48);
           }

           // Checkbox - Member of a Communal Organization suppose to be a member
           public static void T3Sum_1_CommunalOrgMember_Script(TaxElements.CurrentContextCS Context)
           {
                // Copies the flag through unchanged, with no share and no conversion. It is read
                // with GetRelatedValueBool here, while the TpSum_Box scripts read chkComOrg with
                // GetValueBool.
                dynamic T3_chkComOrg = Context.GetRelatedValueBool("T3", "chkComOrg");
                Context.Assign("T3Sum_1", "CommunalOrgMember", Context.CurrentMultiple(), T3_chkComOrg);
           }

           // Total Foreign Taxes Paid.
           public static void T3Sum_1_T3TotalForeignTaxPaid_Script(TaxElements.CurrentContextCS Context)
           {
                // Adds boxes 33 and 34 before applying the share once. For example, (100 + 50) ×
                // 0.4 = 60, which equals FBITaxT3 (40) plus TpFNBITaxT3 (20).
                dynamic field5334_T936 = Context.GetRelatedValue("T3", "T3B33");
                dynamic field5335_T936 = Context.GetRelatedValue("T3", "T3B34");
                dynamic totalValue = field5334_T936 + field5335_T936;
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic result = totalValue * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "T3TotalForeignTaxPaid", Context.CurrentMultiple(), result);
           }

           public static void T3Sum_1_DeathBenefitsT3_Script(TaxElements.CurrentContextCS Context)
           {
                // Writes T3B35 × T3Taxpayershare to DeathBenefitsT3. The full box 35 is what
                // TpOIncomeT3 and OIncomeT3 subtract from box 26.
                dynamic field5335_T936 = Context.GetRelatedValue("T3", "T3B35");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5335_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "DeathBenefitsT3", Context.CurrentMultiple(), result);
           }

           public static void T3Sum_1_ITCCreditT3_Script(TaxElements.CurrentContextCS Context)
           {
                // Writes T3B41 × T3Taxpayershare to ITCCreditT3 with no exchange conversion and no
                // code flag. The four T3Sum_Box41Code* scripts apply both.
                dynamic field5335_T936 = Context.GetRelatedValue("T3", "T3B41");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5335_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "ITCCreditT3", Context.CurrentMultiple(), result);
           }

           public static void T3Sum_1_T3Sum_Box41CodeB_Script(TaxElements.CurrentContextCS Context)
           {
                // Each box 41 code script tests only its own flag. If several code flags are set,
                // the full box 41 amount is copied into each of their fields, and none of them
                // checks the others.
                dynamic T3_code4B = Context.GetRelatedValueBool("T3", "T3Box41Code4B");
                dynamic T3_sum_Box41CodeB = 0m;
                if (T3_code4B) {
                    // Box 41 is read only when code 4B is flagged. Otherwise the zero default
                    // stands.
                    T3_sum_Box41CodeB = Context.GetRelatedValue("T3", "T3B41");
                } 
                dynamic box42 = T3_code4B ? T3_sum_Box41CodeB: 0m;
                dynamic T3_exchange = Context.GetValue("T3", "T3exchange");
                // The exchange rate is applied after the code selection and the share after that.
                // For example, B41 = 100, exchange 1.25 and share 0.5 give 62.5.
                dynamic T3Box41CodeB = box42 * T3_exchange;
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic result = T3Box41CodeB * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "T3Sum_Box41CodeB", Context.CurrentMultiple(), result);
           }
        
           public static void T3Sum_1_T3Sum_Box41CodeC_Script(TaxElements.CurrentContextCS Context)
           {
                // Code 4C version of the same steps: box 41 when flagged, else 0, then ×
                // T3exchange × T3Taxpayershare.
                dynamic T3_code4C = Context.GetRelatedValueBool("T3", "T3Box41Code4C");
                dynamic T3_sum_Box41CodeC = 0m;
                if(T3_code4C ) {
                    T3_sum_Box41CodeC = Context.GetRelatedValue("T3", "T3B41");
                } 
                // The ternary repeats the if condition, so an unflagged code gives 0m and the
                // exchange and share multiply a zero.
                dynamic boxCodeC = T3_code4C ? T3_sum_Box41CodeC : 0m;
                dynamic T3_exchange = Context.GetValue("T3", "T3exchange");
                dynamic T3Box41CodeC = boxCodeC * T3_exchange;
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic result = T3Box41CodeC * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "T3Sum_Box41CodeC", Context.CurrentMultiple(), result);
           }

           public static void T3Sum_1_T3SumPrint_Script(TaxElements.CurrentContextCS Context)
           {
                // Reads nothing and always assigns the decimal constant zero, keyed by the current
                // multiple like the other scripts.
                dynamic T3_Value1 = 0m;
                Context.Assign("T5Sum_1", "T3SumPrint", Context.CurrentMultiple(), T3_Value1);
           }

           // Taxpayers share for Box 25 - Foreign Non Business Income
           public static void T3Sum_1_T3Foreign_Script(TaxElements.CurrentContextCS Context)
           {
                // Writes T3B25 × T3Taxpayershare. FNonBusIncomeT3 writes the identical product to
                // its own field.
                dynamic field5337_T936 = Context.GetRelatedValue("T3", "T3B25");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5337_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "T3Foreign", Context.CurrentMultiple(), result);
           }

           // Taxpayers share for Box 48 - Eligible Amount of Charitable Donations
           public static void T3Sum_1_B48_Line340_Script(TaxElements.CurrentContextCS Context)
           {
                // Box 48 scaled by the share only, with no exchange rate and no
                // communal-organization check. TpSum_Box48 zeroes the value on chkComOrg and
                // converts it by T3exchange instead.
                dynamic field5336_T936 = Context.GetRelatedValue("T3", "B48");
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");  
                dynamic result = field5336_T936 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "B48_Line340", Context.CurrentMultiple(), result);
           }

           public static void T3Sum_1_T3Sum_Box41Code6_Script(TaxElements.CurrentContextCS Context)
           {
                // Code 6 version of the box 41 selection: the full box 41 amount when flagged,
                // else 0, then × T3exchange × T3Taxpayershare.
                dynamic T3_code6 = Context.GetRelatedValueBool("T3", "T3Box41Code6");
                dynamic T3_sum_code6 = 0m;
                if (T3_code6) {
                    T3_sum_code6 = Context.GetRelatedValue("T3", "T3B41");
                } 
                // Repeats the code 6 test, so an unset flag yields 0m regardless of the branch
                // above.
                dynamic boxCode6 = T3_code6 ? T3_sum_code6 : 0m;
                dynamic T3_exchange = Context.GetValue("T3", "T3exchange");
                dynamic T3Box42Code6 = boxCode6 * T3_exchange;
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic result = T3Box42Code6 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "T3Sum_Box41Code6", Context.CurrentMultiple(), result);
           }


           // T3Sum_1_T3_Zerogains checkbox if trust has zero value on cap gains
           public static void T3Sum_1_T3_Zerogains_Script(TaxElements.CurrentContextCS Context)
           {
                // Produces decimal 1 when box 21 is nonzero, the share-weighted test converts to
                // true, and S3_2 Line176 is exactly zero. Otherwise it produces 0.
                dynamic B21 = Context.GetRelatedValue("T3", "T3B21");
                dynamic is_B21_not_empty = B21 != 0;
                dynamic share_of_size = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic is_share_of_size_not_zero = Context.ToDouble(is_B21_not_empty) * share_of_size;
                // This is the only read in the class from a form other than T3. It uses GetValue,
                // not a related read.
                dynamic s3_2_line76 = Context.GetValue("S3_2", "Line176");
                dynamic is_line76_zero = s3_2_line76 == 0;
                // && binds tighter than ?:, so the whole conjunction chooses between 1m and 0m.
                // The field stores a decimal flag, not a bool.
                dynamic result = Context.ToBool(is_share_of_size_not_zero) && is_line76_zero ? 1m : 0m;
                Context.Assign("T3Sum_1", "T3_Zerogains", Context.CurrentMultiple(), result);
          }

           public static void T3Sum_1_T3Sum_Box41Code12_Script(TaxElements.CurrentContextCS Context)
           {
                // Code 12 version of the box 41 selection: the full box 41 amount when flagged,
                // else 0, then × T3exchange × T3Taxpayershare.
                dynamic T3_code12 = Context.GetRelatedValueBool("T3", "T3Box41Code12");
                dynamic T3_sum_code12 = 0m;
                if(T3_code12 ) {
                    T3_sum_code12 = Context.GetRelatedValue("T3", "T3B41");
                }
                // Repeats the if test, so both the branch and the ternary must see the same flag
                // state for the selected amount to survive.
                dynamic boxCode12 = T3_code12 ? T3_sum_code12 : 0m;
                dynamic T3_exchange = Context.GetValue("T3", "T3exchange");
                dynamic T3Box41Code12 = boxCode12 * T3_exchange;
                dynamic T3_Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");
                dynamic result = T3Box41Code12 * T3_Taxpayershare;
                Context.Assign("T3Sum_1", "T3Sum_Box41Code12", Context.CurrentMultiple(), result);
           }


           public static void T3Sum_1_T3no9900s_Script(TaxElements.CurrentContextCS Context)
           {
                // Copies the T3_243 value through unchanged, with no share, exchange or flag
                // applied.
                dynamic field5990 = Context.GetRelatedValue("T3", "T3_243");
                Context.Assign("T3Sum_1", "T3no9900s", Context.CurrentMultiple(), field5990);
           }

           public static void T3Sum_1_OIncomeT3_Script(TaxElements.CurrentContextCS Context)
           {
                // Same arithmetic as TpOIncomeT3: box 26 in the negated T3_84 state, minus B35,
                // minus B31, floored through Maximum against 0, then times the share. Only the
                // target field differs.
                dynamic field5340_T936 = Context.GetRelatedValue("T3", "T3B26");
                dynamic T3_84 = Context.GetRelatedValueBool("T3", "T3_84");
                dynamic T3_84Reverse = !T3_84;
                dynamic field5340ShareNQC = field5340_T936 * Context.ToDouble(T3_84Reverse);
                dynamic field5720_T936 = Context.GetRelatedValue("T3", "T3B35");
                dynamic deductProceStepSectionIIT3 = field5340ShareNQC - field5720_T936;

                dynamic field5384_T936 = Context.GetRelatedValue("T3", "T3B31");
                dynamic invesPortionQPPT3 = deductProceStepSectionIIT3 - field5384_T936;
                dynamic Taxpayershare = Context.GetRelatedValue("T3", "T3Taxpayershare");

                dynamic OtheIncomeT3 = Context.Maximum(0, invesPortionQPPT3) * Taxpayershare;
                Context.Assign("T3Sum_1", "OIncomeT3", Context.CurrentMultiple(), OtheIncomeT3);
           }

           public static void T3Sum_1_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Both alignments are set on the caller's StringFormat, so these changes remain on the
            // object after this method returns.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            g.DrawString("T3: Statement of Trust Income Allocations and Designations Summary", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(54, 27, 710, 20), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // Column header in Font12 navy. Every label after it is black.
            g.DrawString("Taxpayer' share", TaxFonts.Font12, System.Drawing.Brushes.Navy, new RectangleF(53, 86, 250, 16), sf);
            // Left-column labels start near x = 53 and are 250 wide. The box height (16, 32 or 48)
            // is chosen to fit one, two or three wrapped lines of text.
            g.DrawString("Actual eligible dividend (Box 49)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 111, 250, 16), sf, true);
            // Right-column labels start at x = 409, using the same 250 width and the same height
            // steps as the left column.
            g.DrawString("Other income (Box 26) being reported as investment income and eligible for CNIL treatment", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 111, 250, 48), sf, true);

            g.DrawString("Taxable amount of eligible dividend (Box 50)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 135, 250, 16), sf, true);
            g.DrawString("Dividend tax credit of eligible dividends (Box 51)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 159, 250, 32), sf, true);
            g.DrawString("Other income (Box 26) being reported as investment income and eligible for CNIL treatment and declared as mortgage interest", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 167, 250, 48), sf, true);

            g.DrawString("Capital gains (Box 21)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 196, 250, 16), sf, true);
            g.DrawString("Foreign non-business income included in Capital gains (Box 21)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 217, 250, 32), sf, true);
            g.DrawString("Other income (Box 26) being reported as investment income and eligible for CNIL treatment and declared as bank interest", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 224, 250, 48), sf, true);

            g.DrawString("Capital gains (not including eligible capital gains for deduction) reported on line 17600 of S3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 257, 250, 48), sf, true);
            g.DrawString("Other income (Box 26): Not including eligible death benefits and qualifying pension income", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 282, 250, 48), sf, true);

            g.DrawString("Actual non-eligible dividends (Box 23)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 313, 250, 16), sf, true);
            g.DrawString("Taxable non-eligible dividend (Box 32)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 337, 250, 16), sf, true);
            g.DrawString("Capital gains from eligible capital property included in other income (Box 26)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 340, 250, 32), sf, true);

            g.DrawString("Dividend tax credit of non-eligible dividends (Box 39)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 361, 250, 32), sf, true);
            g.DrawString("Eligible capital gains for deduction (Box 30)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 383, 250, 16), sf, true);

            g.DrawString("Other income (Box 26) being reported as investment income and eligible for CNIL treatment and declared as bond interest", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 401, 250, 48), sf, true);
            g.DrawString("Qualified farm or fishing income included in box 30", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 404, 250, 32), sf, true);
            g.DrawString("Qualified small business corporation shares included in box 30", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 441, 250, 32), sf, true);

            g.DrawString("Lump-sum pension benefits (Box 22)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 457, 250, 16), sf, true);
            g.DrawString("Insurance segregated fund capital losses (Box 37)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 477, 250, 32), sf, true);

            g.DrawString("Lump-sum pension benefits (Box 22): Not for the province of Quebec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 481, 250, 32), sf, true);
            g.DrawString("Part X11.2 tax credit (Box 38)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 517, 250, 16), sf, true);

            g.DrawString("Foreign business income (Box 24)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 521, 250, 16), sf, true);
            g.DrawString("Investment Tax Credit - Investment or expenditures (Box 40)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 541, 250, 32), sf, true);

            g.DrawString("Foreign business income (Box 24): Not for the province of Quebec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 545, 250, 32), sf, true);
            g.DrawString("Cost base adjustment (Box 42)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 581, 250, 16), sf, true);

            g.DrawString("Foreign business income (Box 24) reported on business statement (T2125)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 585, 250, 32), sf, true);
            g.DrawString("Other credits (Box 45)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 605, 250, 16), sf, true);

            g.DrawString("Foreign non-business income (Box 25)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 625, 250, 16), sf, true);
            g.DrawString("Pension income qualifying for an eligible annuity for a minor (Box 46)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 629, 250, 32), sf, true);

            g.DrawString("Qualifying pension income (Box 31)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 649, 250, 16), sf, true);
            g.DrawString("Retiring allowance qualifying for transfer to an RPP or RRSP (Box 47)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 668, 250, 32), sf, true);

            // From here the left-column labels move slightly left, to x = 51. The box 41 block
            // below moves further, to x = 48.
            g.DrawString("Foreign business income tax paid (Box 33)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 673, 250, 16), sf, true);
            g.DrawString("Foreign non-business income tax paid (Box 34)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 697, 250, 32), sf, true);

            g.DrawString("Eligible amount of charitable donations (Box 48)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 708, 250, 32), sf, true);
            g.DrawString("Foreign business and non-business income tax paid (Box 33 and Box 34)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 737, 250, 32), sf, true);

            g.DrawString("Member of communal organization ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 748, 250, 16), sf, true);
            g.DrawString("Eligible death benefits (Box 35)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 777, 250, 16), sf, true);

            g.DrawString("Investment Tax Credit - Tax credit (Box 41)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 801, 250, 16), sf, true);

            // The box 41 code labels are stacked 24 units apart starting at y = 827. They line up
            // with the three rules drawn at y = 842, 866 and 890.
            g.DrawString("Code 4B:", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 827, 250, 16), sf, true);
            g.DrawString("Code 4C:", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 851, 250, 16), sf, true);
            g.DrawString("Code 6:", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 875, 250, 16), sf, true);
            g.DrawString("Code 12:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 899, 250, 16), sf, true);

            // Each entry box is an 81-long horizontal rule at the foot of its row with a 16-tall
            // vertical tick near its right end. For example, the rule at y = 126 runs from 311 to
            // 392, and its tick at x = 374 rises from 111.
            g.DrawLine(TaxPens.Regular, 311, 126, 392, 126);
            g.DrawLine(TaxPens.Regular, 374, 111, 374, 127);
            g.DrawLine(TaxPens.Regular, 311, 150, 392, 150);
            g.DrawLine(TaxPens.Regular, 374, 135, 374, 151);

            // Right-column entry boxes use x from 668 to 749, with the tick at x = 731. This
            // mirrors the left column shifted by 357.
            g.DrawLine(TaxPens.Regular, 668, 158, 749, 158);
            g.DrawLine(TaxPens.Regular, 731, 143, 731, 159);

            g.DrawLine(TaxPens.Regular, 311, 190, 392, 190);
            g.DrawLine(TaxPens.Regular, 374, 175, 374, 191);
            g.DrawLine(TaxPens.Regular, 311, 211, 392, 211);
            g.DrawLine(TaxPens.Regular, 374, 196, 374, 212);

            g.DrawLine(TaxPens.Regular, 668, 214, 749, 214);
            g.DrawLine(TaxPens.Regular, 731, 199, 731, 215);

            g.DrawLine(TaxPens.Regular, 311, 251, 392, 251);

            g.DrawLine(TaxPens.Regular, 668, 271, 749, 271);
            g.DrawLine(TaxPens.Regular, 731, 256, 731, 272);

            g.DrawLine(TaxPens.Regular, 311, 304, 392, 304);
            g.DrawLine(TaxPens.Regular, 374, 289, 374, 305);
            g.DrawLine(TaxPens.Regular, 311, 328, 392, 328);
            g.DrawLine(TaxPens.Regular, 374, 313, 374, 329);

            g.DrawLine(TaxPens.Regular, 668, 329, 749, 329);
            g.DrawLine(TaxPens.Regular, 731, 314, 731, 330);

            g.DrawLine(TaxPens.Regular, 311, 352, 392, 352);
            g.DrawLine(TaxPens.Regular, 374, 337, 374, 353);

            g.DrawLine(TaxPens.Regular, 668, 371, 749, 371);
            g.DrawLine(TaxPens.Regular, 731, 356, 731, 372);

            g.DrawLine(TaxPens.Regular, 311, 392, 392, 392);
            g.DrawLine(TaxPens.Regular, 374, 377, 374, 393);

            g.DrawLine(TaxPens.Regular, 668, 398, 749, 398);
            g.DrawLine(TaxPens.Regular, 731, 383, 731, 399);

            g.DrawLine(TaxPens.Regular, 668, 435, 749, 435);
            g.DrawLine(TaxPens.Regular, 731, 420, 731, 436);

            g.DrawLine(TaxPens.Regular, 311, 448, 392, 448);
            g.DrawLine(TaxPens.Regular, 374, 433, 374, 449);

            g.DrawLine(TaxPens.Regular, 310, 472, 391, 472);
            g.DrawLine(TaxPens.Regular, 373, 457, 373, 473);

            // Two stacked rules at y = 472 and 508 share one vertical tick running from 457 to
            // 509. This matches the taller box 37 label beside them.
            g.DrawLine(TaxPens.Regular, 668, 472, 749, 472);
            g.DrawLine(TaxPens.Regular, 668, 508, 749, 508);
            g.DrawLine(TaxPens.Regular, 731, 457, 731, 509);

            g.DrawLine(TaxPens.Regular, 310, 512, 391, 512);
            g.DrawLine(TaxPens.Regular, 373, 497, 373, 513);

            g.DrawLine(TaxPens.Regular, 668, 532, 749, 532);
            g.DrawLine(TaxPens.Regular, 731, 517, 731, 533);

            g.DrawLine(TaxPens.Regular, 310, 536, 391, 536);
            g.DrawLine(TaxPens.Regular, 373, 521, 373, 537);

            g.DrawLine(TaxPens.Regular, 668, 572, 749, 572);
            g.DrawLine(TaxPens.Regular, 731, 557, 731, 573);

            g.DrawLine(TaxPens.Regular, 310, 576, 391, 576);
            g.DrawLine(TaxPens.Regular, 373, 561, 373, 577);

            g.DrawLine(TaxPens.Regular, 668, 596, 749, 596);
            g.DrawLine(TaxPens.Regular, 731, 581, 731, 597);

            g.DrawLine(TaxPens.Regular, 310, 616, 391, 616);
            g.DrawLine(TaxPens.Regular, 373, 600, 373, 617);

            g.DrawLine(TaxPens.Regular, 668, 620, 749, 620);
            g.DrawLine(TaxPens.Regular, 731, 605, 731, 621);

            g.DrawLine(TaxPens.Regular, 310, 640, 391, 640);
            g.DrawLine(TaxPens.Regular, 373, 625, 373, 641);

            g.DrawLine(TaxPens.Regular, 668, 660, 749, 660);
            g.DrawLine(TaxPens.Regular, 731, 645, 731, 661);

            g.DrawLine(TaxPens.Regular, 310, 664, 391, 664);
            g.DrawLine(TaxPens.Regular, 373, 649, 373, 665);

            g.DrawLine(TaxPens.Regular, 310, 688, 391, 688);
            g.DrawLine(TaxPens.Regular, 373, 673, 373, 689);

            g.DrawLine(TaxPens.Regular, 668, 699, 749, 699);
            g.DrawLine(TaxPens.Regular, 731, 684, 731, 700);

            g.DrawLine(TaxPens.Regular, 310, 728, 391, 728);
            g.DrawLine(TaxPens.Regular, 373, 713, 373, 729);

            // The rules at y = 739 and 763 share a single tick from 724 to 764.
            g.DrawLine(TaxPens.Regular, 668, 739, 749, 739);
            g.DrawLine(TaxPens.Regular, 668, 763, 749, 763);
            g.DrawLine(TaxPens.Regular, 731, 724, 731, 764);

            g.DrawLine(TaxPens.Regular, 311, 768, 392, 768);
            g.DrawLine(TaxPens.Regular, 374, 753, 374, 769);

            g.DrawLine(TaxPens.Regular, 310, 792, 391, 792);
            g.DrawLine(TaxPens.Regular, 373, 777, 373, 793);

            g.DrawLine(TaxPens.Regular, 310, 816, 391, 816);
            g.DrawLine(TaxPens.Regular, 373, 801, 373, 817);

            // The code 4B, 4C and 6 rules at y = 842, 866 and 890 share one tick from 827 to 891.
            // Code 12 gets its own pair below.
            g.DrawLine(TaxPens.Regular, 310, 842, 391, 842);
            g.DrawLine(TaxPens.Regular, 309, 866, 390, 866);
            g.DrawLine(TaxPens.Regular, 309, 890, 390, 890);
            g.DrawLine(TaxPens.Regular, 373, 827, 372, 891);

            g.DrawLine(TaxPens.Regular, 309, 914, 390, 914);
            g.DrawLine(TaxPens.Regular, 372, 899, 372, 915);
        }
           public static void T3Sum_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
           {
               // This method sets the same alignments on the caller's StringFormat as the English
               // version and leaves it left-aligned on return.
               sf.Alignment = System.Drawing.StringAlignment.Center;
               sf.LineAlignment = System.Drawing.StringAlignment.Center;

               // The French title sits 15 units lower than the English one, at y = 42 instead of
               // 27, and is still centered across 710.
               g.DrawString("T3: Sommaire de l'État des revenus de fiducie (Répartitions et attributions)", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(54, 42, 710, 20), sf);
               sf.Alignment = System.Drawing.StringAlignment.Near;
               g.DrawString("Contribuable", TaxFonts.Font12, System.Drawing.Brushes.Navy, new RectangleF(51, 85, 250, 16), sf);
               // The French labels are longer, so many rows use 32 or 48 tall boxes where the
               // English page uses 16 or 32, and every later row shifts down.
               g.DrawString("Montant réel des dividendes déterminés (Case 49)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 119, 250, 32), sf, true);
               g.DrawString("Autres revenus (Case 26) reportés comme revenu de placements, admissible pour PNCP", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 186, 250, 48), sf, true);
               // Unlike the English page, boxes 50 and 51 are placed in the right column, at x =
               // 409.
               g.DrawString("Montant imposable des dividendes déterminés (Case 50)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 105, 250, 32), sf, true);

               g.DrawString("Crédit d'impôt pour dividendes déterminés (Case 51)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 146, 250, 32), sf, true);
               g.DrawString("Autres revenus (Case 26) reportés comme revenu de placements, admissible pour PNCP et déclarés comme intérêts hypothécaires", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 243, 250, 64), sf, true);

               g.DrawString("Gains en capital (Case 21 : Period 2)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 201, 250, 16), sf, true);
               g.DrawString("Revenu étranger non tiré d'une entreprise inclus dans les Gains en capital (Case 21)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 159, 250, 32), sf, true);
               g.DrawString("Autres revenus (Case 26) reportés comme revenu de placements, admissible pour PNCP et déclarés comme intérêts bancaires", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 314, 250, 48), sf, true);

               g.DrawString("Gains en capital (n'incluant pas les Gains en capital admissibles pour déduction) reportés sue la ligne 17600 de l'annexe 3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 225, 250, 48), sf, true);
               g.DrawString("Autres revenus (Case 26): N'incluant pas les prestations consécutives au décès admissibles et revenu de pension admissible", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 370, 250, 48), sf, true);

               g.DrawString("Montant réel des dividendes autres que des dividendes déterminés (Case 23)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 281, 250, 32), sf, true);
               g.DrawString("Montant imposable des dividendes autres que des dividendes déterminés (Case 32)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 321, 250, 32), sf, true);
               g.DrawString("Gains en capital de biens admissibles inclus dans les Autre Revenus (Case 26)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 426, 250, 32), sf, true);

               g.DrawString("Crédit d'impôt pour dividendes autres que des dividendes déterminés (Case 39)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 361, 250, 32), sf, true);
               g.DrawString("Gains en capital admissibles pour déduction (Case 30)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 460, 250, 32), sf, true);

               g.DrawString("Autres revenus (Case 26) reportés comme revenu de placements, admissible pour PNCP et déclarés comme intérêts des obligations", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 401, 250, 64), sf, true);
               g.DrawString("Actions admissibles de biens agricoles ou de pêche inclus dans la case 30", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 500, 250, 32), sf, true);
               g.DrawString("Actions admissibles de petites entreprises inclus dans la case 30", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 537, 250, 32), sf, true);

               g.DrawString("Montants forfaitaires de prestations de pension (Case 22)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 479, 250, 32), sf, true);
               g.DrawString("Pertes en capital nettes sur les fonds réservés d'un assureur (Case 37)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 573, 250, 32), sf, true);

               g.DrawString("Montants forfaitaires de prestations de pension (Case 22): Pas pour le province de Québec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 517, 250, 48), sf, true);
               g.DrawString("Crédit d'impôt de la partie XII.2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 613, 250, 16), sf, true);

               g.DrawString("Revenu étranger tiré d'une entreprise (Case 24)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 573, 250, 32), sf, true);
               g.DrawString("Crédit d'impôt à l'investissement - Investissements ou Dépenses (Case 40)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 637, 250, 32), sf, true);

               g.DrawString("Revenu étranger tiré d'une entreprise (Case 24): Pas pour le province de Québec", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 613, 250, 32), sf, true);
               g.DrawString("Rajustement du prix de base (Case 42)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 677, 250, 16), sf, true);

               g.DrawString("Revenu étranger tiré d'une entreprise (Case 24) reporté sur le formulaire T2125", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 653, 250, 32), sf, true);
               g.DrawString("Autres crédits (Case 45)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 701, 250, 16), sf, true);

               g.DrawString("Revenu étranger non tiré d'une entreprise (Case 25)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 693, 250, 32), sf, true);
               g.DrawString("Revenu de pension admissible pour l'acquisition d'une rente pour un mineur (Case 46)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 749, 250, 48), sf, true);

               g.DrawString("Revenu de pension admissible (Case 31)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 733, 250, 16), sf, true);
               g.DrawString("Allocation de retraite admissible au transfert dans un RPA ou un REER (Case 47)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 805, 250, 32), sf, true);

               g.DrawString("Impôt étranger payé sur un revenu tiré d'une entreprise (Case 33)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 757, 250, 32), sf, true);
               g.DrawString("Impôt étranger payé sur un revenu non tiré d'une entreprise (Case 34)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 797, 250, 32), sf, true);

               g.DrawString("Montant admissible des dons de bienfaisance (Case 48)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 845, 250, 32), sf, true);
               g.DrawString("Impôt étranger payé sur un revenu tiré d'une entreprise et non tiré d'une entreprise (Case 33 et Case 34)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 837, 250, 48), sf, true);

               g.DrawString("Membre d'une organisation communautaire", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 725, 250, 16), sf, true);
               g.DrawString("Prestations consécutives au décès admissibles (Case 35)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 893, 250, 32), sf, true);

               g.DrawString("Crédit d'impôt à l'investissement - Crédit d'impôt (Case 41)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 933, 250, 32), sf, true);
               // The box 41 code labels sit in the right column at x = 409 and start at y = 885.
               // Their rules are drawn at the end of this method.
               g.DrawString("Code 41 B:", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 885, 250, 16), sf, true);
               g.DrawString("Code 41 C:", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 909, 250, 16), sf, true);
               g.DrawString("Box 41 Code 6:", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 933, 250, 16), sf, true);
               g.DrawString("Box 41 Code 12:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(409, 957, 250, 16), sf, true);

               // The rules are not drawn in label order, but each still pairs an 81-long
               // horizontal rule with a 16-tall tick near its right end. For example, (310,150) to
               // (391,150) has its tick at x = 373 from 135 to 151.
               g.DrawLine(TaxPens.Regular, 310, 150, 391, 150);
               g.DrawLine(TaxPens.Regular, 373, 135, 373, 151);
               g.DrawLine(TaxPens.Regular, 666, 136, 747, 136);
               g.DrawLine(TaxPens.Regular, 729, 121, 729, 137);
               g.DrawLine(TaxPens.Regular, 668, 233, 749, 233);
               g.DrawLine(TaxPens.Regular, 731, 218, 731, 234);
               g.DrawLine(TaxPens.Regular, 667, 177, 748, 177);
               g.DrawLine(TaxPens.Regular, 730, 162, 730, 178);
               g.DrawLine(TaxPens.Regular, 311, 216, 392, 216);
               g.DrawLine(TaxPens.Regular, 374, 201, 374, 217);
               g.DrawLine(TaxPens.Regular, 668, 306, 749, 306);
               g.DrawLine(TaxPens.Regular, 731, 291, 731, 307);
               g.DrawLine(TaxPens.Regular, 310, 193, 391, 193);
               g.DrawLine(TaxPens.Regular, 668, 361, 749, 361);
               g.DrawLine(TaxPens.Regular, 731, 346, 731, 362);
               g.DrawLine(TaxPens.Regular, 310, 272, 391, 272);
               g.DrawLine(TaxPens.Regular, 373, 257, 373, 273);
               g.DrawLine(TaxPens.Regular, 310, 312, 391, 312);
               g.DrawLine(TaxPens.Regular, 373, 297, 373, 313);
               g.DrawLine(TaxPens.Regular, 668, 417, 749, 417);
               g.DrawLine(TaxPens.Regular, 731, 402, 731, 418);
               g.DrawLine(TaxPens.Regular, 310, 352, 391, 352);
               g.DrawLine(TaxPens.Regular, 373, 337, 373, 353);
               g.DrawLine(TaxPens.Regular, 668, 457, 749, 457);
               g.DrawLine(TaxPens.Regular, 731, 442, 731, 458);
               g.DrawLine(TaxPens.Regular, 310, 392, 391, 392);
               g.DrawLine(TaxPens.Regular, 373, 377, 373, 393);
               g.DrawLine(TaxPens.Regular, 668, 488, 749, 488);
               g.DrawLine(TaxPens.Regular, 731, 473, 731, 489);
               g.DrawLine(TaxPens.Regular, 668, 531, 749, 531);
               g.DrawLine(TaxPens.Regular, 731, 516, 731, 532);
               g.DrawLine(TaxPens.Regular, 310, 464, 391, 464);
               g.DrawLine(TaxPens.Regular, 373, 449, 373, 465);
               g.DrawLine(TaxPens.Regular, 310, 510, 391, 510);
               g.DrawLine(TaxPens.Regular, 373, 495, 373, 511);
               g.DrawLine(TaxPens.Regular, 668, 568, 749, 568);
               g.DrawLine(TaxPens.Regular, 668, 604, 749, 604);
               g.DrawLine(TaxPens.Regular, 731, 553, 731, 605);
               g.DrawLine(TaxPens.Regular, 310, 564, 391, 564);
               g.DrawLine(TaxPens.Regular, 373, 549, 373, 565);
               g.DrawLine(TaxPens.Regular, 668, 628, 749, 628);
               g.DrawLine(TaxPens.Regular, 731, 613, 731, 629);
               g.DrawLine(TaxPens.Regular, 310, 604, 391, 604);
               g.DrawLine(TaxPens.Regular, 373, 589, 373, 605);
               g.DrawLine(TaxPens.Regular, 668, 668, 749, 668);
               g.DrawLine(TaxPens.Regular, 731, 653, 731, 669);
               g.DrawLine(TaxPens.Regular, 310, 644, 391, 644);
               g.DrawLine(TaxPens.Regular, 373, 629, 373, 645);
               g.DrawLine(TaxPens.Regular, 668, 692, 749, 692);
               g.DrawLine(TaxPens.Regular, 731, 677, 731, 693);
               g.DrawLine(TaxPens.Regular, 310, 684, 391, 684);
               g.DrawLine(TaxPens.Regular, 373, 668, 373, 685);
               g.DrawLine(TaxPens.Regular, 668, 716, 749, 716);
               g.DrawLine(TaxPens.Regular, 731, 701, 731, 717);
               g.DrawLine(TaxPens.Regular, 310, 724, 391, 724);
               g.DrawLine(TaxPens.Regular, 373, 709, 373, 725);
               g.DrawLine(TaxPens.Regular, 668, 796, 749, 796);
               g.DrawLine(TaxPens.Regular, 731, 781, 731, 797);
               g.DrawLine(TaxPens.Regular, 310, 748, 391, 748);
               g.DrawLine(TaxPens.Regular, 373, 733, 373, 749);
               g.DrawLine(TaxPens.Regular, 310, 788, 391, 788);
               g.DrawLine(TaxPens.Regular, 373, 773, 373, 789);
               g.DrawLine(TaxPens.Regular, 668, 836, 749, 836);
               g.DrawLine(TaxPens.Regular, 731, 821, 731, 837);
               g.DrawLine(TaxPens.Regular, 310, 828, 391, 828);
               g.DrawLine(TaxPens.Regular, 373, 813, 373, 829);
               g.DrawLine(TaxPens.Regular, 668, 876, 749, 876);
               g.DrawLine(TaxPens.Regular, 668, 740, 749, 740);
               // This right-column tick runs from 725 to 877, past the rules at y = 740, 796, 836
               // and 876.
               g.DrawLine(TaxPens.Regular, 731, 725, 731, 877);
               g.DrawLine(TaxPens.Regular, 310, 884, 391, 884);
               g.DrawLine(TaxPens.Regular, 373, 869, 373, 885);
               g.DrawLine(TaxPens.Regular, 313, 924, 394, 924);
               g.DrawLine(TaxPens.Regular, 376, 909, 376, 925);
               g.DrawLine(TaxPens.Regular, 313, 964, 394, 964);
               g.DrawLine(TaxPens.Regular, 376, 949, 376, 965);
               // The three code rules at y = 900, 924 and 948 share one tick from 885 to 949. The
               // last code row gets a separate pair at y = 972.
               g.DrawLine(TaxPens.Regular, 671, 900, 752, 900);
               g.DrawLine(TaxPens.Regular, 670, 924, 751, 924);
               g.DrawLine(TaxPens.Regular, 670, 948, 751, 948);
               g.DrawLine(TaxPens.Regular, 734, 885, 733, 949);
               g.DrawLine(TaxPens.Regular, 670, 972, 751, 972);
               g.DrawLine(TaxPens.Regular, 733, 957, 733, 973);

           }               
     }  
}
