/*
 * Works out, for each numbered slot 7 to 12, a chain of property and energy amounts and writes
 * each figure back through Context.Assign, along with a display label and some age-gated ON479_2
 * lines. Each slot flows through the same stages: Occupancy to Propertycomponent (10% rounded),
 * then ON479_25 (capped by an age-chosen constant and scaled by a flag), then ON479_27 (adds
 * ON479Line14), then PropertytaxComponent (Minimum of that and Occupancy), then Line18 (adds
 * Energy). The methods share no state of their own; they communicate only through fields read with
 * GetValue and written with Assign, so a later stage reads whatever value the earlier stage last
 * stored. Each method must therefore run after the methods that produce its inputs. The ON479_35
 * and ON479_39 methods stand apart and copy ONLine5 or zero depending on age, monthly dependant
 * totals, MaritalStatus and an ON6089 flag.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class OST
    {
        /// <summary>
        /// Takes 10% of OEPTS_Occupancy8, rounds it to two decimals and stores it as
        /// OEPTS_Propertycomponent8 for the current multiple; OST_ON479_25_8 reads this stored
        /// value later.
        /// </summary>
        public static void OST_OEPTS_Propertycomponent8_Script(CurrentContextCS Context)
        {
            decimal g__001 = ((decimal)Context.GetValue("OST", "OEPTS_Occupancy8"));
            // The factor is built as decimal 10 / decimal 100, which is exactly 0.10 in decimal
            // arithmetic, so no binary fraction error enters; e.g. 1234.57 * 0.10 = 123.457.
            decimal g__002 = (g__001 * ((decimal)(10) / (decimal)(100)));
            // Rounding happens before the value is stored, so later stages compare and add the
            // rounded figure; 123.457 becomes 123.46.
            decimal result = (Context.Round(g__002, 2));
            // Context.CurrentMultiple() picks the entry being written, so the same script can fill
            // each multiple of this field in turn.
            Context.Assign("OST", "OEPTS_Propertycomponent8", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same 10%-and-round step for slot 9, feeding OST_ON479_25_9.
        /// </summary>
        public static void OST_OEPTS_Propertycomponent9_Script(CurrentContextCS Context)
        {
            decimal g__003 = ((decimal)Context.GetValue("OST", "OEPTS_Occupancy9"));
            decimal g__004 = (g__003 * ((decimal)(10) / (decimal)(100)));
            decimal result_2 = (Context.Round(g__004, 2));
            Context.Assign("OST", "OEPTS_Propertycomponent9", Context.CurrentMultiple(), result_2);
        }

        /// <summary>
        /// Same 10%-and-round step for slot 10, feeding OST_ON479_25_10.
        /// </summary>
        public static void OST_OEPTS_Propertycomponent10_Script(CurrentContextCS Context)
        {
            decimal g__005 = ((decimal)Context.GetValue("OST", "OEPTS_Occupancy10"));
            decimal g__006 = (g__005 * ((decimal)(10) / (decimal)(100)));
            decimal result_3 = (Context.Round(g__006, 2));
            Context.Assign("OST", "OEPTS_Propertycomponent10", Context.CurrentMultiple(), result_3);
        }

        /// <summary>
        /// Same 10%-and-round step for slot 11, feeding OST_ON479_25_11.
        /// </summary>
        public static void OST_OEPTS_Propertycomponent11_Script(CurrentContextCS Context)
        {
            decimal g__007 = ((decimal)Context.GetValue("OST", "OEPTS_Occupancy11"));
            decimal g__008 = (g__007 * ((decimal)(10) / (decimal)(100)));
            decimal result_4 = (Context.Round(g__008, 2));
            Context.Assign("OST", "OEPTS_Propertycomponent11", Context.CurrentMultiple(), result_4);
        }

        /// <summary>
        /// Same 10%-and-round step for slot 12, feeding OST_ON479_25_12.
        /// </summary>
        public static void OST_OEPTS_Propertycomponent12_Script(CurrentContextCS Context)
        {
            decimal g__009 = ((decimal)Context.GetValue("OST", "OEPTS_Occupancy12"));
            decimal g__010 = (g__009 * ((decimal)(10) / (decimal)(100)));
            decimal result_5 = (Context.Round(g__010, 2));
            Context.Assign("OST", "OEPTS_Propertycomponent12", Context.CurrentMultiple(), result_5);
        }

        /// <summary>
        /// Chooses between the young and senior property constants by TPAge and hands the chosen
        /// value to Context.FormatLabel; it assigns no field, so no calculation stage depends on
        /// it.
        /// </summary>
        public static void OST_sanScrLabel112_Script(CurrentContextCS Context)
        {
            decimal g__011 = ((decimal)Context.GetSystemValue("TPAge"));
            // The boundary is strict: an age of 63 selects kpONPropYoung, while 64 and above
            // select kPONPropSenior.
            bool g__012 = g__011 < 64;
            decimal result_6;
            decimal result_7;
            if(g__012)
            {
                result_7 = ((decimal)Context.GetSystemValue("kpONPropYoung"));
            }
            else
            {
                result_7 = ((decimal)Context.GetSystemValue("kPONPropSenior"));
            }
            // result_6 simply receives the chosen constant; there is no further adjustment before
            // formatting.
            result_6 = result_7;
            Context.FormatLabel(result_6);
        }

        /// <summary>
        /// Limits OEPTS_Propertycomponent7 by the age-selected constant, then scales the result by
        /// the ON_BEN_Enegy flag and stores it as ON479_25_7, which OST_ON479_27_7 then adds to.
        /// </summary>
        public static void OST_ON479_25_7_Script(CurrentContextCS Context)
        {
            decimal g__013 = ((decimal)Context.GetValue("OST", "OEPTS_Propertycomponent7"));
            // TPAge is re-read here rather than shared with the label script, so each script gives
            // a consistent answer on its own whatever order they run in.
            decimal g__014 = ((decimal)Context.GetSystemValue("TPAge"));
            // Uses the same strict below-64 test as the label, so the label and this line always
            // pick the same constant for a given age.
            bool g__015 = g__014 < 64;
            decimal g__016;
            if(g__015)
            {
                g__016 = ((decimal)Context.GetSystemValue("kpONPropYoung"));
            }
            else
            {
                g__016 = ((decimal)Context.GetSystemValue("kPONPropSenior"));
            }
            // Context.Minimum of the component and the constant; for example a component of 123.46
            // against a constant of 100.00 yields 100.00, while a component of 80.00 passes
            // through unchanged.
            decimal g__017 = Context.Minimum(g__013, g__016);
            // The flag comes from a different form, SeniorsGrantandEnergyCredit, so that form's
            // value must be set before this script runs for the line to reflect it.
            bool g__018 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"));
            decimal result_9 = (g__017 * Context.ToDouble(g__018));
            Context.Assign("OST", "ON479_25_7", Context.CurrentMultiple(), result_9);
        }

        /// <summary>
        /// Slot 8 version of the cap-and-flag step: Minimum of OEPTS_Propertycomponent8 and the age
        /// constant, scaled by ON_BEN_Enegy, stored as ON479_25_8.
        /// </summary>
        public static void OST_ON479_25_8_Script(CurrentContextCS Context)
        {
            decimal g__019 = ((decimal)Context.GetValue("OST", "OEPTS_Propertycomponent8"));
            decimal g__020 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__021 = g__020 < 64;
            decimal g__022;
            if(g__021)
            {
                g__022 = ((decimal)Context.GetSystemValue("kpONPropYoung"));
            }
            else
            {
                g__022 = ((decimal)Context.GetSystemValue("kPONPropSenior"));
            }
            // Example: with age 70 the senior constant is used, and a component of 50.00 below
            // that constant is kept as 50.00 before scaling.
            decimal g__023 = Context.Minimum(g__019, g__022);
            bool g__024 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"));
            decimal result_10 = (g__023 * Context.ToDouble(g__024));
            Context.Assign("OST", "ON479_25_8", Context.CurrentMultiple(), result_10);
        }

        /// <summary>
        /// Slot 9 version of the cap-and-flag step, reading OEPTS_Propertycomponent9 and storing
        /// ON479_25_9.
        /// </summary>
        public static void OST_ON479_25_9_Script(CurrentContextCS Context)
        {
            decimal g__025 = ((decimal)Context.GetValue("OST", "OEPTS_Propertycomponent9"));
            decimal g__026 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__027 = g__026 < 64;
            decimal g__028;
            if(g__027)
            {
                g__028 = ((decimal)Context.GetSystemValue("kpONPropYoung"));
            }
            else
            {
                g__028 = ((decimal)Context.GetSystemValue("kPONPropSenior"));
            }
            decimal g__029 = Context.Minimum(g__025, g__028);
            bool g__030 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"));
            decimal result_11 = (g__029 * Context.ToDouble(g__030));
            Context.Assign("OST", "ON479_25_9", Context.CurrentMultiple(), result_11);
        }

        /// <summary>
        /// Slot 10 version of the cap-and-flag step, reading OEPTS_Propertycomponent10 and storing
        /// ON479_25_10.
        /// </summary>
        public static void OST_ON479_25_10_Script(CurrentContextCS Context)
        {
            decimal g__031 = ((decimal)Context.GetValue("OST", "OEPTS_Propertycomponent10"));
            decimal g__032 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__033 = g__032 < 64;
            decimal g__034;
            if(g__033)
            {
                g__034 = ((decimal)Context.GetSystemValue("kpONPropYoung"));
            }
            else
            {
                g__034 = ((decimal)Context.GetSystemValue("kPONPropSenior"));
            }
            decimal g__035 = Context.Minimum(g__031, g__034);
            bool g__036 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"));
            decimal result_12 = (g__035 * Context.ToDouble(g__036));
            Context.Assign("OST", "ON479_25_10", Context.CurrentMultiple(), result_12);
        }

        /// <summary>
        /// Slot 11 version of the cap-and-flag step, reading OEPTS_Propertycomponent11 and storing
        /// ON479_25_11.
        /// </summary>
        public static void OST_ON479_25_11_Script(CurrentContextCS Context)
        {
            decimal g__037 = ((decimal)Context.GetValue("OST", "OEPTS_Propertycomponent11"));
            decimal g__038 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__039 = g__038 < 64;
            decimal g__040;
            if(g__039)
            {
                g__040 = ((decimal)Context.GetSystemValue("kpONPropYoung"));
            }
            else
            {
                g__040 = ((decimal)Context.GetSystemValue("kPONPropSenior"));
            }
            decimal g__041 = Context.Minimum(g__037, g__040);
            bool g__042 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"));
            decimal result_13 = (g__041 * Context.ToDouble(g__042));
            Context.Assign("OST", "ON479_25_11", Context.CurrentMultiple(), result_13);
        }

        /// <summary>
        /// Slot 12 version of the cap-and-flag step, reading OEPTS_Propertycomponent12 and storing
        /// ON479_25_12.
        /// </summary>
        public static void OST_ON479_25_12_Script(CurrentContextCS Context)
        {
            decimal g__043 = ((decimal)Context.GetValue("OST", "OEPTS_Propertycomponent12"));
            decimal g__044 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__045 = g__044 < 64;
            decimal g__046;
            if(g__045)
            {
                g__046 = ((decimal)Context.GetSystemValue("kpONPropYoung"));
            }
            else
            {
                g__046 = ((decimal)Context.GetSystemValue("kPONPropSenior"));
            }
            decimal g__047 = Context.Minimum(g__043, g__046);
            bool g__048 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"));
            decimal result_14 = (g__047 * Context.ToDouble(g__048));
            Context.Assign("OST", "ON479_25_12", Context.CurrentMultiple(), result_14);
        }

        /// <summary>
        /// Produces ON479Line14 from no slot-specific input: it picks kPONPropCompYoung or
        /// kPONPropCompSenior by the below-64 age test and scales it by the ON_BEN_Enegy flag;
        /// every ON479_27 script adds this stored value.
        /// </summary>
        public static void OST_sanCalc2330_Script(CurrentContextCS Context)
        {
            decimal g__049 = ((decimal)Context.GetSystemValue("TPAge"));
            // Same strict boundary as the other property scripts, so an age of 64 takes the senior
            // component constant here too.
            bool g__050 = g__049 < 64;
            decimal result_15;
            decimal result_16;
            if(g__050)
            {
                result_16 = ((decimal)Context.GetSystemValue("kPONPropCompYoung"));
            }
            else
            {
                result_16 = ((decimal)Context.GetSystemValue("kPONPropCompSenior"));
            }
            bool g__051 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"));
            // Scaling by the converted flag keeps ON479Line14 tied to ON_BEN_Enegy in the same way
            // as the ON479_25 lines, so both parts of each ON479_27 sum follow the one flag.
            result_15 = (result_16 * Context.ToDouble(g__051));
            // Assigns to the current multiple of ON479Line14; the ON479_27 scripts read this field
            // with GetValue and so must run after it.
            Context.Assign("OST", "ON479Line14", Context.CurrentMultiple(), result_15);
        }

        /// <summary>
        /// Same inputs and arithmetic as OST_sanCalc2330_Script, storing into ON479Line14.
        /// </summary>
        public static void OST_sanCalc2331_Script(CurrentContextCS Context)
        {
            decimal g__053 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__054 = g__053 < 64;
            decimal result_18;
            decimal result_19;
            if(g__054)
            {
                result_19 = ((decimal)Context.GetSystemValue("kPONPropCompYoung"));
            }
            else
            {
                result_19 = ((decimal)Context.GetSystemValue("kPONPropCompSenior"));
            }
            bool g__055 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"));
            result_18 = (result_19 * Context.ToDouble(g__055));
            Context.Assign("OST", "ON479Line14", Context.CurrentMultiple(), result_18);
        }

        /// <summary>
        /// Same inputs and arithmetic as OST_sanCalc2330_Script, storing into ON479Line14.
        /// </summary>
        public static void OST_sanCalc2332_Script(CurrentContextCS Context)
        {
            decimal g__057 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__058 = g__057 < 64;
            decimal result_21;
            decimal result_22;
            if(g__058)
            {
                result_22 = ((decimal)Context.GetSystemValue("kPONPropCompYoung"));
            }
            else
            {
                result_22 = ((decimal)Context.GetSystemValue("kPONPropCompSenior"));
            }
            bool g__059 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"));
            result_21 = (result_22 * Context.ToDouble(g__059));
            Context.Assign("OST", "ON479Line14", Context.CurrentMultiple(), result_21);
        }

        /// <summary>
        /// Same inputs and arithmetic as OST_sanCalc2330_Script, storing into ON479Line14.
        /// </summary>
        public static void OST_sanCalc2333_Script(CurrentContextCS Context)
        {
            decimal g__061 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__062 = g__061 < 64;
            decimal result_24;
            decimal result_25;
            if(g__062)
            {
                result_25 = ((decimal)Context.GetSystemValue("kPONPropCompYoung"));
            }
            else
            {
                result_25 = ((decimal)Context.GetSystemValue("kPONPropCompSenior"));
            }
            bool g__063 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"));
            result_24 = (result_25 * Context.ToDouble(g__063));
            Context.Assign("OST", "ON479Line14", Context.CurrentMultiple(), result_24);
        }

        /// <summary>
        /// Same inputs and arithmetic as OST_sanCalc2330_Script, storing into ON479Line14.
        /// </summary>
        public static void OST_sanCalc2334_Script(CurrentContextCS Context)
        {
            decimal g__065 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__066 = g__065 < 64;
            decimal result_27;
            decimal result_28;
            if(g__066)
            {
                result_28 = ((decimal)Context.GetSystemValue("kPONPropCompYoung"));
            }
            else
            {
                result_28 = ((decimal)Context.GetSystemValue("kPONPropCompSenior"));
            }
            bool g__067 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"));
            result_27 = (result_28 * Context.ToDouble(g__067));
            Context.Assign("OST", "ON479Line14", Context.CurrentMultiple(), result_27);
        }

        /// <summary>
        /// Same inputs and arithmetic as OST_sanCalc2330_Script, storing into ON479Line14.
        /// </summary>
        public static void OST_sanCalc2335_Script(CurrentContextCS Context)
        {
            decimal g__069 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__070 = g__069 < 64;
            decimal result_30;
            decimal result_31;
            if(g__070)
            {
                result_31 = ((decimal)Context.GetSystemValue("kPONPropCompYoung"));
            }
            else
            {
                result_31 = ((decimal)Context.GetSystemValue("kPONPropCompSenior"));
            }
            bool g__071 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit", "ON_BEN_Enegy"));
            result_30 = (result_31 * Context.ToDouble(g__071));
            Context.Assign("OST", "ON479Line14", Context.CurrentMultiple(), result_30);
        }

        /// <summary>
        /// Adds the capped slot-7 line and ON479Line14 and stores ON479_27_7; both inputs must
        /// already be computed or the sum uses whatever values were last stored.
        /// </summary>
        public static void OST_ON479_27_7_Script(CurrentContextCS Context)
        {
            decimal g__073 = ((decimal)Context.GetValue("OST", "ON479_25_7"));
            decimal g__074 = ((decimal)Context.GetValue("OST", "ON479Line14"));
            // Example: ON479_25_7 of 100.00 plus ON479Line14 of 25.00 gives 125.00; no rounding is
            // applied here because both inputs are already at two decimals or constants.
            decimal result_33 = (g__073 + g__074);
            Context.Assign("OST", "ON479_27_7", Context.CurrentMultiple(), result_33);
        }

        /// <summary>
        /// Slot 8 sum of ON479_25_8 and ON479Line14, stored as ON479_27_8.
        /// </summary>
        public static void OST_ON479_27_8_Script(CurrentContextCS Context)
        {
            decimal g__075 = ((decimal)Context.GetValue("OST", "ON479_25_8"));
            decimal g__076 = ((decimal)Context.GetValue("OST", "ON479Line14"));
            decimal result_34 = (g__075 + g__076);
            Context.Assign("OST", "ON479_27_8", Context.CurrentMultiple(), result_34);
        }

        /// <summary>
        /// Slot 9 sum of ON479_25_9 and ON479Line14, stored as ON479_27_9.
        /// </summary>
        public static void OST_ON479_27_9_Script(CurrentContextCS Context)
        {
            decimal g__077 = ((decimal)Context.GetValue("OST", "ON479_25_9"));
            decimal g__078 = ((decimal)Context.GetValue("OST", "ON479Line14"));
            decimal result_35 = (g__077 + g__078);
            Context.Assign("OST", "ON479_27_9", Context.CurrentMultiple(), result_35);
        }

        /// <summary>
        /// Slot 10 sum of ON479_25_10 and ON479Line14, stored as ON479_27_10.
        /// </summary>
        public static void OST_ON479_27_10_Script(CurrentContextCS Context)
        {
            decimal g__079 = ((decimal)Context.GetValue("OST", "ON479_25_10"));
            decimal g__080 = ((decimal)Context.GetValue("OST", "ON479Line14"));
            decimal result_36 = (g__079 + g__080);
            Context.Assign("OST", "ON479_27_10", Context.CurrentMultiple(), result_36);
        }

        /// <summary>
        /// Slot 11 sum of ON479_25_11 and ON479Line14, stored as ON479_27_11.
        /// </summary>
        public static void OST_ON479_27_11_Script(CurrentContextCS Context)
        {
            decimal g__081 = ((decimal)Context.GetValue("OST", "ON479_25_11"));
            decimal g__082 = ((decimal)Context.GetValue("OST", "ON479Line14"));
            decimal result_37 = (g__081 + g__082);
            Context.Assign("OST", "ON479_27_11", Context.CurrentMultiple(), result_37);
        }

        /// <summary>
        /// Slot 12 sum of ON479_25_12 and ON479Line14, stored as ON479_27_12.
        /// </summary>
        public static void OST_ON479_27_12_Script(CurrentContextCS Context)
        {
            decimal g__083 = ((decimal)Context.GetValue("OST", "ON479_25_12"));
            decimal g__084 = ((decimal)Context.GetValue("OST", "ON479Line14"));
            decimal result_38 = (g__083 + g__084);
            Context.Assign("OST", "ON479_27_12", Context.CurrentMultiple(), result_38);
        }

        /// <summary>
        /// Bounds the slot-7 figure by the occupancy amount it started from: Context.Minimum of
        /// OEPTS_Occupancy7 and ON479_27_7, stored as OEPTS_PropertytaxComponent7.
        /// </summary>
        public static void OST_OEPTS_PropertytaxComponent7_Script(CurrentContextCS Context)
        {
            decimal g__085 = ((decimal)Context.GetValue("OST", "OEPTS_Occupancy7"));
            decimal g__086 = ((decimal)Context.GetValue("OST", "ON479_27_7"));
            // Example: occupancy 90.00 against an ON479_27_7 of 125.00 gives 90.00; occupancy
            // 1234.57 against 125.00 gives 125.00.
            decimal result_39 = (Context.Minimum(g__085, g__086));
            Context.Assign("OST", "OEPTS_PropertytaxComponent7", Context.CurrentMultiple(), result_39);
        }

        /// <summary>
        /// Slot 8 bound: Minimum of OEPTS_Occupancy8 and ON479_27_8, stored as
        /// OEPTS_PropertytaxComponent8.
        /// </summary>
        public static void OST_OEPTS_PropertytaxComponent8_Script(CurrentContextCS Context)
        {
            decimal g__087 = ((decimal)Context.GetValue("OST", "OEPTS_Occupancy8"));
            decimal g__088 = ((decimal)Context.GetValue("OST", "ON479_27_8"));
            decimal result_40 = (Context.Minimum(g__087, g__088));
            Context.Assign("OST", "OEPTS_PropertytaxComponent8", Context.CurrentMultiple(), result_40);
        }

        /// <summary>
        /// Slot 9 bound: Minimum of OEPTS_Occupancy9 and ON479_27_9, stored as
        /// OEPTS_PropertytaxComponent9.
        /// </summary>
        public static void OST_OEPTS_PropertytaxComponent9_Script(CurrentContextCS Context)
        {
            decimal g__089 = ((decimal)Context.GetValue("OST", "OEPTS_Occupancy9"));
            decimal g__090 = ((decimal)Context.GetValue("OST", "ON479_27_9"));
            decimal result_41 = (Context.Minimum(g__089, g__090));
            Context.Assign("OST", "OEPTS_PropertytaxComponent9", Context.CurrentMultiple(), result_41);
        }

        /// <summary>
        /// Slot 10 bound: Minimum of OEPTS_Occupancy10 and ON479_27_10, stored as
        /// OEPTS_PropertytaxComponent10.
        /// </summary>
        public static void OST_OEPTS_PropertytaxComponent10_Script(CurrentContextCS Context)
        {
            decimal g__091 = ((decimal)Context.GetValue("OST", "OEPTS_Occupancy10"));
            decimal g__092 = ((decimal)Context.GetValue("OST", "ON479_27_10"));
            decimal result_42 = (Context.Minimum(g__091, g__092));
            Context.Assign("OST", "OEPTS_PropertytaxComponent10", Context.CurrentMultiple(), result_42);
        }

        /// <summary>
        /// Slot 11 bound: Minimum of OEPTS_Occupancy11 and ON479_27_11, stored as
        /// OEPTS_PropertytaxComponent11.
        /// </summary>
        public static void OST_OEPTS_PropertytaxComponent11_Script(CurrentContextCS Context)
        {
            decimal g__093 = ((decimal)Context.GetValue("OST", "OEPTS_Occupancy11"));
            decimal g__094 = ((decimal)Context.GetValue("OST", "ON479_27_11"));
            decimal result_43 = (Context.Minimum(g__093, g__094));
            Context.Assign("OST", "OEPTS_PropertytaxComponent11", Context.CurrentMultiple(), result_43);
        }

        /// <summary>
        /// Slot 12 bound: Minimum of OEPTS_Occupancy12 and ON479_27_12, stored as
        /// OEPTS_PropertytaxComponent12.
        /// </summary>
        public static void OST_OEPTS_PropertytaxComponent12_Script(CurrentContextCS Context)
        {
            decimal g__095 = ((decimal)Context.GetValue("OST", "OEPTS_Occupancy12"));
            decimal g__096 = ((decimal)Context.GetValue("OST", "ON479_27_12"));
            decimal result_44 = (Context.Minimum(g__095, g__096));
            Context.Assign("OST", "OEPTS_PropertytaxComponent12", Context.CurrentMultiple(), result_44);
        }

        /// <summary>
        /// Last stage of the slot-7 chain: adds OEPTS_Energy7 to the bounded property tax component
        /// and stores OEPTS_Line18_7; it must run after OST_OEPTS_PropertytaxComponent7_Script.
        /// </summary>
        public static void OST_OEPTS_Line18_7_Script(CurrentContextCS Context)
        {
            decimal g__097 = ((decimal)Context.GetValue("OST", "OEPTS_Energy7"));
            decimal g__098 = ((decimal)Context.GetValue("OST", "OEPTS_PropertytaxComponent7"));
            // Example: energy 40.00 plus a property tax component of 90.00 gives 130.00.
            decimal result_45 = (g__097 + g__098);
            Context.Assign("OST", "OEPTS_Line18_7", Context.CurrentMultiple(), result_45);
        }

        /// <summary>
        /// Slot 8 total of OEPTS_Energy8 and OEPTS_PropertytaxComponent8, stored as OEPTS_Line18_8.
        /// </summary>
        public static void OST_OEPTS_Line18_8_Script(CurrentContextCS Context)
        {
            decimal g__099 = ((decimal)Context.GetValue("OST", "OEPTS_Energy8"));
            decimal g__100 = ((decimal)Context.GetValue("OST", "OEPTS_PropertytaxComponent8"));
            decimal result_46 = (g__099 + g__100);
            Context.Assign("OST", "OEPTS_Line18_8", Context.CurrentMultiple(), result_46);
        }

        /// <summary>
        /// Slot 9 total of OEPTS_Energy9 and OEPTS_PropertytaxComponent9, stored as OEPTS_Line18_9.
        /// </summary>
        public static void OST_OEPTS_Line18_9_Script(CurrentContextCS Context)
        {
            decimal g__101 = ((decimal)Context.GetValue("OST", "OEPTS_Energy9"));
            decimal g__102 = ((decimal)Context.GetValue("OST", "OEPTS_PropertytaxComponent9"));
            decimal result_47 = (g__101 + g__102);
            Context.Assign("OST", "OEPTS_Line18_9", Context.CurrentMultiple(), result_47);
        }

        /// <summary>
        /// Slot 10 total of OEPTS_Energy10 and OEPTS_PropertytaxComponent10, stored as
        /// OEPTS_Line18_10.
        /// </summary>
        public static void OST_OEPTS_Line18_10_Script(CurrentContextCS Context)
        {
            decimal g__103 = ((decimal)Context.GetValue("OST", "OEPTS_Energy10"));
            decimal g__104 = ((decimal)Context.GetValue("OST", "OEPTS_PropertytaxComponent10"));
            decimal result_48 = (g__103 + g__104);
            Context.Assign("OST", "OEPTS_Line18_10", Context.CurrentMultiple(), result_48);
        }

        /// <summary>
        /// Slot 11 total of OEPTS_Energy11 and OEPTS_PropertytaxComponent11, stored as
        /// OEPTS_Line18_11.
        /// </summary>
        public static void OST_OEPTS_Line18_11_Script(CurrentContextCS Context)
        {
            decimal g__105 = ((decimal)Context.GetValue("OST", "OEPTS_Energy11"));
            decimal g__106 = ((decimal)Context.GetValue("OST", "OEPTS_PropertytaxComponent11"));
            decimal result_49 = (g__105 + g__106);
            Context.Assign("OST", "OEPTS_Line18_11", Context.CurrentMultiple(), result_49);
        }

        /// <summary>
        /// Slot 12 total of OEPTS_Energy12 and OEPTS_PropertytaxComponent12, stored as
        /// OEPTS_Line18_12.
        /// </summary>
        public static void OST_OEPTS_Line18_12_Script(CurrentContextCS Context)
        {
            decimal g__107 = ((decimal)Context.GetValue("OST", "OEPTS_Energy12"));
            decimal g__108 = ((decimal)Context.GetValue("OST", "OEPTS_PropertytaxComponent12"));
            decimal result_50 = (g__107 + g__108);
            Context.Assign("OST", "OEPTS_Line18_12", Context.CurrentMultiple(), result_50);
        }

        /// <summary>
        /// Copies ONLine5 into ON479_35_7 of form ON479_2 only when TPAge is below 65 and neither
        /// the dependant test nor the marital-status test holds; in every other case it stores
        /// zero.
        /// </summary>
        public static void OST_ON479_35_7_Script(CurrentContextCS Context)
        {
            decimal g__109 = ((decimal)Context.GetSystemValue("TPAge"));
            // This gate uses below 65, not below 64 as the property scripts do, so an age of
            // exactly 64 takes the senior property constant yet still passes this gate.
            bool g__110 = g__109 < 65;
            decimal result_51;
            decimal result_52;
            if(g__110)
            {
                // Starts at zero so the value is defined when the inner condition fails.
                decimal result = ((decimal)(0));
                // Sums the Dependant_Jan field across Dependant records using SumAllCondionally
                // with the arguments shown; its pair on the next line does the same for
                // DependantOver6_Jan.
                decimal g__111 = ((decimal)Context.SumAllCondionally("Dependant", "Dependant_Jan", "", "=", 0M));
                decimal g__112 = ((decimal)Context.SumAllCondionally("Dependant", "DependantOver6_Jan", "", "=", 0M));
                decimal g__113 = (g__111 + g__112);
                // Any positive combined total counts as having dependants; e.g. totals 0 and 1
                // give 1, which is greater than zero.
                bool g__114 = g__113 > 0;
                decimal g__115 = ((decimal)Context.GetSystemValue("MaritalStatus"));
                // Compares the numeric MaritalStatus system value against 3; only values below 3
                // can make this part true.
                bool g__116 = g__115 < 3;
                bool g__117 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"));
                bool g__118 = !g__117;
                // This part is true only when MaritalStatus is below 3 and the ON6089 flag on
                // SeniorsGrantandEnergyCredit_2 is off.
                bool g__119 = g__116 && g__118;
                bool g__120 = g__114 || g__119;
                // Negating the combined test means ONLine5 is used only when there are no
                // dependants for the month and the marital-status part is false.
                bool g__121 = !g__120;
                if(g__121)
                {
                    result = ((decimal)Context.GetValue("OST", "ONLine5"));
                }
                // Repeats the if test as a ternary, so the value is ONLine5 when the condition
                // holds and zero otherwise.
                result_52 = (g__121 ? result : ((decimal)(0)));
            }
            else
            {
                result_52 = ((decimal)(0));
            }
            result_51 = result_52;
            // Re-applies the age gate; because the else branch already yields zero, an age of 65
            // or more always stores zero.
            decimal result_55 = (g__110 ? result_51 : ((decimal)(0)));
            // Writes into the ON479_2 form rather than OST, for the current multiple.
            Context.Assign("ON479_2", "ON479_35_7", Context.CurrentMultiple(), result_55);
        }

        /// <summary>
        /// Slot 8 version using the Feb dependant fields; it stores under the ON479_35 field of
        /// ON479_2.
        /// </summary>
        public static void OST_ON479_35_8_Script(CurrentContextCS Context)
        {
            decimal g__133 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__134 = g__133 < 65;
            decimal result_56;
            decimal result_57;
            if(g__134)
            {
                decimal result_58 = ((decimal)(0));
                // Feb totals for both dependant fields; a positive sum blocks the ONLine5 copy.
                decimal g__135 = ((decimal)Context.SumAllCondionally("Dependant", "Dependant_Feb", "", "=", 0M));
                decimal g__136 = ((decimal)Context.SumAllCondionally("Dependant", "DependantOver6_Feb", "", "=", 0M));
                decimal g__137 = (g__135 + g__136);
                bool g__138 = g__137 > 0;
                decimal g__139 = ((decimal)Context.GetSystemValue("MaritalStatus"));
                bool g__140 = g__139 < 3;
                bool g__141 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"));
                bool g__142 = !g__141;
                bool g__143 = g__140 && g__142;
                bool g__144 = g__138 || g__143;
                bool g__145 = !g__144;
                if(g__145)
                {
                    result_58 = ((decimal)Context.GetValue("OST", "ONLine5"));
                }
                result_57 = (g__145 ? result_58 : ((decimal)(0)));
            }
            else
            {
                result_57 = ((decimal)(0));
            }
            result_56 = result_57;
            decimal result_61 = (g__134 ? result_56 : ((decimal)(0)));
            Context.Assign("ON479_2", "ON479_35", Context.CurrentMultiple(), result_61);
        }

        /// <summary>
        /// Slot 9 version using the March dependant fields, stored under ON479_35 of ON479_2.
        /// </summary>
        public static void OST_ON479_35_9_Script(CurrentContextCS Context)
        {
            decimal g__157 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__158 = g__157 < 65;
            decimal result_62;
            decimal result_63;
            if(g__158)
            {
                decimal result_64 = ((decimal)(0));
                // March totals; the same negated condition decides between ONLine5 and zero.
                decimal g__159 = ((decimal)Context.SumAllCondionally("Dependant", "Dependant_March", "", "=", 0M));
                decimal g__160 = ((decimal)Context.SumAllCondionally("Dependant", "DependantOver6_March", "", "=", 0M));
                decimal g__161 = (g__159 + g__160);
                bool g__162 = g__161 > 0;
                decimal g__163 = ((decimal)Context.GetSystemValue("MaritalStatus"));
                bool g__164 = g__163 < 3;
                bool g__165 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"));
                bool g__166 = !g__165;
                bool g__167 = g__164 && g__166;
                bool g__168 = g__162 || g__167;
                bool g__169 = !g__168;
                if(g__169)
                {
                    result_64 = ((decimal)Context.GetValue("OST", "ONLine5"));
                }
                result_63 = (g__169 ? result_64 : ((decimal)(0)));
            }
            else
            {
                result_63 = ((decimal)(0));
            }
            result_62 = result_63;
            decimal result_67 = (g__158 ? result_62 : ((decimal)(0)));
            Context.Assign("ON479_2", "ON479_35", Context.CurrentMultiple(), result_67);
        }

        /// <summary>
        /// Slot 10 version using the April dependant fields, stored under ON479_35 of ON479_2.
        /// </summary>
        public static void OST_ON479_35_10_Script(CurrentContextCS Context)
        {
            decimal g__181 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__182 = g__181 < 65;
            decimal result_68;
            decimal result_69;
            if(g__182)
            {
                decimal result_70 = ((decimal)(0));
                // April totals; the same negated condition decides between ONLine5 and zero.
                decimal g__183 = ((decimal)Context.SumAllCondionally("Dependant", "Dependant_April", "", "=", 0M));
                decimal g__184 = ((decimal)Context.SumAllCondionally("Dependant", "DependantOver6_April", "", "=", 0M));
                decimal g__185 = (g__183 + g__184);
                bool g__186 = g__185 > 0;
                decimal g__187 = ((decimal)Context.GetSystemValue("MaritalStatus"));
                bool g__188 = g__187 < 3;
                bool g__189 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"));
                bool g__190 = !g__189;
                bool g__191 = g__188 && g__190;
                bool g__192 = g__186 || g__191;
                bool g__193 = !g__192;
                if(g__193)
                {
                    result_70 = ((decimal)Context.GetValue("OST", "ONLine5"));
                }
                result_69 = (g__193 ? result_70 : ((decimal)(0)));
            }
            else
            {
                result_69 = ((decimal)(0));
            }
            result_68 = result_69;
            decimal result_73 = (g__182 ? result_68 : ((decimal)(0)));
            Context.Assign("ON479_2", "ON479_35", Context.CurrentMultiple(), result_73);
        }

        /// <summary>
        /// Slot 11 version using the May dependant fields, stored under ON479_35 of ON479_2.
        /// </summary>
        public static void OST_ON479_35_11_Script(CurrentContextCS Context)
        {
            decimal g__205 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__206 = g__205 < 65;
            decimal result_74;
            decimal result_75;
            if(g__206)
            {
                decimal result_76 = ((decimal)(0));
                // May totals; the same negated condition decides between ONLine5 and zero.
                decimal g__207 = ((decimal)Context.SumAllCondionally("Dependant", "Dependant_May", "", "=", 0M));
                decimal g__208 = ((decimal)Context.SumAllCondionally("Dependant", "DependantOver6_May", "", "=", 0M));
                decimal g__209 = (g__207 + g__208);
                bool g__210 = g__209 > 0;
                decimal g__211 = ((decimal)Context.GetSystemValue("MaritalStatus"));
                bool g__212 = g__211 < 3;
                bool g__213 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"));
                bool g__214 = !g__213;
                bool g__215 = g__212 && g__214;
                bool g__216 = g__210 || g__215;
                bool g__217 = !g__216;
                if(g__217)
                {
                    result_76 = ((decimal)Context.GetValue("OST", "ONLine5"));
                }
                result_75 = (g__217 ? result_76 : ((decimal)(0)));
            }
            else
            {
                result_75 = ((decimal)(0));
            }
            result_74 = result_75;
            decimal result_79 = (g__206 ? result_74 : ((decimal)(0)));
            Context.Assign("ON479_2", "ON479_35", Context.CurrentMultiple(), result_79);
        }

        /// <summary>
        /// Slot 12 version using the June dependant fields, stored under ON479_35 of ON479_2.
        /// </summary>
        public static void OST_ON479_35_12_Script(CurrentContextCS Context)
        {
            decimal g__229 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__230 = g__229 < 65;
            decimal result_80;
            decimal result_81;
            if(g__230)
            {
                decimal result_82 = ((decimal)(0));
                // June totals; the same negated condition decides between ONLine5 and zero.
                decimal g__231 = ((decimal)Context.SumAllCondionally("Dependant", "Dependant_June", "", "=", 0M));
                decimal g__232 = ((decimal)Context.SumAllCondionally("Dependant", "DependantOver6_June", "", "=", 0M));
                decimal g__233 = (g__231 + g__232);
                bool g__234 = g__233 > 0;
                decimal g__235 = ((decimal)Context.GetSystemValue("MaritalStatus"));
                bool g__236 = g__235 < 3;
                bool g__237 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"));
                bool g__238 = !g__237;
                bool g__239 = g__236 && g__238;
                bool g__240 = g__234 || g__239;
                bool g__241 = !g__240;
                if(g__241)
                {
                    result_82 = ((decimal)Context.GetValue("OST", "ONLine5"));
                }
                result_81 = (g__241 ? result_82 : ((decimal)(0)));
            }
            else
            {
                result_81 = ((decimal)(0));
            }
            result_80 = result_81;
            decimal result_85 = (g__230 ? result_80 : ((decimal)(0)));
            Context.Assign("ON479_2", "ON479_35", Context.CurrentMultiple(), result_85);
        }

        /// <summary>
        /// Same age gate and marital-status test as the ON479_35 scripts, but with a single
        /// under-19 dependant total and no negation: below age 65, ONLine5 is copied into
        /// ON479_39_7 when there is such a dependant or the marital-status part holds.
        /// </summary>
        public static void OST_ON479_39_7_Script(CurrentContextCS Context)
        {
            decimal g__253 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__254 = g__253 < 65;
            decimal result_86;
            decimal result_87;
            if(g__254)
            {
                decimal result_88 = ((decimal)(0));
                // Only the DependantUnder19_Jan field is summed here, unlike the two-field sum in
                // the ON479_35 scripts.
                decimal g__255 = ((decimal)Context.SumAllCondionally("Dependant", "DependantUnder19_Jan", "", "=", 0M));
                // Doubling the total keeps its sign, so the test below is true exactly when the
                // sum itself is above zero; e.g. 1 becomes 2 and 0 stays 0.
                decimal g__256 = (g__255 + g__255);
                bool g__257 = g__256 > 0;
                decimal g__258 = ((decimal)Context.GetSystemValue("MaritalStatus"));
                bool g__259 = g__258 < 3;
                bool g__260 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"));
                bool g__261 = !g__260;
                bool g__262 = g__259 && g__261;
                // Not negated, so the outcome is the reverse of the ON479_35 rule: any under-19
                // dependant, or a MaritalStatus below 3 with ON6089 off, leads to ONLine5.
                bool g__263 = g__257 || g__262;
                if(g__263)
                {
                    result_88 = ((decimal)Context.GetValue("OST", "ONLine5"));
                }
                result_87 = (g__263 ? result_88 : ((decimal)(0)));
            }
            else
            {
                result_87 = ((decimal)(0));
            }
            result_86 = result_87;
            // As in the other gated scripts, an age of 65 or more yields zero regardless of
            // dependants.
            decimal result_91 = (g__254 ? result_86 : ((decimal)(0)));
            // Stores in form ON479_2 for the current multiple.
            Context.Assign("ON479_2", "ON479_39_7", Context.CurrentMultiple(), result_91);
        }

        /// <summary>
        /// Slot 8 version using DependantUnder19_Feb, storing under the ON479_39 field of ON479_2.
        /// </summary>
        public static void OST_ON479_39_8_Script(CurrentContextCS Context)
        {
            decimal g__273 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__274 = g__273 < 65;
            decimal result_92;
            decimal result_93;
            if(g__274)
            {
                decimal result_94 = ((decimal)(0));
                // Feb under-19 total; a positive value selects ONLine5.
                decimal g__275 = ((decimal)Context.SumAllCondionally("Dependant", "DependantUnder19_Feb", "", "=", 0M));
                decimal g__276 = (g__275 + g__275);
                bool g__277 = g__276 > 0;
                decimal g__278 = ((decimal)Context.GetSystemValue("MaritalStatus"));
                bool g__279 = g__278 < 3;
                bool g__280 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"));
                bool g__281 = !g__280;
                bool g__282 = g__279 && g__281;
                bool g__283 = g__277 || g__282;
                if(g__283)
                {
                    result_94 = ((decimal)Context.GetValue("OST", "ONLine5"));
                }
                result_93 = (g__283 ? result_94 : ((decimal)(0)));
            }
            else
            {
                result_93 = ((decimal)(0));
            }
            result_92 = result_93;
            decimal result_97 = (g__274 ? result_92 : ((decimal)(0)));
            Context.Assign("ON479_2", "ON479_39", Context.CurrentMultiple(), result_97);
        }

        /// <summary>
        /// Slot 9 version using DependantUnder19_March, storing under the ON479_39 field of
        /// ON479_2.
        /// </summary>
        public static void OST_ON479_39_9_Script(CurrentContextCS Context)
        {
            decimal g__293 = ((decimal)Context.GetSystemValue("TPAge"));
            bool g__294 = g__293 < 65;
            decimal result_98;
            decimal result_99;
            if(g__294)
            {
                decimal result_100 = ((decimal)(0));
                // March under-19 total; a positive value selects ONLine5.
                decimal g__295 = ((decimal)Context.SumAllCondionally("Dependant", "DependantUnder19_March", "", "=", 0M));
                decimal g__296 = (g__295 + g__295);
                bool g__297 = g__296 > 0;
                decimal g__298 = ((decimal)Context.GetSystemValue("MaritalStatus"));
                bool g__299 = g__298 < 3;
                bool g__300 = ((bool)Context.GetValueBool("SeniorsGrantandEnergyCredit_2", "ON6089"));
                bool g__301 = !g__300;
                bool g__302 = g__299 && g__301;
                bool g__303 = g__297 || g__302;
                if(g__303)
                {
                    result_100 = ((decimal)Context.GetValue("OST", "ONLine5"));
                }
                result_99 = (g__303 ? result_100 : ((decimal)(0)));
            }
            else
            {
                result_99 = ((decimal)(0));
            }
            result_98 = result_99;
            decimal result_103 = (g__294 ? result_98 : ((decimal)(0)));
            Context.Assign("ON479_2", "ON479_39", Context.CurrentMultiple(), result_103);
        }
    }
}
