/*
 * Calculates the amounts for a provincial PE worksheet and paints its printed page in English or
 * French. Each static script reads inputs through CurrentContextCS, from system values and from
 * fields on other forms such as TT_WS, T1_4, S5 and Dependant. It then writes one result to a
 * PEWorksheet field for the current multiple with Context.Assign. Several scripts read PEWorksheet
 * fields that sibling scripts assign, so the age, eligible dependant, infirm and caregiver chains
 * give current results only when producers run before consumers, such as AgeLine2 and AgeLine3
 * before AgeLine4. PEPRINT_1 folds the final amounts from here, PEWorksheet2 and PEWorksheet3 into
 * one print flag. The two paint methods draw a fixed layout whose wording and dollar figures are
 * literals, and both change the alignment of the caller's StringFormat as they go.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    // this is a terminal script def class. a user cannot alter it

    sealed class PEWorksheet
    {
        /// <summary>
        /// Sets the label to the system text stored under TheYear; no field is assigned.
        /// </summary>
        public static void PEWorksheet_sanScrLabel1343_Script(CurrentContextCS Context)
        {
          // Label

          Context.FormatLabel( Context.GetSystemText( "TheYear" ) );
        }
        /// <summary>
        /// Starting age amount: kPPEagecredit when a year of birth is entered and lies at least 65
        /// below YOR, otherwise 0. The amount is then scaled by TT_WS Residency and rounded to
        /// cents.
        /// </summary>
        public static void PEWorksheet_PEWS_AgeLine1_Script(CurrentContextCS Context)
        {
          //line1: Age amount the input name
          //Data Type: Dollar
          //Input: Numerical
          //Calc approach : 
          //scale criteria: YOB <=  YOR-65
          //(kPPEagecredit if the criteria is met, else 0)
          // * Residency

          decimal curVal_0 = 0; // result temporary
          // A YOB of 0 counts as not entered. The separate non-zero test makes the age check fail
          // even though 0 would pass the YOR minus 65 comparison.
          curVal_0 = Context.GetSystemValue( "YOB" );
          bool calc_1 = curVal_0 != 0;
          decimal item_2 = Context.GetSystemValue( "YOR" );
          decimal calc_5 = item_2 - 65;
          // The comparison is <=, so a YOB exactly 65 below YOR qualifies. With YOR at 100, a YOB
          // of 35 passes and 36 does not.
          bool calc_3 = curVal_0 <= calc_5;
          bool calc_0 = calc_1 && calc_3;
          decimal item_0 = 0;
          if ( calc_0 )
          {
            item_0 = Context.GetSystemValue( "kPPEagecredit" );
          }
          // The ternary repeats the gate already applied when item_0 was loaded, so a failed age
          // test gives 0 by either route.
          decimal calc_2 = ( calc_0 ) ? ( item_0 ) : ( 0 );;
          // Residency is read from TT_WS on every run, so a change there changes this line on the
          // next calculation.
          decimal item_7 = Context.GetValue( "TT_WS", "Residency" );
          // Residency works as a proportion: a credit of 1000 with Residency 0.5 gives 500, and a
          // Residency of 0 clears the credit.
          decimal calc_6 = calc_2 * item_7;
          decimal calc_4 = Context.Round( calc_6, 2 );
          // AgeCredit reads this stored value back as the amount from which the reduction is
          // taken.
          Context.Assign( "PEWorksheet", "PEWS_AgeLine1", Context.CurrentMultiple(), calc_4 );
        }
        /// <summary>
        /// Copies FederalWorksheet_1 FSLine236 unchanged. AgeLine4 subtracts AgeLine3 from this
        /// value, so it must be assigned before that script runs.
        /// </summary>
        public static void PEWorksheet_PEWS_AgeLine2_Script(CurrentContextCS Context)
        {
          //Line2: net income 
          //Data Type: Dollar
          //Calc approach:FederalWorksheet_1 FSLine236

          decimal item_0 = Context.GetValue( "FederalWorksheet_1", "FSLine236" );
          // The value is stored for the current multiple only, the same slot every other script in
          // this class writes to.
          Context.Assign( "PEWorksheet", "PEWS_AgeLine2", Context.CurrentMultiple(), item_0 );
        }
        /// <summary>
        /// True when any of three taxpayer amounts is strictly positive: T1206_1 Line6836,
        /// T1Sum_Line23200 RDSPpayment or T1_4 Line213G. Tp_NetIncomeN reads the resulting flag.
        /// </summary>
        public static void PEWorksheet_Tp_NetIncomeN_Cond_Script(CurrentContextCS Context)
        {
          // condition of negative TP net income

          decimal item_0 = Context.GetValue( "T1206_1", "Line6836" );
          // Strict greater-than: a value of exactly 0 or a negative value leaves its part of the
          // test false.
          bool calc_0 = item_0 > 0;
          decimal item_1 = Context.GetValue( "T1Sum_Line23200", "RDSPpayment" );
          bool calc_2 = item_1 > 0;
          decimal item_2 = Context.GetValue( "T1_4", "Line213G" );
          bool calc_4 = item_2 > 0;
          // The three tests are joined with OR, so their order does not affect the outcome, and
          // all three fields are read every time.
          bool calc_1 = calc_0 || calc_2;
          bool calc_3 = calc_1 || calc_4;
          Context.Assign( "PEWorksheet", "Tp_NetIncomeN_Cond", Context.CurrentMultiple(), calc_3 );
        }
        /// <summary>
        /// Same shape as the taxpayer condition, but built from three spouse fields on T1_D_2:
        /// spTOSI, SpRDSPLine232 and SpouseUCCR. Any one above zero sets the flag, which
        /// Tp_NetIncomeN also reads.
        /// </summary>
        public static void PEWorksheet_Sp_NetIncomeN_Cond_Script(CurrentContextCS Context)
        {
          // condition of negative SP net income

          decimal item_0 = Context.GetValue( "T1_D_2", "spTOSI" );
          bool calc_0 = item_0 > 0;
          decimal item_1 = Context.GetValue( "T1_D_2", "SpRDSPLine232" );
          bool calc_2 = item_1 > 0;
          decimal item_2 = Context.GetValue( "T1_D_2", "SpouseUCCR" );
          bool calc_4 = item_2 > 0;
          bool calc_1 = calc_0 || calc_2;
          bool calc_3 = calc_1 || calc_4;
          Context.Assign( "PEWorksheet", "Sp_NetIncomeN_Cond", Context.CurrentMultiple(), calc_3 );
        }
        /// <summary>
        /// Base amount for the age test: the kPPEagebaseamt system value scaled by Residency and
        /// rounded to two places. For example, 1000 at a Residency of 0.25 gives 250.00.
        /// </summary>
        public static void PEWorksheet_PEWS_AgeLine3_Script(CurrentContextCS Context)
        {
          //comments: Age amount the input name
          //Data Type: Money
          //Input: Numerical
          //Calc approach : 
          //(kPPEagebaseamt * Residency)

          decimal item_0 = Context.GetSystemValue( "kPPEagebaseamt" );
          decimal item_1 = Context.GetValue( "TT_WS", "Residency" );
          decimal calc_0 = item_0 * item_1;
          // Rounding here keeps AgeLine4 working from a cent value when it subtracts this line.
          decimal calc_1 = Context.Round( calc_0, 2 );
          Context.Assign( "PEWorksheet", "PEWS_AgeLine3", Context.CurrentMultiple(), calc_1 );
        }
        /// <summary>
        /// Chooses which T1_4 net income applies: T1_NetIncomeNeg when either the taxpayer or the
        /// spouse condition flag is true, otherwise NIG. Both condition scripts must be assigned
        /// first, or stale flags select the wrong source.
        /// </summary>
        public static void PEWorksheet_Tp_NetIncomeN_Script(CurrentContextCS Context)
        {
          // when TP neg income or SP neg income -> T1_NetIncomeNeg, 
          //else NIG (taxpayer net income for age test )

          bool calc_0 = Context.GetValueBool( "PEWorksheet", "Tp_NetIncomeN_Cond" );
          bool calc_1 = Context.GetValueBool( "PEWorksheet", "Sp_NetIncomeN_Cond" );
          // Either flag on its own is enough to switch to T1_NetIncomeNeg.
          bool calc_2 = calc_0 || calc_1;
          decimal item_0 = 0;
          decimal item_1 = 0;
          if ( calc_2 )
          {
            item_0 = Context.GetValue( "T1_4", "T1_NetIncomeNeg" );
          }
          else
          {
            item_1 = Context.GetValue( "T1_4", "NIG" );
          }
          // Only the branch that ran loaded a value, and the ternary selects that same variable.
          // The other variable stays 0 and does not reach the result.
          decimal calc_3 = ( calc_2 ) ? ( item_0 ) : ( item_1 );;
          Context.Assign( "PEWorksheet", "Tp_NetIncomeN", Context.CurrentMultiple(), calc_3 );
        }
        /// <summary>
        /// Net income above the base amount, floored at zero. With AgeLine2 at 40000 and AgeLine3
        /// at 36600 the result is 3400. An income below the base gives 0 rather than a negative
        /// reduction.
        /// </summary>
        public static void PEWorksheet_PEWS_AgeLine4_Script(CurrentContextCS Context)
        {
          // Net income minus base amount, if neg then 0 

          decimal item_0 = Context.GetValue( "PEWorksheet", "PEWS_AgeLine2" );
          decimal item_1 = Context.GetValue( "PEWorksheet", "PEWS_AgeLine3" );
          decimal calc_1 = item_0 - item_1;
          // Maximum with 0 keeps the later reduction from ever increasing the age credit.
          decimal calc_0 = Context.Maximum( 0, calc_1 );
          Context.Assign( "PEWorksheet", "PEWS_AgeLine4", Context.CurrentMultiple(), calc_0 );
        }
        /// <summary>
        /// Eligible dependant base: kPPEIetsbaseamt times TT_WS PAProportion, but only when S5
        /// S5_152 is above zero. Otherwise the result is 0, and neither value is read.
        /// </summary>
        public static void PEWorksheet_PEWS_EligibleDepLine1_Script(CurrentContextCS Context)
        {
          // eligible dependant amount 

          decimal item_0 = Context.GetValue( "S5", "S5_152" );
          // A zero or negative S5_152 fails this test, so nothing is claimed on this line.
          bool calc_0 = item_0 > 0;
          decimal calc_2 = 0;// result temporary
          decimal item_1;
          decimal item_2;
          if ( calc_0 )
          {
            item_1 = Context.GetSystemValue( "kPPEIetsbaseamt" );
            item_2 = Context.GetValue( "TT_WS", "PAProportion" );
            calc_2 = item_1 * item_2;
          }
          // calc_2 already holds 0 when the test fails, so the ternary gives the same result by
          // either path.
          decimal calc_1 = ( calc_0 ) ? ( calc_2 ) : ( 0 );;
          Context.Assign( "PEWorksheet", "PEWS_EligibleDepLine1", Context.CurrentMultiple(), calc_1 );
        }
        /// <summary>
        /// Stores a fixed rate of 0.15 in the PEWS_Agerate field. AgeLine6 reads the rate from this
        /// field rather than using a constant, so this script must run first.
        /// </summary>
        public static void PEWorksheet_PEWS_Agerate_Script(CurrentContextCS Context)
        {
          Context.Assign( "PEWorksheet", "PEWS_Agerate", Context.CurrentMultiple(), 0.15M );
        }
        /// <summary>
        /// The reduction is AgeLine4 times the rate, rounded to cents. For example, 3400 at 0.15
        /// gives 510.00.
        /// </summary>
        public static void PEWorksheet_PEWS_AgeLine6_Script(CurrentContextCS Context)
        {
          // multiplie 

          decimal item_0 = Context.GetValue( "PEWorksheet", "PEWS_AgeLine4" );
          // The rate comes from the stored field, so it reflects whatever PEWS_Agerate last
          // assigned for this multiple.
          decimal item_1 = Context.GetValue( "PEWorksheet", "PEWS_Agerate" );
          decimal calc_0 = item_0 * item_1;
          decimal calc_1 = Context.Round( calc_0, 2 );
          Context.Assign( "PEWorksheet", "PEWS_AgeLine6", Context.CurrentMultiple(), calc_1 );
        }
        /// <summary>
        /// Copies AgeLine6 into Ageline6a, which is the field AgeCredit subtracts. The field name
        /// is spelled with a lower-case l, and lookups must use that spelling as it stands.
        /// </summary>
        public static void PEWorksheet_PEWS_Ageline6a_Script(CurrentContextCS Context)
        {
          // Age reduction, taken from line 6 

          decimal item_0 = Context.GetValue( "PEWorksheet", "PEWS_AgeLine6" );
          Context.Assign( "PEWorksheet", "PEWS_Ageline6a", Context.CurrentMultiple(), item_0 );
        }
        /// <summary>
        /// Reads the adjusted income of the dependant chosen through Dependant InLieu. InLieu minus
        /// one is cast to int and used as the Dependant instance index, so an InLieu of 3 reads
        /// instance 2.
        /// </summary>
        public static void PEWorksheet_PEWS_EligibleDepLine2_Script(CurrentContextCS Context)
        {

          // InLieu is copied into calc_0 before the decrement, so the stored InLieu field itself
          // is not changed.
          decimal item_0 = Context.GetValue( "Dependant", "InLieu" );
          decimal calc_0 = item_0;
          calc_0--;
          // The int cast truncates toward zero, so a fractional InLieu such as 2.7 becomes 1.7
          // after the decrement and then index 1.
          decimal item_1 = Context.GetValue( "Dependant", (int) calc_0, "DepTosiAdjInkm" );
          Context.Assign( "PEWorksheet", "PEWS_EligibleDepLine2", Context.CurrentMultiple(), item_1 );
        }
        /// <summary>
        /// Final age credit: AgeLine1 minus Ageline6a, floored at zero, when TT_WS TP65BeforeDeath
        /// is true, and zero otherwise. The result is scaled by TT_WS Bankruptcy when the bBankrupt
        /// system value is positive, then rounded to cents.
        /// </summary>
        public static void PEWorksheet_PEWS_AgeCredit_Script(CurrentContextCS Context)
        {

          decimal item_0 = Context.GetValue( "PEWorksheet", "PEWS_AgeLine1" );
          decimal item_1 = Context.GetValue( "PEWorksheet", "PEWS_Ageline6a" );
          // When this flag is false the credit is 0 whatever AgeLine1 holds. For example, 1000
          // minus 150 gives 850 only when TP65BeforeDeath is set.
          bool calc_1 = Context.GetValueBool( "TT_WS", "TP65BeforeDeath" );
          decimal calc_3 = 0;// result temporary
          decimal calc_4;
          if ( calc_1 )
          {
            calc_4 = item_0 - item_1;
            // The floor at zero stops a reduction larger than AgeLine1 from producing a negative
            // credit.
            calc_3 = Context.Maximum( 0, calc_4 );
          }
          decimal calc_2 = ( calc_1 ) ? ( calc_3 ) : ( 0 );;
          // bBankrupt is a system value rather than a TT_WS field, and only its sign is tested
          // here.
          decimal item_2 = Context.GetSystemValue( "bBankrupt" );
          decimal calc_6 = 0;// result temporary
          decimal item_3;
          decimal calc_7;
          decimal calc_0;
          // A bBankrupt of zero or less skips this block, so TT_WS Bankruptcy is read only when
          // the system value is positive.
          if ( item_2 > 0 )
          {
            item_3 = Context.GetValue( "TT_WS", "Bankruptcy" );
            calc_7 = item_3 * calc_2;
            calc_6 = calc_7;
          }
          decimal calc_8;
          // bBankrupt is tested a second time to choose between the scaled and the unscaled
          // amount. With a credit of 850 and a Bankruptcy of 0.4, the stored value is 340.00.
          if ( item_2 > 0 )
          {
            calc_8 = calc_6;;
          }
          else
          {
            calc_8 = calc_2;;
          }
          // This is the only rounding step after the bankruptcy multiply, so the product is stored
          // to the cent.
          calc_0 = Context.Round( calc_8, 2 );
          Context.Assign( "PEWorksheet", "PEWS_AgeCredit", Context.CurrentMultiple(), calc_0 );
        }
        public static void PEWorksheet_PEWS_EligibleDepLine3_Script(CurrentContextCS Context)
        {
          // eligible dependant amount result 

          decimal item_0 = Context.GetValue( "PEWorksheet", "PEWS_EligibleDepLine1" );
          decimal item_1 = Context.GetValue( "PEWorksheet", "PEWS_EligibleDepLine2" );
          decimal calc_1 = item_0 - item_1;
          decimal calc_0 = Context.Maximum( 0, calc_1 );
          // The cap uses a different system value from the base amount in EligibleDepLine1, and
          // both are scaled by the same PAProportion.
          decimal item_2 = Context.GetSystemValue( "kPPEIets" );
          decimal item_3 = Context.GetValue( "TT_WS", "PAProportion" );
          decimal calc_2 = item_2 * item_3;
          // Minimum applies the cap after the floor. A cap at or below zero therefore pulls the
          // result down to that cap.
          decimal calc_3 = Context.Minimum( calc_0, calc_2 );
          Context.Assign( "PEWorksheet", "PEWS_EligibleDepLine3", Context.CurrentMultiple(), calc_3 );
        }
        /// <summary>
        /// Infirm dependant base: kPPEinfirmbaseamt, gated on FederalWorksheet_2 Dep306Inst being
        /// zero or more, then scaled by TT_WS PAProportion.
        /// </summary>
        public static void PEWorksheet_PEWS_InfirmLine1_Script(CurrentContextCS Context)
        {
          // infirm base amount and proportion 

          decimal item_0 = Context.GetSystemValue( "kPPEinfirmbaseamt" );
          decimal item_1 = Context.GetValue( "FederalWorksheet_2", "Dep306Inst" );
          bool calc_1 = item_1 >= 0;
          decimal calc_0 = item_0 * Context.ToDouble( calc_1 );
          decimal item_2 = Context.GetValue( "TT_WS", "PAProportion" );
          decimal calc_2 = calc_0 * item_2;
          Context.Assign( "PEWorksheet", "PEWS_InfirmLine1", Context.CurrentMultiple(), calc_2 );
        }
        /// <summary>
        /// Dependant income for the infirm chain. InstanceFromString turns the DependantSummary
        /// ValidClaimsAt306 string and S5 S5_17 into a Dependant instance, and that instance's
        /// DepTosiAdjInkm is returned.
        /// </summary>
        public static void PEWorksheet_PEWS_InfirmLine2_Script(CurrentContextCS Context)
        {

          string item_0 = Context.GetValueStr( "DependantSummary", "ValidClaimsAt306" );
          decimal item_1 = Context.GetValue( "S5", "S5_17" );
          // The instance here comes from this lookup, not from InLieu as in EligibleDepLine2 or
          // from Dep315Inst as in CaregiverLine2.
          decimal calc_0 = Context.InstanceFromString( item_0, item_1 );
          // The decimal returned by InstanceFromString is passed straight to GetValue as the
          // instance, with no cast or offset.
          decimal item_2 = Context.GetValue( "Dependant", calc_0, "DepTosiAdjInkm" );
          Context.Assign( "PEWorksheet", "PEWS_InfirmLine2", Context.CurrentMultiple(), item_2 );
        }
        /// <summary>
        /// Base minus dependant income, floored at zero, then capped at kPPEmaxinfirmcredit times
        /// PAProportion. For example, 2000 minus 500 gives 1500, and a cap of 1200 at a proportion
        /// of 1 leaves 1200.
        /// </summary>
        public static void PEWorksheet_PEWS_InfirmLine3_Script(CurrentContextCS Context)
        {

          decimal item_0 = Context.GetValue( "PEWorksheet", "PEWS_InfirmLine1" );
          decimal item_1 = Context.GetValue( "PEWorksheet", "PEWS_InfirmLine2" );
          decimal calc_1 = item_0 - item_1;
          // The floor happens before the cap, so a dependant income above the base gives 0
          // regardless of the cap.
          decimal calc_0 = Context.Maximum( 0, calc_1 );
          decimal item_2 = Context.GetSystemValue( "kPPEmaxinfirmcredit" );
          decimal item_3 = Context.GetValue( "TT_WS", "PAProportion" );
          decimal calc_2 = item_2 * item_3;
          decimal calc_3 = Context.Minimum( calc_0, calc_2 );
          Context.Assign( "PEWorksheet", "PEWS_InfirmLine3", Context.CurrentMultiple(), calc_3 );
        }
        /// <summary>
        /// Takes the eligible dependant result only when Dep306Inst equals InLieu minus one, the
        /// same index EligibleDepLine2 uses; for any other instance the value is 0. With InLieu at
        /// 3, Dep306Inst must be 2 to match.
        /// </summary>
        public static void PEWorksheet_PEWS_InfirmLine4_Script(CurrentContextCS Context)
        {

          decimal item_0 = Context.GetValue( "FederalWorksheet_2", "Dep306Inst" );
          decimal item_1 = Context.GetValue( "Dependant", "InLieu" );
          decimal calc_1 = item_1;
          calc_1--;
          // This is an exact decimal equality, so the two values must match precisely after the
          // decrement.
          bool calc_0 = item_0 == calc_1;
          decimal item_2 = 0;
          if ( calc_0 )
          {
            item_2 = Context.GetValue( "PEWorksheet", "PEWS_EligibleDepLine3" );
          }
          // EligibleDepLine3 is read only when the instances match, and the ternary repeats that
          // test.
          decimal calc_2 = ( calc_0 ) ? ( item_2 ) : ( 0 );;
          Context.Assign( "PEWorksheet", "PEWS_InfirmLine4", Context.CurrentMultiple(), calc_2 );
        }
        /// <summary>
        /// Infirm allowance: InfirmLine3 minus InfirmLine4, floored at zero. An eligible dependant
        /// amount larger than the infirm amount leaves 0 rather than a negative value.
        /// </summary>
        public static void PEWorksheet_PEWS_InfirmLine5_Script(CurrentContextCS Context)
        {

          decimal item_0 = Context.GetValue( "PEWorksheet", "PEWS_InfirmLine3" );
          decimal item_1 = Context.GetValue( "PEWorksheet", "PEWS_InfirmLine4" );
          decimal calc_1 = item_0 - item_1;
          // PEPRINT_1 reads this floored value as one of its print conditions.
          decimal calc_0 = Context.Maximum( 0, calc_1 );
          Context.Assign( "PEWorksheet", "PEWS_InfirmLine5", Context.CurrentMultiple(), calc_0 );
        }
        public static void PEWorksheet_PEWS_CaregiverLine1_Script(CurrentContextCS Context)
        {

          decimal item_0 = Context.GetSystemValue( "kPcaregiverbase" );
          decimal item_1 = Context.GetValue( "FederalWorksheet_2", "Dep315Inst" );
          bool calc_1 = item_1 >= 0;
          // The comparison is >= 0, so an instance value of 0 keeps the base and only a negative
          // value changes the multiplier.
          decimal calc_0 = item_0 * Context.ToDouble( calc_1 );
          decimal item_2 = Context.GetValue( "TT_WS", "PAProportion" );
          decimal calc_2 = calc_0 * item_2;
          Context.Assign( "PEWorksheet", "PEWS_CaregiverLine1", Context.CurrentMultiple(), calc_2 );
        }
        /// <summary>
        /// Passes the Dep315Inst value straight in as the Dependant instance, with none of the
        /// minus-one step EligibleDepLine2 applies to InLieu.
        /// </summary>
        public static void PEWorksheet_PEWS_CaregiverLine2_Script(CurrentContextCS Context)
        {

          decimal item_0 = Context.GetValue( "FederalWorksheet_2", "Dep315Inst" );
          // The same Dep315Inst value gates CaregiverLine1 and selects the dependant here, so both
          // lines refer to one instance.
          decimal item_1 = Context.GetValue( "Dependant", item_0, "DepTosiAdjInkm" );
          Context.Assign( "PEWorksheet", "PEWS_CaregiverLine2", Context.CurrentMultiple(), item_1 );
        }
        public static void PEWorksheet_PEWS_CaregiverLine3_Script(CurrentContextCS Context)
        {

          decimal item_0 = Context.GetValue( "PEWorksheet", "PEWS_CaregiverLine1" );
          decimal item_1 = Context.GetValue( "PEWorksheet", "PEWS_CaregiverLine2" );
          decimal calc_1 = item_0 - item_1;
          decimal calc_0 = Context.Maximum( 0, calc_1 );
          decimal item_2 = Context.GetSystemValue( "kPPEmaxcaregiver" );
          decimal item_3 = Context.GetValue( "TT_WS", "PAProportion" );
          decimal calc_2 = item_2 * item_3;
          decimal calc_3 = Context.Minimum( calc_0, calc_2 );
          Context.Assign( "PEWorksheet", "PEWS_CaregiverLine3", Context.CurrentMultiple(), calc_3 );
        }
        /// <summary>
        /// Subtracts the eligible dependant result only when Dep315Inst equals InLieu minus one;
        /// for any other instance the value is 0.
        /// </summary>
        public static void PEWorksheet_PEWS_CaregiverLine4_Script(CurrentContextCS Context)
        {

          decimal item_0 = Context.GetValue( "FederalWorksheet_2", "Dep315Inst" );
          decimal item_1 = Context.GetValue( "Dependant", "InLieu" );
          decimal calc_1 = item_1;
          calc_1--;
          // This index test matches InfirmLine4, but here it compares Dep315Inst instead of
          // Dep306Inst.
          bool calc_0 = item_0 == calc_1;
          decimal item_2 = 0;
          if ( calc_0 )
          {
            item_2 = Context.GetValue( "PEWorksheet", "PEWS_EligibleDepLine3" );
          }
          decimal calc_2 = ( calc_0 ) ? ( item_2 ) : ( 0 );;
          Context.Assign( "PEWorksheet", "PEWS_CaregiverLine4", Context.CurrentMultiple(), calc_2 );
        }
        public static void PEWorksheet_PEWS_CaregiverLine5_Script(CurrentContextCS Context)
        {

          decimal item_0 = Context.GetValue( "PEWorksheet", "PEWS_CaregiverLine3" );
          decimal item_1 = Context.GetValue( "PEWorksheet", "PEWS_CaregiverLine4" );
          decimal calc_1 = item_0 - item_1;
          decimal calc_0 = Context.Maximum( 0, calc_1 );
          Context.Assign( "PEWorksheet", "PEWS_CaregiverLine5", Context.CurrentMultiple(), calc_0 );
        }
        /// <summary>
        /// Sets the print flag when at least one of eleven results is strictly positive. Four come
        /// from this worksheet (AgeCredit, EligibleDepLine3, InfirmLine5 and CaregiverLine5), three
        /// from PEWorksheet2 and four from PEWorksheet3. All of them must be assigned before this
        /// script runs.
        /// </summary>
        public static void PEWorksheet_PEPRINT_1_Script(CurrentContextCS Context)
        {
          // print when any worksheet amount is positive 

          decimal item_0 = Context.GetValue( "PEWorksheet", "PEWS_AgeCredit" );
          bool calc_0 = item_0 > 0;
          decimal item_1 = Context.GetValue( "PEWorksheet", "PEWS_EligibleDepLine3" );
          bool calc_2 = item_1 > 0;
          decimal item_2 = Context.GetValue( "PEWorksheet", "PEWS_InfirmLine5" );
          bool calc_4 = item_2 > 0;
          decimal item_3 = Context.GetValue( "PEWorksheet", "PEWS_CaregiverLine5" );
          bool calc_6 = item_3 > 0;
          // The four local results are combined first, then joined with the PEWorksheet2 group and
          // the PEWorksheet3 group.
          bool calc_1 = calc_0 || calc_2;
          bool calc_3 = calc_1 || calc_4;
          bool calc_5 = calc_3 || calc_6;
          // These fields belong to another worksheet, so their scripts must also have run for the
          // flag to be current.
          decimal item_4 = Context.GetValue( "PEWorksheet2", "PEWS_DisabilityLine5" );
          bool calc_8 = item_4 > 0;
          decimal item_5 = Context.GetValue( "PEWorksheet2", "PEWS_DisabilityTranLine12" );
          bool calc_10 = item_5 > 0;
          decimal item_6 = Context.GetValue( "PEWorksheet2", "PEWS_MedicalLine3" );
          bool calc_12 = item_6 > 0;
          bool calc_9 = calc_8 || calc_10;
          bool calc_11 = calc_9 || calc_12;
          decimal item_7 = Context.GetValue( "PEWorksheet3", "PEWS_Line180_6" );
          bool calc_14 = item_7 > 0;
          decimal item_8 = Context.GetValue( "PEWorksheet3", "PEWS_Co3Line7" );
          bool calc_16 = item_8 > 0;
          decimal item_9 = Context.GetValue( "PEWorksheet3", "PEWS_Co2Line7" );
          bool calc_18 = item_9 > 0;
          decimal item_10 = Context.GetValue( "PEWorksheet3", "PEWS_ColLine7" );
          bool calc_20 = item_10 > 0;
          bool calc_15 = calc_14 || calc_16;
          bool calc_17 = calc_15 || calc_18;
          bool calc_19 = calc_17 || calc_20;
          // Every group is joined with OR, so the nesting does not affect the outcome, and all
          // eleven fields are read even when the first one is already positive.
          bool calc_13 = calc_11 || calc_19;
          bool calc_7 = calc_5 || calc_13;
          Context.Assign( "PEWorksheet", "PEPRINT_1", Context.CurrentMultiple(), calc_7 );
        }
        /// <summary>
        /// Formats the label from the T1_D Year2Digit value; no field is assigned.
        /// </summary>
        public static void PEWorksheet_SanScrLabel2367_Script(CurrentContextCS Context)
        {
          // Label
          //[T1_D.Year2Digit]

          decimal item_0 = Context.GetValue( "T1_D", "Year2Digit" );
          Context.FormatLabel( item_0 );
        }

        /// <summary>
        /// Paints the English page at fixed coordinates: the logo, title and intro, then the age,
        /// infirm dependant and caregiver sections with line numbers, operator signs and answer
        /// boxes. sf is shared with the caller and changed in place, so each DrawString uses
        /// whatever alignment the previous statements left, and sf ends set to Far.
        /// </summary>
        public static void PEWorksheet_Paint(IPrint g, StringFormat sf)
        {
          // NOTE:  If you are making a translation, U-link will automatically
          // detect the destination language and select the appropriate output
          // format.
          
          Bitmap image = EditorImages.GetImage("logo_pe", OptionsMgr.IsEnglish);
          // The logo is chosen by OptionsMgr.IsEnglish, not by which paint method runs, so the
          // French page makes the same choice.
          g.DrawImage(image, new Point(48,25), new Size(146, 89));
          // The title is centred both ways in its 720 by 40 box. Near alignment is set right
          // after, so the intro text starts at the left edge.
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("Worksheet PE428", TaxFonts.Font8, Brushes.Navy, new RectangleF(47f, 32f, 720f, 40f),sf);
          sf.Alignment = StringAlignment.Near;
          g.DrawString("Use this worksheet to calculate the amounts to enter on your Form PE428, Prince Edward Island Tax and Credits. Keep this worksheet for your records. Do not attach it to your return.",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 133F, 710F, 32F), sf);
          g.DrawString("Line 58080 – Age amount (if you were born in 1960 or earlier)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 178F, 400F, 17F), sf);
          // The thresholds and the dollar amount in this text are literals and are not read from
          // the system values the scripts use, so changing a system value leaves the printed
          // wording unchanged.
          g.DrawString("If the amount from line 23600 of your return is: \n\n• $36,600 or less, enter $6,510 on line 58080 of your Form PE428 \n• $80,000 or more, enter \"0\" on line 58080 of your Form PE428\nOtherwise, complete the calculation below.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 209F, 720F, 80F), sf);
          g.DrawString("Maximum amount",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 297F, 617F, 16F), sf, true);
          g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 297F, 15F, 15F), sf); 
          g.DrawString("Amount from line 23600 of your return",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 321F, 473F, 16F), sf, true);
          g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(630F, 321F, 15F, 15F), sf);
          g.DrawString("Income threshold",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 345F, 473F, 16F), sf, true);
          // Operator signs are centred across and aligned to the top of a 15-point box. The
          // alignment is reset to Near and Center right after, so the following line number draws
          // as before.
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(519F, 345F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(630F, 345F, 15F, 15F), sf);
          g.DrawString("Line 2 minus line 3 (if negative, enter \"0\")",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 369F, 473F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519F, 369F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(630F, 369F, 15F, 15F), sf);
          g.DrawString("Applicable rate",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 393F, 473F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(519F, 393F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(630F, 393F, 15F, 15F), sf);
          g.DrawString("Line 4 multiplied by the percentage from line 5",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 417F, 473F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519F, 417F, 15F, 15F), sf);
          g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 417F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 417F, 15F, 15F), sf);
          g.DrawString("Line 1 minus line 6 (if negative, enter \"0\").",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 441F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 441F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 441F, 15F, 14F), sf);
          g.DrawString("Enter the amount from line 7 on line 58080 of Form PE428.",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 468F, 610F, 16F), sf);
          g.DrawString("Line 58200 – Amount for infirm dependants age 18 or older",TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 518F, 644F, 17F), sf);
          g.DrawString("Complete this calculation for each dependant.",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 543F, 604F, 16F), sf);
          g.DrawString("Base Amount",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 571F, 610F, 16F), sf, true);
          g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 571F, 15F, 15F), sf);
          g.DrawString("Dependant's net income from line 23600 of his or her return",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 595F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 595F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 595F, 15F, 15F), sf);
          g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 618F, 420F, 16F), sf, true);
          // Far alignment right-aligns the maximum note against the end of its 238-wide box, next
          // to the answer column. Center is set again before the equals sign.
          sf.Alignment = StringAlignment.Far;
          g.DrawString("(maximum $ 2,446 per dependant)",TaxFonts.Font6, Brushes.Black, new RectangleF(419F, 618F, 238F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 618F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 618F, 15F, 15F), sf);
          g.DrawString("Amount claimed for this dependant on line 58160 of your Form PE428, if any",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 642F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 642F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 642F, 15F, 15F), sf);
          g.DrawString("Allowable amount for this dependant: Line 3 minus line 4 (if negative, enter \"0\")",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 666F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 666F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 666F, 15F, 15F), sf);
          g.DrawString("Enter, on line 58200 of Form PE428, the total amount claimed for all dependants",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 693F, 717F, 32F), sf);
          g.DrawString("Line 58400 – Caregiver amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 755F, 377F, 17F), sf);
          g.DrawString("Complete this calculation for each dependant.",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 779F, 604F, 16F), sf);
          g.DrawString("Base Amount",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 805F, 610F, 16F), sf, true);
          g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 805F, 15F, 15F), sf);
          g.DrawString("Dependant's net income from line 23600 of his or her return",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 829F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 829F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 829F, 15F, 15F), sf);
          g.DrawString("Line 1 minus line 2 (if negative, enter \"0\")",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 852F, 420F, 16F), sf, true);
          sf.Alignment = StringAlignment.Far;
          g.DrawString("(maximum $ 2,446 per dependant)",TaxFonts.Font6, Brushes.Black, new RectangleF(419F, 852F, 238F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 852F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 852F, 15F, 15F), sf);
          g.DrawString("Amount claimed for this dependant on line 58160 of your Form PE428, if any",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 875F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 875F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 875F, 15F, 15F), sf);
          g.DrawString("Allowable amount for this dependant: line 3 minus line 4 (if negative, enter \"0\")",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 899F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 899F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 899F, 15F, 15F), sf);
          g.DrawString("Enter, on line 58400 of Form PE428, the total amount claimed for all dependants",TaxFonts.Font4,Brushes.Black,new RectangleF(47F, 922F, 717F, 32F), sf);
          //NOTE: this language reminder is required on all forms that can be sent to CRA.

          sf.Alignment = StringAlignment.Center;
          // The reminder is centred across the page width at the bottom. The alignment then
          // switches to Far, so the page number sits against the right edge of its box.
          g.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3, Brushes.Black, new RectangleF(46f, 1018f, 720f, 16f), sf);
          sf.Alignment = StringAlignment.Far;
          g.DrawString("Page 1 of 3",TaxFonts.Font3,Brushes.Black,new RectangleF(669F,1018F,100F,16F), sf);
          // The answer boxes are drawn as lines after all the text. Horizontal lines run from 672
          // to 753 in the right column and from 537 to 618 in the inner column, with vertical
          // lines at x 735 and x 600.
          g.DrawLine(TaxPens.Regular,672,312,753,312);
          g.DrawLine(TaxPens.Regular,735,297,735,313);
          g.DrawLine(TaxPens.Regular,537,336,618,336);
          g.DrawLine(TaxPens.Regular,537,360,618,360);
          g.DrawLine(TaxPens.Regular,537,384,618,384);
          g.DrawLine(TaxPens.Regular,600,321,600,385);
          g.DrawLine(TaxPens.Regular,537,408,618,408);
          g.DrawLine(TaxPens.Regular,537,432,618,432);
          g.DrawLine(TaxPens.Regular,600,417,600,433);
          g.DrawLine(TaxPens.Regular,672,432,753,432);
          g.DrawLine(TaxPens.Regular,672,456,753,456);
          g.DrawLine(TaxPens.Regular,735,417,735,457);
          g.DrawLine(TaxPens.Regular,672,586,753,586);
          g.DrawLine(TaxPens.Regular,672,610,753,610);
          g.DrawLine(TaxPens.Regular,672,633,753,633);
          g.DrawLine(TaxPens.Regular,672,657,753,657);
          g.DrawLine(TaxPens.Regular,672,681,753,681);
          // A vertical line at x 735, from 571 to 682, crosses the five infirm boxes; the
          // caregiver block repeats it from 805 to 915.
          g.DrawLine(TaxPens.Regular,735,571,735,682);
          g.DrawLine(TaxPens.Regular,672,820,753,820);
          g.DrawLine(TaxPens.Regular,672,844,753,844);
          g.DrawLine(TaxPens.Regular,672,867,753,867);
          g.DrawLine(TaxPens.Regular,672,890,753,890);
          g.DrawLine(TaxPens.Regular,672,914,753,914);
          g.DrawLine(TaxPens.Regular,735,805,735,915);
        }
        
        /// <summary>
        /// French version of PEWorksheet_Paint, with the same coordinates, sign positions and box
        /// lines, so a layout change has to be made in both methods. Only the text differs, along
        /// with a wider box for the maximum note and for the age heading.
        /// </summary>
        public static void PEWorksheet_PaintFr(IPrint g, StringFormat sf)
        {
          // NOTE:  This form's language is dependant upon which language S0 is
          // set to.
          
          Bitmap image = EditorImages.GetImage("logo_pe", OptionsMgr.IsEnglish);
          // The logo position and size match the English page exactly.
          g.DrawImage(image, new Point(48,25), new Size(146, 89));
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("Grilles de calcul provinciales", TaxFonts.Font8, Brushes.Navy, new RectangleF(47f, 32f, 720f, 40f),sf);
          sf.Alignment = StringAlignment.Near;
          g.DrawString("Utilisez cette feuille de travail pour calculer les montants à inscrire dans votre formulaire PE428, Impôt et crédits de l'Île-du-Prince-Édouard. Conservez ce document dans vos dossiers. Ne le joignez pas à votre déclaration.",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 133F, 710F, 32F), sf);
          // This heading box is 600 wide instead of 400 so the longer French heading fits on one
          // line.
          g.DrawString("Ligne 58080 – Montant en raison de l'âge(si vous êtes né en 1960 ou avant)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 178F, 600F, 17F), sf);
          g.DrawString("Si le montant de la ligne 23600 de votre déclaration est : \n\n•de 36 600 $ ou moins, inscrivez 6 510 $ à la ligne 58080 de votre formulaire PE428; \n•de 80 000 $ ou plus, inscrivez « 0 » à la ligne 58080 de votre formulaire PE428.\nAutrement, faites le calcul ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 209F, 720F, 80F), sf);
          g.DrawString("Montant maximal",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 297F, 617F, 16F), sf, true);
          g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 297F, 15F, 15F), sf); 
          g.DrawString("Votre revenu net selon la ligne 23600 de votre déclaration",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 321F, 473F, 16F), sf, true);
          g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(630F, 321F, 15F, 15F), sf);
          g.DrawString("Seuil de revenu",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 345F, 473F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(519F, 345F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(630F, 345F, 15F, 15F), sf);
          g.DrawString("Ligne 2 moins ligne 3 (si négatif, inscrivez « 0 »)",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 369F, 473F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519F, 369F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(630F, 369F, 15F, 15F), sf);
          g.DrawString("Taux applicable",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 393F, 473F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(519F, 393F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(630F, 393F, 15F, 15F), sf);
          g.DrawString("Ligne 4 multipliée par le pourcentage de la ligne 5",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 417F, 473F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519F, 417F, 15F, 15F), sf);
          g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 417F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 417F, 15F, 15F), sf);
          g.DrawString("Ligne 1 moins ligne 6 (si négatif, inscrivez « 0 »).",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 441F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 441F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 441F, 15F, 14F), sf);
          g.DrawString("Inscrivez le montant de la ligne 7 à la ligne 58080 du formulaire PE428.",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 468F, 610F, 16F), sf);
          g.DrawString("Ligne 58200 – Montant pour personnes à charge âgées de 18 ans ou plus et ayant une déficience",TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 518F, 644F, 17F), sf);
          g.DrawString("Faites ce calcul pour chaque personne à charge.",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 543F, 604F, 16F), sf);
          g.DrawString("Montant de base",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 571F, 610F, 16F), sf, true);
          g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 571F, 15F, 15F), sf);
          g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 595F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 595F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 595F, 15F, 15F), sf);
          g.DrawString("Ligne 1 moins ligne 2 (\"0\" si négatif)",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 618F, 420F, 16F), sf, true);
          sf.Alignment = StringAlignment.Far;
          // The note box is 247 wide here against 238 on the English page, still right-aligned
          // with Far.
          g.DrawString("(maximum 2 446 $ par personne à charge)",TaxFonts.Font6, Brushes.Black, new RectangleF(419F, 618F, 247F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 618F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 618F, 15F, 15F), sf);
          g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 642F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 642F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 642F, 15F, 15F), sf);
          g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 666F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 666F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 666F, 15F, 15F), sf);
          g.DrawString("Inscrivez à la ligne 58200 du formulaire PE428 le total des montants auxquels vous avez droit pour toutes les personnes à votre charge.",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 693F, 717F, 32F), sf);
          g.DrawString("Ligne 58400 – Montant pour aidants naturels", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 755F, 377F, 17F), sf);
          g.DrawString("Faites ce calcul pour chaque personne à charge.",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 779F, 604F, 16F), sf);
          g.DrawString("Montant de base",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 805F, 610F, 16F), sf, true);
          g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 805F, 15F, 15F), sf);
          g.DrawString("Revenu net de la personne à charge selon la ligne 23600 de sa déclaration",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 829F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 829F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 829F, 15F, 15F), sf);
          g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez « 0 »)",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 852F, 420F, 16F), sf, true);
          sf.Alignment = StringAlignment.Far;
          g.DrawString("(maximum 2 446 $ par personne à charge)",TaxFonts.Font6, Brushes.Black, new RectangleF(419F, 852F, 247F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 852F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 852F, 15F, 15F), sf);
          g.DrawString("Montant demandé à la ligne 58160 pour cette personne, s'il y a lieu",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 875F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 875F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 875F, 15F, 15F), sf);
          g.DrawString("Montant auquel vous avez droit pour cette personne : ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)",TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 899F, 610F, 16F), sf, true);
          sf.Alignment = StringAlignment.Center;
          sf.LineAlignment = StringAlignment.Near;
          g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(657F, 899F, 15F, 15F), sf);
          sf.Alignment = StringAlignment.Near;
          sf.LineAlignment = StringAlignment.Center;
          g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755F, 899F, 15F, 15F), sf);
          g.DrawString("Inscrivez à la ligne 58400 du formulaire PE428 le total des montants auxquels vous avez droit pour toutes les personnes à votre charge.",TaxFonts.Font4,Brushes.Black,new RectangleF(47F, 922F, 717F, 32F), sf);
          //NOTE: this language reminder is required on all forms that can be sent to CRA.

          sf.Alignment = StringAlignment.Center;
          g.DrawString("(This form is available in English.)",TaxFonts.Font3, Brushes.Black, new RectangleF(46f, 1018f, 720f, 16f), sf);
          sf.Alignment = StringAlignment.Far;
          g.DrawString("Page 1 de 3",TaxFonts.Font3,Brushes.Black,new RectangleF(669F,1018F,100F,16F), sf);
          // The same box lines as the English page, in the same order and at the same positions.
          g.DrawLine(TaxPens.Regular,672,312,753,312);
          g.DrawLine(TaxPens.Regular,735,297,735,313);
          g.DrawLine(TaxPens.Regular,537,336,618,336);
          g.DrawLine(TaxPens.Regular,537,360,618,360);
          g.DrawLine(TaxPens.Regular,537,384,618,384);
          g.DrawLine(TaxPens.Regular,600,321,600,385);
          g.DrawLine(TaxPens.Regular,537,408,618,408);
          g.DrawLine(TaxPens.Regular,537,432,618,432);
          g.DrawLine(TaxPens.Regular,600,417,600,433);
          g.DrawLine(TaxPens.Regular,672,432,753,432);
          g.DrawLine(TaxPens.Regular,672,456,753,456);
          g.DrawLine(TaxPens.Regular,735,417,735,457);
          g.DrawLine(TaxPens.Regular,672,586,753,586);
          g.DrawLine(TaxPens.Regular,672,610,753,610);
          g.DrawLine(TaxPens.Regular,672,633,753,633);
          g.DrawLine(TaxPens.Regular,672,657,753,657);
          g.DrawLine(TaxPens.Regular,672,681,753,681);
          g.DrawLine(TaxPens.Regular,735,571,735,682);
          g.DrawLine(TaxPens.Regular,672,820,753,820);
          g.DrawLine(TaxPens.Regular,672,844,753,844);
          g.DrawLine(TaxPens.Regular,672,867,753,867);
          g.DrawLine(TaxPens.Regular,672,890,753,890);
          g.DrawLine(TaxPens.Regular,672,914,753,914);
          g.DrawLine(TaxPens.Regular,735,805,735,915);
        }
    }
}
