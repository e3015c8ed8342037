/*
 * Computes the values of form TP726_21_2 through static script methods that each take the shared
 * CurrentContextCS, read their inputs by form and field name, derive one value and store it with
 * Context.Assign into a TP726_21_2 field for the instance given by Context.CurrentMultiple(). Some
 * scripts copy values from T2222_2, TP350_1_3 and TP726_21 or test them against zero. Others read
 * TP726_21_2 fields that sibling scripts store, so a result is only current once the scripts it
 * reads have run. One chain runs from TP1_2 and TP1_3 lines through TP726_21_33, _36 and _34 to
 * QNRLigne17. A second runs from the copied T2222_2 lines and the _42 and _43 flags to the totals
 * in TP726_21_2_40 and _41. Two paint methods mark four user-entry boxes on the printed page at
 * one of two vertical positions.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace TaxElementsEx
    {
    /// <summary>
    /// Declares no fields. All state lives in the Context passed to each method, and that is where
    /// one script's stored result becomes another script's input.
    /// </summary>
    internal sealed class TP726_21_2
        {
        /// <summary>
        /// Sets the flag TP726_21_2_42, which the _7, _15, _23 and _31 scripts later read as their
        /// multiplier.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_42_Script (CurrentContextCS Context)
            {decimal _PArea = (decimal)Context.GetRelatedValue ("TP726_21","PArea");
															 // A zero or negative PArea gives false. For example,
															 // 0 gives false and 12.5 gives true.
															 bool _Result = (_PArea>0); 
															 Context.Assign ("TP726_21_2","TP726_21_2_42",Context.CurrentMultiple(),_Result);}
        /// <summary>
        /// Runs the same test as the _42 script, but on PIArea. The stored flag is the multiplier
        /// in the _8, _16, _24 and _32 scripts.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_43_Script (CurrentContextCS Context)
            {decimal _PIArea = (decimal)Context.GetRelatedValue ("TP726_21","PIArea");
															 bool _Result = (_PIArea>0); 
															 Context.Assign ("TP726_21_2","TP726_21_2_43",Context.CurrentMultiple(),_Result);}
        /// <summary>
        /// Copies QRemote23 of TP350_1_3 unchanged. PrintQRemote at the end of the class stores the
        /// same source value in a second field.
        /// </summary>
        public static void  TP726_21_2_QRemoteAB_Script (CurrentContextCS Context)
            {decimal _QRemote23 = (decimal)Context.GetValue ("TP350_1_3","QRemote23");
															 decimal _Result = _QRemote23; 
															 Context.Assign ("TP726_21_2","QRemoteAB",Context.CurrentMultiple(),_Result);}
        /// <summary>
        /// Copies PArea into TP726_21_30, one of the two addends of TP726_21_32.
        /// </summary>
        public static void  TP726_21_2_TP726_21_30_Script (CurrentContextCS Context)
            {decimal _PArea = (decimal)Context.GetValue ("TP726_21","PArea");
															 decimal _Result = _PArea; 
															 Context.Assign ("TP726_21_2","TP726_21_30",Context.CurrentMultiple(),_Result);}
        /// <summary>
        /// Copies PIArea into TP726_21_31, the other addend of TP726_21_32.
        /// </summary>
        public static void  TP726_21_2_TP726_21_31_Script (CurrentContextCS Context)
            {decimal _PIArea = (decimal)Context.GetValue ("TP726_21","PIArea");
															 decimal _Result = _PIArea; 
															 Context.Assign ("TP726_21_2","TP726_21_31",Context.CurrentMultiple(),_Result);}
        /// <summary>
        /// Adds the stored _30 and _31 fields instead of rereading PArea and PIArea, so the result
        /// reflects them only after those two copy scripts have run. For example, 250 and 150 give
        /// 400.
        /// </summary>
        public static void  TP726_21_2_TP726_21_32_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_30 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_30");
															 decimal _TP726_21_2_TP726_21_31 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_31");
															 decimal _TP726_21_2_TP726_21_32 = _TP726_21_2_TP726_21_30+_TP726_21_2_TP726_21_31;
															 Context.Assign ("TP726_21_2","TP726_21_32",Context.CurrentMultiple(),_TP726_21_2_TP726_21_32);}
        /// <summary>
        /// Derives TP726_21_33 from TP1_2 and TP1_3 lines, but only when TP726_21_10 of TP726_21 is
        /// non-zero. Otherwise the field is stored as 0.
        /// </summary>
        public static void  TP726_21_2_TP726_21_33_Script (CurrentContextCS Context)
            {decimal _TP726_21_10 = (decimal)Context.GetValue ("TP726_21","TP726_21_10");
															 // True when TP726_21_10 is exactly 0, which skips
															 // the whole block below.
															 bool _TP726_21__TP726_21_33__TP726_21_32_ = (_TP726_21_10==0); 
															 // Starts at 0 so that the skipped branch still
															 // leaves a defined value.
															 decimal _TP726_21_2_TP726_21_2_33 = 0m;
															 if (!_TP726_21__TP726_21_33__TP726_21_32_)
															 {decimal _TP1_2_Ligne199 = (decimal)Context.GetValue ("TP1_2","Ligne199");
															 decimal TP1_3_Ligne205 = (decimal)Context.GetValue ("TP1_3","Ligne205");
															 decimal TP1_3_Ligne207 = (decimal)Context.GetValue ("TP1_3","Ligne207");
															 decimal TP1_3_Ligne214 = (decimal)Context.GetValue ("TP1_3","Ligne214");
															 decimal TP1_3_Ligne215 = (decimal)Context.GetValue ("TP1_3","Ligne215");
															 decimal TP1_3_Ligne225 = (decimal)Context.GetValue ("TP1_3","Ligne225");
															 decimal TP1_3_Ligne228 = (decimal)Context.GetValue ("TP1_3","Ligne228");
															 decimal TP1_3_Ligne231 = (decimal)Context.GetValue ("TP1_3","Ligne231");
															 decimal TP1_3_Ligne234 = (decimal)Context.GetValue ("TP1_3","Ligne234");
															 decimal TP1_3_TP1_2_39 = (decimal)Context.GetValue ("TP1_3","TP1_2_39");
															 decimal TP1_3_Ligne245 = (decimal)Context.GetValue ("TP1_3","Ligne245");
															 decimal TP1_3_Ligne246 = (decimal)Context.GetValue ("TP1_3","Ligne246");
															 decimal TP1_3_Ligne248 = (decimal)Context.GetValue ("TP1_3","Ligne248");
															 // Totals twelve TP1_3 lines through Context.Sum,
															 // which takes the form name as its first argument.
															 // Ligne241, Ligne250 and Ligne260 are kept out of
															 // this sum and applied in the steps that follow.
															 decimal TP1_3_TP1_2A_17 = Context.Sum ("TP1_3",TP1_3_Ligne205,TP1_3_Ligne207,TP1_3_Ligne214,TP1_3_Ligne215,TP1_3_Ligne225,TP1_3_Ligne228,TP1_3_Ligne231,TP1_3_Ligne234,TP1_3_TP1_2_39,TP1_3_Ligne245,TP1_3_Ligne246,TP1_3_Ligne248); 
															 decimal TP1_3_Ligne241 = (decimal)Context.GetValue ("TP1_3","Ligne241");
															 // Adds Ligne241 to the twelve-line total; the next
															 // step then adds Ligne250 on top of that.
															 decimal TP1_3_TP1_2_33 = TP1_3_TP1_2A_17+TP1_3_Ligne241; 
															 decimal TP1_3_Ligne250 = (decimal)Context.GetValue ("TP1_3","Ligne250");
															 decimal TP1_3_TP1_2A_33 = TP1_3_TP1_2_33+TP1_3_Ligne250; 
															 decimal TP1_3_Ligne260 = (decimal)Context.GetValue ("TP1_3","Ligne260");
															 // Subtracts Ligne260 from the running total. A large
															 // Ligne260 therefore lowers TP1_2C_1, which raises
															 // the difference computed next.
															 decimal TP1_3_TP1_2C_1 = TP1_3_TP1_2A_33-TP1_3_Ligne260; 
															 // Difference between Ligne199 and the net TP1_3
															 // total. For example, Ligne199 of 5000 and a net
															 // total of 3200 give 1800, while a net total of 6000
															 // gives -1000.
															 decimal _TP1_2_Ligne199_TP1_3_TP1_2C_1_TP726_21_2_TP726_21_2_33_ = _TP1_2_Ligne199-TP1_3_TP1_2C_1; 
															 // Context.Maximum is given 0 and the difference.
															 // Where it returns the larger of the two, the -1000
															 // case above is stored as 0 and 1800 stays 1800.
															 _TP726_21_2_TP726_21_2_33 = Context.Maximum (0,_TP1_2_Ligne199_TP1_3_TP1_2C_1_TP726_21_2_TP726_21_2_33_);}
															  // Tests the zero condition again. When TP726_21_10
															  // is 0 the value is 0m; otherwise it is the amount
															  // from the block.
															  decimal TP726_21_2_TP726_21_2_33=_TP726_21__TP726_21_33__TP726_21_32_?0m/*default value*/:_TP726_21_2_TP726_21_2_33;
															   // Stores TP726_21_33, the only input of the _36
															   // script.
															   Context.Assign ("TP726_21_2","TP726_21_33",Context.CurrentMultiple(),TP726_21_2_TP726_21_2_33);}
        /// <summary>
        /// Copies the stored TP726_21_36 into TP726_21_34. It therefore needs the _36 script to
        /// have run first, and _36 in turn needs _33.
        /// </summary>
        public static void  TP726_21_2_TP726_21_34_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_36 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_36");
															 decimal _TP726_21_2_TP726_21_34 = _TP726_21_2_TP726_21_36; 
															 Context.Assign ("TP726_21_2","TP726_21_34",Context.CurrentMultiple(),_TP726_21_2_TP726_21_34);}
        /// <summary>
        /// Takes 20 percent of the stored TP726_21_33 and rounds it to two decimals.
        /// </summary>
        public static void  TP726_21_2_TP726_21_36_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_33 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_33");
															 decimal _TP726_21_2_TP726_26_30_a_ = 0.2m; 
															 // For example, 1800 × 0.2 = 360, and 1234.567 × 0.2
															 // = 246.9134, which Context.Round is then asked to
															 // bring to 2 decimal places.
															 decimal _TP726_21_2_TP726_21_2_36 = _TP726_21_2_TP726_21_33*_TP726_21_2_TP726_26_30_a_; 
															 decimal _TP726_21_2_TP726_21_36 = Context.Round (_TP726_21_2_TP726_21_2_36,2); 
															 Context.Assign ("TP726_21_2","TP726_21_36",Context.CurrentMultiple(),_TP726_21_2_TP726_21_36);}
        /// <summary>
        /// Bounds the result by two earlier fields: the area sum in TP726_21_32 and the 20 percent
        /// amount carried in TP726_21_34.
        /// </summary>
        public static void  TP726_21_2_QNRLigne17_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_32 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_32");
															 decimal _TP726_21_2_TP726_21_34 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_34");
															 // With 400 in _32 and 360 in _34, Context.Minimum is
															 // passed both, and where it returns the smaller the
															 // stored value is 360. Both inputs are stored
															 // fields, so the _30, _31, _32, _33, _36 and _34
															 // scripts must have run before this one.
															 decimal _TP726_21_2_QNRLigne17 = Context.Minimum (_TP726_21_2_TP726_21_32,_TP726_21_2_TP726_21_34); 
															 Context.Assign ("TP726_21_2","QNRLigne17",Context.CurrentMultiple(),_TP726_21_2_QNRLigne17);}
        /// <summary>
        /// Sets TP726_21_2_3 only when flag _2_2 matches the value Context.ToBool gives for 0m and
        /// amount _2_1 is positive.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_3_Script (CurrentContextCS Context)
            {bool _TP726_21_2_TP726_21_2_2 = (bool)Context.GetValueBool ("TP726_21_2","TP726_21_2_2");
															 // The flag is compared with what Context.ToBool
															 // returns for 0m, not with a bool literal.
															 bool _TP726_21_2__TP726_21_2_3__TP726_21_2_2_ = (_TP726_21_2_TP726_21_2_2==Context.ToBool (0m)); 
															 decimal _TP726_21_2_TP726_21_2_1 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_1");
															 // A zero or negative _2_1 makes the result false,
															 // whatever the flag holds.
															 bool _TP726_21_2__TP726_21_2_3__TP726_21_2_1_ = (_TP726_21_2_TP726_21_2_1>0); 
															 bool _TP726_21_2__TP726_21_2_3__TP726_21_2_2__and__TP726_21_2__TP726_21_2_3__TP726_21_2_1__ = _TP726_21_2__TP726_21_2_3__TP726_21_2_2_ && _TP726_21_2__TP726_21_2_3__TP726_21_2_1_; 
															 bool _TP726_21_2_TP726_21_2_3 = _TP726_21_2__TP726_21_2_3__TP726_21_2_2__and__TP726_21_2__TP726_21_2_3__TP726_21_2_1__; 
															 Context.Assign ("TP726_21_2","TP726_21_2_3",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_3);}
        /// <summary>
        /// Copies NRBenefit1 from T2222_2. This copy and the _5 and _6 copies below are the three
        /// inputs of the _7 and _8 scripts.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_4_Script (CurrentContextCS Context)
            {decimal _T2222_2_NRBenefit1 = (decimal)Context.GetValue ("T2222_2","NRBenefit1");
															 decimal _TP726_21_2_TP726_21_2_4 = _T2222_2_NRBenefit1; 
															 Context.Assign ("TP726_21_2","TP726_21_2_4",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_4);}
        public static void  TP726_21_2_TP726_21_2_5_Script (CurrentContextCS Context)
            {decimal _T2222_2_NRCost1 = (decimal)Context.GetValue ("T2222_2","NRCost1");
															 decimal _TP726_21_2_TP726_21_2_5 = _T2222_2_NRCost1; 
															 Context.Assign ("TP726_21_2","TP726_21_2_5",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_5);}
        public static void  TP726_21_2_TP726_21_2_6_Script (CurrentContextCS Context)
            {decimal _T2222_2_NRLowest1 = (decimal)Context.GetValue ("T2222_2","NRLowest1");
															 decimal _TP726_21_2_TP726_21_2_6 = _T2222_2_NRLowest1; 
															 Context.Assign ("TP726_21_2","TP726_21_2_6",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_6);}
        /// <summary>
        /// Applies the same rule as the _3 script, to flag _2_10 and amount _2_9.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_11_Script (CurrentContextCS Context)
            {bool _TP726_21_2_TP726_21_2_10 = (bool)Context.GetValueBool ("TP726_21_2","TP726_21_2_10");
															 bool _TP726_21_2__TP726_21_2_11__TP726_21_2_10_ = (_TP726_21_2_TP726_21_2_10==Context.ToBool (0m)); 
															 decimal _TP726_21_2_TP726_21_2_9 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_9");
															 bool _TP726_21_2__TP726_21_2_11__TP726_21_2_9_ = (_TP726_21_2_TP726_21_2_9>0); 
															 bool _TP726_21_2__TP726_21_2_11__TP726_21_2_10__and__TP726_21_2__TP726_21_2_11__TP726_21_2_9__ = _TP726_21_2__TP726_21_2_11__TP726_21_2_10_ && _TP726_21_2__TP726_21_2_11__TP726_21_2_9_; 
															 bool _TP726_21_2_TP726_21_2_11 = _TP726_21_2__TP726_21_2_11__TP726_21_2_10__and__TP726_21_2__TP726_21_2_11__TP726_21_2_9__; 
															 Context.Assign ("TP726_21_2","TP726_21_2_11",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_11);}
        /// <summary>
        /// This script and the next two copy NRBenefit2, NRCost2 and NRLowest2, the inputs of the
        /// _15 and _16 scripts.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_12_Script (CurrentContextCS Context)
            {decimal _T2222_2_NRBenefit2 = (decimal)Context.GetValue ("T2222_2","NRBenefit2");
															 decimal _TP726_21_2_TP726_21_2_12 = _T2222_2_NRBenefit2; 
															 Context.Assign ("TP726_21_2","TP726_21_2_12",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_12);}
        public static void  TP726_21_2_TP726_21_2_13_Script (CurrentContextCS Context)
            {decimal _T2222_2_NRCost2 = (decimal)Context.GetValue ("T2222_2","NRCost2");
															 decimal _TP726_21_2_TP726_21_2_13 = _T2222_2_NRCost2; 
															 Context.Assign ("TP726_21_2","TP726_21_2_13",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_13);}
        public static void  TP726_21_2_TP726_21_2_14_Script (CurrentContextCS Context)
            {decimal _T2222_2_NRLowest2 = (decimal)Context.GetValue ("T2222_2","NRLowest2");
															 decimal _TP726_21_2_TP726_21_2_14 = _T2222_2_NRLowest2; 
															 Context.Assign ("TP726_21_2","TP726_21_2_14",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_14);}
        /// <summary>
        /// Stores true only for a positive _2_17; 0 or a negative amount gives false.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_18_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_2_17 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_17");
															 bool _TP726_21_2__TP726_21_2_18__TP726_21_2_17_ = (_TP726_21_2_TP726_21_2_17>0); 
															 Context.Assign ("TP726_21_2","TP726_21_2_18",Context.CurrentMultiple(),_TP726_21_2__TP726_21_2_18__TP726_21_2_17_);}
        /// <summary>
        /// This script and the next two copy NRBenefit9, NRCost9 and NRLowest9, the inputs of the
        /// _23 and _24 scripts.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_20_Script (CurrentContextCS Context)
            {decimal _T2222_2_NRBenefit9 = (decimal)Context.GetValue ("T2222_2","NRBenefit9");
															 decimal _TP726_21_2_TP726_21_2_20 = _T2222_2_NRBenefit9; 
															 Context.Assign ("TP726_21_2","TP726_21_2_20",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_20);}
        public static void  TP726_21_2_TP726_21_2_21_Script (CurrentContextCS Context)
            {decimal _T2222_2_NRCost9 = (decimal)Context.GetValue ("T2222_2","NRCost9");
															 decimal _TP726_21_2_TP726_21_2_21 = _T2222_2_NRCost9; 
															 Context.Assign ("TP726_21_2","TP726_21_2_21",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_21);}
        public static void  TP726_21_2_TP726_21_2_22_Script (CurrentContextCS Context)
            {decimal _T2222_2_NRLowest9 = (decimal)Context.GetValue ("T2222_2","NRLowest9");
															 decimal _TP726_21_2_TP726_21_2_22 = _T2222_2_NRLowest9; 
															 Context.Assign ("TP726_21_2","TP726_21_2_22",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_22);}
        /// <summary>
        /// Runs the same positive-amount test as the _18 script, on _2_25.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_26_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_2_25 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_25");
															 bool _TP726_21_2__TP726_21_2_26__TP726_21_2_25_ = (_TP726_21_2_TP726_21_2_25>0); 
															 Context.Assign ("TP726_21_2","TP726_21_2_26",Context.CurrentMultiple(),_TP726_21_2__TP726_21_2_26__TP726_21_2_25_);}
        /// <summary>
        /// This script and the next two copy NRBenefit10, NRCost10 and NRLowest10, the inputs of
        /// the _31 and _32 scripts.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_28_Script (CurrentContextCS Context)
            {decimal _T2222_2_NRBenefit10 = (decimal)Context.GetValue ("T2222_2","NRBenefit10");
															 decimal _TP726_21_2_TP726_21_2_28 = _T2222_2_NRBenefit10; 
															 Context.Assign ("TP726_21_2","TP726_21_2_28",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_28);}
        public static void  TP726_21_2_TP726_21_2_29_Script (CurrentContextCS Context)
            {decimal _T2222_2_NRCost10 = (decimal)Context.GetValue ("T2222_2","NRCost10");
															 decimal _TP726_21_2_TP726_21_2_29 = _T2222_2_NRCost10; 
															 Context.Assign ("TP726_21_2","TP726_21_2_29",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_29);}
        public static void  TP726_21_2_TP726_21_2_30_Script (CurrentContextCS Context)
            {decimal _T2222_2_NRLowest10 = (decimal)Context.GetValue ("T2222_2","NRLowest10");
															 decimal _TP726_21_2_TP726_21_2_30 = _T2222_2_NRLowest10; 
															 Context.Assign ("TP726_21_2","TP726_21_2_30",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_30);}
        /// <summary>
        /// Multiplies the PArea flag _42 by the lowest of benefit _4, cost _5 and a third
        /// candidate. The _8, _15, _16, _23, _24, _31 and _32 scripts repeat this pattern with
        /// other flag and line sets.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_7_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_2_42 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_42");
															 decimal _TP726_21_2_TP726_21_2_5 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_5");
															 decimal _TP726_21_2_TP726_21_2_4 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_4");
															 decimal _TP726_21_2_TP726_21_2_6 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_6");
															 // Uses _6 only when it is positive and falls back to
															 // _5 otherwise, so a zero _6 does not become a
															 // candidate of 0.
															 decimal _TP726_21_2__TP726_21_2_7__TP726_21_2_6_a_ =_TP726_21_2_TP726_21_2_6>0?_TP726_21_2_TP726_21_2_6:_TP726_21_2_TP726_21_2_5; 
															 // For example, with _4 = 500, _5 = 300 and _6 = 0,
															 // the third argument becomes 300. The lowest
															 // candidate is 300, and a flag read as 1 gives 300.
															 decimal _TP726_21_2_TP726_21_2_7 = _TP726_21_2_TP726_21_2_42*Context.Minimum (_TP726_21_2_TP726_21_2_4,_TP726_21_2_TP726_21_2_5,_TP726_21_2__TP726_21_2_7__TP726_21_2_6_a_); 
															 Context.Assign ("TP726_21_2","TP726_21_2_7",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_7);}
        /// <summary>
        /// Runs the same calculation as the _7 script, with the PIArea flag _43 as the multiplier.
        /// The _41 total collects this result.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_8_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_2_43 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_43");
															 decimal _TP726_21_2_TP726_21_2_5 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_5");
															 decimal _TP726_21_2_TP726_21_2_4 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_4");
															 decimal _TP726_21_2_TP726_21_2_6 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_6");
															 decimal _TP726_21_2__TP726_21_2_8__TP726_21_2_6_a_ =_TP726_21_2_TP726_21_2_6>0?_TP726_21_2_TP726_21_2_6:_TP726_21_2_TP726_21_2_5; 
															 decimal _TP726_21_2_TP726_21_2_8 = _TP726_21_2_TP726_21_2_43*Context.Minimum (_TP726_21_2_TP726_21_2_4,_TP726_21_2_TP726_21_2_5,_TP726_21_2__TP726_21_2_8__TP726_21_2_6_a_); 
															 Context.Assign ("TP726_21_2","TP726_21_2_8",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_8);}
        /// <summary>
        /// Uses the second set of T2222_2 copies (_12, _13, _14) with the PArea flag; the result is
        /// summed into _40.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_15_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_2_42 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_42");
															 decimal _TP726_21_2_TP726_21_2_13 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_13");
															 decimal _TP726_21_2_TP726_21_2_12 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_12");
															 decimal _TP726_21_2_TP726_21_2_14 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_14");
															 // _14 replaces _13 as the third candidate only when
															 // _14 is positive.
															 decimal _TP726_21_2__TP726_21_2_15__TP726_21_2_14_a_ =_TP726_21_2_TP726_21_2_14>0?_TP726_21_2_TP726_21_2_14:_TP726_21_2_TP726_21_2_13; 
															 decimal _TP726_21_2_TP726_21_2_15 = _TP726_21_2_TP726_21_2_42*Context.Minimum (_TP726_21_2_TP726_21_2_12,_TP726_21_2_TP726_21_2_13,_TP726_21_2__TP726_21_2_15__TP726_21_2_14_a_); 
															 Context.Assign ("TP726_21_2","TP726_21_2_15",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_15);}
        /// <summary>
        /// Same as the _15 script but with the PIArea flag _43; the result is summed into _41.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_16_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_2_43 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_43");
															 decimal _TP726_21_2_TP726_21_2_13 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_13");
															 decimal _TP726_21_2_TP726_21_2_12 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_12");
															 decimal _TP726_21_2_TP726_21_2_14 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_14");
															 decimal _TP726_21_2__TP726_21_2_16__TP726_21_2_14_a_ =_TP726_21_2_TP726_21_2_14>0?_TP726_21_2_TP726_21_2_14:_TP726_21_2_TP726_21_2_13; 
															 decimal _TP726_21_2_TP726_21_2_16 = _TP726_21_2_TP726_21_2_43*Context.Minimum (_TP726_21_2_TP726_21_2_12,_TP726_21_2_TP726_21_2_13,_TP726_21_2__TP726_21_2_16__TP726_21_2_14_a_); 
															 Context.Assign ("TP726_21_2","TP726_21_2_16",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_16);}
        /// <summary>
        /// Uses the ninth-line set (_20, _21, _22) with the PIArea flag, summed into _41. The _23
        /// script below applies the PArea flag to the same set for _40.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_24_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_2_43 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_43");
															 decimal _TP726_21_2_TP726_21_2_21 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_21");
															 decimal _TP726_21_2_TP726_21_2_20 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_20");
															 decimal _TP726_21_2_TP726_21_2_22 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_22");
															 decimal _TP726_21_2__TP726_21_2_24__TP726_21_2_22_a_ =_TP726_21_2_TP726_21_2_22>0?_TP726_21_2_TP726_21_2_22:_TP726_21_2_TP726_21_2_21; 
															 decimal _TP726_21_2_TP726_21_2_24 = _TP726_21_2_TP726_21_2_43*Context.Minimum (_TP726_21_2_TP726_21_2_20,_TP726_21_2_TP726_21_2_21,_TP726_21_2__TP726_21_2_24__TP726_21_2_22_a_); 
															 Context.Assign ("TP726_21_2","TP726_21_2_24",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_24);}
        public static void  TP726_21_2_TP726_21_2_23_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_2_42 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_42");
															 decimal _TP726_21_2_TP726_21_2_21 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_21");
															 decimal _TP726_21_2_TP726_21_2_20 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_20");
															 decimal _TP726_21_2_TP726_21_2_22 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_22");
															 decimal _TP726_21_2__TP726_21_2_23__TP726_21_2_22_a_ =_TP726_21_2_TP726_21_2_22>0?_TP726_21_2_TP726_21_2_22:_TP726_21_2_TP726_21_2_21; 
															 decimal _TP726_21_2_TP726_21_2_23 = _TP726_21_2_TP726_21_2_42*Context.Minimum (_TP726_21_2_TP726_21_2_20,_TP726_21_2_TP726_21_2_21,_TP726_21_2__TP726_21_2_23__TP726_21_2_22_a_); 
															 Context.Assign ("TP726_21_2","TP726_21_2_23",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_23);}
        /// <summary>
        /// Uses the tenth-line set (_28, _29, _30) with the PArea flag, summed into _40. The _32
        /// script next applies _43 to the same set for _41.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_31_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_2_42 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_42");
															 decimal _TP726_21_2_TP726_21_2_29 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_29");
															 decimal _TP726_21_2_TP726_21_2_28 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_28");
															 decimal _TP726_21_2_TP726_21_2_30 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_30");
															 decimal _TP726_21_2__TP726_21_2_31__TP726_21_2_30_a_ =_TP726_21_2_TP726_21_2_30>0?_TP726_21_2_TP726_21_2_30:_TP726_21_2_TP726_21_2_29; 
															 decimal _TP726_21_2_TP726_21_2_31 = _TP726_21_2_TP726_21_2_42*Context.Minimum (_TP726_21_2_TP726_21_2_28,_TP726_21_2_TP726_21_2_29,_TP726_21_2__TP726_21_2_31__TP726_21_2_30_a_); 
															 Context.Assign ("TP726_21_2","TP726_21_2_31",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_31);}
        public static void  TP726_21_2_TP726_21_2_32_Script (CurrentContextCS Context)
            {decimal _TP726_21_2_TP726_21_2_43 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_43");
															 decimal _TP726_21_2_TP726_21_2_29 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_29");
															 decimal _TP726_21_2_TP726_21_2_28 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_28");
															 decimal _TP726_21_2_TP726_21_2_30 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_30");
															 decimal _TP726_21_2__TP726_21_2_32__TP726_21_2_30_a_ =_TP726_21_2_TP726_21_2_30>0?_TP726_21_2_TP726_21_2_30:_TP726_21_2_TP726_21_2_29; 
															 decimal _TP726_21_2_TP726_21_2_32 = _TP726_21_2_TP726_21_2_43*Context.Minimum (_TP726_21_2_TP726_21_2_28,_TP726_21_2_TP726_21_2_29,_TP726_21_2__TP726_21_2_32__TP726_21_2_30_a_); 
															 Context.Assign ("TP726_21_2","TP726_21_2_32",Context.CurrentMultiple(),_TP726_21_2_TP726_21_2_32);}
        /// <summary>
        /// Builds the PArea-side total. It adds two groups of fields read straight from T2222_2 to
        /// the four flagged minima _7, _15, _23 and _31 stored earlier in this form.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_40_Script (CurrentContextCS Context)
            {decimal _T2222_2_T2222_2_29 = (decimal)Context.GetValue ("T2222_2","T2222_2_29");
															 decimal _T2222_2_T2222_2_40 = (decimal)Context.GetValue ("T2222_2","T2222_2_40");
															 decimal _T2222_2_T2222_2_51 = (decimal)Context.GetValue ("T2222_2","T2222_2_51");
															 decimal _T2222_2_T2222_2_62 = (decimal)Context.GetValue ("T2222_2","T2222_2_62");
															 decimal _T2222_2_T2222_2_73 = (decimal)Context.GetValue ("T2222_2","T2222_2_73");
															 decimal _T2222_2_T2222_2_84 = (decimal)Context.GetValue ("T2222_2","T2222_2_84");
															 // First group: six T2222_2 fields, spaced 11 apart
															 // from _29 to _84.
															 decimal _T2222_2_T2222_7_5 = Context.Sum ("T2222_2",_T2222_2_T2222_2_29,_T2222_2_T2222_2_40,_T2222_2_T2222_2_51,_T2222_2_T2222_2_62,_T2222_2_T2222_2_73,_T2222_2_T2222_2_84); 
															 decimal _T2222_2_T2222_2_117 = (decimal)Context.GetValue ("T2222_2","T2222_2_117");
															 decimal _T2222_2_T2222_2_128 = (decimal)Context.GetValue ("T2222_2","T2222_2_128");
															 decimal _T2222_2_T2222_2_139 = (decimal)Context.GetValue ("T2222_2","T2222_2_139");
															 decimal _T2222_2_T2222_2_150 = (decimal)Context.GetValue ("T2222_2","T2222_2_150");
															 decimal _T2222_2_T2222_2_161 = (decimal)Context.GetValue ("T2222_2","T2222_2_161");
															 decimal _T2222_2_T2222_2_172 = (decimal)Context.GetValue ("T2222_2","T2222_2_172");
															 decimal _T2222_2_T2222_2_177 = (decimal)Context.GetValue ("T2222_2","T2222_2_177");
															 // Second group: seven fields, _117 to _172 at the
															 // same spacing, plus _177.
															 decimal _T2222_2_T2222_7B_1 = Context.Sum ("T2222_2",_T2222_2_T2222_2_117,_T2222_2_T2222_2_128,_T2222_2_T2222_2_139,_T2222_2_T2222_2_150,_T2222_2_T2222_2_161,_T2222_2_T2222_2_172,_T2222_2_T2222_2_177); 
															 // For example, 100 from the first group and 50 from
															 // the second give 150.
															 decimal _T2222_2_T2222_7C_1 = _T2222_2_T2222_7_5+_T2222_2_T2222_7B_1; 
															 decimal _TP726_21_2_TP726_21_2_7 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_7");
															 decimal _TP726_21_2_TP726_21_2_15 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_15");
															 decimal _TP726_21_2_TP726_21_2_23 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_23");
															 decimal _TP726_21_2_TP726_21_2_31 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_31");
															 // These four inputs are stored fields, so the _7,
															 // _15, _23 and _31 scripts must have run for the
															 // total to be current. For example, 300, 0, 0 and 20
															 // give 320, and with the 150 above the stored value
															 // is 470.
															 decimal _TP726_21_2_TP726_21_2_40 = Context.Sum ("TP726_21_2",_TP726_21_2_TP726_21_2_7,_TP726_21_2_TP726_21_2_15,_TP726_21_2_TP726_21_2_23,_TP726_21_2_TP726_21_2_31); 
															 decimal _T2222_2_TP726_21_2_TP726_21_2_40 = _T2222_2_T2222_7C_1+_TP726_21_2_TP726_21_2_40; 
															 Context.Assign ("TP726_21_2","TP726_21_2_40",Context.CurrentMultiple(),_T2222_2_TP726_21_2_TP726_21_2_40);}
        /// <summary>
        /// Mirrors the _40 script, taking the field one further along in each T2222_2 group (_30 to
        /// _85, then _118 to _173 and _178). It sums the PIArea-side minima _8, _16, _24 and _32.
        /// </summary>
        public static void  TP726_21_2_TP726_21_2_41_Script (CurrentContextCS Context)
            {decimal _T2222_2_T2222_2_30 = (decimal)Context.GetValue ("T2222_2","T2222_2_30");
															 decimal _T2222_2_T2222_2_41 = (decimal)Context.GetValue ("T2222_2","T2222_2_41");
															 decimal _T2222_2_T2222_2_52 = (decimal)Context.GetValue ("T2222_2","T2222_2_52");
															 decimal _T2222_2_T2222_2_63 = (decimal)Context.GetValue ("T2222_2","T2222_2_63");
															 decimal _T2222_2_T2222_2_74 = (decimal)Context.GetValue ("T2222_2","T2222_2_74");
															 decimal _T2222_2_T2222_2_85 = (decimal)Context.GetValue ("T2222_2","T2222_2_85");
															 decimal _T2222_2_T2222_7_10 = Context.Sum ("T2222_2",_T2222_2_T2222_2_30,_T2222_2_T2222_2_41,_T2222_2_T2222_2_52,_T2222_2_T2222_2_63,_T2222_2_T2222_2_74,_T2222_2_T2222_2_85); 
															 decimal _T2222_2_T2222_2_118 = (decimal)Context.GetValue ("T2222_2","T2222_2_118");
															 decimal _T2222_2_T2222_2_129 = (decimal)Context.GetValue ("T2222_2","T2222_2_129");
															 decimal _T2222_2_T2222_2_140 = (decimal)Context.GetValue ("T2222_2","T2222_2_140");
															 decimal _T2222_2_T2222_2_151 = (decimal)Context.GetValue ("T2222_2","T2222_2_151");
															 decimal _T2222_2_T2222_2_162 = (decimal)Context.GetValue ("T2222_2","T2222_2_162");
															 decimal _T2222_2_T2222_2_173 = (decimal)Context.GetValue ("T2222_2","T2222_2_173");
															 decimal _T2222_2_T2222_2_178 = (decimal)Context.GetValue ("T2222_2","T2222_2_178");
															 decimal _T2222_2_T2222_7B_7 = Context.Sum ("T2222_2",_T2222_2_T2222_2_118,_T2222_2_T2222_2_129,_T2222_2_T2222_2_140,_T2222_2_T2222_2_151,_T2222_2_T2222_2_162,_T2222_2_T2222_2_173,_T2222_2_T2222_2_178); 
															 decimal _T2222_2_T2222_7C_7 = _T2222_2_T2222_7_10+_T2222_2_T2222_7B_7; 
															 decimal _TP726_21_2_TP726_21_2_8 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_8");
															 decimal _TP726_21_2_TP726_21_2_16 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_16");
															 decimal _TP726_21_2_TP726_21_2_24 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_24");
															 decimal _TP726_21_2_TP726_21_2_32 = (decimal)Context.GetValue ("TP726_21_2","TP726_21_2_32");
															 decimal _TP726_21_2_TP726_21_2_41 = Context.Sum ("TP726_21_2",_TP726_21_2_TP726_21_2_8,_TP726_21_2_TP726_21_2_16,_TP726_21_2_TP726_21_2_24,_TP726_21_2_TP726_21_2_32); 
															 // The two T2222_2 group totals plus the four minima
															 // give TP726_21_2_41.
															 decimal _T2222_2_TP726_21_2_TP726_21_2_41 = _T2222_2_T2222_7C_7+_TP726_21_2_TP726_21_2_41; 
															 Context.Assign ("TP726_21_2","TP726_21_2_41",Context.CurrentMultiple(),_T2222_2_TP726_21_2_TP726_21_2_41);}
        /// <summary>
        /// Copies QRemote23 to PrintQRemote, the same source value that QRemoteAB holds.
        /// </summary>
        public static void  TP726_21_2_PrintQRemote_Script (CurrentContextCS Context)
            {decimal _TP350_1_3_QRemote23 = (decimal)Context.GetValue ("TP350_1_3","QRemote23");
															 Context.Assign ("TP726_21_2","PrintQRemote",Context.CurrentMultiple(),_TP350_1_3_QRemote23);}
        /// <summary>
        /// Marks four user-entry boxes, each 64 wide and 16 high, at x = 56 with tops at 564, 584,
        /// 605 and 626, about 20 units apart.
        /// </summary>
        public static void TP726_21_2_Paint (IPrint g,StringFormat sf)
        {
        g.FillUserEntryField(56 ,564 ,64 ,16 ,true );
        g.FillUserEntryField(56 ,584 ,64 ,16 ,true );
        g.FillUserEntryField(56 ,605 ,64 ,16 ,true );
        g.FillUserEntryField(56 ,626 ,64 ,16 ,true );
        }
        /// <summary>
        /// Marks the same four boxes as TP726_21_2_Paint, each shifted down by 112 (676 - 564 =
        /// 112) with the same spacing and size.
        /// </summary>
        public static void TP726_21_2_PaintFr (IPrint g,StringFormat sf)
        {
        g.FillUserEntryField(56 ,676 ,64 ,16 ,true );
        g.FillUserEntryField(56 ,696 ,64 ,16 ,true );
        g.FillUserEntryField(56 ,717 ,64 ,16 ,true );
        g.FillUserEntryField(56 ,738 ,64 ,16 ,true );
        }
        }
    }
