using System;
using TaxElements;

/// <summary>
///   Class    : TaxElementsEx.OST
/// </summary>
namespace TaxElementsEx
{
    /// <summary>
    /// Script elements for the northern energy part of the benefit. Each method reads its inputs
    /// from Context by section and element name and writes one result back with Context.Assign
    /// under the current multiple. The numbered suffixes run as separate chains: Line1 and Line3
    /// give amounts, Line4 the clamped difference, Line5 the scaled and rounded figure, Line2 the
    /// household base, and Northernenergy and MonthlyNorthernenergy the payment. Each step reads
    /// stored values, so an element must be assigned before any element that reads it.
    /// </summary>
    internal sealed partial class OST
    {
        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line2_6
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line2_6_Script(CurrentContextCS Context)
        {
            // Variable Declarations
            System.Decimal kPONNorthernBasicCouple = 0;
            System.Decimal kPONNorthernBasicSingle = 0;
            // Despite the variable name, the month this method checks comes from the string key.
            // Here it is the December eligibility value, which pairs with suffix 6.
            System.Decimal OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_Dec");


            System.Decimal OEPTS_NOSuppFam_Northern = 0;
            System.Decimal MaritalStatus;
            System.Boolean IsSeparated_WidowedDivorced;
            System.Decimal under18;
            System.Boolean IsChildUnder18;
            System.Decimal PONBasic;
            System.Boolean isAlberta;



            // OEPTS Northern Energy Initative Line 2 if the taxpayer is eligible 
            if ((OEPTCEligibleTP_Dec > 0))
            {
                // Marital status set to 1 for married or 2 for living common-law 
                MaritalStatus = Context.GetSystemValue("MaritalStatus");


                // A marital status of 2 or less makes this true, and that alone selects the couple
                // amount below, whatever the dependant flag holds.
                IsSeparated_WidowedDivorced = (MaritalStatus <= 2);

                // set condition for the second one eligibility - checking for child who is under 18 years old
                under18 = Context.GetValue("DependantSummary", "under18onJune");
                // The couple amount applies when either condition holds. The single amount applies
                // only when the status is above 2 and the dependant flag converts to false.
                IsChildUnder18 = (IsSeparated_WidowedDivorced || Context.ToBool(under18));

                // get basic PON value
                if ((IsChildUnder18))
                {
                    // Only the rate for the chosen branch is read. The other stays at its initial
                    // 0, and the ternary below never selects it.
                    kPONNorthernBasicCouple = Context.GetSystemValue("kPONNorthernBasicCouple");
                }
                else
                {
                    kPONNorthernBasicSingle = Context.GetSystemValue("kPONNorthernBasicSingle");
                }
                // The ternary repeats the branch test above, so PONBasic is always the rate that
                // was actually read.
                PONBasic = (IsChildUnder18 ? kPONNorthernBasicCouple : kPONNorthernBasicSingle);

                // and check if the select variable is true then multiple
                isAlberta = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");

                OEPTS_NOSuppFam_Northern = PONBasic * Context.ToDouble(isAlberta);
            }
            // otherwise the value will be 0
            System.Decimal returnvalue = (OEPTCEligibleTP_Dec > 0 ? OEPTS_NOSuppFam_Northern : 0);
            // When the month is not eligible, this writes an explicit 0. The element is therefore
            // always assigned and never left holding an earlier value.
            Context.Assign("OST", "OEPTS_Northern_Line2_6", Context.CurrentMultiple(), returnvalue);
        }


        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line1_1
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line1_1_Script(CurrentContextCS Context) {
            // Variable Declarations
            System.Decimal ONLine5 = Context.GetValue("OST", "ONLine5");
            // Line1 is ONLine5 scaled by ostcond and then by the converted flag. For example, with
            // ONLine5 at 1000 and ostcond at 1, the result is 1000 times the flag's converted
            // value.
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");
            System.Decimal OEPTS_NorthernEnergy = (ONLine5 * ostcond);
            bool isAlberta = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            // The same flag also drives Line2, so Line1 and Line2 are scaled by the same switch in
            // every slot.
            System.Decimal JanDec_Benefit = (OEPTS_NorthernEnergy * Context.ToDouble(isAlberta));
            System.Decimal OEPTS_Northern_Line1_1 = (JanDec_Benefit);         
            // Slots 1 to 6 of Line1 all compute the identical value from the same inputs. Only the
            // element name they write differs.
            Context.Assign("OST", "OEPTS_Northern_Line1_1", Context.CurrentMultiple(), OEPTS_Northern_Line1_1);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line1_2
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line1_2_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal ONLine5 = Context.GetValue("OST", "ONLine5");
            // Same inputs and formula as slot 1. Keep the six Line1 methods in step if the formula
            // changes.
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");
            System.Decimal OEPTS_NorthernEnergy = (ONLine5 * ostcond);
            bool isAlberta = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            System.Decimal JanDec_Benefit = (OEPTS_NorthernEnergy * Context.ToDouble(isAlberta));
            System.Decimal OEPTS_Northern_Line1_2 = (JanDec_Benefit);         
            Context.Assign("OST", "OEPTS_Northern_Line1_2", Context.CurrentMultiple(), OEPTS_Northern_Line1_2);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line1_3
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line1_3_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal ONLine5 = Context.GetValue("OST", "ONLine5");
            // Same inputs and formula as slot 1. Only the target element differs.
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");
            System.Decimal OEPTS_NorthernEnergy = (ONLine5 * ostcond);
            bool isAlberta = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            System.Decimal JanDec_Benefit = (OEPTS_NorthernEnergy * Context.ToDouble(isAlberta));
            System.Decimal OEPTS_Northern_Line1_3 = (JanDec_Benefit);         
            Context.Assign("OST", "OEPTS_Northern_Line1_3", Context.CurrentMultiple(), OEPTS_Northern_Line1_3);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line1_4
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line1_4_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal ONLine5 = Context.GetValue("OST", "ONLine5");
            // Same inputs and formula as slot 1. Only the target element differs.
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");
            System.Decimal OEPTS_NorthernEnergy = (ONLine5 * ostcond);
            bool isAlberta = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            System.Decimal JanDec_Benefit = (OEPTS_NorthernEnergy * Context.ToDouble(isAlberta));
            System.Decimal OEPTS_Northern_Line1_4 = (JanDec_Benefit);         
            Context.Assign("OST", "OEPTS_Northern_Line1_4", Context.CurrentMultiple(), OEPTS_Northern_Line1_4);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line1_5
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line1_5_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal ONLine5 = Context.GetValue("OST", "ONLine5");
            // Same inputs and formula as slot 1. Only the target element differs.
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");
            System.Decimal OEPTS_NorthernEnergy = (ONLine5 * ostcond);
            bool isAlberta = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            System.Decimal JanDec_Benefit = (OEPTS_NorthernEnergy * Context.ToDouble(isAlberta));
            System.Decimal OEPTS_Northern_Line1_5 = (JanDec_Benefit);         
            Context.Assign("OST", "OEPTS_Northern_Line1_5", Context.CurrentMultiple(), OEPTS_Northern_Line1_5);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line1_6
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line1_6_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal ONLine5 = Context.GetValue("OST", "ONLine5");
            // Same inputs and formula as slot 1. This slot feeds the Line6_6 element further down.
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");
            System.Decimal OEPTS_NorthernEnergy = (ONLine5 * ostcond);
            bool isAlberta = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");
            System.Decimal JanDec_Benefit = (OEPTS_NorthernEnergy * Context.ToDouble(isAlberta));
            System.Decimal OEPTS_Northern_Line1_6 = (JanDec_Benefit);         
            Context.Assign("OST", "OEPTS_Northern_Line1_6", Context.CurrentMultiple(), OEPTS_Northern_Line1_6);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line3_1
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line3_1_Script(CurrentContextCS Context) {
            // Variable Declarations

	
     
            System.Decimal kPONNorthernBaseCouple = 0;
            // Line3 uses the Base rates, while Line2 uses the Basic rates. These are separate
            // system values even though the household test is the same.
            System.Decimal kPONNorthernBaseSingle = 0;



            // OEPTS Northern Energy Initative Line 3 
            // Marital status set to 1 for married or 2 for living common-law 
            System.Decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                       

            //following will set to True/False depending upon whom we set the 3rd optional condition
            bool IsSeparated_WidowedDivorced = (MaritalStatus <= 2);

            // set condition for the second one eligibility - checking for child who is under 18 years old
            System.Decimal under18 = Context.GetValue("DependantSummary", "under18onJune");

            // set condition for the second one eligibility - checking for child who is under 18 years old
            bool IsChildUnder18 = (IsSeparated_WidowedDivorced || Context.ToBool(under18));

            // get basic PON value
            if ((IsChildUnder18))
            {
                // Only the rate for the chosen branch is fetched. The unused one stays 0.
                kPONNorthernBaseCouple = Context.GetSystemValue("kPONNorthernBaseCouple");
            }
            else {
                kPONNorthernBaseSingle = Context.GetSystemValue("kPONNorthernBaseSingle");
            }
            // Line3 is this rate times ostcond. For example, a rate of 500 with an ostcond of 1
            // gives 500, and an ostcond of 0 gives 0.
            System.Decimal PONBasic = (IsChildUnder18 ? kPONNorthernBaseCouple : kPONNorthernBaseSingle);

            // Get OST condition
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");

            // then perform pro rate calculation 
            System.Decimal JanDec_PON = (PONBasic * ostcond);

            // return the value 
            Context.Assign("OST", "OEPTS_Northern_Line3_1", Context.CurrentMultiple(), JanDec_PON);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line3_2
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line3_2_Script(CurrentContextCS Context) {
            // Variable Declarations

	
     
            System.Decimal kPONNorthernBaseCouple = 0;
            // Same household test and Base rates as slot 1. Only the target element differs.
            System.Decimal kPONNorthernBaseSingle = 0;



            // OEPTS Northern Energy Initative Line 3 
            // Marital status set to 1 for married or 2 for living common-law 
            System.Decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                       

            //following will set to True/False depending upon whom we set the 3rd optional condition
            bool IsSeparated_WidowedDivorced = (MaritalStatus <= 2);

            // set condition for the second one eligibility - checking for child who is under 18 years old
            System.Decimal under18 = Context.GetValue("DependantSummary", "under18onJune");

            // set condition for the second one eligibility - checking for child who is under 18 years old
            bool IsChildUnder18 = (IsSeparated_WidowedDivorced || Context.ToBool(under18));

            // get basic PON value
            if ((IsChildUnder18))
            {
                // Couple rate read only on this branch.
                kPONNorthernBaseCouple = Context.GetSystemValue("kPONNorthernBaseCouple");
            }
            else {
                kPONNorthernBaseSingle = Context.GetSystemValue("kPONNorthernBaseSingle");
            }
            // The rate is multiplied by ostcond below. Line3 does not depend on the northern flag,
            // unlike Line1 and Line2.
            System.Decimal PONBasic = (IsChildUnder18 ? kPONNorthernBaseCouple : kPONNorthernBaseSingle);

            // Get OST condition
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");

            // then perform pro rate calculation 
            System.Decimal JanDec_PON = (PONBasic * ostcond);

            // return the value 
            Context.Assign("OST", "OEPTS_Northern_Line3_2", Context.CurrentMultiple(), JanDec_PON);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line3_3
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line3_3_Script(CurrentContextCS Context) {
            // Variable Declarations

	
     
            System.Decimal kPONNorthernBaseCouple = 0;
            // Same household test and Base rates as slot 1. Only the target element differs.
            System.Decimal kPONNorthernBaseSingle = 0;



            // OEPTS Northern Energy Initative Line 3 
            // Marital status set to 1 for married or 2 for living common-law 
            System.Decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                       

            //following will set to True/False depending upon whom we set the 3rd optional condition
            bool IsSeparated_WidowedDivorced = (MaritalStatus <= 2);

            // set condition for the second one eligibility - checking for child who is under 18 years old
            System.Decimal under18 = Context.GetValue("DependantSummary", "under18onJune");

            // set condition for the second one eligibility - checking for child who is under 18 years old
            bool IsChildUnder18 = (IsSeparated_WidowedDivorced || Context.ToBool(under18));

            // get basic PON value
            if ((IsChildUnder18))
            {
                kPONNorthernBaseCouple = Context.GetSystemValue("kPONNorthernBaseCouple");
            }
            else {
                kPONNorthernBaseSingle = Context.GetSystemValue("kPONNorthernBaseSingle");
            }
            // The selected Base rate, scaled by ostcond below.
            System.Decimal PONBasic = (IsChildUnder18 ? kPONNorthernBaseCouple : kPONNorthernBaseSingle);

            // Get OST condition
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");

            // then perform pro rate calculation 
            System.Decimal JanDec_PON = (PONBasic * ostcond);

            // return the value 
            Context.Assign("OST", "OEPTS_Northern_Line3_3", Context.CurrentMultiple(), JanDec_PON);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line3_4
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line3_4_Script(CurrentContextCS Context) {
            // Variable Declarations

	
     
            System.Decimal kPONNorthernBaseCouple = 0;
            // Same household test and Base rates as slot 1. Only the target element differs.
            System.Decimal kPONNorthernBaseSingle = 0;



            // OEPTS Northern Energy Initative Line 3 
            // Marital status set to 1 for married or 2 for living common-law 
            System.Decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                       

            //following will set to True/False depending upon whom we set the 3rd optional condition
            bool IsSeparated_WidowedDivorced = (MaritalStatus <= 2);

            // set condition for the second one eligibility - checking for child who is under 18 years old
            System.Decimal under18 = Context.GetValue("DependantSummary", "under18onJune");

            // set condition for the second one eligibility - checking for child who is under 18 years old
            bool IsChildUnder18 = (IsSeparated_WidowedDivorced || Context.ToBool(under18));

            // get basic PON value
            if ((IsChildUnder18))
            {
                kPONNorthernBaseCouple = Context.GetSystemValue("kPONNorthernBaseCouple");
            }
            else {
                kPONNorthernBaseSingle = Context.GetSystemValue("kPONNorthernBaseSingle");
            }
            // The selected Base rate, scaled by ostcond below.
            System.Decimal PONBasic = (IsChildUnder18 ? kPONNorthernBaseCouple : kPONNorthernBaseSingle);

            // Get OST condition
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");

            // then perform pro rate calculation 
            System.Decimal JanDec_PON = (PONBasic * ostcond);

            // return the value 
            Context.Assign("OST", "OEPTS_Northern_Line3_4", Context.CurrentMultiple(), JanDec_PON);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line3_5
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line3_5_Script(CurrentContextCS Context) {
            // Variable Declarations


     
            System.Decimal kPONNorthernBaseCouple = 0;
            // Same household test and Base rates as slot 1. Only the target element differs.
            System.Decimal kPONNorthernBaseSingle = 0;



            // OEPTS Northern Energy Initative Line 3 
            // Marital status set to 1 for married or 2 for living common-law 
            System.Decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                       

            //following will set to True/False depending upon whom we set the 3rd optional condition
            bool IsSeparated_WidowedDivorced = (MaritalStatus <= 2);

            // set condition for the second one eligibility - checking for child who is under 18 years old
            System.Decimal under18 = Context.GetValue("DependantSummary", "under18onJune");

            // set condition for the second one eligibility - checking for child who is under 18 years old
            bool IsChildUnder18 = (IsSeparated_WidowedDivorced || Context.ToBool(under18));

            // get basic PON value
            if ((IsChildUnder18)) {
                kPONNorthernBaseCouple = Context.GetSystemValue("kPONNorthernBaseCouple");
            }
            else {
                kPONNorthernBaseSingle = Context.GetSystemValue("kPONNorthernBaseSingle");
            }
            // The selected Base rate, scaled by ostcond below.
            System.Decimal PONBasic =  (IsChildUnder18? kPONNorthernBaseCouple : kPONNorthernBaseSingle);

            // Get OST condition
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");

            // then perform pro rate calculation 
            System.Decimal JanDec_PON = (PONBasic * ostcond);

            // return the value 
            Context.Assign("OST", "OEPTS_Northern_Line3_5", Context.CurrentMultiple(), JanDec_PON);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line3_6
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line3_6_Script(CurrentContextCS Context) {
            // Variable Declarations

	
     
            System.Decimal kPONNorthernBaseCouple = 0;
            // Same household test and Base rates as slot 1. This slot feeds the Line6_6 element.
            System.Decimal kPONNorthernBaseSingle = 0;



            // OEPTS Northern Energy Initative Line 3 
            // Marital status set to 1 for married or 2 for living common-law 
            System.Decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                       

            //following will set to True/False depending upon whom we set the 3rd optional condition
            bool IsSeparated_WidowedDivorced = (MaritalStatus <= 2);

            // set condition for the second one eligibility - checking for child who is under 18 years old
            System.Decimal under18 = Context.GetValue("DependantSummary", "under18onJune");

            // set condition for the second one eligibility - checking for child who is under 18 years old
            bool IsChildUnder18 = (IsSeparated_WidowedDivorced || Context.ToBool(under18));

            // get basic PON value
            if ((IsChildUnder18)) {
                kPONNorthernBaseCouple = Context.GetSystemValue("kPONNorthernBaseCouple");
            }
            else {
                kPONNorthernBaseSingle = Context.GetSystemValue("kPONNorthernBaseSingle");
            }
            // The selected Base rate, scaled by ostcond below.
            System.Decimal PONBasic =  (IsChildUnder18? kPONNorthernBaseCouple : kPONNorthernBaseSingle);

            // Get OST condition
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");

            // then perform pro rate calculation 
            System.Decimal JanDec_PON = (PONBasic * ostcond);

            // return the value 
            Context.Assign("OST", "OEPTS_Northern_Line3_6", Context.CurrentMultiple(), JanDec_PON);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line4_1
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line4_1_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Line4_1 = (Context.GetValue("OST", "OEPTS_Northern_Line1_1") - Context.GetValue("OST", "OEPTS_Northern_Line3_1"));
            // Line1 minus Line3 is taken first, so both elements for this slot must already be
            // assigned when this runs.
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");
            // The difference is clamped with Maximum against 0 before scaling, so a Line3 larger
            // than Line1 gives 0, not a negative amount. For example, Line1 at 1000 and Line3 at
            // 400 give 600, times ostcond. ostcond is applied here again, after it was already
            // applied inside Line1 and Line3.
            System.Decimal OEPTS_Northern_Line4_1 = (Context.Maximum(0, OEPTS_Line4_1) * ostcond);         
            Context.Assign("OST", "OEPTS_Northern_Line4_1", Context.CurrentMultiple(), OEPTS_Northern_Line4_1);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line4_2
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line4_2_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Line4_2 = (Context.GetValue("OST", "OEPTS_Northern_Line1_2") - Context.GetValue("OST", "OEPTS_Northern_Line3_2"));
            // Same as slot 1, using the slot 2 Line1 and Line3 values.
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");
            // Clamped at 0, then scaled by ostcond.
            System.Decimal OEPTS_Northern_Line4_2 = (Context.Maximum(0, OEPTS_Line4_2) * ostcond);         
            Context.Assign("OST", "OEPTS_Northern_Line4_2", Context.CurrentMultiple(), OEPTS_Northern_Line4_2);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line4_3
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line4_3_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Line4_3 = (Context.GetValue("OST", "OEPTS_Northern_Line1_3") - Context.GetValue("OST", "OEPTS_Northern_Line3_3"));
            // Same as slot 1, using the slot 3 values.
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");
            // Clamped at 0, then scaled by ostcond.
            System.Decimal OEPTS_Northern_Line4_3 = (Context.Maximum(0, OEPTS_Line4_3) * ostcond);         
            Context.Assign("OST", "OEPTS_Northern_Line4_3", Context.CurrentMultiple(), OEPTS_Northern_Line4_3);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line4_4
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line4_4_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Line4_4 = (Context.GetValue("OST", "OEPTS_Northern_Line1_4") - Context.GetValue("OST", "OEPTS_Northern_Line3_4"));
            // Same as slot 1, using the slot 4 values.
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");
            // Clamped at 0, then scaled by ostcond.
            System.Decimal OEPTS_Northern_Line4_4 = (Context.Maximum(0, OEPTS_Line4_4) * ostcond);         
            Context.Assign("OST", "OEPTS_Northern_Line4_4", Context.CurrentMultiple(), OEPTS_Northern_Line4_4);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line4_5
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line4_5_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Line4_5 = (Context.GetValue("OST", "OEPTS_Northern_Line1_5") - Context.GetValue("OST", "OEPTS_Northern_Line3_5"));
            // Same as slot 1, using the slot 5 values.
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");
            // Clamped at 0, then scaled by ostcond.
            System.Decimal OEPTS_Northern_Line4_5 = (Context.Maximum(0, OEPTS_Line4_5) * ostcond);         
            Context.Assign("OST", "OEPTS_Northern_Line4_5", Context.CurrentMultiple(), OEPTS_Northern_Line4_5);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line6_6
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line6_6_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Line6_6 = (Context.GetValue("OST", "OEPTS_Northern_Line1_6") - Context.GetValue("OST", "OEPTS_Northern_Line3_6"));
            // The sixth slot of this step is stored as Line6_6, not Line4_6. Line5_6 reads it
            // under that name, so both names must change together.
            System.Decimal ostcond = Context.GetValue("OST", "ostcond");
            // Clamped at 0, then scaled by ostcond, exactly like the Line4 slots.
            System.Decimal OEPTS_Northern_Line6_6 = (Context.Maximum(0, OEPTS_Line6_6) * ostcond);         
            Context.Assign("OST", "OEPTS_Northern_Line6_6", Context.CurrentMultiple(), OEPTS_Northern_Line6_6);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_EnergyProperty
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_EnergyProperty_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_EnergyProperty1 = Context.GetValue("OST", "OEPTS_EnergyProperty1");
            // All twelve monthly property amounts are read, and the result is their plain sum with
            // no clamping or rounding. Any missing month contributes whatever GetValue returns for
            // it.
            System.Decimal OEPTS_EnergyProperty2 = Context.GetValue("OST", "OEPTS_EnergyProperty2");
            System.Decimal OEPTS_EnergyProperty3 = Context.GetValue("OST", "OEPTS_EnergyProperty3");
            System.Decimal OEPTS_EnergyProperty4 = Context.GetValue("OST", "OEPTS_EnergyProperty4");
            System.Decimal OEPTS_EnergyProperty5 = Context.GetValue("OST", "OEPTS_EnergyProperty5");
            System.Decimal OEPTS_EnergyProperty6 = Context.GetValue("OST", "OEPTS_EnergyProperty6");
            System.Decimal OEPTS_EnergyProperty7 = Context.GetValue("OST", "OEPTS_EnergyProperty7");
            System.Decimal OEPTS_EnergyProperty8 = Context.GetValue("OST", "OEPTS_EnergyProperty8");
            System.Decimal OEPTS_EnergyProperty9 = Context.GetValue("OST", "OEPTS_EnergyProperty9");
            System.Decimal OEPTS_EnergyProperty10 = Context.GetValue("OST", "OEPTS_EnergyProperty10");
            System.Decimal OEPTS_EnergyProperty11 = Context.GetValue("OST", "OEPTS_EnergyProperty11");
            System.Decimal OEPTS_EnergyProperty12 = Context.GetValue("OST", "OEPTS_EnergyProperty12");
            System.Decimal OEPTS_EnergyProperty = (OEPTS_EnergyProperty1 + OEPTS_EnergyProperty2 + OEPTS_EnergyProperty3 + OEPTS_EnergyProperty4 + 
                                                    OEPTS_EnergyProperty5 + OEPTS_EnergyProperty6 + OEPTS_EnergyProperty7 + OEPTS_EnergyProperty8 + 
                                                    OEPTS_EnergyProperty9 + OEPTS_EnergyProperty10 + OEPTS_EnergyProperty11 + OEPTS_EnergyProperty12);
            // Stored as a yearly total under the current multiple.
            Context.Assign("OST", "OEPTS_EnergyProperty", Context.CurrentMultiple(), OEPTS_EnergyProperty);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line5_1
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line5_1_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northern_Line41 = Context.GetValue("OST", "OEPTS_Northern_Line4_1");
            // The constructor builds the decimal 0.01 (value 1, scale 2), so this step takes one
            // percent of the Line4 amount. For example, 600 becomes 6.00.
            System.Decimal OEPTS_Northern_Line5_1 = (OEPTS_Northern_Line41 * new System.Decimal(1, 0, 0, false, 2));
            // Rounding to 2 places happens here, before the subtraction in the Northernenergy
            // step. Moving it would change cent results.
            System.Decimal returnvalue = Context.Round(OEPTS_Northern_Line5_1, 2);         
            Context.Assign("OST", "OEPTS_Northern_Line5_1", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line5_2
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line5_2_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northern_Line52 = Context.GetValue("OST", "OEPTS_Northern_Line4_2");
            // One percent of the slot 2 Line4 amount.
            System.Decimal OEPTS_Northern_Line5_2 = (OEPTS_Northern_Line52 * new System.Decimal(1, 0, 0, false, 2));
            // Rounded to cents before it is used later.
            System.Decimal returnvalue = Context.Round(OEPTS_Northern_Line5_2, 2);         
            Context.Assign("OST", "OEPTS_Northern_Line5_2", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line5_3
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line5_3_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northern_Line53 = Context.GetValue("OST", "OEPTS_Northern_Line4_3");
            // One percent of the slot 3 Line4 amount.
            System.Decimal OEPTS_Northern_Line5_3 = (OEPTS_Northern_Line53 * new System.Decimal(1, 0, 0, false, 2));
            // Rounded to cents before it is used later.
            System.Decimal returnvalue = Context.Round(OEPTS_Northern_Line5_3, 2);         
            Context.Assign("OST", "OEPTS_Northern_Line5_3", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line5_4
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line5_4_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northern_Line54 = Context.GetValue("OST", "OEPTS_Northern_Line4_4");
            // One percent of the slot 4 Line4 amount.
            System.Decimal OEPTS_Northern_Line5_4 = (OEPTS_Northern_Line54 * new System.Decimal(1, 0, 0, false, 2));
            // Rounded to cents before it is used later.
            System.Decimal returnvalue = Context.Round(OEPTS_Northern_Line5_4, 2);         
            Context.Assign("OST", "OEPTS_Northern_Line5_4", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line5_5
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line5_5_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northern_Line55 = Context.GetValue("OST", "OEPTS_Northern_Line4_5");
            // One percent of the slot 5 Line4 amount.
            System.Decimal OEPTS_Northern_Line5_5 = (OEPTS_Northern_Line55 * new System.Decimal(1, 0, 0, false, 2));
            // Rounded to cents before it is used later.
            System.Decimal returnvalue = Context.Round(OEPTS_Northern_Line5_5, 2);         
            Context.Assign("OST", "OEPTS_Northern_Line5_5", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line5_6
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line5_6_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northern_Line65 = Context.GetValue("OST", "OEPTS_Northern_Line6_6");
            // This reads Line6_6, because the sixth clamped difference is stored under that name.
            System.Decimal OEPTS_Northern_Line5_6 = (OEPTS_Northern_Line65 * new System.Decimal(1, 0, 0, false, 2));
            // Rounded to cents before it is used later.
            System.Decimal returnvalue = Context.Round(OEPTS_Northern_Line5_6, 2);         
            Context.Assign("OST", "OEPTS_Northern_Line5_6", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OST_Yearly
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OST_Yearly_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OST_Quarterly_1 = Context.GetValue("OST", "OSTQuarterly_1");
            // The yearly total is the plain sum of the twelve OSTQuarterly elements, despite the
            // quarterly wording. No rounding is applied here.
            System.Decimal OST_Quarterly_2 = Context.GetValue("OST", "OSTQuarterly_2");
            System.Decimal OST_Quarterly_3 = Context.GetValue("OST", "OSTQuarterly_3");
            System.Decimal OST_Quarterly_4 = Context.GetValue("OST", "OSTQuarterly_4");
            System.Decimal OST_Quarterly_5 = Context.GetValue("OST", "OSTQuarterly_5");
            System.Decimal OST_Quarterly_6 = Context.GetValue("OST", "OSTQuarterly_6");
            System.Decimal OST_Quarterly_7 = Context.GetValue("OST", "OSTQuarterly_7");
            System.Decimal OST_Quarterly_8 = Context.GetValue("OST", "OSTQuarterly_8");
            System.Decimal OST_Quarterly_9 = Context.GetValue("OST", "OSTQuarterly_9");
            System.Decimal OST_Quarterly_10 = Context.GetValue("OST", "OSTQuarterly_10");
            System.Decimal OST_Quarterly_11 = Context.GetValue("OST", "OSTQuarterly_11");
            System.Decimal OST_Quarterly_12 = Context.GetValue("OST", "OSTQuarterly_12");
            System.Decimal OST_Yearly = (OST_Quarterly_1 + OST_Quarterly_2 + OST_Quarterly_3 + OST_Quarterly_4 + OST_Quarterly_5 + OST_Quarterly_6 + OST_Quarterly_7 + OST_Quarterly_8 + OST_Quarterly_9 + OST_Quarterly_10 + OST_Quarterly_11 + OST_Quarterly_12);
            // Stored under the current multiple, like every other element here.
            Context.Assign("OST", "OST_Yearly", Context.CurrentMultiple(), OST_Yearly);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northernenergy1
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northernenergy1_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northern_Line2 = Context.GetValue("OST", "OEPTS_Northern_Line2_1");
            // The reduction is the rounded one-percent figure from Line5 for the same slot.
            System.Decimal OEPTS_Northern_Line5 = Context.GetValue("OST", "OEPTS_Northern_Line5_1");
            // The household base minus the reduction. For example, a base of 300 and a reduction
            // of 6.00 give 294.00.
            System.Decimal OEPTS_Northernenergy1 = (OEPTS_Northern_Line2 - OEPTS_Northern_Line5);
            // Clamped at 0, so a reduction larger than the base yields no benefit instead of a
            // negative amount.
            System.Decimal returnvalue = Context.Maximum(0, OEPTS_Northernenergy1);         
            Context.Assign("OST", "OEPTS_Northernenergy1", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northernenergy2
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northernenergy2_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northern_Line2 = Context.GetValue("OST", "OEPTS_Northern_Line2_2");
            // Slot 2 pairs Line2_2 with Line5_2.
            System.Decimal OEPTS_Northern_Line5 = Context.GetValue("OST", "OEPTS_Northern_Line5_2");
            System.Decimal OEPTS_Northernenergy2 = (OEPTS_Northern_Line2 - OEPTS_Northern_Line5);
            // Clamped at 0.
            System.Decimal returnvalue = Context.Maximum(0, OEPTS_Northernenergy2);         
            Context.Assign("OST", "OEPTS_Northernenergy2", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northernenergy3
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northernenergy3_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northern_Line2 = Context.GetValue("OST", "OEPTS_Northern_Line2_3");
            // Slot 3 pairs Line2_3 with Line5_3.
            System.Decimal OEPTS_Northern_Line5 = Context.GetValue("OST", "OEPTS_Northern_Line5_3");
            System.Decimal OEPTS_Northernenergy3 = (OEPTS_Northern_Line2 - OEPTS_Northern_Line5);
            // Clamped at 0.
            System.Decimal returnvalue = Context.Maximum(0, OEPTS_Northernenergy3);         
            Context.Assign("OST", "OEPTS_Northernenergy3", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northernenergy4
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northernenergy4_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northern_Line2 = Context.GetValue("OST", "OEPTS_Northern_Line2_4");
            // Slot 4 pairs Line2_4 with Line5_4.
            System.Decimal OEPTS_Northern_Line5 = Context.GetValue("OST", "OEPTS_Northern_Line5_4");
            System.Decimal OEPTS_Northernenergy4 = (OEPTS_Northern_Line2 - OEPTS_Northern_Line5);
            // Clamped at 0.
            System.Decimal returnvalue = Context.Maximum(0, OEPTS_Northernenergy4);         
            Context.Assign("OST", "OEPTS_Northernenergy4", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northernenergy5
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northernenergy5_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northern_Line2 = Context.GetValue("OST", "OEPTS_Northern_Line2_5");
            // Slot 5 pairs Line2_5 with Line5_5.
            System.Decimal OEPTS_Northern_Line5 = Context.GetValue("OST", "OEPTS_Northern_Line5_5");
            System.Decimal OEPTS_Northernenergy5 = (OEPTS_Northern_Line2 - OEPTS_Northern_Line5);
            // Clamped at 0.
            System.Decimal returnvalue = Context.Maximum(0, OEPTS_Northernenergy5);         
            Context.Assign("OST", "OEPTS_Northernenergy5", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northernenergy6
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northernenergy6_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northern_Line2 = Context.GetValue("OST", "OEPTS_Northern_Line2_6");
            // Slot 6 pairs Line2_6, which is gated on the December eligibility, with Line5_6.
            System.Decimal OEPTS_Northern_Line5 = Context.GetValue("OST", "OEPTS_Northern_Line5_6");
            System.Decimal OEPTS_Northernenergy6 = (OEPTS_Northern_Line2 - OEPTS_Northern_Line5);
            // Clamped at 0.
            System.Decimal returnvalue = Context.Maximum(0, OEPTS_Northernenergy6);         
            Context.Assign("OST", "OEPTS_Northernenergy6", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.printOST
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_printOST_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal MonthlyTrilliumBenefit = Context.GetValue("OST", "MonthlyTrilliumBenefit");
            // Printing is decided only by a strictly positive monthly amount. Zero or negative
            // values suppress it.
            System.Boolean printOST = MonthlyTrilliumBenefit > 0;  
            Context.Assign("OST", "printOST", Context.CurrentMultiple(), printOST);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_MonthlyNorthernenergy1
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_MonthlyNorthernenergy1_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northernenergy1 = Context.GetValue("OST", "OEPTCEligibleTP_July");
            // The month checked for slot 1 is July. Suffixes 1 to 6 here map to July through
            // December.
            System.Decimal monthly_northernot1 = 0;


            // if eligible then divide the annual amount by 12
            if ((OEPTS_Northernenergy1 > 0))
            {
                // The annual amount is fetched only when the month is eligible.
                System.Decimal annualOEPTC1 = Context.GetValue("OST", "OEPTS_Northernenergy1");
                // The monthly amount is one twelfth of the annual amount. For example, 294 gives
                // 24.50. The result is left unrounded at this step.
                monthly_northernot1 = Context.Divide(annualOEPTC1,12);
            }
            // if not eligible then return 0 
            System.Decimal returnvalue = (OEPTS_Northernenergy1 > 0 ? monthly_northernot1 : 0);
            // An ineligible month writes 0 rather than skipping the assignment.
            Context.Assign("OST", "OEPTS_MonthlyNorthernenergy1", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_MonthlyNorthernenergy2
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_MonthlyNorthernenergy2_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northernenergy2 = Context.GetValue("OST", "OEPTCEligibleTP_Aug");
            // Slot 2 is gated on August eligibility.
            System.Decimal monthly_northernot1 = 0;


            // if eligible then divide the annual amount by 12
            if ((OEPTS_Northernenergy2 > 0))
            {
                System.Decimal annualOEPTC1 = Context.GetValue("OST", "OEPTS_Northernenergy2");
                // One twelfth of the slot 2 annual amount.
                monthly_northernot1 = Context.Divide(annualOEPTC1,12);
            }
            // if not eligible then return 0 
            System.Decimal returnvalue = (OEPTS_Northernenergy2 > 0 ? monthly_northernot1 : 0);
            Context.Assign("OST", "OEPTS_MonthlyNorthernenergy2", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_MonthlyNorthernenergy3
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_MonthlyNorthernenergy3_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northernenergy3 = Context.GetValue("OST", "OEPTCEligibleTP_Sept");
            // Slot 3 is gated on September eligibility.
            System.Decimal monthly_northernot1 = 0;


            // if eligible then divide the annual amount by 12
            if ((OEPTS_Northernenergy3 > 0))
            {
                System.Decimal annualOEPTC1 = Context.GetValue("OST", "OEPTS_Northernenergy3");
                // One twelfth of the slot 3 annual amount.
                monthly_northernot1 = Context.Divide(annualOEPTC1,12);
            }
            // if not eligible then return 0 
            System.Decimal returnvalue = (OEPTS_Northernenergy3 > 0 ? monthly_northernot1 : 0);
            Context.Assign("OST", "OEPTS_MonthlyNorthernenergy3", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_MonthlyNorthernenergy4
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_MonthlyNorthernenergy4_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northernenergy4 = Context.GetValue("OST", "OEPTCEligibleTP_Oct");
            // Slot 4 is gated on October eligibility.
            System.Decimal monthly_northernot1 = 0;


            // if eligible then divide the annual amount by 12
            if ((OEPTS_Northernenergy4 > 0))
            {
                System.Decimal annualOEPTC1 = Context.GetValue("OST", "OEPTS_Northernenergy4");
                // One twelfth of the slot 4 annual amount.
                monthly_northernot1 = Context.Divide(annualOEPTC1,12);
            }
            // if not eligible then return 0 
            System.Decimal returnvalue = (OEPTS_Northernenergy4 > 0 ? monthly_northernot1 : 0);
            Context.Assign("OST", "OEPTS_MonthlyNorthernenergy4", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_MonthlyNorthernenergy5
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_MonthlyNorthernenergy5_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northernenergy5 = Context.GetValue("OST", "OEPTCEligibleTP_Nov");
            // Slot 5 is gated on November eligibility.
            System.Decimal monthly_northernot1 = 0;


            // if eligible then divide the annual amount by 12
            if ((OEPTS_Northernenergy5 > 0))
            {
                System.Decimal annualOEPTC1 = Context.GetValue("OST", "OEPTS_Northernenergy5");
                // One twelfth of the slot 5 annual amount.
                monthly_northernot1 = Context.Divide(annualOEPTC1,12);
            }
            // if not eligible then return 0 
            System.Decimal returnvalue = (OEPTS_Northernenergy5 > 0 ? monthly_northernot1 : 0);
            Context.Assign("OST", "OEPTS_MonthlyNorthernenergy5", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_MonthlyNorthernenergy6
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_MonthlyNorthernenergy6_Script(CurrentContextCS Context) {
            // Variable Declarations

            System.Decimal OEPTS_Northernenergy6 = Context.GetValue("OST", "OEPTCEligibleTP_Dec");
            // Slot 6 is gated on December eligibility. This is the same value that gates Line2_6.
            System.Decimal monthly_northernot1 = 0;


            // if eligible then divide the annual amount by 12
            if ((OEPTS_Northernenergy6 > 0))
            {
                System.Decimal annualOEPTC1 = Context.GetValue("OST", "OEPTS_Northernenergy6");
                // One twelfth of the slot 6 annual amount.
                monthly_northernot1 = Context.Divide(annualOEPTC1,12);
            }
            // if not eligible then return 0 
            System.Decimal returnvalue = (OEPTS_Northernenergy6 > 0 ? monthly_northernot1 : 0);
            Context.Assign("OST", "OEPTS_MonthlyNorthernenergy6", Context.CurrentMultiple(), returnvalue);
        }

        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line2_7
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line2_7_Script(CurrentContextCS Context)
        {
            // Variable Declarations
            System.Decimal kPONNorthernBasicCouple = 0;
            System.Decimal kPONNorthernBasicSingle = 0;
            // The variable keeps the December name, but this slot is gated on January eligibility.
            // Suffixes 7 to 11 cover January to May.
            System.Decimal OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_Jan");


            System.Decimal OEPTS_NOSuppFam_Northern = 0;
            System.Decimal MaritalStatus;
            System.Boolean IsSeparated_WidowedDivorced;
            System.Decimal under18;
            System.Boolean IsChildUnder18;
            System.Decimal PONBasic;
            System.Boolean isAlberta;



            // OEPTS Northern Energy Initative Line 2 if the taxpayer is eligible 
            if ((OEPTCEligibleTP_Dec > 0))
            {
                // Marital status set to 1 for married or 2 for living common-law 
                MaritalStatus = Context.GetSystemValue("MaritalStatus");


                // A status of 2 or less selects the couple rate, as in the other Line2 slots.
                IsSeparated_WidowedDivorced = (MaritalStatus <= 2);

                // set condition for the second one eligibility - checking for child who is under 18 years old
                under18 = Context.GetValue("DependantSummary", "under18onJune");
                // The couple rate applies if either condition holds.
                IsChildUnder18 = (IsSeparated_WidowedDivorced || Context.ToBool(under18));

                // get basic PON value
                if ((IsChildUnder18))
                {
                    kPONNorthernBasicCouple = Context.GetSystemValue("kPONNorthernBasicCouple");
                }
                else
                {
                    kPONNorthernBasicSingle = Context.GetSystemValue("kPONNorthernBasicSingle");
                }
                // Only the fetched rate can be chosen.
                PONBasic = (IsChildUnder18 ? kPONNorthernBasicCouple : kPONNorthernBasicSingle);

                // and check if the select variable is true then multiple
                isAlberta = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");

                // Scaled by the converted northern flag, as in Line1.
                OEPTS_NOSuppFam_Northern = PONBasic * Context.ToDouble(isAlberta);
            }
            // otherwise the value will be 0
            System.Decimal returnvalue = (OEPTCEligibleTP_Dec > 0 ? OEPTS_NOSuppFam_Northern : 0);
            // Written as 0 when January is not eligible.
            Context.Assign("OST", "OEPTS_Northern_Line2_7", Context.CurrentMultiple(), returnvalue);
        }
        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line2_8
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line2_8_Script(CurrentContextCS Context)
        {
            // Variable Declarations
            System.Decimal kPONNorthernBasicCouple = 0;
            System.Decimal kPONNorthernBasicSingle = 0;
            // This slot is gated on February eligibility.
            System.Decimal OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_Feb");


            System.Decimal OEPTS_NOSuppFam_Northern = 0;
            System.Decimal MaritalStatus;
            System.Boolean IsSeparated_WidowedDivorced;
            System.Decimal under18;
            System.Boolean IsChildUnder18;
            System.Decimal PONBasic;
            System.Boolean isAlberta;



            // OEPTS Northern Energy Initative Line 2 if the taxpayer is eligible 
            if ((OEPTCEligibleTP_Dec > 0))
            {
                // Marital status set to 1 for married or 2 for living common-law 
                MaritalStatus = Context.GetSystemValue("MaritalStatus");


                // A status of 2 or less selects the couple rate.
                IsSeparated_WidowedDivorced = (MaritalStatus <= 2);

                // set condition for the second one eligibility - checking for child who is under 18 years old
                under18 = Context.GetValue("DependantSummary", "under18onJune");
                // The couple rate applies if either condition holds.
                IsChildUnder18 = (IsSeparated_WidowedDivorced || Context.ToBool(under18));

                // get basic PON value
                if ((IsChildUnder18))
                {
                    kPONNorthernBasicCouple = Context.GetSystemValue("kPONNorthernBasicCouple");
                }
                else
                {
                    kPONNorthernBasicSingle = Context.GetSystemValue("kPONNorthernBasicSingle");
                }
                // Only the fetched rate can be chosen.
                PONBasic = (IsChildUnder18 ? kPONNorthernBasicCouple : kPONNorthernBasicSingle);

                // and check if the select variable is true then multiple
                isAlberta = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");

                // Scaled by the converted northern flag.
                OEPTS_NOSuppFam_Northern = PONBasic * Context.ToDouble(isAlberta);
            }
            // otherwise the value will be 0
            System.Decimal returnvalue = (OEPTCEligibleTP_Dec > 0 ? OEPTS_NOSuppFam_Northern : 0);
            // Written as 0 when February is not eligible.
            Context.Assign("OST", "OEPTS_Northern_Line2_8", Context.CurrentMultiple(), returnvalue);
        }
        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line2_9
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line2_9_Script(CurrentContextCS Context)
        {
            // Variable Declarations
            System.Decimal kPONNorthernBasicCouple = 0;
            System.Decimal kPONNorthernBasicSingle = 0;
            // This slot is gated on March eligibility.
            System.Decimal OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_March");


            System.Decimal OEPTS_NOSuppFam_Northern = 0;
            System.Decimal MaritalStatus;
            System.Boolean IsSeparated_WidowedDivorced;
            System.Decimal under18;
            System.Boolean IsChildUnder18;
            System.Decimal PONBasic;
            System.Boolean isAlberta;



            // OEPTS Northern Energy Initative Line 2 if the taxpayer is eligible 
            if ((OEPTCEligibleTP_Dec > 0))
            {
                // Marital status set to 1 for married or 2 for living common-law 
                MaritalStatus = Context.GetSystemValue("MaritalStatus");


                // A status of 2 or less selects the couple rate.
                IsSeparated_WidowedDivorced = (MaritalStatus <= 2);

                // set condition for the second one eligibility - checking for child who is under 18 years old
                under18 = Context.GetValue("DependantSummary", "under18onJune");
                // The couple rate applies if either condition holds.
                IsChildUnder18 = (IsSeparated_WidowedDivorced || Context.ToBool(under18));

                // get basic PON value
                if ((IsChildUnder18))
                {
                    kPONNorthernBasicCouple = Context.GetSystemValue("kPONNorthernBasicCouple");
                }
                else
                {
                    kPONNorthernBasicSingle = Context.GetSystemValue("kPONNorthernBasicSingle");
                }
                // Only the fetched rate can be chosen.
                PONBasic = (IsChildUnder18 ? kPONNorthernBasicCouple : kPONNorthernBasicSingle);

                // and check if the select variable is true then multiple
                isAlberta = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");

                // Scaled by the converted northern flag.
                OEPTS_NOSuppFam_Northern = PONBasic * Context.ToDouble(isAlberta);
            }
            // otherwise the value will be 0
            System.Decimal returnvalue = (OEPTCEligibleTP_Dec > 0 ? OEPTS_NOSuppFam_Northern : 0);
            // Written as 0 when March is not eligible.
            Context.Assign("OST", "OEPTS_Northern_Line2_9", Context.CurrentMultiple(), returnvalue);
        }
        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line2_10
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line2_10_Script(CurrentContextCS Context)
        {
            // Variable Declarations
            System.Decimal kPONNorthernBasicCouple = 0;
            System.Decimal kPONNorthernBasicSingle = 0;
            // This slot is gated on April eligibility.
            System.Decimal OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_April");


            System.Decimal OEPTS_NOSuppFam_Northern = 0;
            System.Decimal MaritalStatus;
            System.Boolean IsSeparated_WidowedDivorced;
            System.Decimal under18;
            System.Boolean IsChildUnder18;
            System.Decimal PONBasic;
            System.Boolean isAlberta;



            // OEPTS Northern Energy Initative Line 2 if the taxpayer is eligible 
            if ((OEPTCEligibleTP_Dec > 0))
            {
                // Marital status set to 1 for married or 2 for living common-law 
                MaritalStatus = Context.GetSystemValue("MaritalStatus");


                // A status of 2 or less selects the couple rate.
                IsSeparated_WidowedDivorced = (MaritalStatus <= 2);

                // set condition for the second one eligibility - checking for child who is under 18 years old
                under18 = Context.GetValue("DependantSummary", "under18onJune");
                // The couple rate applies if either condition holds.
                IsChildUnder18 = (IsSeparated_WidowedDivorced || Context.ToBool(under18));

                // get basic PON value
                if ((IsChildUnder18))
                {
                    kPONNorthernBasicCouple = Context.GetSystemValue("kPONNorthernBasicCouple");
                }
                else
                {
                    kPONNorthernBasicSingle = Context.GetSystemValue("kPONNorthernBasicSingle");
                }
                // Only the fetched rate can be chosen.
                PONBasic = (IsChildUnder18 ? kPONNorthernBasicCouple : kPONNorthernBasicSingle);

                // and check if the select variable is true then multiple
                isAlberta = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");

                // Scaled by the converted northern flag.
                OEPTS_NOSuppFam_Northern = PONBasic * Context.ToDouble(isAlberta);
            }
            // otherwise the value will be 0
            System.Decimal returnvalue = (OEPTCEligibleTP_Dec > 0 ? OEPTS_NOSuppFam_Northern : 0);
            // Written as 0 when April is not eligible.
            Context.Assign("OST", "OEPTS_Northern_Line2_10", Context.CurrentMultiple(), returnvalue);
        }
        /// <summary>
        ///   Element Id: OST.OEPTS_Northern_Line2_11
        /// 
        /// </summary>
        /// <param name="Context">Context provides access to the parameters needed in order to perform the calculation</param>
        public static void OST_OEPTS_Northern_Line2_11_Script(CurrentContextCS Context)
        {
            // Variable Declarations
            System.Decimal kPONNorthernBasicCouple = 0;
            System.Decimal kPONNorthernBasicSingle = 0;
            // This slot is gated on May eligibility.
            System.Decimal OEPTCEligibleTP_Dec = Context.GetValue("OST", "OEPTCEligibleTP_May");


            System.Decimal OEPTS_NOSuppFam_Northern = 0;
            System.Decimal MaritalStatus;
            System.Boolean IsSeparated_WidowedDivorced;
            System.Decimal under18;
            System.Boolean IsChildUnder18;
            System.Decimal PONBasic;
            System.Boolean isAlberta;



            // OEPTS Northern Energy Initative Line 2 if the taxpayer is eligible 
            if ((OEPTCEligibleTP_Dec > 0))
            {
                // Marital status set to 1 for married or 2 for living common-law 
                MaritalStatus = Context.GetSystemValue("MaritalStatus");


                // A status of 2 or less selects the couple rate.
                IsSeparated_WidowedDivorced = (MaritalStatus <= 2);

                // set condition for the second one eligibility - checking for child who is under 18 years old
                under18 = Context.GetValue("DependantSummary", "under18onJune");
                // The couple rate applies if either condition holds.
                IsChildUnder18 = (IsSeparated_WidowedDivorced || Context.ToBool(under18));

                // get basic PON value
                if ((IsChildUnder18))
                {
                    kPONNorthernBasicCouple = Context.GetSystemValue("kPONNorthernBasicCouple");
                }
                else
                {
                    kPONNorthernBasicSingle = Context.GetSystemValue("kPONNorthernBasicSingle");
                }
                // Only the fetched rate can be chosen.
                PONBasic = (IsChildUnder18 ? kPONNorthernBasicCouple : kPONNorthernBasicSingle);

                // and check if the select variable is true then multiple
                isAlberta = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_NorthernEnegy");

                // Scaled by the converted northern flag.
                OEPTS_NOSuppFam_Northern = PONBasic * Context.ToDouble(isAlberta);
            }
            // otherwise the value will be 0
            System.Decimal returnvalue = (OEPTCEligibleTP_Dec > 0 ? OEPTS_NOSuppFam_Northern : 0);
            // Written as 0 when May is not eligible.
            Context.Assign("OST", "OEPTS_Northern_Line2_11", Context.CurrentMultiple(), returnvalue);
        }
    }
}
