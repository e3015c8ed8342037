/*
 * Works out a chain of amounts for six numbered slots on the OST form, using static script
 * methods. Each method reads its inputs from the shared CurrentContextCS, derives one figure and
 * stores it with Assign under Context.CurrentMultiple(). Occupancy amounts become rounded 10%
 * property components; these are capped by an age-dependent limit, gated by the ON_BEN_Enegy flag,
 * raised by the shared ON479Line14 amount and capped again by occupancy. Energy amounts are capped
 * by a system limit and added to those components to form the Line18 totals. Later scripts read
 * what earlier ones assigned, so the earlier ones must have run first. A final group sets ON479_35
 * and ON479_39_1 to ONLine5 or zero, based on age, dependant sums, marital status and a second
 * flag.
 */
using TaxElements;
using System.Windows.Forms; 
namespace TaxElementsEx
{
    sealed partial class OST
{
        /// <summary>
        /// Sets slot 4's energy amount to the smaller of the kPONEnergy system limit and
        /// OEPTS_Line11_4. The Energy5 and Energy6 scripts below repeat this for their own Line11
        /// fields. For example, with a limit of 1000 and a Line11 value of 750, the result is 750.
        /// </summary>
        public static void OST_OEPTS_Energy4_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal ONEnergy = Context.GetSystemValue("kPONEnergy");
	decimal OEPTS_Line11_1_S4 = Context.GetValue("OST", "OEPTS_Line11_4");
	// Minimum caps the entered amount at the system value, so the stored energy amount never
	// exceeds kPONEnergy.
	decimal OEPTS_Line18_1__1_ = Context.Minimum(ONEnergy,OEPTS_Line11_1_S4);

    // Stores the value in the current instance, so OST_OEPTS_Line18_4_Script sees it when it later
    // reads OEPTS_Energy4.
    Context.Assign("OST", "OEPTS_Energy4", Context.CurrentMultiple(),OEPTS_Line18_1__1_);
}
        /// <summary>
        /// Same cap as Energy4, but applied to OEPTS_Line11_5 and written to OEPTS_Energy5;
        /// OST_OEPTS_Line18_5_Script reads the result.
        /// </summary>
        public static void OST_OEPTS_Energy5_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal ONEnergy = Context.GetSystemValue("kPONEnergy");
	decimal OEPTS_Line11_2_S5 = Context.GetValue("OST", "OEPTS_Line11_5");
	decimal OEPTS_Line18_5__1_ = Context.Minimum(ONEnergy,OEPTS_Line11_2_S5);

    Context.Assign("OST", "OEPTS_Energy5", Context.CurrentMultiple(),OEPTS_Line18_5__1_);
}
        /// <summary>
        /// Same cap as Energy4, but applied to OEPTS_Line11_6 and written to OEPTS_Energy6;
        /// OST_OEPTS_Line18_6_Script reads the result.
        /// </summary>
        public static void OST_OEPTS_Energy6_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal ONEnergy = Context.GetSystemValue("kPONEnergy");
	decimal OEPTS_Line11_3_S = Context.GetValue("OST", "OEPTS_Line11_6");
	decimal OEPTS_Line18_6 = Context.Minimum(ONEnergy,OEPTS_Line11_3_S);

    Context.Assign("OST", "OEPTS_Energy6", Context.CurrentMultiple(),OEPTS_Line18_6);
}
        /// <summary>
        /// Sets slot 1's property component to 10% of OEPTS_Occupancy1, rounded to two places.
        /// Slots 2 to 6 below do the same with their own occupancy fields. The ON479_25 scripts
        /// later read this value and cap it again.
        /// </summary>
        public static void OST_OEPTS_Propertycomponent1_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal Occupancy1 = Context.GetValue("OST", "OEPTS_Occupancy1");
	// Worked example: an occupancy of 1234.567 gives 123.4567 here.
	decimal OEPTS_PropertytaxComponent1 = Occupancy1 * 0.1m;
	// Rounding to two places turns 123.4567 into 123.46, which is the value stored.
	decimal OEPTS_Propertycomponent1 = Context.Round(OEPTS_PropertytaxComponent1,2);

    Context.Assign("OST", "OEPTS_Propertycomponent1", Context.CurrentMultiple(),OEPTS_Propertycomponent1);
}
        /// <summary>
        /// Same 10%-and-round step for OEPTS_Occupancy2, feeding OST_ON479_25_2_Script.
        /// </summary>
        public static void OST_OEPTS_Propertycomponent2_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal Occupancy2 = Context.GetValue("OST", "OEPTS_Occupancy2");
	decimal OEPTS_PropertytaxComponent2 = Occupancy2 * 0.1m;
	decimal OEPTS_Propertycomponent2 = Context.Round(OEPTS_PropertytaxComponent2,2);

    Context.Assign("OST", "OEPTS_Propertycomponent2", Context.CurrentMultiple(),OEPTS_Propertycomponent2);
}
        /// <summary>
        /// Same 10%-and-round step for OEPTS_Occupancy3, feeding OST_ON479_25_3_Script.
        /// </summary>
        public static void OST_OEPTS_Propertycomponent3_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal Occupancy3 = Context.GetValue("OST", "OEPTS_Occupancy3");
	decimal OEPTS_PropertytaxComponent3 = Occupancy3 * 0.1m;
	decimal OEPTS_Propertycomponent3 = Context.Round(OEPTS_PropertytaxComponent3,2);

    Context.Assign("OST", "OEPTS_Propertycomponent3", Context.CurrentMultiple(),OEPTS_Propertycomponent3);
}
        /// <summary>
        /// Same 10%-and-round step for OEPTS_Occupancy4, feeding OST_ON479_25_4_Script.
        /// </summary>
        public static void OST_OEPTS_Propertycomponent4_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal Occupancy4 = Context.GetValue("OST", "OEPTS_Occupancy4");
	decimal OEPTS_PropertytaxComponent4 = Occupancy4 * 0.1m;
	decimal OEPTS_Propertycomponent4 = Context.Round(OEPTS_PropertytaxComponent4,2);

    Context.Assign("OST", "OEPTS_Propertycomponent4", Context.CurrentMultiple(),OEPTS_Propertycomponent4);
}
        /// <summary>
        /// Same 10%-and-round step for OEPTS_Occupancy5, feeding OST_ON479_25_5_Script.
        /// </summary>
        public static void OST_OEPTS_Propertycomponent5_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal Occupancy5 = Context.GetValue("OST", "OEPTS_Occupancy5");
	decimal OEPTS_PropertytaxComponent5 = Occupancy5 * 0.1m;
	decimal OEPTS_Propertycomponent5 = Context.Round(OEPTS_PropertytaxComponent5,2);

    Context.Assign("OST", "OEPTS_Propertycomponent5", Context.CurrentMultiple(),OEPTS_Propertycomponent5);
}
        /// <summary>
        /// Same 10%-and-round step for OEPTS_Occupancy6, feeding OST_ON479_25_6_Script.
        /// </summary>
        public static void OST_OEPTS_Propertycomponent6_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal Occupancy6 = Context.GetValue("OST", "OEPTS_Occupancy6");
	decimal OEPTS_PropertytaxComponent6 = Occupancy6 * 0.1m;
	decimal OEPTS_Propertycomponent6 = Context.Round(OEPTS_PropertytaxComponent6,2);

    Context.Assign("OST", "OEPTS_Propertycomponent6", Context.CurrentMultiple(),OEPTS_Propertycomponent6);
}
        /// <summary>
        /// Works out the same age-dependent limit that the ON479_25 scripts use, but passes it to
        /// FormatLabel for display instead of assigning it to a field.
        /// </summary>
        public static void OST_sanScrLabel1323_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	// The comparison is strict: an age of 63 takes the kpONPropYoung branch, while 64 and above
	// take kPONPropSenior.
	bool _Age = ( TPAge < 64);
	decimal kpONPropYoung = 0m;
	decimal kPONPropSenior = 0m;
	// Only the system value for the chosen branch is fetched. The other variable stays at 0m, and
	// the ternary below never selects it.
	if (_Age){
		kpONPropYoung = Context.GetSystemValue("kpONPropYoung");
	} else {
		kPONPropSenior = Context.GetSystemValue("kPONPropSenior");
	}
	decimal _Age_kpONPropYoung__kPONPropSenior_ = (_Age ? kpONPropYoung : kPONPropSenior);


	// The label shows the limit itself, with no gating by the ON_BEN_Enegy flag, unlike the
	// assigned ON479_25 values.
	Context.FormatLabel(_Age_kpONPropYoung__kPONPropSenior_);
}
        /// <summary>
        /// Sets ON479_25_1 to slot 1's property component capped at the age-dependent limit, then
        /// multiplied by the numeric form of the ON_BEN_Enegy flag. Slots 2 to 6 repeat this
        /// exactly, each with its own component. The result is added to ON479Line14 in
        /// OST_ON479_27_1_Script.
        /// </summary>
        public static void OST_ON479_25_1_Script(TaxElements.CurrentContextCS Context)  
        { 
	// This reads what OST_OEPTS_Propertycomponent1_Script assigned, so that script must have run
	// first for the figure to be current.
	decimal OEPTS_Propertycomponent1 = Context.GetValue("OST", "OEPTS_Propertycomponent1");

	decimal TPAge = Context.GetSystemValue("TPAge");
	bool _Age = ( TPAge < 64);
	decimal kpONPropYoung = 0m;
	decimal kPONPropSenior = 0m;
	if (_Age){
		kpONPropYoung = Context.GetSystemValue("kpONPropYoung");
	} else {
		kPONPropSenior = Context.GetSystemValue("kPONPropSenior");
	}
	decimal _Age_kpONPropYoung__kPONPropSenior_ = (_Age ? kpONPropYoung : kPONPropSenior);


	// For example, a component of 123.46 against a limit of 100 gives 100, while a component of 80
	// stays 80.
	decimal ON479_25_1__1_ = Context.Minimum(OEPTS_Propertycomponent1,_Age_kpONPropYoung__kPONPropSenior_);
	bool SeniorsGrantandEnergyCredit__ON_BEN_Enegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
	// The boolean flag is turned into a decimal so it can act as a multiplier. When it converts to
	// zero, the whole line becomes zero whatever the cap gave.
	decimal SeniorsGrantandEnergyCredit__ON_BEN_Enegy_ = Context.ToDouble(SeniorsGrantandEnergyCredit__ON_BEN_Enegy);
	decimal ON479_25_1__1___SeniorsGrantandEnergyCredit__ON_BEN_Enegy__ = ON479_25_1__1_ * SeniorsGrantandEnergyCredit__ON_BEN_Enegy_;

    // The value is stored under ON479_25_1 for the current instance, and OST_ON479_27_1_Script
    // reads it back.
    Context.Assign("OST", "ON479_25_1", Context.CurrentMultiple(),ON479_25_1__1___SeniorsGrantandEnergyCredit__ON_BEN_Enegy__);
}
        /// <summary>
        /// Slot 2 version of the capped and flag-gated property component; the steps are the same
        /// as in slot 1.
        /// </summary>
        public static void OST_ON479_25_2_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Propertycomponent2 = Context.GetValue("OST", "OEPTS_Propertycomponent2");

	decimal TPAge = Context.GetSystemValue("TPAge");
	bool _Age = ( TPAge < 64);
	decimal kpONPropYoung = 0m;
	decimal kPONPropSenior = 0m;
	if (_Age){
		kpONPropYoung = Context.GetSystemValue("kpONPropYoung");
	} else {
		kPONPropSenior = Context.GetSystemValue("kPONPropSenior");
	}
	decimal _Age_kpONPropYoung__kPONPropSenior_ = (_Age ? kpONPropYoung : kPONPropSenior);


	decimal ON479_25_1__2_ = Context.Minimum(OEPTS_Propertycomponent2,_Age_kpONPropYoung__kPONPropSenior_);
	bool SeniorsGrantandEnergyCredit__ON_BEN_Enegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
	decimal SeniorsGrantandEnergyCredit__ON_BEN_Enegy_ = Context.ToDouble(SeniorsGrantandEnergyCredit__ON_BEN_Enegy);
	decimal ON479_25_1__2___SeniorsGrantandEnergyCredit__ON_BEN_Enegy__ = ON479_25_1__2_ * SeniorsGrantandEnergyCredit__ON_BEN_Enegy_;

    Context.Assign("OST", "ON479_25_2", Context.CurrentMultiple(),ON479_25_1__2___SeniorsGrantandEnergyCredit__ON_BEN_Enegy__);
}
        /// <summary>
        /// Slot 3 version of the capped and flag-gated property component; it reads
        /// OEPTS_Propertycomponent3.
        /// </summary>
        public static void OST_ON479_25_3_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Propertycomponent3 = Context.GetValue("OST", "OEPTS_Propertycomponent3");

	decimal TPAge = Context.GetSystemValue("TPAge");
	bool _Age = ( TPAge < 64);
	decimal kpONPropYoung = 0m;
	decimal kPONPropSenior = 0m;
	if (_Age){
		kpONPropYoung = Context.GetSystemValue("kpONPropYoung");
	} else {
		kPONPropSenior = Context.GetSystemValue("kPONPropSenior");
	}
	decimal _Age_kpONPropYoung__kPONPropSenior_ = (_Age ? kpONPropYoung : kPONPropSenior);


	decimal ON479_25_1__3_ = Context.Minimum(OEPTS_Propertycomponent3,_Age_kpONPropYoung__kPONPropSenior_);
	bool SeniorsGrantandEnergyCredit__ON_BEN_Enegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
	decimal SeniorsGrantandEnergyCredit__ON_BEN_Enegy_ = Context.ToDouble(SeniorsGrantandEnergyCredit__ON_BEN_Enegy);
	decimal ON479_25_1__3___SeniorsGrantandEnergyCredit__ON_BEN_Enegy__ = ON479_25_1__3_ * SeniorsGrantandEnergyCredit__ON_BEN_Enegy_;

    Context.Assign("OST", "ON479_25_3", Context.CurrentMultiple(),ON479_25_1__3___SeniorsGrantandEnergyCredit__ON_BEN_Enegy__);
}
        /// <summary>
        /// Slot 4 version of the capped and flag-gated property component; it reads
        /// OEPTS_Propertycomponent4.
        /// </summary>
        public static void OST_ON479_25_4_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Propertycomponent4 = Context.GetValue("OST", "OEPTS_Propertycomponent4");

	decimal TPAge = Context.GetSystemValue("TPAge");
	bool _Age = ( TPAge < 64);
	decimal kpONPropYoung = 0m;
	decimal kPONPropSenior = 0m;
	if (_Age){
		kpONPropYoung = Context.GetSystemValue("kpONPropYoung");
	} else {
		kPONPropSenior = Context.GetSystemValue("kPONPropSenior");
	}
	decimal _Age_kpONPropYoung__kPONPropSenior_ = (_Age ? kpONPropYoung : kPONPropSenior);


	decimal ON479_25_1__4_ = Context.Minimum(OEPTS_Propertycomponent4,_Age_kpONPropYoung__kPONPropSenior_);
	bool SeniorsGrantandEnergyCredit__ON_BEN_Enegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
	decimal SeniorsGrantandEnergyCredit__ON_BEN_Enegy_ = Context.ToDouble(SeniorsGrantandEnergyCredit__ON_BEN_Enegy);
	decimal ON479_25_1__4___SeniorsGrantandEnergyCredit__ON_BEN_Enegy__ = ON479_25_1__4_ * SeniorsGrantandEnergyCredit__ON_BEN_Enegy_;

    Context.Assign("OST", "ON479_25_4", Context.CurrentMultiple(),ON479_25_1__4___SeniorsGrantandEnergyCredit__ON_BEN_Enegy__);
}

        /// <summary>
        /// Slot 5 version of the capped and flag-gated property component; it reads
        /// OEPTS_Propertycomponent5.
        /// </summary>
        public static void OST_ON479_25_5_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Propertycomponent5 = Context.GetValue("OST", "OEPTS_Propertycomponent5");

	decimal TPAge = Context.GetSystemValue("TPAge");
	bool _Age = ( TPAge < 64);
	decimal kpONPropYoung = 0m;
	decimal kPONPropSenior = 0m;
	if (_Age){
		kpONPropYoung = Context.GetSystemValue("kpONPropYoung");
	} else {
		kPONPropSenior = Context.GetSystemValue("kPONPropSenior");
	}
	decimal _Age_kpONPropYoung__kPONPropSenior_ = (_Age ? kpONPropYoung : kPONPropSenior);


	decimal ON479_25_1__5_ = Context.Minimum(OEPTS_Propertycomponent5,_Age_kpONPropYoung__kPONPropSenior_);
	bool SeniorsGrantandEnergyCredit__ON_BEN_Enegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
	decimal SeniorsGrantandEnergyCredit__ON_BEN_Enegy_ = Context.ToDouble(SeniorsGrantandEnergyCredit__ON_BEN_Enegy);
	decimal ON479_25_1__5___SeniorsGrantandEnergyCredit__ON_BEN_Enegy__ = ON479_25_1__5_ * SeniorsGrantandEnergyCredit__ON_BEN_Enegy_;

    Context.Assign("OST", "ON479_25_5", Context.CurrentMultiple(),ON479_25_1__5___SeniorsGrantandEnergyCredit__ON_BEN_Enegy__);
}

        /// <summary>
        /// Slot 6 version of the capped and flag-gated property component; it reads
        /// OEPTS_Propertycomponent6.
        /// </summary>
        public static void OST_ON479_25_6_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Propertycomponent6 = Context.GetValue("OST", "OEPTS_Propertycomponent6");
	decimal TPAge = Context.GetSystemValue("TPAge");
	bool _Age = ( TPAge < 64);
	decimal kpONPropYoung = 0m;
	decimal kPONPropSenior = 0m;
	if (_Age){
		kpONPropYoung = Context.GetSystemValue("kpONPropYoung");
	} else {
		kPONPropSenior = Context.GetSystemValue("kPONPropSenior");
	}
	decimal _Age_kpONPropYoung__kPONPropSenior_ = (_Age ? kpONPropYoung : kPONPropSenior);


	decimal ON479_25_1__6_ = Context.Minimum(OEPTS_Propertycomponent6,_Age_kpONPropYoung__kPONPropSenior_);
	bool SeniorsGrantandEnergyCredit__ON_BEN_Enegy = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
	decimal SeniorsGrantandEnergyCredit__ON_BEN_Enegy_ = Context.ToDouble(SeniorsGrantandEnergyCredit__ON_BEN_Enegy);
	decimal ON479_25_1__6___SeniorsGrantandEnergyCredit__ON_BEN_Enegy__ = ON479_25_1__6_ * SeniorsGrantandEnergyCredit__ON_BEN_Enegy_;

    Context.Assign("OST", "ON479_25_6", Context.CurrentMultiple(),ON479_25_1__6___SeniorsGrantandEnergyCredit__ON_BEN_Enegy__);
}
        /// <summary>
        /// Sets ON479Line14 to an age-dependent amount (kPONPropCompYoung below 64,
        /// kPONPropCompSenior from 64) multiplied by the numeric ON_BEN_Enegy flag. No occupancy
        /// cap is applied. This single value is added to every slot in the ON479_27 scripts.
        /// </summary>
        public static void OST_ON479Line14_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	bool _Age = ( TPAge < 64);
	decimal kPONPropCompYonge = 0m;
	decimal kPONPropCompSenior = 0m;
	if (_Age){
		// The system key is spelled kPONPropCompYoung, although the local variable is spelled
		// Yonge. Changing the key string would fetch a different system value.
		kPONPropCompYonge = Context.GetSystemValue("kPONPropCompYoung");
	} else {
		kPONPropCompSenior = Context.GetSystemValue("kPONPropCompSenior");
	}
	decimal _Age_kPONPropCompYonge__kPONPropCompSenior_ = (_Age ? kPONPropCompYonge : kPONPropCompSenior);


	// This is the same ON_BEN_Enegy flag that gates the ON479_25 lines. Turning it off therefore
	// zeroes both parts of each ON479_27 sum.
	bool SeniorCreditFlagYoung = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
	decimal SeniorCreditFlagYoung_ = Context.ToDouble(SeniorCreditFlagYoung);
	decimal _Age_kPONPropCompYonge__kPONPropCompSenior___SeniorCreditFlagYoung_ = _Age_kPONPropCompYonge__kPONPropCompSenior_ * SeniorCreditFlagYoung_;

    // The sanCalc scripts below compute and assign the same ON479Line14 value from the same
    // inputs. Whichever of them runs last determines the stored figure, and with unchanged inputs
    // they all agree.
    Context.Assign("OST", "ON479Line14", Context.CurrentMultiple(),_Age_kPONPropCompYonge__kPONPropCompSenior___SeniorCreditFlagYoung_);
}
        /// <summary>
        /// Repeats the ON479Line14 calculation: same age split, same system keys, same flag, same
        /// target field.
        /// </summary>
        public static void OST_sanCalc2102_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	bool _Age = ( TPAge < 64);
	decimal kpONPropCompYonge = 0m;
	decimal kPONPropCompSenior = 0m;
	if (_Age){
		kpONPropCompYonge = Context.GetSystemValue("kPONPropCompYoung");
	} else {
		kPONPropCompSenior = Context.GetSystemValue("kPONPropCompSenior");
	}
	decimal _Age_kpONPropCompYonge__kPONPropCompSenior_ = (_Age ? kpONPropCompYonge : kPONPropCompSenior);


	bool SeniorCreditFlagYoung = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
	decimal SeniorCreditFlagYoung_ = Context.ToDouble(SeniorCreditFlagYoung);
	decimal _Age_kpONPropCompYonge__kPONPropCompSenior___SeniorCreditFlagYoung_ = _Age_kpONPropCompYonge__kPONPropCompSenior_ * SeniorCreditFlagYoung_;

    Context.Assign("OST", "ON479Line14", Context.CurrentMultiple(),_Age_kpONPropCompYonge__kPONPropCompSenior___SeniorCreditFlagYoung_);
}
        /// <summary>
        /// Repeats the ON479Line14 calculation and writes the same field, so any change to the
        /// formula has to be mirrored in every copy to keep them consistent.
        /// </summary>
        public static void OST_sanCalc2171_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	bool _Age = ( TPAge < 64);
	decimal kpONPropCompYonge = 0m;
	decimal kPONPropCompSenior = 0m;
	if (_Age){
		kpONPropCompYonge = Context.GetSystemValue("kPONPropCompYoung");
	} else {
		kPONPropCompSenior = Context.GetSystemValue("kPONPropCompSenior");
	}
	decimal _Age_kpONPropCompYonge__kPONPropCompSenior_ = (_Age ? kpONPropCompYonge : kPONPropCompSenior);


	bool SeniorCreditFlagYoung = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
	decimal SeniorCreditFlagYoung_ = Context.ToDouble(SeniorCreditFlagYoung);
	decimal _Age_kpONPropCompYonge__kPONPropCompSenior___SeniorCreditFlagYoung_ = _Age_kpONPropCompYonge__kPONPropCompSenior_ * SeniorCreditFlagYoung_;

    Context.Assign("OST", "ON479Line14", Context.CurrentMultiple(),_Age_kpONPropCompYonge__kPONPropCompSenior___SeniorCreditFlagYoung_);
}
        /// <summary>
        /// Another copy of the ON479Line14 calculation, identical in its inputs and its target.
        /// </summary>
        public static void OST_sanCalc2151_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	bool _Age = ( TPAge < 64);
	decimal kpONPropCompYonge = 0m;
	decimal kPONPropCompSenior = 0m;
	if (_Age){
		kpONPropCompYonge = Context.GetSystemValue("kPONPropCompYoung");
	} else {
		kPONPropCompSenior = Context.GetSystemValue("kPONPropCompSenior");
	}
	decimal _Age_kpONPropCompYonge__kPONPropCompSenior_ = (_Age ? kpONPropCompYonge : kPONPropCompSenior);


	bool SeniorCreditFlagYoung = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
	decimal SeniorCreditFlagYoung_ = Context.ToDouble(SeniorCreditFlagYoung);
	decimal _Age_kpONPropCompYonge__kPONPropCompSenior___SeniorCreditFlagYoung_ = _Age_kpONPropCompYonge__kPONPropCompSenior_ * SeniorCreditFlagYoung_;

    Context.Assign("OST", "ON479Line14", Context.CurrentMultiple(),_Age_kpONPropCompYonge__kPONPropCompSenior___SeniorCreditFlagYoung_);
}
        /// <summary>
        /// Another copy of the ON479Line14 calculation, identical in its inputs and its target.
        /// </summary>
        public static void OST_sanCalc2133_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	bool _Age = ( TPAge < 64);
	decimal kpONPropCompYonge = 0m;
	decimal kPONPropCompSenior = 0m;
	if (_Age){
		kpONPropCompYonge = Context.GetSystemValue("kPONPropCompYoung");
	} else {
		kPONPropCompSenior = Context.GetSystemValue("kPONPropCompSenior");
	}
	decimal _Age_kpONPropCompYonge__kPONPropCompSenior_ = (_Age ? kpONPropCompYonge : kPONPropCompSenior);


	bool SeniorCreditFlagYoung = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
	decimal SeniorCreditFlagYoung_ = Context.ToDouble(SeniorCreditFlagYoung);
	decimal _Age_kpONPropCompYonge__kPONPropCompSenior___SeniorCreditFlagYoung_ = _Age_kpONPropCompYonge__kPONPropCompSenior_ * SeniorCreditFlagYoung_;

    Context.Assign("OST", "ON479Line14", Context.CurrentMultiple(),_Age_kpONPropCompYonge__kPONPropCompSenior___SeniorCreditFlagYoung_);
}
        /// <summary>
        /// Another copy of the ON479Line14 calculation, identical in its inputs and its target.
        /// </summary>
        public static void OST_sanCalc2150_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	bool _Age = ( TPAge < 64);
	decimal kpONPropCompYonge = 0m;
	decimal kPONPropCompSenior = 0m;
	if (_Age){
		kpONPropCompYonge = Context.GetSystemValue("kPONPropCompYoung");
	} else {
		kPONPropCompSenior = Context.GetSystemValue("kPONPropCompSenior");
	}
	decimal _Age_kpONPropCompYonge__kPONPropCompSenior_ = (_Age ? kpONPropCompYonge : kPONPropCompSenior);


	bool SeniorCreditFlagYoung = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy");
	decimal SeniorCreditFlagYoung_ = Context.ToDouble(SeniorCreditFlagYoung);
	decimal _Age_kpONPropCompYonge__kPONPropCompSenior___SeniorCreditFlagYoung_ = _Age_kpONPropCompYonge__kPONPropCompSenior_ * SeniorCreditFlagYoung_;

    Context.Assign("OST", "ON479Line14", Context.CurrentMultiple(),_Age_kpONPropCompYonge__kPONPropCompSenior___SeniorCreditFlagYoung_);
}
        /// <summary>
        /// Sets ON479_27_1 to slot 1's gated property amount plus the shared ON479Line14. Slots 2
        /// to 6 below do the same with their own ON479_25 values. The sum becomes the cap applied
        /// in the OEPTS_PropertytaxComponent scripts.
        /// </summary>
        public static void OST_ON479_27_1_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal ON479_25_1 = Context.GetValue("OST", "ON479_25_1");
	decimal ON479Line14 = Context.GetValue("OST", "ON479Line14");
	// For example, ON479_25_1 of 100 plus an ON479Line14 of 250 gives 350. When ON_BEN_Enegy is
	// off, both terms come from flag-multiplied scripts and the sum is 0.
	decimal ON479_27_1__1_ = ON479_25_1 + ON479Line14;

    Context.Assign("OST", "ON479_27_1", Context.CurrentMultiple(),ON479_27_1__1_);
}
        /// <summary>
        /// Slot 2 sum of ON479_25_2 and the shared ON479Line14.
        /// </summary>
        public static void OST_ON479_27_2_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal ON479_25_2 = Context.GetValue("OST", "ON479_25_2");
	decimal ON479Line14 = Context.GetValue("OST", "ON479Line14");
	decimal ON479_27_2__1_ = ON479_25_2 + ON479Line14;

    Context.Assign("OST", "ON479_27_2", Context.CurrentMultiple(),ON479_27_2__1_);
}
        /// <summary>
        /// Slot 3 sum of ON479_25_3 and the shared ON479Line14.
        /// </summary>
        public static void OST_ON479_27_3_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal ON479_25_3 = Context.GetValue("OST", "ON479_25_3");
	decimal ON479Line14 = Context.GetValue("OST", "ON479Line14");
	decimal ON479_27_3__1_ = ON479_25_3 + ON479Line14;

    Context.Assign("OST", "ON479_27_3", Context.CurrentMultiple(),ON479_27_3__1_);
}
        /// <summary>
        /// Slot 4 sum of ON479_25_4 and the shared ON479Line14.
        /// </summary>
        public static void OST_ON479_27_4_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal ON479_25_4 = Context.GetValue("OST", "ON479_25_4");
	decimal ON479Line14 = Context.GetValue("OST", "ON479Line14");
	decimal ON479_27_4__1_ = ON479_25_4 + ON479Line14;

    Context.Assign("OST", "ON479_27_4", Context.CurrentMultiple(),ON479_27_4__1_);
}

        /// <summary>
        /// Slot 5 sum of ON479_25_5 and the shared ON479Line14.
        /// </summary>
        public static void OST_ON479_27_5_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal ON479_25_5 = Context.GetValue("OST", "ON479_25_5");
	decimal ON479Line14 = Context.GetValue("OST", "ON479Line14");
	decimal ON479_27_5__1_ = ON479_25_5 + ON479Line14;

    Context.Assign("OST", "ON479_27_5", Context.CurrentMultiple(),ON479_27_5__1_);
}

        /// <summary>
        /// Slot 6 sum of ON479_25_6 and the shared ON479Line14.
        /// </summary>
        public static void OST_ON479_27_6_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal ON479_25_6 = Context.GetValue("OST", "ON479_25_6");
	decimal ON479Line14 = Context.GetValue("OST", "ON479Line14");
	decimal ON479_27_6__1_ = ON479_25_6 + ON479Line14;

    Context.Assign("OST", "ON479_27_6", Context.CurrentMultiple(),ON479_27_6__1_);
}
        /// <summary>
        /// Sets slot 1's property tax component to the smaller of the raw occupancy amount and
        /// ON479_27_1, so the result can never exceed what was entered. For example, an occupancy
        /// of 300 against an ON479_27_1 of 350 gives 300. Slots 2 to 6 below follow the same
        /// pattern.
        /// </summary>
        public static void OST_OEPTS_PropertytaxComponent1_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Occupancy1 = Context.GetValue("OST", "OEPTS_Occupancy1");
	decimal ON479_27_1 = Context.GetValue("OST", "ON479_27_1");
	// If ON479_27_1 is 0 because the flag is off, and occupancy is not negative, this minimum is
	// 0.
	decimal OEPTS_PropertytaxComponent1__1_ = Context.Minimum(OEPTS_Occupancy1,ON479_27_1);

    Context.Assign("OST", "OEPTS_PropertytaxComponent1", Context.CurrentMultiple(),OEPTS_PropertytaxComponent1__1_);
}
        /// <summary>
        /// Slot 2 cap of OEPTS_Occupancy2 by ON479_27_2. The local name says Component1, but the
        /// value is assigned to OEPTS_PropertytaxComponent2.
        /// </summary>
        public static void OST_OEPTS_PropertytaxComponent2_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Occupancy2 = Context.GetValue("OST", "OEPTS_Occupancy2");
	decimal ON479_27_2 = Context.GetValue("OST", "ON479_27_2");
	decimal OEPTS_PropertytaxComponent1__1_ = Context.Minimum(OEPTS_Occupancy2,ON479_27_2);

    Context.Assign("OST", "OEPTS_PropertytaxComponent2", Context.CurrentMultiple(),OEPTS_PropertytaxComponent1__1_);
}
        /// <summary>
        /// Slot 3 cap of OEPTS_Occupancy3 by ON479_27_3.
        /// </summary>
        public static void OST_OEPTS_PropertytaxComponent3_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Occupancy3 = Context.GetValue("OST", "OEPTS_Occupancy3");
	decimal ON479_27_3 = Context.GetValue("OST", "ON479_27_3");
	decimal OEPTS_PropertytaxComponent3__1_ = Context.Minimum(OEPTS_Occupancy3,ON479_27_3);

    Context.Assign("OST", "OEPTS_PropertytaxComponent3", Context.CurrentMultiple(),OEPTS_PropertytaxComponent3__1_);
}

        /// <summary>
        /// Slot 4 cap of OEPTS_Occupancy4 by ON479_27_4.
        /// </summary>
        public static void OST_OEPTS_PropertytaxComponent4_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Occupancy4 = Context.GetValue("OST", "OEPTS_Occupancy4");
	decimal ON479_27_4 = Context.GetValue("OST", "ON479_27_4");
	decimal OEPTS_PropertytaxComponent4__1_ = Context.Minimum(OEPTS_Occupancy4,ON479_27_4);

    Context.Assign("OST", "OEPTS_PropertytaxComponent4", Context.CurrentMultiple(),OEPTS_PropertytaxComponent4__1_);
}
        /// <summary>
        /// Slot 5 cap of OEPTS_Occupancy5 by ON479_27_5.
        /// </summary>
        public static void OST_OEPTS_PropertytaxComponent5_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Occupancy5 = Context.GetValue("OST", "OEPTS_Occupancy5");
	decimal ON479_27_5 = Context.GetValue("OST", "ON479_27_5");
	decimal OEPTS_PropertytaxComponent5__1_ = Context.Minimum(OEPTS_Occupancy5,ON479_27_5);

    Context.Assign("OST", "OEPTS_PropertytaxComponent5", Context.CurrentMultiple(),OEPTS_PropertytaxComponent5__1_);
}
        /// <summary>
        /// Slot 6 cap of OEPTS_Occupancy6 by ON479_27_6.
        /// </summary>
        public static void OST_OEPTS_PropertytaxComponent6_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Occupancy6 = Context.GetValue("OST", "OEPTS_Occupancy6");
	decimal ON479_27_6 = Context.GetValue("OST", "ON479_27_6");
	decimal OEPTS_PropertytaxComponent6__1_ = Context.Minimum(OEPTS_Occupancy6,ON479_27_6);

    Context.Assign("OST", "OEPTS_PropertytaxComponent6", Context.CurrentMultiple(),OEPTS_PropertytaxComponent6__1_);
}
        /// <summary>
        /// Sets slot 1's Line18 total to its energy amount plus its capped property tax component;
        /// slots 2 to 6 below do the same. This is the end of the per-slot chain.
        /// </summary>
        public static void OST_OEPTS_Line18_1_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Energy1 = Context.GetValue("OST", "OEPTS_Energy1");
	decimal OEPTS_Line18_1__2_ = Context.GetValue("OST", "OEPTS_PropertytaxComponent1");
	// For example, an energy amount of 750 plus a property tax component of 300 gives 1050.
	decimal OEPTS_Line18_1__3_ = OEPTS_Energy1 + OEPTS_Line18_1__2_;

    Context.Assign("OST", "OEPTS_Line18_1", Context.CurrentMultiple(),OEPTS_Line18_1__3_);
}
        /// <summary>
        /// Slot 2 Line18 total: OEPTS_Energy2 plus OEPTS_PropertytaxComponent2.
        /// </summary>
        public static void OST_OEPTS_Line18_2_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Energy2 = Context.GetValue("OST", "OEPTS_Energy2");
	decimal OEPTS_PropertytaxComponent2 = Context.GetValue("OST", "OEPTS_PropertytaxComponent2");
	decimal OEPTS_Line18_2__1_ = OEPTS_Energy2 + OEPTS_PropertytaxComponent2;

    Context.Assign("OST", "OEPTS_Line18_2", Context.CurrentMultiple(),OEPTS_Line18_2__1_);
}

        /// <summary>
        /// Slot 3 Line18 total: OEPTS_Energy3 plus OEPTS_PropertytaxComponent3.
        /// </summary>
        public static void OST_OEPTS_Line18_3_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Energy3 = Context.GetValue("OST", "OEPTS_Energy3");
	decimal OEPTS_PropertytaxComponent3 = Context.GetValue("OST", "OEPTS_PropertytaxComponent3");
	decimal OEPTS_Line18_3__1_ = OEPTS_Energy3 + OEPTS_PropertytaxComponent3;

    Context.Assign("OST", "OEPTS_Line18_3", Context.CurrentMultiple(),OEPTS_Line18_3__1_);
}
        /// <summary>
        /// Slot 4 Line18 total. It reads the OEPTS_Energy4 value assigned by
        /// OST_OEPTS_Energy4_Script.
        /// </summary>
        public static void OST_OEPTS_Line18_4_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Energy4 = Context.GetValue("OST", "OEPTS_Energy4");
	decimal OEPTS_PropertytaxComponent4 = Context.GetValue("OST", "OEPTS_PropertytaxComponent4");
	decimal OEPTS_Line18_4__1_ = OEPTS_Energy4 + OEPTS_PropertytaxComponent4;

    Context.Assign("OST", "OEPTS_Line18_4", Context.CurrentMultiple(),OEPTS_Line18_4__1_);
}
        /// <summary>
        /// Slot 5 Line18 total. It reads the OEPTS_Energy5 value assigned by
        /// OST_OEPTS_Energy5_Script.
        /// </summary>
        public static void OST_OEPTS_Line18_5_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Energy5 = Context.GetValue("OST", "OEPTS_Energy5");
	decimal OEPTS_PropertytaxComponent5 = Context.GetValue("OST", "OEPTS_PropertytaxComponent5");
	decimal OEPTS_Line18_5__2_ = OEPTS_Energy5 + OEPTS_PropertytaxComponent5;

    Context.Assign("OST", "OEPTS_Line18_5", Context.CurrentMultiple(),OEPTS_Line18_5__2_);
}
        /// <summary>
        /// Slot 6 Line18 total. It reads the OEPTS_Energy6 value assigned by
        /// OST_OEPTS_Energy6_Script.
        /// </summary>
        public static void OST_OEPTS_Line18_6_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal OEPTS_Energy6 = Context.GetValue("OST", "OEPTS_Energy6");
	decimal OEPTS_PropertytaxComponent6_ = Context.GetValue("OST", "OEPTS_PropertytaxComponent6");
	decimal OEPTS_Line18_6__1_ = OEPTS_Energy6 + OEPTS_PropertytaxComponent6_;

    Context.Assign("OST", "OEPTS_Line18_6", Context.CurrentMultiple(),OEPTS_Line18_6__1_);
}
        /// <summary>
        /// Writes ON479_35 on ON479_2. The value is ONLine5 only when the taxpayer is under 64, the
        /// July dependant sums are not positive, and the marital/flag test also fails; otherwise it
        /// is zero. The other ON479_35 scripts below repeat this for the later month fields and
        /// assign the same target.
        /// </summary>
        public static void OST_ON479_35_1_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	// For an age of 64 or above, nothing inside the block is read and the assigned value is 0m.
	bool Less64YOA = (TPAge < 64);
	decimal Sum_Dependant_Dependant_July_0_ = 0m;
	decimal Sum_Dependant_DependantOver6_July_0_ = 0m;
	decimal ON479_35_1__2_ = 0m;
	decimal ONLine5 = 0m;
	decimal ON479_35_1 = 0m;
	if (Less64YOA){
		// SumAllCondionally is called with the same condition arguments ("", "=", 0m) for both
		// dependant fields, and only the two sums are compared against zero.
		Sum_Dependant_Dependant_July_0_ = Context.SumAllCondionally("Dependant", "Dependant_July", "", "=", 0m);
		Sum_Dependant_DependantOver6_July_0_ = Context.SumAllCondionally("Dependant", "DependantOver6_July", "", "=", 0m);
		// Any positive combined sum is enough to make _7 true, and that path ends with 0 being
		// assigned.
		decimal _1 = Sum_Dependant_Dependant_July_0_ + Sum_Dependant_DependantOver6_July_0_;
		bool _2 = (_1 > 0m);
		decimal _3 = Context.GetSystemValue("MaritalStatus");
		// _4 holds when MaritalStatus is below 3; a status of 3 or higher makes _6 false
		// regardless of the ON6089 flag.
		bool _4 = (_3 < 3m);
		bool _5 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
		bool is0172 = !_5;
		// _6 is true only when the status is below 3 and ON6089 is false. For example, status 2
		// with ON6089 false gives true, and the result is then 0.
		bool _6 = !_4 ? false : is0172;
		bool _7 = _2 ? true : _6;
		// ONLine5 is taken only when no dependant sum is positive and _6 is false. For example,
		// there are no dependants and the status is 3, or there are no dependants, the status is 1
		// and ON6089 is true.
		bool is0171 = !_7;
		if (is0171){
			ONLine5 = Context.GetValue("OST", "ONLine5");
		}
		ON479_35_1 = is0171 ? ONLine5 : 0m;
	}
	// This repeats the age test, so taxpayers aged 64 and above get 0 even though the inner
	// variable already defaults to 0m.
	ON479_35_1__2_ = Less64YOA ? ON479_35_1 : 0m;

    // The target is the ON479_2 group, not OST, and it is the same ON479_35 field that the five
    // other month scripts write.
    Context.Assign("ON479_2", "ON479_35", Context.CurrentMultiple(),ON479_35_1__2_);
}
        /// <summary>
        /// Same ON479_35 logic using the Dependant_Aug and DependantOver6_Aug fields.
        /// </summary>
        public static void OST_ON479_35_2_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	bool Less64YOA = (TPAge < 64);
	decimal Sum_Dependant_Dependant_Aug_0_ = 0m;
	decimal Sum_Dependant_DependantOver6_Aug_0_ = 0m;
	decimal ON479_35_1__2_ = 0m;
	decimal ONLine5 = 0m;
	decimal ON479_35_1 = 0m;
	if (Less64YOA){
		Sum_Dependant_Dependant_Aug_0_ = Context.SumAllCondionally("Dependant", "Dependant_Aug", "", "=", 0m);
		Sum_Dependant_DependantOver6_Aug_0_ = Context.SumAllCondionally("Dependant", "DependantOver6_Aug", "", "=", 0m);
		decimal _1 = Sum_Dependant_Dependant_Aug_0_ + Sum_Dependant_DependantOver6_Aug_0_;
		bool _2 = (_1 > 0m);
		decimal _3 = Context.GetSystemValue("MaritalStatus");
		bool _4 = (_3 < 3m);
		bool _5 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
		bool is0172 = !_5;
		bool _6 = !_4 ? false : is0172;
		bool _7 = _2 ? true : _6;
		bool is0171 = !_7;
		if (is0171){
			ONLine5 = Context.GetValue("OST", "ONLine5");
		}
		ON479_35_1 = is0171 ? ONLine5 : 0m;
	}
	ON479_35_1__2_ = Less64YOA ? ON479_35_1 : 0m;

    Context.Assign("ON479_2", "ON479_35", Context.CurrentMultiple(),ON479_35_1__2_);
}
        /// <summary>
        /// Same ON479_35 logic using the Sept dependant fields.
        /// </summary>
        public static void OST_ON479_35_3_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	bool Less64YOA = (TPAge < 64);
	decimal Sum_Dependant_Dependant_Sept_0_ = 0m;
	decimal Sum_Dependant_DependantOver6_Sept_0_ = 0m;
	decimal ON479_35_1__2_ = 0m;
	decimal ONLine5 = 0m;
	decimal ON479_35_1 = 0m;
	if (Less64YOA){
		Sum_Dependant_Dependant_Sept_0_ = Context.SumAllCondionally("Dependant", "Dependant_Sept", "", "=", 0m);
		Sum_Dependant_DependantOver6_Sept_0_ = Context.SumAllCondionally("Dependant", "DependantOver6_Sept", "", "=", 0m);
		decimal _1 = Sum_Dependant_Dependant_Sept_0_ + Sum_Dependant_DependantOver6_Sept_0_;
		bool _2 = (_1 > 0m);
		decimal _3 = Context.GetSystemValue("MaritalStatus");
		bool _4 = (_3 < 3m);
		bool _5 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
		bool is0172 = !_5;
		bool _6 = !_4 ? false : is0172;
		bool _7 = _2 ? true : _6;
		bool is0171 = !_7;
		if (is0171){
			ONLine5 = Context.GetValue("OST", "ONLine5");
		}
		ON479_35_1 = is0171 ? ONLine5 : 0m;
	}
	ON479_35_1__2_ = Less64YOA ? ON479_35_1 : 0m;

    Context.Assign("ON479_2", "ON479_35", Context.CurrentMultiple(),ON479_35_1__2_);
}
        /// <summary>
        /// Same ON479_35 logic using the Oct dependant fields. Only the local flag names differ;
        /// the ON6089 negation and the final negation are unchanged.
        /// </summary>
        public static void OST_ON479_35_4_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	bool Less64YOA = (TPAge < 64);
	decimal Sum_Dependant_Dependant_Oct_0_ = 0m;
	decimal Sum_Dependant_DependantOver6_Oct_0_ = 0m;
	decimal ON479_35_1__2_ = 0m;
	decimal ONLine5 = 0m;
	decimal ON479_35_1 = 0m;
	if (Less64YOA){
		Sum_Dependant_Dependant_Oct_0_ = Context.SumAllCondionally("Dependant", "Dependant_Oct", "", "=", 0m);
		Sum_Dependant_DependantOver6_Oct_0_ = Context.SumAllCondionally("Dependant", "DependantOver6_Oct", "", "=", 0m);
		decimal _1 = Sum_Dependant_Dependant_Oct_0_ + Sum_Dependant_DependantOver6_Oct_0_;
		bool _2 = (_1 > 0m);
		decimal _3 = Context.GetSystemValue("MaritalStatus");
		bool _4 = (_3 < 3m);
		bool is1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
		bool is0171 = !is1;
		bool _6 = !_4 ? false : is0171;
		bool _7 = _2 ? true : _6;
		bool is0170 = !_7;
		if (is0170){
			ONLine5 = Context.GetValue("OST", "ONLine5");
		}
		ON479_35_1 = is0170 ? ONLine5 : 0m;
	}
	ON479_35_1__2_ = Less64YOA ? ON479_35_1 : 0m;

    Context.Assign("ON479_2", "ON479_35", Context.CurrentMultiple(),ON479_35_1__2_);
}
        /// <summary>
        /// Same ON479_35 logic using the Nov dependant fields, with renamed locals but the same
        /// conditions.
        /// </summary>
        public static void OST_ON479_35_5_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	bool Less64YOA = (TPAge < 64);
	decimal Sum_Dependant_Dependant_Nov_0_ = 0m;
	decimal Sum_Dependant_DependantOver6_Nov_0_ = 0m;
	decimal ON479_35_1__2_ = 0m;
	decimal ONLine5 = 0m;
	decimal ON479_35_1 = 0m;
	if (Less64YOA){
		Sum_Dependant_Dependant_Nov_0_ = Context.SumAllCondionally("Dependant", "Dependant_Nov", "", "=", 0m);
		Sum_Dependant_DependantOver6_Nov_0_ = Context.SumAllCondionally("Dependant", "DependantOver6_Nov", "", "=", 0m);
		decimal _1 = Sum_Dependant_Dependant_Nov_0_ + Sum_Dependant_DependantOver6_Nov_0_;
		bool _2 = (_1 > 0m);
		decimal _3 = Context.GetSystemValue("MaritalStatus");
		bool _4 = (_3 < 3m);
		bool is0172 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
		bool is0171 = !is0172;
		bool _6 = !_4 ? false : is0171;
		bool _7 = _2 ? true : _6;
		bool is0170 = !_7;
		if (is0170){
			ONLine5 = Context.GetValue("OST", "ONLine5");
		}
		ON479_35_1 = is0170 ? ONLine5 : 0m;
	}
	ON479_35_1__2_ = Less64YOA ? ON479_35_1 : 0m;

    Context.Assign("ON479_2", "ON479_35", Context.CurrentMultiple(),ON479_35_1__2_);
}
        /// <summary>
        /// Same ON479_35 logic using the Dec dependant fields.
        /// </summary>
        public static void OST_ON479_35_6_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	bool Less64YOA = (TPAge < 64);
	decimal Sum_Dependant_Dependant_Dec_0_ = 0m;
	decimal Sum_Dependant_DependantOver6_Dec_0_ = 0m;
	decimal ON479_35_1__2_ = 0m;
	decimal ONLine5 = 0m;
	decimal ON479_35_1 = 0m;
	if (Less64YOA){
		Sum_Dependant_Dependant_Dec_0_ = Context.SumAllCondionally("Dependant", "Dependant_Dec", "", "=", 0m);
		Sum_Dependant_DependantOver6_Dec_0_ = Context.SumAllCondionally("Dependant", "DependantOver6_Dec", "", "=", 0m);
		decimal _1 = Sum_Dependant_Dependant_Dec_0_ + Sum_Dependant_DependantOver6_Dec_0_;
		bool _2 = (_1 > 0m);
		decimal _3 = Context.GetSystemValue("MaritalStatus");
		bool _4 = (_3 < 3m);
		bool is1 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
		bool is0171 = !is1;
		bool _6 = !_4 ? false : is0171;
		bool _7 = _2 ? true : _6;
		bool is0170 = !_7;
		if (is0170){
			ONLine5 = Context.GetValue("OST", "ONLine5");
		}
		ON479_35_1 = is0170 ? ONLine5 : 0m;
	}
	ON479_35_1__2_ = Less64YOA ? ON479_35_1 : 0m;

    Context.Assign("ON479_2", "ON479_35", Context.CurrentMultiple(),ON479_35_1__2_);
}
        /// <summary>
        /// Writes ON479_39_1 on ON479_2 using the same dependant, marital-status and ON6089 test as
        /// the ON479_35 scripts. It differs in three ways: the age limit is 65, it uses the
        /// DependantUnder19 fields, and ONLine5 is taken when the test is true rather than false.
        /// </summary>
        public static void OST_ON479_39_1_Script(TaxElements.CurrentContextCS Context)  
        { 
	decimal TPAge = Context.GetSystemValue("TPAge");
	// Ages 64 pass here but fail the ON479_35 test, because this comparison uses 65.
	bool Less65YOA = (TPAge < 65);
	decimal Sum_Dependant_DependantUnder19_July_0_ = 0m;
	decimal Sum_Dependant_DependantUnder19_July1_0_ = 0m;
	decimal ON479_35_1__2_ = 0m;
	decimal ONLine5 = 0m;
	decimal ON479_35_1 = 0m;
	if (Less65YOA){
		// The second field is named DependantUnder19_July1; both sums go through the same
		// conditional-sum call as in the ON479_35 scripts.
		Sum_Dependant_DependantUnder19_July_0_ = Context.SumAllCondionally("Dependant", "DependantUnder19_July", "", "=", 0m);
		Sum_Dependant_DependantUnder19_July1_0_ = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0m);
		decimal _1 = Sum_Dependant_DependantUnder19_July_0_ + Sum_Dependant_DependantUnder19_July1_0_;
		bool _2 = (_1 > 0m);
		decimal _3 = Context.GetSystemValue("MaritalStatus");
		bool _4 = (_3 < 3m);
		bool _5 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089");
		bool is0172 = !_5;
		bool _6 = !_4 ? false : is0172;
		bool _7 = _2 ? true : _6;
		// _7 is not negated here, so any positive dependant sum selects ONLine5. For example, one
		// counted dependant gives ONLine5, while no dependants with status 3 gives 0.
		bool is0171 = _7;
		if (is0171){
			ONLine5 = Context.GetValue("OST", "ONLine5");
		}
		ON479_35_1 = is0171 ? ONLine5 : 0m;
	}
	ON479_35_1__2_ = Less65YOA ? ON479_35_1 : 0m;

    // Stored under ON479_39_1, separate from the ON479_35 field written above.
    Context.Assign("ON479_2", "ON479_39_1", Context.CurrentMultiple(),ON479_35_1__2_);
}
    }
}
