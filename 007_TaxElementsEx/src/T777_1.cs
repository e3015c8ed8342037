/*
 * Computes the fields of a two-vehicle expense worksheet and draws its English and French page
 * layouts. Most script methods read fields through the CurrentContextCS they receive and write one
 * field with Assign at Context.CurrentMultiple(), so scripts share state only through named
 * fields, and a field is current only after the script that writes it has run. Expense inputs are
 * summed per category, T777_2 capital cost amounts are routed by each vehicle's class flags and
 * split by a T777GSTRate test, and totals are clamped, scaled by a kilometre ratio and reduced by
 * an allowance. Interest and lease limits run in separate chains that feed back through MaxDed and
 * T777_198.
 */
using System.Drawing;

namespace TaxElementsEx
{
    using TaxElements;

    /// <summary>
    /// Has no fields. Every member is static and works only on the CurrentContextCS, or the IPrint
    /// surface and StringFormat, passed in. Any ordering need between scripts therefore comes from
    /// which fields one script reads that another writes, not from the class itself.
    /// </summary>
    internal sealed class T777_1
    {
        #region Script
        /// <summary>
        /// Combines both vehicles into T777_1_Auto. The sum of T777_VehicleAllowable1 and
        /// T777_VehicleAllowable2 is used as is, unless the T777WS field T777_FinalClaim is exactly
        /// 2. In that case the sum is multiplied by T777CommissionProrate and rounded to two
        /// places. Example: allowables of 1,200.00 and 300.00 with a prorate of 0.4 give 600.00
        /// when the final-claim value is 2, and 1,500.00 for any other value. SanFunctionField39
        /// repeats this computation into the same field, so the two agree only while their formulas
        /// match.
        /// </summary>
        public static void T777_1_T777_1_Auto_Script(CurrentContextCS Context)
        {
// The sum is not rounded here; only the prorated branch applies Context.Round, so an unprorated
// result keeps whatever precision the two allowables carry.
var lvTotal=(Context.GetRelatedValue("T777_1", "T777_VehicleAllowable1")+Context.GetRelatedValue("T777_1", "T777_VehicleAllowable2"));
// Exact decimal equality: 2.00 also matches because decimal compares by value, while 0, 1 or 3 all
// select the plain total.
var lvProrate=Context.GetRelatedValue("T777WS", "T777_FinalClaim")==new decimal(2);
// Stays zero when proration is off; the final conditional does not read it in that case.
var lvProrated=new decimal(0);
if(lvProrate)
{
lvProrated=Context.Round((lvTotal*Context.GetRelatedValue("T777WS", "T777CommissionProrate")),2);
}
Context.Assign("T777_1", "T777_1_Auto",Context.CurrentMultiple(),(lvProrate)?lvProrated:lvTotal);
        }
        #endregion
        #region Script
        /// <summary>
        /// Stores the vehicle-1 business-use ratio in field T2125_KMPercent1 of form T2125_5. The
        /// ratio is T777WS_BusKM divided by T777WS_TotalKM through Context.Divide, then rounded to
        /// two places, so 7,777 of 20,000 km (0.38885) is stored as 0.39. The result for a zero
        /// total is decided inside Context.Divide. T777WS_KM1 separately flags business kilometres
        /// above the total, which would give a ratio above 1.
        /// </summary>
        public static void T777_1_T777_KMPercent1_Script(CurrentContextCS Context)
        {
Context.Assign("T2125_5", "T2125_KMPercent1",Context.CurrentMultiple(),Context.Round((Context.Divide(Context.GetValue("T777_1", "T777WS_BusKM"),Context.GetValue("T777_1", "T777WS_TotalKM"))),2));
        }
        #endregion
        #region Script
        /// <summary>
        /// Raises T777WS_VehicleClass when T777_2 reports an amount for a class that neither
        /// vehicle has ticked. Classes 10, 54 and 55 test T777_2_30, cca54 and cca55 against that
        /// class's V1 and V2 flags. The 10.1 amount T777_2_43 raises the flag when neither vehicle
        /// ticks 10.1. When T777_2_55 is also positive, it raises the flag when at least one
        /// vehicle lacks the 10.1 tick. Example: T777_2_43 of 5,000 and T777_2_55 of 2,000, with
        /// only vehicle 1 on 10.1, set the flag; with T777_2_55 at 0 it stays clear.
        /// </summary>
        public static void T777_1_T777WS_VehicleClass_Script(CurrentContextCS Context)
        {
// Amount presence is a strict greater-than-zero test, so a zero or negative T777_2 amount never
// contributes to the flag.
var lvClass101Cost=Context.GetRelatedValue("T777_2", "T777_2_43")>(new decimal(0));
var lvClass55Cost=Context.GetRelatedValue("T777_2", "T777_2_55")>(new decimal(0));
// A flag counts as unticked when it equals Context.ToBool(0). The same test is repeated for every
// class below, so all class checks depend on that one match.
var lvNoV1Class101=Context.GetValueBool("T777_1", "T777_V1_Class101")==Context.ToBool(new decimal(0));
var lvNoV2Class101=Context.GetValueBool("T777_1", "T777_V2_Class101")==Context.ToBool(new decimal(0));
var lvClass10=((Context.GetRelatedValue("T777_2", "T777_2_30")>(new decimal(0)))&&(Context.GetValueBool("T777_1", "T777_V1_Class10")==Context.ToBool(new decimal(0))))&&(Context.GetValueBool("T777_1", "T777_V2_Class10")==Context.ToBool(new decimal(0)));
var lvClass54=((Context.GetRelatedValue("T777_2", "cca54")>(new decimal(0)))&&(Context.GetValueBool("T777_1", "T777_V1_Class54")==Context.ToBool(new decimal(0))))&&(Context.GetValueBool("T777_1", "T777_V2_Class54")==Context.ToBool(new decimal(0)));
var lvClass55=((Context.GetRelatedValue("T777_2", "cca55")>(new decimal(0)))&&(Context.GetValueBool("T777_1", "T777_V1_Class55")==Context.ToBool(new decimal(0))))&&(Context.GetValueBool("T777_1", "T777_V2_Class55")==Context.ToBool(new decimal(0)));
// The six alternatives are ORed, so any single unticked class with an amount raises the flag. The
// last two alternatives apply only when both T777_2_55 and T777_2_43 are positive.
Context.Assign("T777_1", "T777WS_VehicleClass",Context.CurrentMultiple(),lvClass10||lvClass54||lvClass55||(lvClass101Cost&&lvNoV1Class101&&lvNoV2Class101)||(lvClass55Cost&&lvClass101Cost&&lvNoV2Class101)||(lvClass55Cost&&lvClass101Cost&&lvNoV1Class101));
        }
        #endregion
        #region Script
        /// <summary>
        /// True when the total kilometres entered are below the business kilometres, for example
        /// 25,000 business against 20,000 total. Equal values leave it false. T777WS_KM2 makes the
        /// same comparison for vehicle 2.
        /// </summary>
        public static void T777_1_T777WS_KM1_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_KM1",Context.CurrentMultiple(),(Context.GetValue("T777_1", "T777WS_TotalKM")<Context.GetValue("T777_1", "T777WS_BusKM")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-1 fuel total is the sum of the two fuel inputs, T7777Fuel_5 and ExT777Fuel_5.
        /// T777WS_Fuel then feeds both T777_V1_Expenses and T777WS_Vehicle1SubTotal.
        /// </summary>
        public static void T777_1_T777WS_Fuel_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Fuel",Context.CurrentMultiple(),(Context.GetRelatedValue("T777_1", "T7777Fuel_5")+Context.GetRelatedValue("T777_1", "ExT777Fuel_5")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-1 repair total, built the same way from T7777Repair_5 and ExT777Repair_5, and
        /// read by the same two totals as fuel.
        /// </summary>
        public static void T777_1_T777WS_Repair_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Repair",Context.CurrentMultiple(),(Context.GetRelatedValue("T777_1", "T7777Repair_5")+Context.GetRelatedValue("T777_1", "ExT777Repair_5")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Insurance has a single input, ExT777Insurance_5, with no T7777 counterpart, so the total
        /// is a straight copy. Accordingly, T777_V1_GSTExp leaves insurance out, while
        /// T777_V1_NonEliExp includes it.
        /// </summary>
        public static void T777_1_T777WS_CarInsurance_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_CarInsurance",Context.CurrentMultiple(),Context.GetRelatedValue("T777_1", "ExT777Insurance_5"));
        }
        #endregion
        #region Script
        /// <summary>
        /// Flags a vehicle-1 claim that has both a positive capital cost total (T777WS_CCA) and
        /// positive leasing (T777WS_Leasing). Either one alone, or either at zero, leaves it false.
        /// Both inputs are themselves script results, so the flag is current only after the CCA and
        /// leasing chains have run.
        /// </summary>
        public static void T777_1_T777WS_InvalidVehicleClaim_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_InvalidVehicleClaim",Context.CurrentMultiple(),((Context.GetValue("T777_1", "T777WS_CCA")>(new decimal(0)))&&(Context.GetValue("T777_1", "T777WS_Leasing")>(new decimal(0)))));
        }
        #endregion
        #region Script
        /// <summary>
        /// Licence, like insurance, has only the ExT777Licence_5 input, so its total is a copy with
        /// nothing to add.
        /// </summary>
        public static void T777_1_T777WS_Licence_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Licence",Context.CurrentMultiple(),Context.GetRelatedValue("T777_1", "ExT777Licence_5"));
        }
        #endregion
        #region Script
        /// <summary>
        /// Places the vehicle-1 capital cost claim in T7777car when the T777GSTRate text converts
        /// to one of four exact rates, and writes zero otherwise. ExT777car_5 applies the inverse
        /// test to the same claim, so for any one rate exactly one field of the pair holds the
        /// claim, and T777WS_CCA adds them back to T777_VehicleCCAClaim. Example: a rate converting
        /// to 0.13 puts a 4,500 claim here and 0 in ExT777car_5; a rate of 0.07 does the reverse.
        /// </summary>
        public static void T777_1_T7777car_Script(CurrentContextCS Context)
        {
string lvRate = string.Empty;

// The rate is read as text and converted with Context.Value. The same read-and-test block appears
// in every GST and non-eligible split in this class, so for a given rate all splits route the same
// way.
lvRate=Context.GetRelatedValueStr("T777WS", "T777GSTRate");
var lvRateValue=Context.Value(lvRate);
// The decimal(lo, mid, hi, negative, scale) constructor with scale 2 yields 0.05, 0.12, 0.13 and
// 0.15. Decimal equality compares values, so 0.130 also matches, but a converted value of 13 does
// not.
var term0=((((lvRateValue==(new decimal(5,0,0,false,2)))||(lvRateValue==(new decimal(12,0,0,false,2))))||(lvRateValue==(new decimal(13,0,0,false,2))))||(lvRateValue==(new decimal(15,0,0,false,2))));
// term1 and the conditional in the Assign both test term0. The result is the claim when the rate
// matches and 0 otherwise; the repeated test does not change the outcome.
var term1=(term0)?Context.GetValue("T777_1", "T777_VehicleCCAClaim"):new decimal(0);
Context.Assign("T777_1", "T7777car",Context.CurrentMultiple(),(term0)?term1:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Non-eligible half of the CCA split: it receives T777_VehicleCCAClaim only when the rate
        /// is outside the four values, mirroring T7777car. If one rate list were changed without
        /// the other, T777WS_CCA could count the claim twice or not at all.
        /// </summary>
        public static void T777_1_ExT777car_5_Script(CurrentContextCS Context)
        {
string lvRate2 = string.Empty;

lvRate2=Context.GetRelatedValueStr("T777WS", "T777GSTRate");
var lvRateValue2=Context.Value(lvRate2);
var term2=((((lvRateValue2==(new decimal(5,0,0,false,2)))||(lvRateValue2==(new decimal(12,0,0,false,2))))||(lvRateValue2==(new decimal(13,0,0,false,2))))||(lvRateValue2==(new decimal(15,0,0,false,2))));
var term3=((!term2))?Context.GetValue("T777_1", "T777_VehicleCCAClaim"):new decimal(0);
Context.Assign("T777_1", "ExT777car_5",Context.CurrentMultiple(),((!term2))?term3:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Adds the two halves back together. When both split scripts have run on the same rate,
        /// this equals T777_VehicleCCAClaim; it feeds T777WS_Vehicle1SubTotal and the
        /// T777WS_InvalidVehicleClaim check.
        /// </summary>
        public static void T777_1_T777WS_CCA_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_CCA",Context.CurrentMultiple(),(Context.GetRelatedValue("T777_1", "T7777car")+Context.GetRelatedValue("T777_1", "ExT777car_5")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Builds the vehicle-1 capital cost claim by adding the T777_2 amount for each class flag
        /// set on vehicle 1: class 10 takes T777_2_30, 10.1 takes CCAallowed2, 54 takes cca54 and
        /// 55 takes cca55. The flags are not exclusive, so two ticks add two amounts. Example:
        /// classes 10 and 54 ticked, with T777_2_30 of 3,000 and cca54 of 1,500, give 4,500.
        /// Vehicle 2's counterpart takes its 10.1 amount through T777Claim_Class10 instead.
        /// </summary>
        public static void T777_1_T777_VehicleCCAClaim_Script(CurrentContextCS Context)
        {
var term4=Context.GetValueBool("T777_1", "T777_V1_Class10");
var term5=(term4)?Context.GetRelatedValue("T777_2", "T777_2_30"):new decimal(0);
var term6=Context.GetValueBool("T777_1", "T777_V1_Class101");
var term7=(term6)?Context.GetRelatedValue("T777_2", "CCAallowed2"):new decimal(0);
var term8=Context.GetValueBool("T777_1", "T777_V1_Class54");
var term9=(term8)?Context.GetRelatedValue("T777_2", "cca54"):new decimal(0);
var term10=Context.GetValueBool("T777_1", "T777_V1_Class55");
var term11=(term10)?Context.GetRelatedValue("T777_2", "cca55"):new decimal(0);
Context.Assign("T777_1", "T777_VehicleCCAClaim",Context.CurrentMultiple(),(((term5+term7)+term9)+term11));
        }
        #endregion
        #region Script
        /// <summary>
        /// Sums the vehicle-1 T7777 inputs for fuel, repair, lease and other. T7777lease_5 is not
        /// an entry; it is copied from the lease limit T777_198, so this total moves whenever the
        /// lease-limit chain does.
        /// </summary>
        public static void T777_1_T777_V1_GSTExp_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_V1_GSTExp",Context.CurrentMultiple(),((((Context.GetValue("T777_1", "T7777Fuel_5")+Context.GetValue("T777_1", "T7777Repair_5"))+Context.GetValue("T777_1", "T7777lease_5"))+Context.GetValue("T777_1", "T7777ot1_5"))));
        }
        #endregion
        #region Script
        /// <summary>
        /// Sums the five vehicle-1 ExT777 inputs. Insurance and licence appear only here; lease has
        /// no ExT777 side and is absent.
        /// </summary>
        public static void T777_1_T777_V1_NonEliExp_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_V1_NonEliExp",Context.CurrentMultiple(),(((((Context.GetValue("T777_1", "ExT777Fuel_5")+Context.GetValue("T777_1", "ExT777Repair_5"))+Context.GetValue("T777_1", "ExT777Insurance_5"))+Context.GetValue("T777_1", "ExT777Licence_5"))+Context.GetValue("T777_1", "ExT777Ot1_5"))));
        }
        #endregion
        #region Script
        /// <summary>
        /// Six-category total for vehicle 1. It leaves out CCA, interest, terminal loss and
        /// recapture and is not clamped. T777WS_Vehicle1SubTotal, by contrast, adds those four and
        /// floors the sum at zero.
        /// </summary>
        public static void T777_1_T777_V1_Expenses_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_V1_Expenses",Context.CurrentMultiple(),((((((Context.GetValue("T777_1", "T777WS_Fuel")+Context.GetValue("T777_1", "T777WS_Repair"))+Context.GetValue("T777_1", "T777WS_CarInsurance"))+Context.GetValue("T777_1", "T777WS_Licence"))+Context.GetValue("T777_1", "T777WS_Leasing"))+Context.GetValue("T777_1", "T777WS_CarOtherEx"))));
        }
        #endregion
        #region Script
        /// <summary>
        /// GST-side share of the vehicle-1 terminal loss: T777_VehicleCCATLoss when the rate is one
        /// of the four values, otherwise 0. T777_TLossCar1_NonEliGst takes the opposite case, and
        /// T777_TLossCar1 adds the two back together.
        /// </summary>
        public static void T777_1_T777_TLossCar1_Gst_Script(CurrentContextCS Context)
        {
string lvRate3 = string.Empty;

lvRate3=Context.GetRelatedValueStr("T777WS", "T777GSTRate");
var lvRateValue3=Context.Value(lvRate3);
var term12=((((lvRateValue3==(new decimal(5,0,0,false,2)))||(lvRateValue3==(new decimal(12,0,0,false,2))))||(lvRateValue3==(new decimal(13,0,0,false,2))))||(lvRateValue3==(new decimal(15,0,0,false,2))));
var term13=(term12)?Context.GetValue("T777_1", "T777_VehicleCCATLoss"):new decimal(0);
Context.Assign("T777_1", "T777_TLossCar1_Gst",Context.CurrentMultiple(),(term12)?term13:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Non-eligible share of the vehicle-1 terminal loss, set only when the rate test fails.
        /// Paired with the GST side, it ensures that exactly one of the two is non-zero for a
        /// non-zero loss.
        /// </summary>
        public static void T777_1_T777_TLossCar1_NonEliGst_Script(CurrentContextCS Context)
        {
string lvRate4 = string.Empty;

lvRate4=Context.GetRelatedValueStr("T777WS", "T777GSTRate");
var lvRateValue4=Context.Value(lvRate4);
var term14=((((lvRateValue4==(new decimal(5,0,0,false,2)))||(lvRateValue4==(new decimal(12,0,0,false,2))))||(lvRateValue4==(new decimal(13,0,0,false,2))))||(lvRateValue4==(new decimal(15,0,0,false,2))));
var term15=((!term14))?Context.GetValue("T777_1", "T777_VehicleCCATLoss"):new decimal(0);
Context.Assign("T777_1", "T777_TLossCar1_NonEliGst",Context.CurrentMultiple(),((!term14))?term15:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Recombines the terminal-loss split. With both halves run on the same rate, this equals
        /// T777_VehicleCCATLoss and is the value that enters T777WS_Vehicle1SubTotal.
        /// </summary>
        public static void T777_1_T777_TLossCar1_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_TLossCar1",Context.CurrentMultiple(),(Context.GetRelatedValue("T777_1", "T777_TLossCar1_Gst")+Context.GetRelatedValue("T777_1", "T777_TLossCar1_NonEliGst")));
        }
        #endregion
        #region Script
        /// <summary>
        /// GST-side share of the vehicle-1 recapture, using the same four-rate test against
        /// T777_VehicleCCARecapture.
        /// </summary>
        public static void T777_1_T777_RecaptureCar1_Gst_Script(CurrentContextCS Context)
        {
string lvRate5 = string.Empty;

lvRate5=Context.GetRelatedValueStr("T777WS", "T777GSTRate");
var lvRateValue5=Context.Value(lvRate5);
var term16=((((lvRateValue5==(new decimal(5,0,0,false,2)))||(lvRateValue5==(new decimal(12,0,0,false,2))))||(lvRateValue5==(new decimal(13,0,0,false,2))))||(lvRateValue5==(new decimal(15,0,0,false,2))));
var term17=(term16)?Context.GetValue("T777_1", "T777_VehicleCCARecapture"):new decimal(0);
Context.Assign("T777_1", "T777_RecaptureCar1_Gst",Context.CurrentMultiple(),(term16)?term17:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Non-eligible share of the vehicle-1 recapture, the complement of T777_RecaptureCar1_Gst
        /// for the same rate.
        /// </summary>
        public static void T777_1_T777_RecaptureCar1_NonEliGst_Script(CurrentContextCS Context)
        {
string lvRate6 = string.Empty;

lvRate6=Context.GetRelatedValueStr("T777WS", "T777GSTRate");
var lvRateValue6=Context.Value(lvRate6);
var term18=((((lvRateValue6==(new decimal(5,0,0,false,2)))||(lvRateValue6==(new decimal(12,0,0,false,2))))||(lvRateValue6==(new decimal(13,0,0,false,2))))||(lvRateValue6==(new decimal(15,0,0,false,2))));
var term19=((!term18))?Context.GetValue("T777_1", "T777_VehicleCCARecapture"):new decimal(0);
Context.Assign("T777_1", "T777_RecaptureCar1_NonEliGst",Context.CurrentMultiple(),((!term18))?term19:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Recombines the recapture split into T777_RecaptureCar1. That value is added, with its
        /// stored sign, into the vehicle-1 subtotal.
        /// </summary>
        public static void T777_1_T777_RecaptureCar1_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_RecaptureCar1",Context.CurrentMultiple(),(Context.GetRelatedValue("T777_1", "T777_RecaptureCar1_Gst")+Context.GetRelatedValue("T777_1", "T777_RecaptureCar1_NonEliGst")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Adds the T777_2 terminal-loss amounts for the classes ticked on vehicle 1. Only classes
        /// 10, 54 and 55 are read, and the 10.1 flag has no effect here, so a vehicle ticked only
        /// as 10.1 yields 0. Example: class 55 ticked with TLoss_Cls55 of 800 gives 800.
        /// </summary>
        public static void T777_1_T777_VehicleCCATLoss_Script(CurrentContextCS Context)
        {
var term20=Context.GetValueBool("T777_1", "T777_V1_Class10");
var term21=(term20)?Context.GetRelatedValue("T777_2", "TLoss_Cls10"):new decimal(0);
var term22=Context.GetValueBool("T777_1", "T777_V1_Class54");
var term23=(term22)?Context.GetRelatedValue("T777_2", "TLoss_Cls54"):new decimal(0);
var term24=Context.GetValueBool("T777_1", "T777_V1_Class55");
var term25=(term24)?Context.GetRelatedValue("T777_2", "TLoss_Cls55"):new decimal(0);
Context.Assign("T777_1", "T777_VehicleCCATLoss",Context.CurrentMultiple(),((term21+term23)+term25));
        }
        #endregion
        #region Script
        /// <summary>
        /// First link of the vehicle-1 interest chain: MaxDed, the capped interest amount, is
        /// copied here. T777WS_Interest then copies it into the field the subtotal reads.
        /// </summary>
        public static void T777_1_ExT777Interest_5_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "ExT777Interest_5",Context.CurrentMultiple(),Context.GetRelatedValue("T777_1", "MaxDed"));
        }
        #endregion
        #region Script
        /// <summary>
        /// Copy of ExT777Interest_5, which T777WS_Vehicle1SubTotal reads. There is no T7777
        /// interest input to add to it.
        /// </summary>
        public static void T777_1_T777WS_Interest_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Interest",Context.CurrentMultiple(),Context.GetValue("T777_1", "ExT777Interest_5"));
        }
        #endregion
        #region Script
        /// <summary>
        /// Adds the T777_2 recapture amounts for the vehicle-1 class flags. As with terminal loss,
        /// only classes 10, 54 and 55 count, and several ticked classes add together.
        /// </summary>
        public static void T777_1_T777_VehicleCCARecapture_Script(CurrentContextCS Context)
        {
var term26=Context.GetValueBool("T777_1", "T777_V1_Class10");
var term27=(term26)?Context.GetRelatedValue("T777_2", "Recapture_Cls10"):new decimal(0);
var term28=Context.GetValueBool("T777_1", "T777_V1_Class54");
var term29=(term28)?Context.GetRelatedValue("T777_2", "Recapture_Cls54"):new decimal(0);
var term30=Context.GetValueBool("T777_1", "T777_V1_Class55");
var term31=(term30)?Context.GetRelatedValue("T777_2", "Recapture_Cls55"):new decimal(0);
Context.Assign("T777_1", "T777_VehicleCCARecapture",Context.CurrentMultiple(),((term27+term29)+term31));
        }
        #endregion
        #region Script
        /// <summary>
        /// The vehicle-1 lease amount is not typed in. T777_198, the lesser of the two lease
        /// limits, is copied here and from here into T777WS_Leasing and T777_V1_GSTExp.
        /// </summary>
        public static void T777_1_T7777lease_5_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T7777lease_5",Context.CurrentMultiple(),Context.GetRelatedValue("T777_1", "T777_198"));
        }
        #endregion
        #region Script
        /// <summary>
        /// The leasing total for vehicle 1 is just the limited lease amount, because lease has no
        /// non-eligible counterpart. It feeds the subtotal, T777_V1_Expenses and the invalid-claim
        /// check.
        /// </summary>
        public static void T777_1_T777WS_Leasing_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Leasing",Context.CurrentMultiple(),Context.GetRelatedValue("T777_1", "T7777lease_5"));
        }
        #endregion
        #region Script
        /// <summary>
        /// Other-expense total for vehicle 1, from the T7777ot1_5 and ExT777Ot1_5 inputs.
        /// </summary>
        public static void T777_1_T777WS_CarOtherEx_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_CarOtherEx",Context.CurrentMultiple(),(Context.GetRelatedValue("T777_1", "T7777ot1_5")+Context.GetRelatedValue("T777_1", "ExT777Ot1_5")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Flags vehicle 1 when expenses exist but no kilometres were entered. Both T777WS_BusKM
        /// and T777WS_TotalKM must be exactly 0, and the subtotal must be above 0. Example: 0 and 0
        /// km with a 2,400 subtotal set the flag; any kilometre figure clears it.
        /// </summary>
        public static void T777_1_T777WS_KMDriven1_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_KMDriven1",Context.CurrentMultiple(),((Context.GetValue("T777_1", "T777WS_BusKM")==(new decimal(0)))&&(Context.GetValue("T777_1", "T777WS_TotalKM")==(new decimal(0))))&&(Context.GetValue("T777_1", "T777WS_Vehicle1SubTotal")>(new decimal(0))));
        }
        #endregion
        #region Script
        /// <summary>
        /// Adds ten vehicle-1 totals, including CCA, interest, terminal loss and recapture, and
        /// floors the sum at 0 with Maximum. Recapture is added as stored, so its sign decides
        /// whether it raises or lowers the sum. Example: parts summing to -200 store 0, so a
        /// negative subtotal never reaches the allowable portion.
        /// </summary>
        public static void T777_1_T777WS_Vehicle1SubTotal_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Vehicle1SubTotal",Context.CurrentMultiple(),Context.Maximum(new decimal(0),(((((((((Context.GetValue("T777_1", "T777WS_Fuel")+Context.GetValue("T777_1", "T777WS_Repair"))+Context.GetValue("T777_1", "T777WS_CarInsurance"))+Context.GetValue("T777_1", "T777WS_Licence"))+Context.GetValue("T777_1", "T777WS_CCA"))+Context.GetValue("T777_1", "T777WS_Interest"))+Context.GetValue("T777_1", "T777WS_Leasing"))+Context.GetValue("T777_1", "T777WS_CarOtherEx"))+Context.GetValue("T777_1", "T777_TLossCar1"))+Context.GetValue("T777_1", "T777_RecaptureCar1"))));
        }
        #endregion
        #region Script
        /// <summary>
        /// Applies the business-use ratio: the subtotal times T777_KMPercent1, rounded to two
        /// places. Example: 10,000 at 0.40 gives 4,000.00. The ratio is read from field
        /// T777_KMPercent1 of T777_1.
        /// </summary>
        public static void T777_1_T777WS_AllowableVehicleExpenses_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_AllowableVehicleExpenses",Context.CurrentMultiple(),Context.Round((Context.GetValue("T777_1", "T777WS_Vehicle1SubTotal")*Context.GetValue("T777_1", "T777_KMPercent1")),2));
        }
        #endregion
        #region Script
        /// <summary>
        /// Subtracts T777Line15 from the allowable portion without a floor, so an amount larger
        /// than the allowable portion makes this negative. Example: 4,000.00 less 1,500.00 is
        /// 2,500.00, while 1,000.00 less 1,500.00 is -500.00, which then lowers T777_1_Auto.
        /// </summary>
        public static void T777_1_T777_VehicleAllowable1_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_VehicleAllowable1",Context.CurrentMultiple(),(Context.GetValue("T777_1", "T777WS_AllowableVehicleExpenses")-Context.GetValue("T777_1", "T777Line15")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Same formula as T777_VehicleAllowable1, stored under a second name. The two fields hold
        /// equal values only while both scripts keep the same formula.
        /// </summary>
        public static void T777_1_T777WS_Vehicle1Total_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Vehicle1Total",Context.CurrentMultiple(),(Context.GetValue("T777_1", "T777WS_AllowableVehicleExpenses")-Context.GetValue("T777_1", "T777Line15")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-2 business-use ratio: T777WS_BusKM2 over T777WS_TotalKM2, rounded to two places
        /// and stored in T2125_KMPercent2 of T2125_5, parallel to the vehicle-1 ratio.
        /// </summary>
        public static void T777_1_T777_KMPercent2_Script(CurrentContextCS Context)
        {
Context.Assign("T2125_5", "T2125_KMPercent2",Context.CurrentMultiple(),Context.Round((Context.Divide(Context.GetValue("T777_1", "T777WS_BusKM2"),Context.GetValue("T777_1", "T777WS_TotalKM2"))),2));
        }
        #endregion
        #region Script
        /// <summary>
        /// Same computation and target as T777_1_Auto_Script. Whichever of the two runs last sets
        /// T777_1_Auto, and they agree only while their formulas match.
        /// </summary>
        public static void T777_1_SanFunctionField39_Script(CurrentContextCS Context)
        {
var lvTotal=(Context.GetRelatedValue("T777_1", "T777_VehicleAllowable1")+Context.GetRelatedValue("T777_1", "T777_VehicleAllowable2"));
var lvProrate=Context.GetRelatedValue("T777WS", "T777_FinalClaim")==new decimal(2);
var lvProrated=new decimal(0);
if(lvProrate)
{
lvProrated=Context.Round((lvTotal*Context.GetRelatedValue("T777WS", "T777CommissionProrate")),2);
}
Context.Assign("T777_1", "T777_1_Auto",Context.CurrentMultiple(),(lvProrate)?lvProrated:lvTotal);
        }
        #endregion
        #region Script
        /// <summary>
        /// Passes the stored vehicle-2 description text to Context.FormatLabel and assigns no
        /// field. SanScrLabel2260 and SanScrLabel2262 do the same with T777WS_VehicleModel2, while
        /// SanScrLabel2258 and SanScrLabel2259 use T777WS_VehicleModel.
        /// </summary>
        public static void T777_1_SanScrLabel2257_Script(CurrentContextCS Context)
        {
string lvFullDescription = Context.GetValueStr("T777_1", "T777WS_VehicleModel2");
Context.FormatLabel(lvFullDescription);
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-2 fuel total from the two _6 fuel inputs, mirroring T777WS_Fuel for vehicle 1.
        /// </summary>
        public static void T777_1_T777WS_Fuel2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Fuel2",Context.CurrentMultiple(),(Context.GetRelatedValue("T777_1", "T7777Fuel_6")+Context.GetRelatedValue("T777_1", "ExT777Fuel_6")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-2 repair total from T7777Repair_6 and ExT777Repair_6.
        /// </summary>
        public static void T777_1_T777WS_Repair2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Repair2",Context.CurrentMultiple(),(Context.GetRelatedValue("T777_1", "T7777Repair_6")+Context.GetRelatedValue("T777_1", "ExT777Repair_6")));
        }
        #endregion
        #region Script
        public static void T777_1_T777WS_CarInsurance2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_CarInsurance",Context.CurrentMultiple(),Context.GetRelatedValue("T777_1", "ExT777Insurance_6"));
        }
        #endregion
        #region Script
        public static void T777_1_T777WS_Licence2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Licence",Context.CurrentMultiple(),Context.GetRelatedValue("T777_1", "ExT777Licence_6"));
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-2 GST-side CCA. It takes T777_Vehicle1CCAClaim, which is built from the V2 class
        /// flags, when the rate is one of the four values, and 0 otherwise.
        /// </summary>
        public static void T777_1_T7777car2_Script(CurrentContextCS Context)
        {
string lvRate7 = string.Empty;

lvRate7=Context.GetRelatedValueStr("T777WS", "T777GSTRate");
var lvRateValue7=Context.Value(lvRate7);
var term32=((((lvRateValue7==(new decimal(5,0,0,false,2)))||(lvRateValue7==(new decimal(12,0,0,false,2))))||(lvRateValue7==(new decimal(13,0,0,false,2))))||(lvRateValue7==(new decimal(15,0,0,false,2))));
var term33=(term32)?Context.GetValue("T777_1", "T777_Vehicle1CCAClaim"):new decimal(0);
Context.Assign("T777_1", "T7777car2",Context.CurrentMultiple(),(term32)?term33:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Non-eligible half of the vehicle-2 CCA split; it holds the same claim exactly when
        /// T7777car2 holds 0.
        /// </summary>
        public static void T777_1_ExT777car_6_Script(CurrentContextCS Context)
        {
string lvRate8 = string.Empty;

lvRate8=Context.GetRelatedValueStr("T777WS", "T777GSTRate");
var lvRateValue8=Context.Value(lvRate8);
var term34=((((lvRateValue8==(new decimal(5,0,0,false,2)))||(lvRateValue8==(new decimal(12,0,0,false,2))))||(lvRateValue8==(new decimal(13,0,0,false,2))))||(lvRateValue8==(new decimal(15,0,0,false,2))));
var term35=((!term34))?Context.GetValue("T777_1", "T777_Vehicle1CCAClaim"):new decimal(0);
Context.Assign("T777_1", "ExT777car_6",Context.CurrentMultiple(),((!term34))?term35:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Recombines the vehicle-2 CCA halves into T777WS_CCA2. That value enters
        /// T777WS_Vehicle2Total and T777WS_InvalidVehicleClaim2.
        /// </summary>
        public static void T777_1_T777WS_CCA2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_CCA2",Context.CurrentMultiple(),(Context.GetRelatedValue("T777_1", "T7777car2")+Context.GetRelatedValue("T777_1", "ExT777car_6")));
        }
        #endregion
        #region Script
        /// <summary>
        /// GST-side share of the vehicle-2 terminal loss, T777_Vehicle1CCATLoss, using the same
        /// four-rate test.
        /// </summary>
        public static void T777_1_T777_TLossCar2_Gst_Script(CurrentContextCS Context)
        {
string lvRate9 = string.Empty;

lvRate9=Context.GetRelatedValueStr("T777WS", "T777GSTRate");
var lvRateValue9=Context.Value(lvRate9);
var term36=((((lvRateValue9==(new decimal(5,0,0,false,2)))||(lvRateValue9==(new decimal(12,0,0,false,2))))||(lvRateValue9==(new decimal(13,0,0,false,2))))||(lvRateValue9==(new decimal(15,0,0,false,2))));
var term37=(term36)?Context.GetValue("T777_1", "T777_Vehicle1CCATLoss"):new decimal(0);
Context.Assign("T777_1", "T777_TLossCar2_Gst",Context.CurrentMultiple(),(term36)?term37:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Non-eligible share of the vehicle-2 terminal loss, the complement of T777_TLossCar2_Gst.
        /// </summary>
        public static void T777_1_T777_TLossCar2_NonEliGst_Script(CurrentContextCS Context)
        {
string lvRate10 = string.Empty;

lvRate10=Context.GetRelatedValueStr("T777WS", "T777GSTRate");
var lvRateValue10=Context.Value(lvRate10);
var term38=((((lvRateValue10==(new decimal(5,0,0,false,2)))||(lvRateValue10==(new decimal(12,0,0,false,2))))||(lvRateValue10==(new decimal(13,0,0,false,2))))||(lvRateValue10==(new decimal(15,0,0,false,2))));
var term39=((!term38))?Context.GetValue("T777_1", "T777_Vehicle1CCATLoss"):new decimal(0);
Context.Assign("T777_1", "T777_TLossCar2_NonEliGst",Context.CurrentMultiple(),((!term38))?term39:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Adds the two vehicle-2 terminal-loss halves back into T777_TLossCar2 for the vehicle-2
        /// total.
        /// </summary>
        public static void T777_1_T777_TLossCar2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_TLossCar2",Context.CurrentMultiple(),(Context.GetRelatedValue("T777_1", "T777_TLossCar2_Gst")+Context.GetRelatedValue("T777_1", "T777_TLossCar2_NonEliGst")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-2 counterpart of T777WS_KMDriven1. Both vehicle-2 kilometre fields must be
        /// exactly 0, and T777WS_Vehicle2Total must be positive.
        /// </summary>
        public static void T777_1_T777WS_KMDriven2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_KMDriven2",Context.CurrentMultiple(),((Context.GetValue("T777_1", "T777WS_BusKM2")==(new decimal(0)))&&(Context.GetValue("T777_1", "T777WS_TotalKM2")==(new decimal(0))))&&(Context.GetValue("T777_1", "T777WS_Vehicle2Total")>(new decimal(0))));
        }
        #endregion
        #region Script
        /// <summary>
        /// GST-side share of the vehicle-2 recapture, from T777_Vehicle1CCARecapture.
        /// </summary>
        public static void T777_1_T777_RecaptureCar2_Gst_Script(CurrentContextCS Context)
        {
string lvRate11 = string.Empty;

lvRate11=Context.GetRelatedValueStr("T777WS", "T777GSTRate");
var lvRateValue11=Context.Value(lvRate11);
var term40=((((lvRateValue11==(new decimal(5,0,0,false,2)))||(lvRateValue11==(new decimal(12,0,0,false,2))))||(lvRateValue11==(new decimal(13,0,0,false,2))))||(lvRateValue11==(new decimal(15,0,0,false,2))));
var term41=(term40)?Context.GetValue("T777_1", "T777_Vehicle1CCARecapture"):new decimal(0);
Context.Assign("T777_1", "T777_RecaptureCar2_Gst",Context.CurrentMultiple(),(term40)?term41:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Non-eligible share of the vehicle-2 recapture, the complement of the GST side for the
        /// same rate.
        /// </summary>
        public static void T777_1_T777_RecaptureCar2_NonEliGst_Script(CurrentContextCS Context)
        {
string lvRate12 = string.Empty;

lvRate12=Context.GetRelatedValueStr("T777WS", "T777GSTRate");
var lvRateValue12=Context.Value(lvRate12);
var term42=((((lvRateValue12==(new decimal(5,0,0,false,2)))||(lvRateValue12==(new decimal(12,0,0,false,2))))||(lvRateValue12==(new decimal(13,0,0,false,2))))||(lvRateValue12==(new decimal(15,0,0,false,2))));
var term43=((!term42))?Context.GetValue("T777_1", "T777_Vehicle1CCARecapture"):new decimal(0);
Context.Assign("T777_1", "T777_RecaptureCar2_NonEliGst",Context.CurrentMultiple(),((!term42))?term43:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Recombines the vehicle-2 recapture halves into T777_RecaptureCar2.
        /// </summary>
        public static void T777_1_T777_RecaptureCar2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_RecaptureCar2",Context.CurrentMultiple(),(Context.GetRelatedValue("T777_1", "T777_RecaptureCar2_Gst")+Context.GetRelatedValue("T777_1", "T777_RecaptureCar2_NonEliGst")));
        }
        #endregion
        #region Script
        /// <summary>
        /// True only when vehicle 2 has both positive CCA2 and positive Leasing2, as
        /// T777WS_InvalidVehicleClaim does for vehicle 1.
        /// </summary>
        public static void T777_1_T777WS_InvalidVehicleClaim2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_InvalidVehicleClaim2",Context.CurrentMultiple(),((Context.GetValue("T777_1", "T777WS_CCA2")>(new decimal(0)))&&(Context.GetValue("T777_1", "T777WS_Leasing2")>(new decimal(0)))));
        }
        #endregion
        #region Script
        /// <summary>
        /// Start of the vehicle-2 interest chain: MaxDed2 is copied here, and T777WS_Interest2
        /// copies it again into the vehicle-2 total.
        /// </summary>
        public static void T777_1_ExT777Interest_6_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "ExT777Interest_6",Context.CurrentMultiple(),Context.GetRelatedValue("T777_1", "MaxDed2"));
        }
        #endregion
        #region Script
        /// <summary>
        /// Copy of ExT777Interest_6, read by T777WS_Vehicle2Total.
        /// </summary>
        public static void T777_1_T777WS_Interest2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Interest2",Context.CurrentMultiple(),Context.GetValue("T777_1", "ExT777Interest_6"));
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-2 capital cost claim built from the V2 class flags. Classes 10, 54 and 55 read
        /// T777_2 directly, as vehicle 1 does. For 10.1 it reads T777Claim_Class10, which picks
        /// CCAallowed2 or CCAallowed3 depending on vehicle 1's 10.1 flag. Example: V2 ticked for
        /// 10.1 and 55, with T777Claim_Class10 of 2,000 and cca55 of 700, gives 2,700.
        /// </summary>
        public static void T777_1_T777_Vehicle1CCAClaim_Script(CurrentContextCS Context)
        {
var term44=Context.GetValueBool("T777_1", "T777_V2_Class10");
var term45=(term44)?Context.GetRelatedValue("T777_2", "T777_2_30"):new decimal(0);
var term46=Context.GetValueBool("T777_1", "T777_V2_Class101");
var term47=(term46)?Context.GetValue("T777_1", "T777Claim_Class10"):new decimal(0);
var term48=Context.GetValueBool("T777_1", "T777_V2_Class54");
var term49=(term48)?Context.GetRelatedValue("T777_2", "cca54"):new decimal(0);
var term50=Context.GetValueBool("T777_1", "T777_V2_Class55");
var term51=(term50)?Context.GetRelatedValue("T777_2", "cca55"):new decimal(0);
Context.Assign("T777_1", "T777_Vehicle1CCAClaim",Context.CurrentMultiple(),(((term45+term47)+term49)+term51));
        }
        #endregion
        #region Script
        /// <summary>
        /// The vehicle-2 lease amount is copied from the second lease limit, T777_198_2, rather
        /// than entered.
        /// </summary>
        public static void T777_1_T7777lease_6_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T7777lease_6",Context.CurrentMultiple(),Context.GetRelatedValue("T777_1", "T777_198_2"));
        }
        #endregion
        #region Script
        public static void T777_1_T777WS_Leasing2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Leasing",Context.CurrentMultiple(),Context.GetRelatedValue("T777_1", "T7777lease_6"));
        }
        #endregion
        #region Script
        /// <summary>
        /// True when the total vehicle-2 kilometres are below the business kilometres. Equal values
        /// leave it false.
        /// </summary>
        public static void T777_1_T777WS_KM2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_KM2",Context.CurrentMultiple(),(Context.GetValue("T777_1", "T777WS_TotalKM2")<Context.GetValue("T777_1", "T777WS_BusKM2")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Six-category vehicle-2 total without CCA, interest, terminal loss or recapture, and
        /// without a floor.
        /// </summary>
        public static void T777_1_T777_V2_Expenses_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_V2_Expenses",Context.CurrentMultiple(),((((((Context.GetValue("T777_1", "T777WS_Fuel2")+Context.GetValue("T777_1", "T777WS_Repair2"))+Context.GetValue("T777_1", "T777WS_CarInsurance2"))+Context.GetValue("T777_1", "T777WS_Licence2"))+Context.GetValue("T777_1", "T777WS_Leasing2"))+Context.GetValue("T777_1", "T777WS_CarOtherEx2"))));
        }
        #endregion
        #region Script
        /// <summary>
        /// Chooses which T777_2 10.1 amount vehicle 2 claims. If vehicle 2 is ticked for 10.1 and
        /// vehicle 1 is not, the result is CCAallowed2. If both are ticked, it is CCAallowed3. If
        /// vehicle 2 is not ticked, it is 0 whatever vehicle 1 holds. Vehicle 1 claims CCAallowed2
        /// whenever it is ticked, so with both ticked the two vehicles draw different T777_2
        /// amounts.
        /// </summary>
        public static void T777_1_T777Claim_Class10_Script(CurrentContextCS Context)
        {
var term52=Context.GetValueBool("T777_1", "T777_V1_Class101");
var term53=Context.GetValueBool("T777_1", "T777_V2_Class101");
var term54=!term52;
var term55=new decimal(0);
var term56=((term54)&&(term53));
var term57=new decimal(0);
var term58=new decimal(0);
// term56 and term60 differ on vehicle 1's flag, so at most one T777_2 value is read. The initial
// zeros stand when vehicle 2 is unticked.
if(term56)
{
term57=Context.GetRelatedValue("T777_2", "CCAallowed2");
}
else
{
var term60=((term52)&&(term53));
if(term60)
{
term55=Context.GetRelatedValue("T777_2", "CCAallowed3");
}
term58=(term60)?term55:new decimal(0);
}
Context.Assign("T777_1", "T777Claim_Class10",Context.CurrentMultiple(),(term56)?term57:term58);
        }
        #endregion
        #region Script
        public static void T777_1_T777WS_CarOtherEx2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_CarOtherEx",Context.CurrentMultiple(),(Context.GetRelatedValue("T777_1", "T7777ot1_6")+Context.GetRelatedValue("T777_1", "ExT777Ot1_6")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Adds the T777_2 terminal-loss amounts for the V2 flags of classes 10, 54 and 55; the
        /// 10.1 flag plays no part.
        /// </summary>
        public static void T777_1_T777_Vehicle1CCATLoss_Script(CurrentContextCS Context)
        {
var term61=Context.GetValueBool("T777_1", "T777_V2_Class10");
var term62=(term61)?Context.GetRelatedValue("T777_2", "TLoss_Cls10"):new decimal(0);
var term63=Context.GetValueBool("T777_1", "T777_V2_Class54");
var term64=(term63)?Context.GetRelatedValue("T777_2", "TLoss_Cls54"):new decimal(0);
var term65=Context.GetValueBool("T777_1", "T777_V2_Class55");
var term66=(term65)?Context.GetRelatedValue("T777_2", "TLoss_Cls55"):new decimal(0);
Context.Assign("T777_1", "T777_Vehicle1CCATLoss",Context.CurrentMultiple(),((term62+term64)+term66));
        }
        #endregion
        #region Script
        /// <summary>
        /// Adds ten vehicle-2 totals, including CCA2, Interest2, terminal loss and recapture, and
        /// floors the sum at 0. The result is multiplied by the vehicle-2 ratio in
        /// T777_VehicleAllowable2 and tested in T777WS_KMDriven2.
        /// </summary>
        public static void T777_1_T777WS_Vehicle2Total_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_Vehicle2Total",Context.CurrentMultiple(),Context.Maximum(new decimal(0),(((((((((Context.GetValue("T777_1", "T777WS_Fuel2")+Context.GetValue("T777_1", "T777WS_Repair2"))+Context.GetValue("T777_1", "T777WS_CarInsurance2"))+Context.GetValue("T777_1", "T777WS_Licence2"))+Context.GetValue("T777_1", "T777WS_CCA2"))+Context.GetValue("T777_1", "T777WS_Interest2"))+Context.GetValue("T777_1", "T777WS_Leasing2"))+Context.GetValue("T777_1", "T777WS_CarOtherEx2"))+Context.GetValue("T777_1", "T777_TLossCar2"))+Context.GetValue("T777_1", "T777_RecaptureCar2"))));
        }
        #endregion
        #region Script
        /// <summary>
        /// Adds the T777_2 recapture amounts for the V2 flags of classes 10, 54 and 55.
        /// </summary>
        public static void T777_1_T777_Vehicle1CCARecapture_Script(CurrentContextCS Context)
        {
var term67=Context.GetValueBool("T777_1", "T777_V2_Class10");
var term68=(term67)?Context.GetRelatedValue("T777_2", "Recapture_Cls10"):new decimal(0);
var term69=Context.GetValueBool("T777_1", "T777_V2_Class54");
var term70=(term69)?Context.GetRelatedValue("T777_2", "Recapture_Cls54"):new decimal(0);
var term71=Context.GetValueBool("T777_1", "T777_V2_Class55");
var term72=(term71)?Context.GetRelatedValue("T777_2", "Recapture_Cls55"):new decimal(0);
Context.Assign("T777_1", "T777_Vehicle1CCARecapture",Context.CurrentMultiple(),((term68+term70)+term72));
        }
        #endregion
        #region Script
        /// <summary>
        /// The vehicle-2 allowable amount is the total times T777_KMPercent2, rounded to two
        /// places, with no allowance deducted, unlike T777_VehicleAllowable1. Example: 5,000 at
        /// 0.25 gives 1,250.00, which is added into T777_1_Auto.
        /// </summary>
        public static void T777_1_T777_VehicleAllowable2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_VehicleAllowable2",Context.CurrentMultiple(),Context.Round((Context.GetValue("T777_1", "T777WS_Vehicle2Total")*Context.GetValue("T777_1", "T777_KMPercent2")),2));
        }
        #endregion
        #region Script
        /// <summary>
        /// Sums the vehicle-2 T7777 inputs for fuel, repair, lease and other. The lease part comes
        /// from the T777_198_2 limit.
        /// </summary>
        public static void T777_1_T777_V2_GSTExp_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_V2_GSTExp",Context.CurrentMultiple(),((((Context.GetValue("T777_1", "T7777Fuel_6")+Context.GetValue("T777_1", "T7777Repair_6"))+Context.GetValue("T777_1", "T7777lease_6"))+Context.GetValue("T777_1", "T7777ot1_6"))));
        }
        #endregion
        #region Script
        /// <summary>
        /// Sums the five vehicle-2 ExT777 inputs, including insurance and licence.
        /// </summary>
        public static void T777_1_T777_V2_NonEliExp_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_V2_NonEliExp",Context.CurrentMultiple(),(((((Context.GetValue("T777_1", "ExT777Fuel_6")+Context.GetValue("T777_1", "ExT777Repair_6"))+Context.GetValue("T777_1", "ExT777Insurance_6"))+Context.GetValue("T777_1", "ExT777Licence_6"))+Context.GetValue("T777_1", "ExT777Ot1_6"))));
        }
        #endregion
        #region Script
        public static void T777_1_SanScrLabel2259_Script(CurrentContextCS Context)
        {
string lvFullDescription = Context.GetValueStr("T777_1", "T777WS_VehicleModel");
Context.FormatLabel(lvFullDescription);
        }
        #endregion
        #region Script
        public static void T777_1_SanScrLabel2262_Script(CurrentContextCS Context)
        {
string lvFullDescription = Context.GetValueStr("T777_1", "T777WS_VehicleModel2");
Context.FormatLabel(lvFullDescription);
        }
        #endregion
        #region Script
        /// <summary>
        /// Counts vehicle-1 days for the interest limit. With no positive T777Pdate the result is
        /// 0. Otherwise the period end is YOR plus DaysinYOR/1000, Context.DaysinPeriod measures
        /// from T777Pdate to that end, and the lesser of DaysinYOR and that length is kept.
        /// Example: YOR 2024 and DaysinYOR 366 give an end argument of 2024.366 and cap the count
        /// at 366.
        /// </summary>
        public static void T777_1_T777days_Script(CurrentContextCS Context)
        {
var term73=Context.GetRelatedValue("T777_1", "T777Pdate");
// Both branches of this conditional are 0. Whenever the date is positive, the value is replaced
// inside the if.
var term74=(term73>new decimal(0))?new decimal(0):new decimal(0);
if(term73>new decimal(0))
{
term74=Context.GetSystemValue("DaysinYOR");
var term75=Context.GetSystemValue("YOR");
// Dividing by 1000 puts the day count after the decimal point of YOR, so 365 becomes 0.365.
// DaysinPeriod receives the combined number as its second argument.
var term76=Context.Divide(term74,new decimal(1000));
var term77=term75+term76;
var term78=Context.DaysinPeriod(term73,term77);
// The cap keeps the count within DaysinYOR even when DaysinPeriod returns more.
term74=Context.Minimum(term74,term78);
}
Context.Assign("T777_1", "T777days",Context.CurrentMultiple(),(term73>new decimal(0))?term74:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Same day count for the second vehicle, driven by T777Pdate2; the result is 0 when that
        /// date is not positive.
        /// </summary>
        public static void T777_1_T777days2_Script(CurrentContextCS Context)
        {
var term79=Context.GetRelatedValue("T777_1", "T777Pdate2");
var term80=(term79>new decimal(0))?new decimal(0):new decimal(0);
if(term79>new decimal(0))
{
term80=Context.GetSystemValue("DaysinYOR");
var term81=Context.GetSystemValue("YOR");
var term82=Context.Divide(term80,new decimal(1000));
var term83=term81+term82;
var term84=Context.DaysinPeriod(term79,term83);
term80=Context.Minimum(term80,term84);
}
Context.Assign("T777_1", "T777days2",Context.CurrentMultiple(),(term79>new decimal(0))?term80:new decimal(0));
        }
        #endregion
        #region Script
        /// <summary>
        /// Picks a per-day interest allowance from T777Pdate using thresholds checked from the top.
        /// Above 2025.366 gives 10, above 2024.366 gives 11.67, above 2000.366 gives 10, and
        /// anything else, including 0, gives 0. These bounds come from decimal constructors with
        /// scale 3, and 11.67 from one with scale 2. Example: a value of 2025.100 falls in the
        /// second band and gets 11.67.
        /// </summary>
        public static void T777_1_T777dailyinterest_Script(CurrentContextCS Context)
        {
var term85=Context.GetRelatedValue("T777_1", "T777Pdate");
var term86=(term85>new decimal(2024366,0,0,false,3))?new decimal(1167,0,0,false,2):((term85>new decimal(2000366,0,0,false,3))?new decimal(10):new decimal(0));
Context.Assign("T777_1", "T777dailyinterest",Context.CurrentMultiple(),(term85>new decimal(2025366,0,0,false,3))?new decimal(10):term86);
        }
        #endregion
        #region Script
        public static void T777_1_T777dailyinterest2_Script(CurrentContextCS Context)
        {
var term87=Context.GetRelatedValue("T777_1", "T777Pdate2");
var term88=(term87>new decimal(2024366,0,0,false,3))?new decimal(1167,0,0,false,2):((term87>new decimal(2000366,0,0,false,3))?new decimal(10):new decimal(0));
Context.Assign("T777_1", "T777dailyinterest",Context.CurrentMultiple(),(term87>new decimal(2025366,0,0,false,3))?new decimal(10):term88);
        }
        #endregion
        #region Script
        /// <summary>
        /// Caps vehicle-1 interest. T777days times T777dailyinterest gives a limit, and the lesser
        /// of that limit and T777interest is kept. Example: 200 days at 10 gives 2,000, so 2,500
        /// paid is limited to 2,000, while 1,200 paid stays 1,200. Both inputs must already be
        /// computed for the cap to be current.
        /// </summary>
        public static void T777_1_MaxDed_Script(CurrentContextCS Context)
        {
decimal lvMaxDailyInterest = 0;

lvMaxDailyInterest = Context.GetRelatedValue("T777_1", "T777days") * Context.GetRelatedValue("T777_1", "T777dailyinterest");
Context.Assign("T777_1", "MaxDed",Context.CurrentMultiple(),Context.Minimum(Context.GetRelatedValue("T777_1", "T777interest"),lvMaxDailyInterest));
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-2 cap built the same way from T777days2, T777dailyinterest2 and T777interest2.
        /// It feeds ExT777Interest_6.
        /// </summary>
        public static void T777_1_MaxDed2_Script(CurrentContextCS Context)
        {
decimal lvMaxDailyInterest = 0;

lvMaxDailyInterest = Context.GetRelatedValue("T777_1", "T777days2") * Context.GetRelatedValue("T777_1", "T777dailyinterest2");
Context.Assign("T777_1", "MaxDed2",Context.CurrentMultiple(),Context.Minimum(Context.GetRelatedValue("T777_1", "T777interest2"),lvMaxDailyInterest));
        }
        #endregion
        #region Script
        public static void T777_1_SanScrLabel2258_Script(CurrentContextCS Context)
        {
string lvFullDescription = Context.GetValueStr("T777_1", "T777WS_VehicleModel");
Context.FormatLabel(lvFullDescription);
        }
        #endregion
        #region Script
        public static void T777_1_SanScrLabel2260_Script(CurrentContextCS Context)
        {
string lvFullDescription = Context.GetValueStr("T777_1", "T777WS_VehicleModel2");
Context.FormatLabel(lvFullDescription);
        }
        #endregion
        #region Script
        /// <summary>
        /// Days the vehicle-1 lease counts for, capped at 365. With no positive Eleasedate the
        /// result is 0. Otherwise the end is T777_181 when that exceeds YOR, else YOR plus
        /// DaysinYOR/1000, and DaysinPeriod measures from the lease date to that end. Example: a
        /// T777_181 of 0 is not above YOR, so the computed year-end form is used.
        /// </summary>
        public static void T777_1_T777_184_Script(CurrentContextCS Context)
        {
var term89=Context.GetRelatedValue("T777_1", "Eleasedate");
var term90=new decimal(0);
var term91=new decimal(0);
var term92=new decimal(0);
// Both branches of this conditional are 0; the if below replaces the value for a positive lease
// date.
var term93=(term89>new decimal(0))?new decimal(0):new decimal(0);
if(term89>new decimal(0))
{
term90=Context.GetRelatedValue("T777_1", "T777_181");
term91=Context.GetSystemValue("YOR");
// term94 is true when T777_181 does not exceed YOR, which includes a zero T777_181.
var term94=(term90>term91)?false:true;
if(term94)
{
var term95=Context.GetSystemValue("DaysinYOR");
var term96=Context.Divide(term95,new decimal(1000));
term92=term91+term96;
}
var term97=(term94)?term92:term90;
term93=Context.DaysinPeriod(term89,term97);
}
// The 365 cap applies even when DaysinYOR is 366. This day count scales the lease limits in
// T777_196 and NS1stlimitA/B.
Context.Assign("T777_1", "T777_184",Context.CurrentMultiple(),Context.Minimum(new decimal(365),(term89>new decimal(0))?term93:new decimal(0)));
        }
        #endregion
        #region Script
        public static void T777_1_T777_184_2_Script(CurrentContextCS Context)
        {
var term98=Context.GetRelatedValue("T777_1", "Eleasedate2");
var term99=new decimal(0);
var term100=new decimal(0);
var term101=new decimal(0);
var term102=(term98>new decimal(0))?new decimal(0):new decimal(0);
if(term98>new decimal(0))
{
term99=Context.GetRelatedValue("T777_1", "T777_181_2");
term100=Context.GetSystemValue("YOR");
var term103=(term99>term100)?false:true;
if(term103)
{
var term104=Context.GetSystemValue("DaysinYOR");
var term105=Context.Divide(term104,new decimal(1000));
term101=term100+term105;
}
var term106=(term103)?term101:term99;
term102=Context.DaysinPeriod(term98,term106);
}
Context.Assign("T777_1", "T777_184",Context.CurrentMultiple(),Context.Minimum(new decimal(365),(term98>new decimal(0))?term102:new decimal(0)));
        }
        #endregion
        #region Script
        /// <summary>
        /// T777_186 is the sum of three system values: GSTProvinces, HSTProvinces and PSTProvinces.
        /// The lease and CCA formulas use it as the multiplier T777_186 + 1, so a sum of 0.13 gives
        /// 1.13.
        /// </summary>
        public static void T777_1_T777_186_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_186",Context.CurrentMultiple(),((Context.GetSystemValue("GSTProvinces")+Context.GetSystemValue("HSTProvinces"))+Context.GetSystemValue("PSTProvinces")));
        }
        #endregion
        #region Script
        public static void T777_1_T777_186_2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_186",Context.CurrentMultiple(),((Context.GetSystemValue("GSTProvinces")+Context.GetSystemValue("HSTProvinces"))+Context.GetSystemValue("PSTProvinces")));
        }
        #endregion
        #region Script
        /// <summary>
        /// (T777_186 + 1) times T777MaxCCAAllowed, divided by 0.85 (decimal 85 at scale 2) and
        /// rounded to two places. Example: 1.13 × 37,000 = 41,810, and 41,810 / 0.85 = 49,188.2353,
        /// stored as 49,188.24.
        /// </summary>
        public static void T777_1_T777_188_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_188",Context.CurrentMultiple(),Context.Round((Context.Divide((((Context.GetValue("T777_1", "T777_186")+(new decimal(1)))*Context.GetValue("T777_1", "T777MaxCCAAllowed"))),(new decimal(85,0,0,false,2)))),2));
        }
        #endregion
        #region Script
        public static void T777_1_T777_188_2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_188",Context.CurrentMultiple(),Context.Round((Context.Divide((((Context.GetValue("T777_1", "T777_186_2")+(new decimal(1)))*Context.GetValue("T777_1", "T777MaxCCAAllowed_2"))),(new decimal(85,0,0,false,2)))),2));
        }
        #endregion
        #region Script
        /// <summary>
        /// The largest of 1, T777_185 and T777_188, multiplied by 0.85. With Maximum taking the
        /// largest, the 1 keeps the product at 0.85 or above, so the divisor in T777_197 is not
        /// zero. Example: a T777_188 of 49,188.24 above a T777_185 of 45,000 gives 41,810.004.
        /// </summary>
        public static void T777_1_T777_189_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_189",Context.CurrentMultiple(),((Context.Maximum(new decimal(1),Context.GetRelatedValue("T777_1", "T777_185"),Context.GetRelatedValue("T777_1", "T777_188")))*(new decimal(85,0,0,false,2))));
        }
        #endregion
        #region Script
        public static void T777_1_T777_189_2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_189",Context.CurrentMultiple(),((Context.Maximum(new decimal(1),Context.GetRelatedValue("T777_1", "T777_185_2"),Context.GetRelatedValue("T777_1", "T777_188_2")))*(new decimal(85,0,0,false,2))));
        }
        #endregion
        #region Script
        /// <summary>
        /// First vehicle-1 lease limit for the NS case. A leasing rate is chosen from the lease
        /// date, multiplied by (T777_186 + 1) and by the day count T777_184, divided by 30, reduced
        /// by T777_183, gated on province and floored at 0. Example: a rate of 1,000, T777_186 of
        /// 0.15, 365 days and 10,000 in T777_183 give 1,150 × 365 / 30 − 10,000 ≈ 3,991.67,
        /// unrounded. NS1stlimitB uses the same formula.
        /// </summary>
        public static void T777_1_NS1stlimitA_Script(CurrentContextCS Context)
        {
var term107=Context.GetRelatedValue("T777_1", "Eleasedate");
var term108=new decimal(0);
var term109=new decimal(0);
var term110=new decimal(0);
var term111=new decimal(0);
var term112=new decimal(0);
var term114=new decimal(0);
var term115=new decimal(0);
// Compares the lease date value itself against 2025, 2024, 2023 and 2022, top down, so the first
// one exceeded selects kLeasing2025, 2024, 2023 or 2022. A value not above 2022 leaves the rate at
// 0, and the result becomes max(0, −T777_183).
if(term107>new decimal(2025))
{
term114=Context.GetSystemValue("kLeasing2025");
}
else
{
var term116=term107>new decimal(2024);
if(term116)
{
term111=Context.GetSystemValue("kLeasing2024");
}
else
{
var term117=term107>new decimal(2023);
if(term117)
{
term109=Context.GetSystemValue("kLeasing2023");
}
else
{
var term118=term107>new decimal(2022);
if(term118)
{
term108=Context.GetSystemValue("kLeasing2022");
}
term110=(term118)?term108:new decimal(0);
}
term112=(term117)?term109:term110;
}
term115=(term116)?term111:term112;
}
var term119=(term107>new decimal(2025))?term114:term115;
var term120=(Context.GetRelatedValue("T777_1", "T777_186")+(new decimal(1)));
var term121=(term119*term120);
var term122=(term121*Context.GetRelatedValue("T777_1", "T777_184"));
var term123=Context.Divide(term122,(new decimal(30)));
var term124=(term123-Context.GetRelatedValue("T777_1", "T777_183"));
// Multiplying by the numeric form of the province test zeroes the limit unless ProvOfResOn31Abr is
// exactly "NS". The string comparison is case-sensitive, so "ns" does not match.
Context.Assign("T777_1", "NS1stlimitA",Context.CurrentMultiple(),Context.Maximum(new decimal(0),(term124*Context.ToDouble(((Context.GetSystemText("ProvOfResOn31Abr")==("NS")))))));
        }
        #endregion
        #region Script
        /// <summary>
        /// Maximum capital cost for vehicle 1, chosen by Context.Year of Eleasedate: 2025 or later
        /// takes kCCA2025, 2024 takes kCCA2024, and exactly 2023 or 2022 take their own constants.
        /// Any earlier year gives 0. This value drives T777_188 and T777_197.
        /// </summary>
        public static void T777_1_T777MaxCCAAllowed_Script(CurrentContextCS Context)
        {
var term125=Context.GetValue("T777_1", "Eleasedate");
var term126=Context.Year(term125);
var term127=new decimal(0);
var term128=new decimal(0);
var term129=new decimal(0);
// Both branches are 0. The ladder below overwrites the chosen variables, and this one is only read
// on the pre-2022 path.
var term130=(term126>=new decimal(2025))?new decimal(0):new decimal(0);
var term131=new decimal(0);
var term132=new decimal(0);
if(term126>=new decimal(2025))
{
term131=Context.GetSystemValue("kCCA2025");
}
else
{
var term133=term126>=new decimal(2024);
if(term133)
{
term132=Context.GetSystemValue("kCCA2024");
}
else
{
var term134=term126==new decimal(2023);
if(term134)
{
term129=Context.GetSystemValue("kCCA2023");
}
else
{
var term135=term126==new decimal(2022);
if(term135)
{
term128=Context.GetSystemValue("kCCA2022");
}
term130=(term135)?term128:new decimal(0);
}
term131=(term134)?term129:term130;
}
term127=(term133)?term132:term131;
}
// Both branches of the final conditional already hold the ladder result: term131 on the 2025 path
// and term127 otherwise.
Context.Assign("T777_1", "T777MaxCCAAllowed",Context.CurrentMultiple(),(term126>=new decimal(2025))?term131:term127);
        }
        #endregion
        #region Script
        /// <summary>
        /// Maximum capital cost for vehicle 2, using the same year ladder as vehicle 1 with one
        /// more rung. Years from 2001 to 2021 take kCCA2001, and only years before 2001 give 0.
        /// Example: a 2021 lease date gives 0 for vehicle 1 but kCCA2001 here.
        /// </summary>
        public static void T777_1_T777MaxCCAAllowed_2_Script(CurrentContextCS Context)
        {
var term136=Context.GetValue("T777_1", "Eleasedate2");
var term137=Context.Year(term136);
var term138=new decimal(0);
var term139=new decimal(0);
var term140=new decimal(0);
var term141=new decimal(0);
var term142=new decimal(0);
var term143=new decimal(0);
var term144=new decimal(0);
var term146=new decimal(0);
var term147=new decimal(0);
if(term137>=new decimal(2025))
{
term146=Context.GetSystemValue("kCCA2025");
}
else
{
var term148=term137>=new decimal(2024);
if(term148)
{
term143=Context.GetSystemValue("kCCA2024");
}
else
{
var term149=term137==new decimal(2023);
if(term149)
{
term141=Context.GetSystemValue("kCCA2023");
}
else
{
var term150=term137==new decimal(2022);
if(term150)
{
term138=Context.GetSystemValue("kCCA2022");
}
else
{
// The extra rung that vehicle 1's ladder lacks; a year below 2001 falls through to 0.
var term151=term137>=new decimal(2001);
if(term151)
{
term139=Context.GetSystemValue("kCCA2001");
}
term140=(term151)?term139:new decimal(0);
}
term142=(term150)?term138:term140;
}
term144=(term149)?term141:term142;
}
term147=(term148)?term143:term144;
}
Context.Assign("T777_1", "T777MaxCCAAllowed_2",Context.CurrentMultiple(),(term137>=new decimal(2025))?term146:term147);
        }
        #endregion
        #region Script
        /// <summary>
        /// Writes T777WS_leasedate1. It is true when T777_182 is positive and Eleasedate is below
        /// 1900.1 (decimal 19001 at scale 1), which includes a zero date. A zero T777_182, or any
        /// later date, leaves it false.
        /// </summary>
        public static void T777_1_T777WS_leasedate_Error1_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_leasedate1",Context.CurrentMultiple(),((Context.GetValue("T777_1", "T777_182")>(new decimal(0)))&&(Context.GetValue("T777_1", "Eleasedate")<(new decimal(19001,0,0,false,1)))));
        }
        #endregion
        #region Script
        public static void T777_1_T777WS_leasedate_Error2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777WS_leasedate_Error1",Context.CurrentMultiple(),((Context.GetValue("T777_1", "T777_182_2")>(new decimal(0)))&&(Context.GetValue("T777_1", "Eleasedate2")<(new decimal(19001,0,0,false,1)))));
        }
        #endregion
        #region Script
        /// <summary>
        /// First lease limit for vehicle 1. When ProvOfResOn31Abr is "NS", it is the lesser of
        /// NS1stlimitA and NS1stlimitB. Otherwise FuncMaxLeaseAmt from T1G, given the lease date,
        /// is multiplied by (T777_186 + 1) and T777_184, divided by 30 and reduced by T777_183.
        /// Either way the result is floored at 0 and then competes with T777_197 in T777_198.
        /// </summary>
        public static void T777_1_T777_196_Script(CurrentContextCS Context)
        {
var term152=Context.GetSystemText("ProvOfResOn31Abr");
var term153=term152==("NS");
var term154=new decimal(0);
var term155=new decimal(0);
var term156=new decimal(0);
if(term153)
{
term155=Context.GetRelatedValue("T777_1", "NS1stlimitA");
term156=Context.GetRelatedValue("T777_1", "NS1stlimitB");
term154=Context.Minimum(term155,term156);
}
else
{
var term157=Context.GetRelatedValue("T777_1", "Eleasedate");
var term158=Context.GetFunctionValueDouble("T1G", "FuncMaxLeaseAmt", term157);
var term159=Context.GetRelatedValue("T777_1", "T777_186");
var term160=(term159+(new decimal(1)));
var term161=(term158*term160);
var term162=Context.GetRelatedValue("T777_1", "T777_184");
var term163=(term161*term162);
var term164=Context.Divide(term163,new decimal(30));
var term165=Context.GetRelatedValue("T777_1", "T777_183");
term155=(term164-term165);
}
// On the non-NS path term155 holds the computed limit; on the NS path term154 is used, so
// term155's NS value does not reach the result.
var term166=(term153)?term154:term155;
Context.Assign("T777_1", "T777_196",Context.CurrentMultiple(),Context.Maximum(new decimal(0),term166));
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-2 form of T777_196. It reads the _2 lease date, day count, prior amount and
        /// multiplier, and NS1stlimitA_2/B_2 on the NS path, then floors the result at 0.
        /// </summary>
        public static void T777_1_T777_196_2_Script(CurrentContextCS Context)
        {
var term168=Context.GetSystemText("ProvOfResOn31Abr");
var term169=term168==("NS");
var term170=new decimal(0);
var term171=new decimal(0);
var term172=new decimal(0);
if(term169)
{
term171=Context.GetRelatedValue("T777_1", "NS1stlimitA_2");
term172=Context.GetRelatedValue("T777_1", "NS1stlimitB_2");
term170=Context.Minimum(term171,term172);
}
else
{
var term173=Context.GetRelatedValue("T777_1", "Eleasedate2");
var term174=Context.GetFunctionValueDouble("T1G", "FuncMaxLeaseAmt", term173);
var term175=Context.GetRelatedValue("T777_1", "T777_186_2");
var term176=(term175+(new decimal(1)));
var term177=(term174*term176);
var term178=Context.GetRelatedValue("T777_1", "T777_184_2");
var term179=(term177*term178);
var term180=Context.Divide(term179,new decimal(30));
var term181=Context.GetRelatedValue("T777_1", "T777_183_2");
term171=(term180-term181);
}
var term182=(term169)?term170:term171;
Context.Assign("T777_1", "T777_196_2",Context.CurrentMultiple(),Context.Maximum(new decimal(0),term182));
        }
        #endregion
        #region Script
        /// <summary>
        /// Second lease limit for vehicle 1: (T777_186 + 1) × T777MaxCCAAllowed × T777_182 /
        /// T777_189, rounded to two places. Example: 1.13 × 37,000 = 41,810; times 6,000 gives
        /// 250,860,000, and divided by 41,810.004 that is 5,999.9994, stored as 6,000.00.
        /// </summary>
        public static void T777_1_T777_197_Script(CurrentContextCS Context)
        {
var term184=(Context.GetValue("T777_1", "T777_186")+(new decimal(1)));
var term185=Context.GetValue("T777_1", "T777MaxCCAAllowed");
var term186=(term184*term185);
var term187=Context.GetValue("T777_1", "T777_182");
var term188=(term186*term187);
var term189=Context.GetValue("T777_1", "T777_189");
var term190=Context.Divide(term188,term189);
Context.Assign("T777_1", "T777_197",Context.CurrentMultiple(),Context.Round(term190,2));
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-2 second lease limit, using the same formula with T777_186_2,
        /// T777MaxCCAAllowed_2, T777_182_2 and T777_189_2.
        /// </summary>
        public static void T777_1_T777_197_2_Script(CurrentContextCS Context)
        {
var term191=(Context.GetValue("T777_1", "T777_186_2")+(new decimal(1)));
var term192=Context.GetValue("T777_1", "T777MaxCCAAllowed_2");
var term193=(term191*term192);
var term194=Context.GetValue("T777_1", "T777_182_2");
var term195=(term193*term194);
var term196=Context.GetValue("T777_1", "T777_189_2");
var term197=Context.Divide(term195,term196);
Context.Assign("T777_1", "T777_197_2",Context.CurrentMultiple(),Context.Round(term197,2));
        }
        #endregion
        #region Script
        /// <summary>
        /// Same ladder and formula as NS1stlimitA. The only difference is that the lease date is
        /// read with GetValue rather than GetRelatedValue, so in T777_196 the minimum of the two
        /// returns that shared value whenever both calls give the same date.
        /// </summary>
        public static void T777_1_NS1stlimitB_Script(CurrentContextCS Context)
        {
var term198=Context.GetValue("T777_1", "Eleasedate");
var term199=new decimal(0);
var term200=new decimal(0);
var term201=new decimal(0);
var term202=new decimal(0);
var term203=new decimal(0);
var term205=new decimal(0);
var term206=new decimal(0);
if(term198>new decimal(2025))
{
term205=Context.GetSystemValue("kLeasing2025");
}
else
{
var term207=term198>new decimal(2024);
if(term207)
{
term202=Context.GetSystemValue("kLeasing2024");
}
else
{
var term208=term198>new decimal(2023);
if(term208)
{
term200=Context.GetSystemValue("kLeasing2023");
}
else
{
var term209=term198>new decimal(2022);
if(term209)
{
term199=Context.GetSystemValue("kLeasing2022");
}
term201=(term209)?term199:new decimal(0);
}
term203=(term208)?term200:term201;
}
term206=(term207)?term202:term203;
}
var term210=(term198>new decimal(2025))?term205:term206;
var term211=(Context.GetRelatedValue("T777_1", "T777_186")+(new decimal(1)));
var term212=(term210*term211);
var term213=(term212*Context.GetRelatedValue("T777_1", "T777_184"));
var term214=Context.Divide(term213,(new decimal(30)));
var term215=(term214-Context.GetRelatedValue("T777_1", "T777_183"));
Context.Assign("T777_1", "NS1stlimitB",Context.CurrentMultiple(),Context.Maximum(new decimal(0),(term215*Context.ToDouble(((Context.GetSystemText("ProvOfResOn31Abr")==("NS")))))));
        }
        #endregion
        #region Script
        /// <summary>
        /// Chooses a rate from the second lease date with lower thresholds: above 2000 takes
        /// kLeasing2001, above 1999 takes kLeasing2000, above 1997 takes kLeasing1998to1999, above
        /// 1996 takes kLeasing1997, above 1990 takes kLeasing1998to1999 again, and anything lower
        /// takes 0.
        /// </summary>
        public static void T777_1_NS1stlimitB_2_Script(CurrentContextCS Context)
        {
var term216=Context.GetValue("T777_1", "Eleasedate2");
var term217=new decimal(0);
var term219=new decimal(0);
var term221=new decimal(0);
var term222=new decimal(0);
var term223=new decimal(0);
var term224=(term216>new decimal(2000))?new decimal(0):new decimal(0);
var term225=new decimal(0);
var term226=new decimal(0);
if(term216>new decimal(2000))
{
term225=Context.GetSystemValue("kLeasing2001");
}
else
{
var term227=term216>new decimal(1999);
if(term227)
{
term223=Context.GetSystemValue("kLeasing2000");
}
else
{
// Read before the nested tests because two separate branches of the ladder use this same value.
term217=Context.GetSystemValue("kLeasing1998to1999");
var term228=term216>new decimal(1997);
if(!term228)
{
var term229=term216>new decimal(1996);
if(term229)
{
term219=Context.GetSystemValue("kLeasing1997");
}
else
{
term221=(term216>new decimal(1990))?term217:new decimal(0);
}
term222=(term229)?term219:term221;
}
term224=(term228)?term217:term222;
}
term226=(term227)?term223:term224;
}
var term230=(term216>new decimal(2000))?term225:term226;
var term231=Context.GetValue("T777_1", "T777_184_2");
var term232=(term230*term231);
var term233=Context.Divide(term232,(new decimal(30)));
var term234=(term233-Context.GetValue("T777_1", "T777_183_2"));
Context.Assign("T777_1", "NS1stlimitB",Context.CurrentMultiple(),Context.Maximum(new decimal(0),(term234*Context.ToDouble(((Context.GetSystemText("ProvOfResOn31Abr")==("NS")))))));
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-1 lease amount actually allowed: the lesser of the two limits. Example: 3,991.67
        /// against 6,000.00 gives 3,991.67, which T7777lease_5 then copies.
        /// </summary>
        public static void T777_1_T777_198_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_198",Context.CurrentMultiple(),Context.Minimum(Context.GetRelatedValue("T777_1", "T777_196"),Context.GetRelatedValue("T777_1", "T777_197")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Vehicle-2 allowed lease amount, the lesser of T777_196_2 and T777_197_2, copied into
        /// T7777lease_6.
        /// </summary>
        public static void T777_1_T777_198_2_Script(CurrentContextCS Context)
        {
Context.Assign("T777_1", "T777_198_2",Context.CurrentMultiple(),Context.Minimum(Context.GetRelatedValue("T777_1", "T777_196_2"),Context.GetRelatedValue("T777_1", "T777_197_2")));
        }
        #endregion
        #region Script
        /// <summary>
        /// Sets field Print777 of form T777 to 0 for the current multiple, with no computation.
        /// </summary>
        public static void T777_1_Print777_1_Script(CurrentContextCS Context)
        {
Context.Assign("T777", "Print777",Context.CurrentMultiple(),new decimal(0));
        }
        #endregion
        #region Script
        public static void T777_1_NS1stlimitA_2_Script(CurrentContextCS Context)
        {
var term235=Context.GetRelatedValue("T777_1", "Eleasedate2");
var term236=new decimal(0);
var term238=new decimal(0);
var term240=new decimal(0);
var term241=new decimal(0);
var term242=new decimal(0);
var term243=(term235>new decimal(2000))?new decimal(0):new decimal(0);
var term244=new decimal(0);
var term245=new decimal(0);
if(term235>new decimal(2000))
{
term244=Context.GetSystemValue("kLeasing2001");
}
else
{
var term246=term235>new decimal(1999);
if(term246)
{
term242=Context.GetSystemValue("kLeasing2000");
}
else
{
term236=Context.GetSystemValue("kLeasing1998to1999");
var term247=term235>new decimal(1997);
if(!term247)
{
var term248=term235>new decimal(1996);
if(term248)
{
term238=Context.GetSystemValue("kLeasing1997");
}
else
{
term240=(term235>new decimal(1990))?term236:new decimal(0);
}
term241=(term248)?term238:term240;
}
term243=(term247)?term236:term241;
}
term245=(term246)?term242:term243;
}
var term249=(term235>new decimal(2000))?term244:term245;
var term250=(Context.GetRelatedValue("T777_1", "T777_186_2")+(new decimal(1)));
var term251=(term249*term250);
var term252=(term251*Context.GetRelatedValue("T777_1", "T777_184_2"));
var term253=Context.Divide(term252,(new decimal(30)));
var term254=(term253-Context.GetRelatedValue("T777_1", "T777_183_2"));
Context.Assign("T777_1", "NS1stlimitA",Context.CurrentMultiple(),Context.Maximum(new decimal(0),(term254*Context.ToDouble(((Context.GetSystemText("ProvOfResOn31Abr")==("NS")))))));
        }
        #endregion
        #region Paint
        /// <summary>
        /// Draws the English page as three framed sections: vehicle 1, vehicle 2, and the interest
        /// and lease section. Every call uses fixed coordinates and reads no field values. All text
        /// and entry boxes come first and all rules last, so rules are drawn over the text. The
        /// shared StringFormat's Alignment is changed between groups of calls, and each DrawString
        /// uses whatever alignment was set last.
        /// </summary>
        public static void T777_1_Paint(IPrint g, StringFormat sf)
        {
// The vehicle-1 frame spans y 22 to 590, and its rows sit inside it at 24-unit steps starting at y
// 49.
g.DrawRectangle(47,22,723,568,2,0,"Vehicle # 1",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
// sf is shared by every DrawString call that follows. Moving a call across an Alignment change
// changes how its text sits in its rectangle.
sf.Alignment=StringAlignment.Near;
sf.LineAlignment=StringAlignment.Center;
g.DrawString("Make and model of your vehicle",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)49,(int)395,(int)16),sf,true);
g.FillUserEntryField(459,49,181,16);
g.DrawString("Purchase Date",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)73,(int)395,(int)16),sf,true);
g.FillUserEntryField(459,73,81,16);
g.DrawString("Enter the kilometres you drove in the tax year to earn employment income",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)97,(int)585,(int)16),sf,true);
g.FillUserEntryField(675,97,81,16,false);
g.DrawString("Enter the total kilometres you drove in the tax year",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)121,(int)585,(int)16),sf,true);
g.FillUserEntryField(675,121,81,16,false);
// Far alignment right-aligns the percentage caption against the edge of its 585-wide box, which
// ends at x 640, left of the value column at 675.
sf.Alignment=StringAlignment.Far;
g.DrawString("Percentage of business use",TaxFonts.Font4,Brushes.Navy,new Rectangle((int)55,(int)140,(int)585,(int)16),sf,true);
sf.Alignment=StringAlignment.Near;
g.DrawString("Choose vehicle {0} class . . . . . . . . . .",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)58,(int)160,(int)225,(int)16),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Class 10",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)58,(int)188,(int)68,(int)16),sf,false);
g.DrawString("Class 10.1",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)176,(int)188,(int)68,(int)16),sf,false);
sf.Alignment=StringAlignment.Center;
g.DrawString("GST/HST taxable expenses",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)380,(int)191,(int)125,(int)40),sf,false);
g.DrawString("Non eligible portion of expenses",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)519,(int)191,(int)128,(int)40),sf,false);
g.DrawString("Total expenses ",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)662,(int)191,(int)104,(int)40),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Class 54",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)58,(int)220,(int)68,(int)16),sf,false);
g.DrawString("Class 55",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)176,(int)220,(int)68,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
// Expense rows start here. The first entry column is at x 402, the second at 544 and the total
// column at 675, each 81 wide, and a "+" at x 659 precedes each total cell.
g.DrawString("Fuel (such as gasoline, propane, electricity, and oil)",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)245,(int)334,(int)16),sf,true);
g.FillUserEntryField(402,245,81,16,false);
g.FillUserEntryField(544,245,81,16,false);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)245,(int)13,(int)16),sf,false);
g.DrawString("Maintenance and repairs",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)269,(int)334,(int)16),sf,true);
g.FillUserEntryField(402,269,81,16,false);
g.FillUserEntryField(544,269,81,16,false);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)269,(int)13,(int)16),sf,false);
g.DrawString("Insurance",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)293,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
// N/A marks the first column for categories with no entry field there: insurance, licence and
// interest. Leasing gets N/A in the second column instead.
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)402,(int)293,(int)81,(int)16),sf,true);
g.FillUserEntryField(544,293,81,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)293,(int)13,(int)16),sf,false);
g.DrawString("Licence and registration",TaxFonts.Font10,Brushes.Black,new Rectangle((int)55,(int)317,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)402,(int)317,(int)81,(int)16),sf,true);
g.FillUserEntryField(544,317,81,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)317,(int)13,(int)16),sf,false);
g.DrawString("Capital Cost Allowance",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)340,(int)334,(int)16),sf,true);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)340,(int)13,(int)16),sf,false);
g.DrawString("Capital Cost Allowance: Terminal Loss",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)364,(int)334,(int)16),sf,true);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)364,(int)13,(int)16),sf,false);
g.DrawString("Capital Cost Allowance: Recapture",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)388,(int)334,(int)16),sf,true);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)388,(int)13,(int)16),sf,false);
g.DrawString("Interest",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)412,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)402,(int)412,(int)81,(int)16),sf,true);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)412,(int)13,(int)16),sf,false);
g.DrawString("Leasing Costs",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)436,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)544,(int)436,(int)81,(int)16),sf,true);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)436,(int)13,(int)16),sf,false);
g.DrawString("Other (specify)",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)460,(int)96,(int)16),sf,true);
g.FillUserEntryField(144,460,245,16);
g.FillUserEntryField(402,460,81,16,false);
g.FillUserEntryField(544,460,81,16,false);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)460,(int)13,(int)16),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Sub total",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)560,(int)484,(int)96,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)484,(int)13,(int)16),sf,false);
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)661,(int)484,(int)13,(int)16),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Allowable portion",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)393,(int)508,(int)263,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)508,(int)13,(int)16),sf,false);
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)661,(int)508,(int)13,(int)16),sf,false);
// The allowance row is drawn with a "-" and an entry box in the total column; the vehicle-2
// section has no such row.
g.DrawString("Non taxable allowance",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)532,(int)585,(int)16),sf,true);
g.DrawString("-",TaxFonts.Font4,Brushes.Black,new Rectangle((int)661,(int)532,(int)10,(int)16),sf,false);
g.FillUserEntryField(675,532,81,16,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Allowable vehicle expenses",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)393,(int)556,(int)263,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)661,(int)556,(int)13,(int)16),sf,false);
// The vehicle-2 frame starts at y 599, below vehicle 1's bottom at 590, and repeats the row
// pattern at shifted y positions, ending with the allowable amount at y 1079.
g.DrawRectangle(47,599,723,521,2,0,"Vehicle # 2",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Make and model of your vehicle",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)623,(int)395,(int)16),sf,true);
g.FillUserEntryField(459,623,181,16);
g.DrawString("Purchase Date",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)647,(int)395,(int)16),sf,true);
g.FillUserEntryField(459,647,81,16);
g.DrawString("Enter the kilometres you drove in the tax year to earn employment income",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)671,(int)585,(int)16),sf,true);
g.FillUserEntryField(675,671,81,16,false);
g.DrawString("Enter the total kilometres you drove in the tax year",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)695,(int)585,(int)16),sf,true);
g.FillUserEntryField(675,695,81,16,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Percentage of business use",TaxFonts.Font4,Brushes.Navy,new Rectangle((int)55,(int)718,(int)585,(int)16),sf,true);
g.DrawString("Class 10",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)56,(int)763,(int)68,(int)16),sf,false);
g.DrawString("Class 10.1",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)171,(int)763,(int)68,(int)16),sf,false);
sf.Alignment=StringAlignment.Center;
g.DrawString("GST/HST taxable expenses",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)380,(int)763,(int)125,(int)40),sf,false);
g.DrawString("Non eligible portion of expenses",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)519,(int)763,(int)128,(int)40),sf,false);
g.DrawString("Total expenses ",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)662,(int)763,(int)104,(int)40),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Class 54",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)56,(int)790,(int)68,(int)16),sf,false);
g.DrawString("Class 55",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)171,(int)790,(int)68,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("Fuel (such as gasoline, propane, electricity, and oil)",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)816,(int)334,(int)16),sf,true);
g.FillUserEntryField(402,816,81,16,false);
g.FillUserEntryField(544,816,81,16,false);
g.DrawString("Maintenance and repairs",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)840,(int)334,(int)16),sf,true);
g.FillUserEntryField(402,840,81,16,false);
g.FillUserEntryField(544,840,81,16,false);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)840,(int)13,(int)16),sf,false);
g.DrawString("Insurance",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)864,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)402,(int)864,(int)81,(int)16),sf,true);
g.FillUserEntryField(544,864,81,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)864,(int)13,(int)16),sf,false);
g.DrawString("Licence and registration",TaxFonts.Font10,Brushes.Black,new Rectangle((int)55,(int)888,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)402,(int)888,(int)81,(int)16),sf,true);
g.FillUserEntryField(544,888,81,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)888,(int)13,(int)16),sf,false);
g.DrawString("Capital Cost Allowance",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)911,(int)334,(int)16),sf,true);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)911,(int)13,(int)16),sf,false);
g.DrawString("Capital Cost Allowance: Terminal Loss",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)935,(int)334,(int)16),sf,true);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)935,(int)13,(int)16),sf,false);
g.DrawString("Capital Cost Allowance: Recapture",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)959,(int)334,(int)16),sf,true);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)959,(int)13,(int)16),sf,false);
g.DrawString("Interest",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)983,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)402,(int)983,(int)81,(int)16),sf,true);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)983,(int)13,(int)16),sf,false);
g.DrawString("Leasing Costs",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)1007,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)544,(int)1007,(int)81,(int)16),sf,true);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)1007,(int)13,(int)16),sf,false);
g.DrawString("Other (specify)",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)1031,(int)96,(int)16),sf,true);
g.FillUserEntryField(144,1031,245,16);
g.FillUserEntryField(402,1031,81,16,false);
g.FillUserEntryField(544,1031,81,16,false);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)1031,(int)13,(int)16),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Sub total",TaxFonts.Font4,Brushes.Black,new Rectangle((int)560,(int)1055,(int)96,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)1055,(int)13,(int)16),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Allowable vehicle expenses",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)393,(int)1079,(int)263,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)1079,(int)13,(int)16),sf,false);
// The interest and lease section starts at y 1134. Its value cells sit in two columns at x 537 and
// 668, each 81 wide.
g.DrawRectangle(47,1134,723,505,2,0,"Interest expense for Passenger vehicle",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Interest Paid",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1173,(int)471,(int)16),sf,true);
g.FillUserEntryField(537,1173,81,16,false);
g.FillUserEntryField(668,1173,81,16,false);
g.DrawString("Number of days",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1197,(int)471,(int)16),sf,true);
g.DrawString("Daily interest allowance",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1221,(int)471,(int)16),sf,true);
g.DrawString("Maximum Deduction",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1245,(int)471,(int)16),sf,true);
g.DrawString("Lease Expenses",TaxFonts.Font5,Brushes.Navy,new Rectangle((int)48,(int)1275,(int)471,(int)16),sf,false);
g.DrawString("Date lease began",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1300,(int)471,(int)16),sf,true);
g.FillUserEntryField(537,1300,81,16);
g.FillUserEntryField(668,1300,81,16);
g.DrawString("Lease charges paid during the year",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1324,(int)471,(int)16),sf,true);
g.FillUserEntryField(537,1324,81,16);
g.FillUserEntryField(668,1324,81,16);
g.DrawString("Number of days since the lease began",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1348,(int)471,(int)16),sf,true);
g.DrawString("Applicable taxes",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1372,(int)471,(int)16),sf,true);
g.FillUserEntryField(537,1372,81,16);
g.FillUserEntryField(668,1372,81,16);
g.DrawString("(Maximum Capital cost+taxes) / 85%",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1396,(int)471,(int)16),sf,true);
g.DrawString("Greater of Line 4 and 5 x 85%",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1420,(int)471,(int)16),sf,true);
g.DrawString("Imputed interest-Prior years (A)",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1444,(int)471,(int)16),sf,true);
g.FillUserEntryField(537,1444,81,16,false);
g.FillUserEntryField(668,1444,81,16,false);
g.DrawString("Imputed interest-Current year (B)",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1468,(int)471,(int)16),sf,true);
g.FillUserEntryField(537,1468,81,16,false);
g.FillUserEntryField(668,1468,81,16,false);
g.DrawString("Date lease terminated",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1492,(int)471,(int)16),sf,true);
g.FillUserEntryField(537,1492,81,16);
g.FillUserEntryField(668,1492,81,16,false);
g.DrawString("Payments deducted- prior years",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1516,(int)471,(int)16),sf,true);
g.FillUserEntryField(537,1516,81,16,false);
g.FillUserEntryField(668,1516,81,16,false);
g.DrawString("Manufacturer's sug. price (Line 4)",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1540,(int)471,(int)16),sf,true);
g.FillUserEntryField(537,1540,81,16,false);
g.FillUserEntryField(668,1540,81,16,false);
g.DrawString("First Leasing Limit",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1564,(int)471,(int)16),sf,true);
// Small "1" and "2" markers at x 751 tag the two leasing limits that the last row refers to.
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new Rectangle((int)751,(int)1564,(int)15,(int)16),sf,false);
g.DrawString("Second Leasing Limit",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1588,(int)471,(int)16),sf,true);
g.DrawString("2",TaxFonts.Font6,Brushes.Black,new Rectangle((int)751,(int)1588,(int)15,(int)16),sf,false);
g.DrawString("Maximum allowable leasing expenses (Minimum of (1) and (2))",TaxFonts.Font4,Brushes.Black,new Rectangle((int)48,(int)1612,(int)471,(int)16),sf,true);
// Horizontal rules underline cells 15 units below their top (97 + 15 = 112). Vertical rules at
// 465, 607 and 738 sit 63 units into the 402, 544 and 675 columns.
g.DrawLine(TaxPens.Regular,675,112,756,112);
g.DrawLine(TaxPens.Regular,675,136,756,136);
g.DrawLine(TaxPens.Regular,675,686,756,686);
g.DrawLine(TaxPens.Regular,675,710,756,710);
g.DrawLine(TaxPens.Regular,402,260,483,260);
g.DrawLine(TaxPens.Regular,402,284,483,284);
g.DrawLine(TaxPens.Regular,465,245,465,285);
g.DrawLine(TaxPens.Regular,544,260,625,260);
g.DrawLine(TaxPens.Regular,544,284,625,284);
g.DrawLine(TaxPens.Regular,544,308,625,308);
g.DrawLine(TaxPens.Regular,544,332,625,332);
g.DrawLine(TaxPens.Regular,544,355,625,355);
g.DrawLine(TaxPens.Regular,544,379,625,379);
g.DrawLine(TaxPens.Regular,544,403,625,403);
g.DrawLine(TaxPens.Regular,544,427,625,427);
g.DrawLine(TaxPens.Regular,607,245,607,428);
g.DrawLine(TaxPens.Regular,675,260,756,260);
g.DrawLine(TaxPens.Regular,675,284,756,284);
g.DrawLine(TaxPens.Regular,675,308,756,308);
g.DrawLine(TaxPens.Regular,675,332,756,332);
g.DrawLine(TaxPens.Regular,675,355,756,355);
g.DrawLine(TaxPens.Regular,675,379,756,379);
g.DrawLine(TaxPens.Regular,675,403,756,403);
g.DrawLine(TaxPens.Regular,675,427,756,427);
g.DrawLine(TaxPens.Regular,675,451,756,451);
g.DrawLine(TaxPens.Regular,675,475,756,475);
g.DrawLine(TaxPens.Regular,675,499,756,499);
g.DrawLine(TaxPens.Regular,675,523,756,523);
g.DrawLine(TaxPens.Regular,675,547,756,547);
g.DrawLine(TaxPens.Regular,675,571,756,571);
g.DrawLine(TaxPens.Regular,738,245,738,572);
g.DrawLine(TaxPens.Regular,402,355,483,355);
g.DrawLine(TaxPens.Regular,402,379,483,379);
g.DrawLine(TaxPens.Regular,402,403,483,403);
g.DrawLine(TaxPens.Regular,465,340,465,404);
g.DrawLine(TaxPens.Regular,402,451,483,451);
g.DrawLine(TaxPens.Regular,402,475,483,475);
g.DrawLine(TaxPens.Regular,465,436,465,476);
g.DrawLine(TaxPens.Regular,544,475,625,475);
g.DrawLine(TaxPens.Regular,607,460,607,476);
g.DrawLine(TaxPens.Regular,675,638,756,638);
g.DrawLine(TaxPens.Regular,738,623,738,639);
g.DrawLine(TaxPens.Regular,402,831,483,831);
g.DrawLine(TaxPens.Regular,402,855,483,855);
g.DrawLine(TaxPens.Regular,465,816,465,856);
g.DrawLine(TaxPens.Regular,544,831,625,831);
g.DrawLine(TaxPens.Regular,544,855,625,855);
g.DrawLine(TaxPens.Regular,544,879,625,879);
g.DrawLine(TaxPens.Regular,544,903,625,903);
g.DrawLine(TaxPens.Regular,544,926,625,926);
g.DrawLine(TaxPens.Regular,544,950,625,950);
g.DrawLine(TaxPens.Regular,544,974,625,974);
g.DrawLine(TaxPens.Regular,544,998,625,998);
g.DrawLine(TaxPens.Regular,607,816,607,999);
g.DrawLine(TaxPens.Regular,675,831,756,831);
g.DrawLine(TaxPens.Regular,675,855,756,855);
g.DrawLine(TaxPens.Regular,675,879,756,879);
g.DrawLine(TaxPens.Regular,675,903,756,903);
g.DrawLine(TaxPens.Regular,675,926,756,926);
g.DrawLine(TaxPens.Regular,675,950,756,950);
g.DrawLine(TaxPens.Regular,675,974,756,974);
g.DrawLine(TaxPens.Regular,675,998,756,998);
g.DrawLine(TaxPens.Regular,675,1022,756,1022);
g.DrawLine(TaxPens.Regular,675,1046,756,1046);
g.DrawLine(TaxPens.Regular,675,1070,756,1070);
g.DrawLine(TaxPens.Regular,738,816,738,1071);
g.DrawLine(TaxPens.Regular,402,926,483,926);
g.DrawLine(TaxPens.Regular,402,950,483,950);
g.DrawLine(TaxPens.Regular,402,974,483,974);
g.DrawLine(TaxPens.Regular,465,911,465,975);
g.DrawLine(TaxPens.Regular,402,1022,483,1022);
g.DrawLine(TaxPens.Regular,402,1046,483,1046);
g.DrawLine(TaxPens.Regular,465,1007,465,1047);
g.DrawLine(TaxPens.Regular,544,1046,625,1046);
g.DrawLine(TaxPens.Regular,607,1031,607,1047);
g.DrawLine(TaxPens.Regular,675,1094,756,1094);
g.DrawLine(TaxPens.Regular,738,1079,738,1095);
// Rules for the interest and lease section follow the same pattern on columns 537 and 668, with
// dividers 63 units in at 600 and 731.
g.DrawLine(TaxPens.Regular,537,1188,618,1188);
g.DrawLine(TaxPens.Regular,600,1173,600,1189);
g.DrawLine(TaxPens.Regular,668,1188,749,1188);
g.DrawLine(TaxPens.Regular,731,1173,731,1189);
g.DrawLine(TaxPens.Regular,537,1236,618,1236);
g.DrawLine(TaxPens.Regular,537,1260,618,1260);
g.DrawLine(TaxPens.Regular,600,1221,600,1261);
g.DrawLine(TaxPens.Regular,668,1236,749,1236);
g.DrawLine(TaxPens.Regular,668,1260,749,1260);
g.DrawLine(TaxPens.Regular,731,1221,731,1261);
g.DrawLine(TaxPens.Regular,537,1411,618,1411);
g.DrawLine(TaxPens.Regular,537,1435,618,1435);
g.DrawLine(TaxPens.Regular,537,1459,618,1459);
g.DrawLine(TaxPens.Regular,537,1483,618,1483);
g.DrawLine(TaxPens.Regular,537,1627,618,1627);
g.DrawLine(TaxPens.Regular,600,1396,600,1628);
g.DrawLine(TaxPens.Regular,668,1411,749,1411);
g.DrawLine(TaxPens.Regular,668,1435,749,1435);
g.DrawLine(TaxPens.Regular,668,1459,749,1459);
g.DrawLine(TaxPens.Regular,668,1483,749,1483);
g.DrawLine(TaxPens.Regular,668,1627,749,1627);
g.DrawLine(TaxPens.Regular,731,1396,731,1628);
g.DrawLine(TaxPens.Regular,668,1507,749,1507);
g.DrawLine(TaxPens.Regular,537,1531,618,1531);
g.DrawLine(TaxPens.Regular,537,1555,618,1555);
g.DrawLine(TaxPens.Regular,537,1579,618,1579);
g.DrawLine(TaxPens.Regular,537,1603,618,1603);
g.DrawLine(TaxPens.Regular,600,1516,600,1604);
g.DrawLine(TaxPens.Regular,668,1531,749,1531);
g.DrawLine(TaxPens.Regular,668,1555,749,1555);
g.DrawLine(TaxPens.Regular,668,1579,749,1579);
g.DrawLine(TaxPens.Regular,668,1603,749,1603);
g.DrawLine(TaxPens.Regular,731,1516,731,1604);
        }
        #endregion
        #region PaintFr
        /// <summary>
        /// Draws the French page with the same three sections and drawing order as T777_1_Paint.
        /// The fuel label gets a 32-unit-high box, so later vehicle-1 rows sit 16 units lower:
        /// repairs at 285 instead of 269. The vehicle-2 frame starts at 614 and the interest frame
        /// at 1165, one unit further left, with value columns at 536 and 667. The same shared
        /// StringFormat rule holds: each DrawString uses the last Alignment set.
        /// </summary>
        public static void T777_1_PaintFr(IPrint g, StringFormat sf)
        {
g.DrawRectangle(47,22,723,591,2,0,"Vehicle # 1",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment=StringAlignment.Near;
sf.LineAlignment=StringAlignment.Center;
g.DrawString("Marque et modèle de votre véhicle",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)49,(int)395,(int)16),sf,true);
g.FillUserEntryField(459,49,181,16);
g.DrawString("Date d\'achat  ",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)73,(int)395,(int)16),sf,true);
g.FillUserEntryField(459,73,81,16);
g.DrawString("Inscrivez les kilomètres que vous avez parcourus dans l\'année d\'imposition pour gagner un revenu d\'emploi",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)97,(int)600,(int)16),sf,true);
g.FillUserEntryField(675,97,81,16,false);
g.DrawString("Inscrivez le total des kilomètres que vous avez parcourus dans l\'année d\'imposition",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)121,(int)600,(int)16),sf,true);
g.FillUserEntryField(675,121,81,16,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Pourcentage d\'utilisation par les entreprises",TaxFonts.Font4,Brushes.Navy,new Rectangle((int)55,(int)140,(int)600,(int)16),sf,true);
sf.Alignment=StringAlignment.Near;
g.DrawString("Véhicule {0} is de la Catégorie . . . . . . . . . .",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)58,(int)160,(int)258,(int)16),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Catégorie 10",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)58,(int)188,(int)85,(int)16),sf,false);
g.DrawString("Catégorie 10.1",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)214,(int)188,(int)94,(int)16),sf,false);
sf.Alignment=StringAlignment.Center;
g.DrawString("Dépenses imposables de la TPS / TVH",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)380,(int)191,(int)140,(int)40),sf,false);
g.DrawString("Partie non admissible des dépenses",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)519,(int)191,(int)135,(int)40),sf,false);
g.DrawString("Dépenses totales",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)662,(int)191,(int)104,(int)40),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Catégorie 54",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)58,(int)220,(int)85,(int)16),sf,false);
g.DrawString("Catégorie 55",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)214,(int)220,(int)85,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
// The fuel label's box is 32 units high, leaving room for two lines of the longer French text.
// This is why the rows below are 16 units lower than in the English layout.
g.DrawString("Carburant (tel que l\'essence, le propane, l\'électricité et l\'huile)",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)245,(int)334,(int)32),sf,true);
g.FillUserEntryField(402,245,81,16,false);
g.FillUserEntryField(544,245,81,16,false);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)245,(int)13,(int)16),sf,false);
g.DrawString("Entretien et réparations  ",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)285,(int)334,(int)16),sf,true);
g.FillUserEntryField(402,285,81,16,false);
g.FillUserEntryField(544,285,81,16,false);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)285,(int)13,(int)16),sf,false);
g.DrawString("Primes d\'assurance  ",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)309,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)402,(int)309,(int)81,(int)16),sf,true);
g.FillUserEntryField(544,309,81,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)309,(int)13,(int)16),sf,false);
g.DrawString("Droits d\'immatriculation et de permis ",TaxFonts.Font10,Brushes.Black,new Rectangle((int)55,(int)333,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)402,(int)333,(int)81,(int)16),sf,true);
g.FillUserEntryField(544,333,81,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)333,(int)13,(int)16),sf,false);
g.DrawString("Déduction pour amortissement  ",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)356,(int)334,(int)16),sf,true);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)356,(int)13,(int)16),sf,false);
g.DrawString("Déduction pour amortissement: Perte terminale",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)380,(int)334,(int)16),sf,true);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)380,(int)13,(int)16),sf,false);
g.DrawString("Déduction pour amortissement: Recapture",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)404,(int)334,(int)16),sf,true);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)404,(int)13,(int)16),sf,false);
g.DrawString("Frais d\'intérêt  ",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)428,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)402,(int)428,(int)81,(int)16),sf,true);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)428,(int)13,(int)16),sf,false);
g.DrawString("Frais de location ",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)452,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)544,(int)452,(int)81,(int)16),sf,true);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)452,(int)13,(int)16),sf,false);
g.DrawString("Autres, précisez",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)428,(int)96,(int)16),sf,true);
g.FillUserEntryField(144,476,245,16);
g.FillUserEntryField(402,476,81,16,false);
g.FillUserEntryField(544,476,81,16,false);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)476,(int)13,(int)16),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Sous total",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)560,(int)500,(int)96,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)500,(int)13,(int)16),sf,false);
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)661,(int)500,(int)13,(int)16),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Frais de véhicule admissibles",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)393,(int)524,(int)263,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)524,(int)13,(int)16),sf,false);
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)661,(int)524,(int)13,(int)16),sf,false);
g.DrawString("Allocation non imposable",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)547,(int)550,(int)16),sf,true);
g.DrawString("-",TaxFonts.Font4,Brushes.Black,new Rectangle((int)661,(int)547,(int)10,(int)16),sf,false);
g.FillUserEntryField(675,547,81,16,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Frais de véhicule admissibles",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)470,(int)569,(int)185,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)661,(int)569,(int)13,(int)16),sf,false);
// The vehicle-2 frame is 540 high here, compared with 521 in English, to fit the taller French
// rows.
g.DrawRectangle(47,614,723,540,2,0,"Vehicle # 2",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Marque et modèle de votre véhicle",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)641,(int)395,(int)16),sf,true);
g.FillUserEntryField(459,641,181,16);
g.DrawString("Date d\'achat  ",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)665,(int)395,(int)16),sf,true);
g.FillUserEntryField(459,665,81,16);
g.DrawString("Inscrivez les kilomètres que vous avez parcourus dans l\'année d\'imposition pour gagner un revenu d\'emploi",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)689,(int)600,(int)16),sf,true);
g.FillUserEntryField(675,689,81,16,false);
g.DrawString("Inscrivez le total des kilomètres que vous avez parcourus dans l\'année d\'imposition",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)713,(int)600,(int)16),sf,true);
g.FillUserEntryField(675,713,81,16,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Pourcentage d\'utilisation par les entreprises",TaxFonts.Font4,Brushes.Navy,new Rectangle((int)55,(int)736,(int)600,(int)16),sf,true);
g.DrawString("Catégorie 10",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)56,(int)781,(int)85,(int)16),sf,false);
g.DrawString("Catégorie 10.1",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)171,(int)781,(int)94,(int)16),sf,false);
sf.Alignment=StringAlignment.Center;
g.DrawString("Dépenses imposables de la TPS / TVH",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)380,(int)781,(int)125,(int)48),sf,false);
g.DrawString("Partie non admissible des dépenses",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)519,(int)781,(int)128,(int)48),sf,false);
g.DrawString("Dépenses totales",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)662,(int)781,(int)104,(int)40),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Catégorie 54",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)56,(int)808,(int)85,(int)16),sf,false);
g.DrawString("Catégorie 55",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)180,(int)808,(int)85,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("Carburant (tel que l\'essence, le propane, l\'électricité et l\'huile)",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)839,(int)334,(int)32),sf,true);
g.FillUserEntryField(402,855,81,16,false);
g.FillUserEntryField(544,855,81,16,false);
g.DrawString("Entretien et réparations  ",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)879,(int)334,(int)16),sf,true);
g.FillUserEntryField(402,879,81,16,false);
g.FillUserEntryField(544,879,81,16,false);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)879,(int)13,(int)16),sf,false);
g.DrawString("Primes d\'assurance  ",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)903,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)402,(int)903,(int)81,(int)16),sf,true);
g.FillUserEntryField(544,903,81,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)903,(int)13,(int)16),sf,false);
g.DrawString("Droits d\'immatriculation et de permis ",TaxFonts.Font10,Brushes.Black,new Rectangle((int)55,(int)927,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)402,(int)927,(int)81,(int)16),sf,true);
g.FillUserEntryField(544,927,81,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)927,(int)13,(int)16),sf,false);
g.DrawString("Déduction pour amortissement  ",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)950,(int)334,(int)16),sf,true);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)950,(int)13,(int)16),sf,false);
g.DrawString("Déduction pour amortissement: Perte terminale",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)974,(int)334,(int)16),sf,true);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)974,(int)13,(int)16),sf,false);
g.DrawString("Déduction pour amortissement: Recapture",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)998,(int)334,(int)16),sf,true);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)998,(int)13,(int)16),sf,false);
g.DrawString("Frais d\'intérêt  ",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)1022,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)402,(int)1022,(int)81,(int)16),sf,true);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)1022,(int)13,(int)16),sf,false);
g.DrawString("Frais de location ",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)1046,(int)334,(int)16),sf,true);
sf.Alignment=StringAlignment.Center;
g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new Rectangle((int)544,(int)1046,(int)81,(int)16),sf,true);
sf.Alignment=StringAlignment.Near;
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)1046,(int)13,(int)16),sf,false);
g.DrawString("Autres, précisez",TaxFonts.Font4,Brushes.Black,new Rectangle((int)55,(int)1070,(int)96,(int)16),sf,true);
g.FillUserEntryField(144,1070,245,16);
g.FillUserEntryField(402,1070,81,16,false);
g.FillUserEntryField(544,1070,81,16,false);
g.DrawString("+",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)1070,(int)13,(int)16),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Total",TaxFonts.Font4,Brushes.Black,new Rectangle((int)560,(int)1094,(int)96,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)1094,(int)13,(int)16),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Frais de véhicule admissibles",TaxFonts.Font12,Brushes.Navy,new Rectangle((int)471,(int)1116,(int)185,(int)16),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString("=",TaxFonts.Font4,Brushes.Black,new Rectangle((int)659,(int)1116,(int)13,(int)16),sf,false);
// The interest frame begins at x 46. Its labels start at 47 and its value cells at 536 and 667,
// one unit left of the English positions.
g.DrawRectangle(46,1165,723,505,2,0,"Frais d\'intérêt pour véhicule de tourisme",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Intérêt payé",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1204,(int)471,(int)16),sf,true);
g.FillUserEntryField(536,1204,81,16,false);
g.FillUserEntryField(667,1204,81,16,false);
g.DrawString("Nombre de jours",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1228,(int)471,(int)16),sf,true);
g.DrawString("Allocation d\'intérêt par jour",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1252,(int)471,(int)16),sf,true);
g.DrawString("Déduction maximum",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1276,(int)471,(int)16),sf,true);
g.DrawString("Frais de location",TaxFonts.Font5,Brushes.Navy,new Rectangle((int)47,(int)1306,(int)471,(int)16),sf,false);
g.DrawString("Date du début de location",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1331,(int)471,(int)16),sf,true);
g.FillUserEntryField(536,1331,81,16);
g.FillUserEntryField(667,1331,81,16);
g.DrawString("Location payée dans l\'année",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1355,(int)471,(int)16),sf,true);
g.FillUserEntryField(536,1355,81,16);
g.FillUserEntryField(667,1355,81,16);
g.DrawString("Nombre de jours écoulés depuis début",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1379,(int)471,(int)16),sf,true);
g.DrawString("Taxes applicables",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1403,(int)471,(int)16),sf,true);
g.FillUserEntryField(536,1403,81,16);
g.FillUserEntryField(667,1403,81,16);
g.DrawString("(Max. Coût en capital + taxes) / 85%",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1427,(int)471,(int)16),sf,true);
g.DrawString("Le plus élevé : ligne 4 ou 5 x 85%",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1451,(int)471,(int)16),sf,true);
g.DrawString("Intérêt imputé-années précédentes (A)",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1475,(int)471,(int)16),sf,true);
g.FillUserEntryField(536,1475,81,16,false);
g.FillUserEntryField(667,1475,81,16,false);
g.DrawString("Intérêt imputé-année courante (B)",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1499,(int)471,(int)16),sf,true);
g.FillUserEntryField(536,1499,81,16,false);
g.FillUserEntryField(667,1499,81,16,false);
g.DrawString("Date de fin de la location",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1523,(int)471,(int)16),sf,true);
g.FillUserEntryField(536,1523,81,16);
g.FillUserEntryField(667,1523,81,16,false);
g.DrawString("Paiements déduits - années précédentes",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1547,(int)471,(int)16),sf,true);
g.FillUserEntryField(536,1547,81,16,false);
g.FillUserEntryField(667,1547,81,16,false);
g.DrawString("Prix de détail suggéré par fabricant (ligne 4)",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1571,(int)471,(int)16),sf,true);
g.FillUserEntryField(536,1571,81,16,false);
g.FillUserEntryField(667,1571,81,16,false);
g.DrawString("Première limite de location",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1595,(int)471,(int)16),sf,true);
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new Rectangle((int)750,(int)1595,(int)15,(int)16),sf,false);
g.DrawString("Deuxième limite de location",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1619,(int)471,(int)16),sf,true);
g.DrawString("2",TaxFonts.Font6,Brushes.Black,new Rectangle((int)750,(int)1619,(int)15,(int)16),sf,false);
g.DrawString("Dépenses de location max admissibles (Minimum de (1) et (2))",TaxFonts.Font4,Brushes.Black,new Rectangle((int)47,(int)1643,(int)471,(int)16),sf,true);
// Rules again come after all text. They follow the English spacing, offset by the French row
// positions, for example the underline at 300 below the repair row at 285.
g.DrawLine(TaxPens.Regular,675,112,756,112);
g.DrawLine(TaxPens.Regular,675,136,756,136);
g.DrawLine(TaxPens.Regular,675,704,756,704);
g.DrawLine(TaxPens.Regular,675,728,756,728);
g.DrawLine(TaxPens.Regular,402,260,483,260);
g.DrawLine(TaxPens.Regular,402,300,483,300);
g.DrawLine(TaxPens.Regular,465,245,465,301);
g.DrawLine(TaxPens.Regular,544,260,625,260);
g.DrawLine(TaxPens.Regular,544,300,625,300);
g.DrawLine(TaxPens.Regular,544,324,625,324);
g.DrawLine(TaxPens.Regular,544,348,625,348);
g.DrawLine(TaxPens.Regular,544,371,625,371);
g.DrawLine(TaxPens.Regular,544,395,625,395);
g.DrawLine(TaxPens.Regular,544,419,625,419);
g.DrawLine(TaxPens.Regular,544,443,625,443);
g.DrawLine(TaxPens.Regular,607,245,607,444);
g.DrawLine(TaxPens.Regular,675,260,756,260);
g.DrawLine(TaxPens.Regular,675,300,756,300);
g.DrawLine(TaxPens.Regular,675,324,756,324);
g.DrawLine(TaxPens.Regular,675,348,756,348);
g.DrawLine(TaxPens.Regular,675,371,756,371);
g.DrawLine(TaxPens.Regular,675,395,756,395);
g.DrawLine(TaxPens.Regular,675,419,756,419);
g.DrawLine(TaxPens.Regular,675,443,756,443);
g.DrawLine(TaxPens.Regular,675,467,756,467);
g.DrawLine(TaxPens.Regular,675,491,756,491);
g.DrawLine(TaxPens.Regular,675,515,756,515);
g.DrawLine(TaxPens.Regular,675,539,756,539);
g.DrawLine(TaxPens.Regular,675,562,756,562);
g.DrawLine(TaxPens.Regular,675,584,756,584);
g.DrawLine(TaxPens.Regular,738,245,738,585);
g.DrawLine(TaxPens.Regular,402,371,483,371);
g.DrawLine(TaxPens.Regular,402,395,483,395);
g.DrawLine(TaxPens.Regular,402,419,483,419);
g.DrawLine(TaxPens.Regular,465,356,465,420);
g.DrawLine(TaxPens.Regular,402,467,483,467);
g.DrawLine(TaxPens.Regular,402,491,483,491);
g.DrawLine(TaxPens.Regular,465,452,465,492);
g.DrawLine(TaxPens.Regular,544,491,625,491);
g.DrawLine(TaxPens.Regular,607,476,607,492);
g.DrawLine(TaxPens.Regular,675,656,756,656);
g.DrawLine(TaxPens.Regular,738,641,738,657);
g.DrawLine(TaxPens.Regular,402,870,483,870);
g.DrawLine(TaxPens.Regular,402,894,483,894);
g.DrawLine(TaxPens.Regular,465,855,465,895);
g.DrawLine(TaxPens.Regular,544,870,625,870);
g.DrawLine(TaxPens.Regular,544,894,625,894);
g.DrawLine(TaxPens.Regular,544,918,625,918);
g.DrawLine(TaxPens.Regular,544,942,625,942);
g.DrawLine(TaxPens.Regular,544,965,625,965);
g.DrawLine(TaxPens.Regular,544,989,625,989);
g.DrawLine(TaxPens.Regular,544,1013,625,1013);
g.DrawLine(TaxPens.Regular,544,1037,625,1037);
g.DrawLine(TaxPens.Regular,607,855,607,1038);
g.DrawLine(TaxPens.Regular,675,870,756,870);
g.DrawLine(TaxPens.Regular,675,894,756,894);
g.DrawLine(TaxPens.Regular,675,918,756,918);
g.DrawLine(TaxPens.Regular,675,942,756,942);
g.DrawLine(TaxPens.Regular,675,965,756,965);
g.DrawLine(TaxPens.Regular,675,989,756,989);
g.DrawLine(TaxPens.Regular,675,1013,756,1013);
g.DrawLine(TaxPens.Regular,675,1037,756,1037);
g.DrawLine(TaxPens.Regular,675,1061,756,1061);
g.DrawLine(TaxPens.Regular,675,1085,756,1085);
g.DrawLine(TaxPens.Regular,675,1109,756,1109);
g.DrawLine(TaxPens.Regular,738,855,738,1110);
g.DrawLine(TaxPens.Regular,402,965,483,965);
g.DrawLine(TaxPens.Regular,402,989,483,989);
g.DrawLine(TaxPens.Regular,402,1013,483,1013);
g.DrawLine(TaxPens.Regular,465,950,465,1014);
g.DrawLine(TaxPens.Regular,402,1061,483,1061);
g.DrawLine(TaxPens.Regular,402,1085,483,1085);
g.DrawLine(TaxPens.Regular,465,1046,465,1086);
g.DrawLine(TaxPens.Regular,544,1085,625,1085);
g.DrawLine(TaxPens.Regular,607,1070,607,1086);
g.DrawLine(TaxPens.Regular,675,1131,756,1131);
g.DrawLine(TaxPens.Regular,738,1116,738,1132);
g.DrawLine(TaxPens.Regular,536,1219,617,1219);
g.DrawLine(TaxPens.Regular,599,1204,599,1220);
g.DrawLine(TaxPens.Regular,667,1219,748,1219);
g.DrawLine(TaxPens.Regular,730,1204,730,1220);
g.DrawLine(TaxPens.Regular,536,1267,617,1267);
g.DrawLine(TaxPens.Regular,536,1291,617,1291);
g.DrawLine(TaxPens.Regular,599,1252,599,1292);
g.DrawLine(TaxPens.Regular,667,1267,748,1267);
g.DrawLine(TaxPens.Regular,667,1291,748,1291);
g.DrawLine(TaxPens.Regular,730,1252,730,1292);
g.DrawLine(TaxPens.Regular,536,1442,617,1442);
g.DrawLine(TaxPens.Regular,536,1466,617,1466);
g.DrawLine(TaxPens.Regular,536,1490,617,1490);
g.DrawLine(TaxPens.Regular,536,1514,617,1514);
g.DrawLine(TaxPens.Regular,536,1658,617,1658);
g.DrawLine(TaxPens.Regular,599,1427,599,1659);
g.DrawLine(TaxPens.Regular,667,1442,748,1442);
g.DrawLine(TaxPens.Regular,667,1466,748,1466);
g.DrawLine(TaxPens.Regular,667,1490,748,1490);
g.DrawLine(TaxPens.Regular,667,1514,748,1514);
g.DrawLine(TaxPens.Regular,667,1658,748,1658);
g.DrawLine(TaxPens.Regular,730,1427,730,1659);
g.DrawLine(TaxPens.Regular,667,1538,748,1538);
g.DrawLine(TaxPens.Regular,536,1562,617,1562);
g.DrawLine(TaxPens.Regular,536,1586,617,1586);
g.DrawLine(TaxPens.Regular,536,1610,617,1610);
g.DrawLine(TaxPens.Regular,536,1634,617,1634);
g.DrawLine(TaxPens.Regular,599,1547,599,1635);
g.DrawLine(TaxPens.Regular,667,1562,748,1562);
g.DrawLine(TaxPens.Regular,667,1586,748,1586);
g.DrawLine(TaxPens.Regular,667,1610,748,1610);
g.DrawLine(TaxPens.Regular,667,1634,748,1634);
g.DrawLine(TaxPens.Regular,730,1547,730,1635);
        }
        #endregion
    }
}
