/*
 * Fills page 5 of form TP80Farm from the linked T2042Auto record to work out farm motor-vehicle
 * expenses. Most scripts copy one T2042Auto value into a TP80Farm_5 field. The rest combine stored
 * TP80Farm_5 fields. The interest limit runs 303 → 304 → 306 → 316. That total, together with the
 * 317, 315 and 314 amounts, becomes 3171, is multiplied by the 3172 percentage into 318, and is
 * added to 319 to give 330. Because each step reads stored fields, scripts must be evaluated in
 * that dependency order. Both paint methods draw nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using Microsoft.VisualBasic; 

namespace TaxElementsEx
{
    //Definitions of Processings
    internal sealed class TP80Farm_5 
    { 
        
        /// <summary>
        /// Copies the business kilometres from T2042Auto. No other script in this class reads this
        /// field.
        /// </summary>
        public static void TP80Farm_5_TP80Farm_KMBusiness_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _FarmAutoKM1 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoKM1");
            Context.Assign(@"TP80Farm_5", @"TP80Farm_KMBusiness", Context.CurrentMultiple(), _FarmAutoKM1);
        }
        public static void TP80Farm_5_TP80Farm_300_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _FarmAutoKmTotal1 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoKmTotal1");
            Context.Assign(@"TP80Farm_5", @"TP80Farm_300", Context.CurrentMultiple(), _FarmAutoKmTotal1);
        }
        public static void TP80Farm_5_TP80Farm_301_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _T2042_KMPercent1 = Context.GetRelatedValue(@"T2042Auto", @"T2042_KMPercent1");
            Context.Assign(@"TP80Farm_5", @"TP80Farm_301", Context.CurrentMultiple(), _T2042_KMPercent1);
        }
        public static void TP80Farm_5_TP80Farm_302_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _Farmallowedinterest1 = Context.GetRelatedValue(@"T2042Auto", @"Farmallowedinterest1");
            Context.Assign(@"TP80Farm_5", @"TP80Farm_302", Context.CurrentMultiple(), _Farmallowedinterest1);
        }
        public static void TP80Farm_5_TP80Farm_InterestDays_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _FarmMVDays1 = Context.GetRelatedValue(@"T2042Auto", @"FarmMVDays1");
            Context.Assign(@"TP80Farm_5", @"TP80Farm_InterestDays", Context.CurrentMultiple(), _FarmMVDays1);
        }
        /// <summary>
        /// Multiplies the day count by the fixed rate 11.67. For example, 365 days gives 4259.55.
        /// </summary>
        public static void TP80Farm_5_TP80Farm_303_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _FarmMVDays1 = Context.GetRelatedValue(@"T2042Auto", @"FarmMVDays1");
            decimal _InlineExpr16 = (_FarmMVDays1 * ((decimal)(11.67m)));
            Context.Assign(@"TP80Farm_5", @"TP80Farm_303", Context.CurrentMultiple(), _InlineExpr16);
        }
        /// <summary>
        /// Keeps the smaller of the day-based amount (303) and the allowed interest (302). For
        /// example, 4259.55 and 3000 give 3000.
        /// </summary>
        public static void TP80Farm_5_TP80Farm_304_Script(CurrentContextCS Context)
        { // Statement Type: TWO_SOURCES_ASSIGNMENT
            decimal _TP80Farm_3031 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_303");
            decimal _TP80Farm_3021 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_302");
            decimal _InlineExpr17 = Context.Minimum(_TP80Farm_3031,_TP80Farm_3021);
            Context.Assign(@"TP80Farm_5", @"TP80Farm_304", Context.CurrentMultiple(), _InlineExpr17);
        }
        /// <summary>
        /// The value comes from T2042Auto field T2042Auto_68, whatever the local variable is named.
        /// </summary>
        public static void TP80Farm_5_TP80Farm_305_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _T2042Auto_55 = Context.GetRelatedValue(@"T2042Auto", @"T2042Auto_68");
            Context.Assign(@"TP80Farm_5", @"TP80Farm_305", Context.CurrentMultiple(), _T2042Auto_55);
        }
        /// <summary>
        /// Caps the 304 result again by 305, so 306 is the least of 302, 303 and 305. For example,
        /// 3000 against 2500 gives 2500.
        /// </summary>
        public static void TP80Farm_5_TP80Farm_306_Script(CurrentContextCS Context)
        { // Statement Type: TWO_SOURCES_ASSIGNMENT
            decimal _TP80Farm_3051 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_305");
            decimal _TP80Farm_3041 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_304");
            decimal _InlineExpr18 = Context.Minimum(_TP80Farm_3051,_TP80Farm_3041);
            Context.Assign(@"TP80Farm_5", @"TP80Farm_306", Context.CurrentMultiple(), _InlineExpr18);
        }
        public static void TP80Farm_5_TP80Farm_314_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _Farmautolease1 = Context.GetRelatedValue(@"T2042Auto", @"Farmautolease1");
            Context.Assign(@"TP80Farm_5", @"TP80Farm_314", Context.CurrentMultiple(), _Farmautolease1);
        }
        public static void TP80Farm_5_TP80Farm_315_Script(CurrentContextCS Context)
        { // Statement Type: THREE_SOURCES_ASSIGNMENT
            decimal _FarmAutoLicense1 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoLicense1");
            decimal _FarmAutoInsurance1 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoInsurance1");
            decimal _InlineExpr19 = (_FarmAutoLicense1 + _FarmAutoInsurance1);
            Context.Assign(@"TP80Farm_5", @"TP80Farm_315", Context.CurrentMultiple(), _InlineExpr19);
        }
        public static void TP80Farm_5_TP80Farm_316_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _TP80Farm_3061 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_306");
            Context.Assign(@"TP80Farm_5", @"TP80Farm_316", Context.CurrentMultiple(), _TP80Farm_3061);
        }
        public static void TP80Farm_5_TP80Farm_317_Script(CurrentContextCS Context)
        { // Statement Type: THREE_SOURCES_ASSIGNMENT
            decimal _FarmAutoFuel1 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoFuel1");
            decimal _FarmAutoMaintenance1 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoMaintenance1");
            decimal _FarmAutoElectricity1 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoElectricity1");
            decimal _InlineExpr20 = ((_FarmAutoFuel1 + _FarmAutoMaintenance1) + _FarmAutoElectricity1);
            Context.Assign(@"TP80Farm_5", @"TP80Farm_317", Context.CurrentMultiple(), _InlineExpr20);
        }
        public static void TP80Farm_5_TP80Farm_3171_Script(CurrentContextCS Context)
        { // Statement Type: FIVE_SOURCES_ASSIGNMENT
            decimal _TP80Farm_3171 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_317");
            decimal _TP80Farm_3161 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_316");
            decimal _TP80Farm_3151 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_315");
            decimal _TP80Farm_3141 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_314");
            decimal _InlineExpr21 = (((_TP80Farm_3171 + _TP80Farm_3161) + _TP80Farm_3151) + _TP80Farm_3141);
            Context.Assign(@"TP80Farm_5", @"TP80Farm_3171", Context.CurrentMultiple(), _InlineExpr21);
        }
        public static void TP80Farm_5_TP80Farm_3172_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _TP80Farm_3011 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_301");
            Context.Assign(@"TP80Farm_5", @"TP80Farm_3172", Context.CurrentMultiple(), _TP80Farm_3011);
        }
        /// <summary>
        /// Multiplies the expense total by the stored percentage as a plain factor, so the scale of
        /// 3172 sets the scale of the result. For example, 5000 × 0.6 gives 3000.
        /// </summary>
        public static void TP80Farm_5_TP80Farm_318_Script(CurrentContextCS Context)
        { // Statement Type: TWO_SOURCES_ASSIGNMENT
            decimal _TP80Farm_3171 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_3171");
            decimal _TP80Farm_3172 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_3172");
            decimal _InlineExpr22 = (_TP80Farm_3171 * _TP80Farm_3172);
            Context.Assign(@"TP80Farm_5", @"TP80Farm_318", Context.CurrentMultiple(), _InlineExpr22);
        }
        /// <summary>
        /// Adds four T2042Auto amounts (rebate, parking, and fields 39 and 43). These are not
        /// scaled by the percentage.
        /// </summary>
        public static void TP80Farm_5_TP80Farm_319_Script(CurrentContextCS Context)
        { // Statement Type: FIVE_SOURCES_ASSIGNMENT
            decimal _FarmAutoRebate1 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoRebate1");
            decimal _FarmAutoparking1 = Context.GetRelatedValue(@"T2042Auto", @"FarmAutoparking1");
            decimal _T2042Auto_39 = Context.GetRelatedValue(@"T2042Auto", @"T2042Auto_39");
            decimal _T2042Auto_43 = Context.GetRelatedValue(@"T2042Auto", @"T2042Auto_43");
            decimal _InlineExpr23 = (((_FarmAutoRebate1 + _FarmAutoparking1) + _T2042Auto_39) + _T2042Auto_43);
            Context.Assign(@"TP80Farm_5", @"TP80Farm_319", Context.CurrentMultiple(), _InlineExpr23);
        }
        public static void TP80Farm_5_TP80Farm_330_Script(CurrentContextCS Context)
        { // Statement Type: TWO_SOURCES_ASSIGNMENT
            decimal _TP80Farm_3181 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_318");
            decimal _TP80Farm_3191 = Context.GetValue(@"TP80Farm_5", @"TP80Farm_319");
            decimal _InlineExpr24 = (_TP80Farm_3181 + _TP80Farm_3191);
            Context.Assign(@"TP80Farm_5", @"TP80Farm_330", Context.CurrentMultiple(), _InlineExpr24);
        }
        /// <summary>
        /// Copies the print setting from page 1 of TP80Farm so page 5 uses the same value.
        /// </summary>
        public static void TP80Farm_5_TP80Farm_Print5_Script(CurrentContextCS Context)
        { // Statement Type: SIMPLE_ASSIGNMENT
            decimal _TP80Farm_Print1 = Context.GetRelatedValue(@"TP80Farm_1", @"TP80Farm_Print1");
            Context.Assign(@"TP80Farm_5", @"TP80Farm_Print5", Context.CurrentMultiple(), _TP80Farm_Print1);
        }

        /// <summary>
        /// Draws nothing. Both paint methods for this page have empty bodies.
        /// </summary>
        public static void TP80Farm_5_Paint(IPrint g, StringFormat sf)
        { // PAINT_ACTION
        }
        public static void TP80Farm_5_PaintFr(IPrint g, StringFormat sf)
        { // PAINT_ACTION
        }
    }
}
