/*
 * Computes capital cost allowance figures for the asset rows of form T2125_4. It covers row 6 from
 * its base onward, rows 7 to 9 from column 18 onward, and only column 18 for row 10. Each script
 * reads its inputs with Context.GetValue, passes them to a named T1G function through
 * GetFunctionValueDouble (or to Context.LookUp for the rate), and stores the result with
 * Context.Assign. Within a row the scripts chain through stored fields: column 18 feeds the base,
 * base and rate feed the maximum, the maximum feeds the use-maximum flag and the CCA used, and the
 * CCA used feeds the closing UCC. Because every script reads stored values only, an input is
 * current only if the script that writes it has already run. All rows' maximums also share
 * T2124_3_202 and the two NORRANIA values from the related T2125_1 form.
 */
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2125_4
    {
        #region T2124:3 - Column 13
        /// <summary>
        /// Computes row 6's CCA base and stores it in T2124_3_93, which BusMaxCCA6 reads back as
        /// its base argument. The eight inputs are all row 6 fields, and only column 13 is altered
        /// before the call.
        /// </summary>
        public static void T2125_4_T2124_3_93_Script(CurrentContextCS Context)
        {
            // ((Maximum (0, ((T2124:3 / BusNewCol13['6']) )))) - ( (if (BusClass['6'] = "10") then ((round(Min((7% * (BusNewCol18['6'] - BusNewCol13['6'])) , BusNewCol18['6']))) else (if (T2125_4_BusCost6 = 0 or T2125_4_BusCost6 - (BusNewCol13['6'] + BusNewCol15['6']) - (BusNewCol17['6'] + BusNewCol18['6']) >= 0) then (0) else (-1 * (round((Min((Rate[BusClass['6']]) * (BusNewCol18['6']), (T2125_4_BusCost6 - (BusNewCol13['6'] + BusNewCol15['6']) - (BusNewCol17['6'] + BusNewCol18['6'])) )))))) )) - ( if ( BusClass['6'] = "10" ) then ( Round(Min( 7 % * ( BusNewCol18['6']  - BusNewCol13['6']) , BusNewCol18['6'] )) ) else ( (IF(BusClass['6'] = "8", if (BTLoss['6'] = 1) then ( BusNewCol18['6'] ) else ( 0 ), 0 )) ) - (if(BusCol10['6'] + BusCol11['6'] - BusNewCol12['6'] - BusProceeds['6'] > 0, BusCol10['6'] + BusCol11['6'] - BusNewCol12['6'] - BusProceeds['6'], 0)) - (0))) + ((if (BusClass['6'] = "8") then (IIF(BTLoss['6'] = 1, BusProceeds['6'], BusCost['6'])) else (0)))
            decimal R99Col18 = Context.GetValue("T2125_4", "BusNewCol13_6");
            // Column 13 is floored at zero with Context.Maximum before it reaches the function. If
            // Maximum returns the larger argument, a stored -250 arrives as 0 while 400 arrives
            // unchanged.
            decimal R103Col9 = Context.Maximum(0, R99Col18);
            decimal R99Col23 = Context.GetValue("T2125_4", "BusNewCol15_6");
            decimal R99Col24 = Context.GetValue("T2125_4", "BusNewCol17_6");
            decimal R99Col25 = Context.GetValue("T2125_4", "BusNewCol18_6");
            // The loss checkbox is turned into 1 or 0 so it can travel in the same numeric
            // argument list as the amounts.
            decimal R43 = (Context.GetValueBool("T2125_4", "BTLoss6") ? 1 : 0);
            // The class code is read as a decimal like every other input, so T1G receives the
            // class as a number, not as text.
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass6");
            decimal R98Col6 = Context.GetValue("T2125_4", "BusProceeds6");
            decimal R98Col7 = Context.GetValue("T2125_4", "BusCost6");
            // Arguments are positional: floored column 13, columns 15, 17 and 18, loss flag,
            // class, proceeds, cost. The base scripts for rows 7, 8 and 9 call the same function
            // in the same order, so any change to this list must be made in all four calls.
            decimal R103T2124_3 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", R103Col9, R99Col23, R99Col24, R99Col25, R43, R98Col4, R98Col6, R98Col7);
            // The result is written to the copy of the form given by Context.CurrentMultiple(),
            // the same target every script in this class uses.
            Context.Assign("T2125_4", "T2124_3_93", Context.CurrentMultiple(), R103T2124_3);
        }
        #endregion T2124:3 - Column 13

        #region Rate of capital cost allowance - Property
        /// <summary>
        /// Stores the CCA rate for row 6's class in BusRate6, the field BusMaxCCA6 reads as its
        /// rate. Rows 7 to 9 keep their rates in T2124_3_111, BusCCARate_8 and BusCCARate_9.
        /// </summary>
        public static void T2125_4_BusRate6_Script(CurrentContextCS Context)
        {
            // Lookup(BusClass['6'], Col2, Col3)
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass6");
            // The lookup is keyed by the class value and gets the fixed second argument 8, which
            // all four rate scripts pass unchanged.
            decimal R98Col10 = Context.LookUp(R98Col4, 8);
            Context.Assign("T2125_4", "BusRate6", Context.CurrentMultiple(), R98Col10);
        }
        #endregion Rate of capital cost allowance - Property

        #region Maximum capital cost allowance
        /// <summary>
        /// Computes row 6's ceiling on CCA into BusMaxCCA6 from seven positional inputs. The base
        /// and rate are read as stored, so T2124_3_93 and BusRate6 must be recomputed before this
        /// script for the ceiling to follow new entries.
        /// </summary>
        public static void T2125_4_BusMaxCCA6_Script(CurrentContextCS Context)
        {
            // (Maximum (0, T2124:3)) * (Rate[BusClass['6']] ) * (T2125_4_T2124_202 / (T2125_4_NORRANIAStart - T2125_4_NORRANIAEnd)) (round of 2) or nothing if nothing is entered or changed in "Base CCA before current-year additions  (column (3))"
            decimal R104Col93 = Context.GetValue("T2125_4", "T2124_3_91");
            // T2124_3_91 is floored at zero, like column 13 in the base script, before it becomes
            // the first argument.
            decimal R103Col9 = Context.Maximum(0, R104Col93);
            decimal R103Base = Context.GetValue("T2125_4", "T2124_3_93");
            decimal R98Col10 = Context.GetValue("T2125_4", "BusRate6");
            // T2124_3_202 is not row specific; the maximum scripts for rows 6 to 9 all read this
            // same field.
            decimal R184 = Context.GetValue("T2125_4", "T2124_3_202");
            // The start and end values come from the related T2125_1 form, not from this form, and
            // every row's maximum receives the same pair.
            decimal NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            // BusCol9_6 is the last positional argument. Rows 7 to 9 pass their own BusCol9 field
            // in this slot.
            decimal R103 = Context.GetValue("T2125_4", "BusCol9_6");
            decimal R103T2124_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", R103Col9, R103Base, R98Col10, R184, NORRANIAStart, NORRANIAEnd, R103);
            // BusMaxCCA6 is read by both the use-maximum script and BusCCA6 below, so they depend
            // on this assignment having run first.
            Context.Assign("T2125_4", "BusMaxCCA6", Context.CurrentMultiple(), R103T2124_3);
        }
        #endregion Maximum capital cost allowance

        #region Current-year capital cost allowance to be used
        /// <summary>
        /// Derives the use-maximum flag T2124_3_96 from the ceiling in BusMaxCCA6 and the amount
        /// entered in T2124_3_97. BusCCA6 reads this decimal result back as a bool to choose which
        /// amount it claims.
        /// </summary>
        public static void T2125_4_T2124_3_96_Script(CurrentContextCS Context)
        {
            // If BusMaxCCA['6'] < T2124:3 then (BusMaxCCA['6']) else (0) 
            decimal R103Col9 = Context.GetValue("T2125_4", "BusMaxCCA6");
            decimal R98Col12 = Context.GetValue("T2125_4", "T2124_3_97");
            // Only the ceiling and the entered amount are passed. How the flag is set from those
            // two values is decided entirely inside FuncCCAUseMax.
            decimal R103T2124_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", R103Col9, R98Col12);
            Context.Assign("T2125_4", "T2124_3_96", Context.CurrentMultiple(), R103T2124_3);
        }


        /// <summary>
        /// Sets the CCA claimed for row 6. With the flag set the result is the ceiling itself;
        /// otherwise the entered amount is capped at the ceiling. With a ceiling of 1,200 and
        /// Minimum returning the smaller value, an entry of 800 gives 800 and an entry of 1,500
        /// gives 1,200.
        /// </summary>
        public static void T2125_4_BusCCA6_Script(CurrentContextCS Context)
        {
            // BusCCAUsed = [if (T2124:3 = 1) then (BusMaxCCA['6']) else (0)] (round of 2) or nothing if nothing is entered or changed in "Base CCA before current-year additions  (column (3))";
            decimal R103Col9 = Context.GetValue("T2125_4", "BusMaxCCA6");
            // The flag stored by the use-maximum script is read as a bool, so its numeric result
            // is interpreted by GetValueBool here.
            bool option96 = Context.GetValueBool("T2125_4", "T2124_3_96");
            // This starting zero never reaches the output. When the flag is set the ternary below
            // takes the ceiling instead, and when it is clear the value is overwritten.
            decimal R103T2124_3 = 0;
            if (!option96)
            {
                // The entered amount is read only on the path that caps it; when the flag is set,
                // T2124_3_97 has no effect on the result.
                decimal R98Col12 = Context.GetValue("T2125_4", "T2124_3_97");
                R103T2124_3 = Context.Minimum(R98Col12, R103Col9);
            }
            // Selects between the ceiling and the capped amount; both paths are computed from the
            // same BusMaxCCA6 read above.
            decimal R103Col16 = option96 ? R103Col9 : R103T2124_3;
            // BusUCCEnd6 reads BusCCA6, so the closing UCC depends on this value being assigned
            // first.
            Context.Assign("T2125_4", "BusCCA6", Context.CurrentMultiple(), R103Col16);
        }
        #endregion Current-year capital cost allowance to be used

        #region Column 19 - Terminal loss (income loss) for the year
        /// <summary>
        /// Computes row 6's terminal loss into Terminal6 from three arguments: the T2124_3_91
        /// amount, the loss flag and the class. Any other value the result depends on is read
        /// inside FuncCCATerminal, not passed from here.
        /// </summary>
        public static void T2125_4_Terminal6_Script(CurrentContextCS Context)
        {
            // (IIf(BusClass["6"] = "8", (If(T2125_4_T2124_202 = T2125_4_T2124_201, If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, T2125_4_BusCost6 - T2125_4_BusProceeds6, 0), 0)), 0) - (IIf(BusClass["6"] = "8", IIf(T2125_4_BTLoss6, T2125_4_BusProceeds6, 0), 0))

            decimal R103Col9 = Context.GetValue("T2125_4", "T2124_3_91");
            // As in the base script, the checkbox becomes 1 or 0 before it joins the argument
            // list.
            decimal R43 = (Context.GetValueBool("T2125_4", "BTLoss6") ? 1 : 0);
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass6");
            // Unlike the maximum, T2124_3_91 is passed here as stored, with no zero floor applied.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", R103Col9, R43, R98Col4);
            Context.Assign("T2125_4", "Terminal6", Context.CurrentMultiple(), value);
        }
        #endregion Column 19 - Terminal loss (income loss) for the year
        
        #region Column 19 - Recapture of Capital Cost Allowance
        /// <summary>
        /// Computes row 6's recapture into Recapture6 from just two arguments: the T2124_3_91
        /// amount and the class code.
        /// </summary>
        public static void T2125_4_Recapture6_Script(CurrentContextCS Context)
        {
            // IIf(BusClass["6"] = "10", If(T2125_4_T2124_202 = T2125_4_T2124_201, If(T2125_4_BusProceeds6 >= T2125_4_BusCost6, T2125_4_BusCost6 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3, T2125_4_BusProceeds6 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3), 0), 0)
            decimal R103Col9 = Context.GetValue("T2125_4", "T2124_3_91");
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass6");
            // Cost, proceeds and the columns 10 and 11 values are not passed, so whatever the
            // function uses from them it obtains itself.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", R103Col9, R98Col4);
            Context.Assign("T2125_4", "Recapture6", Context.CurrentMultiple(), value);
        }
        #endregion Column 19 - Recapture of Capital Cost Allowance

        #region Column 19 - UCC at the year
        /// <summary>
        /// Computes row 6's closing undepreciated capital cost into BusUCCEnd6. This is the last
        /// link in the row's chain: it reads BusCCA6, which in turn depends on the ceiling, rate
        /// and base computed above.
        /// </summary>
        public static void T2125_4_BusUCCEnd6_Script(CurrentContextCS Context)
        {
            // IIf(BusClass["6"] = "8", If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, 0, T2125_4_BusProceeds6 - T2125_4_T2124_3_91), If(BusClass["6"] = "10", If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, T2125_4_BusCost6 - max(T2125_4_BusProceeds6, T2125_4_T2124_3_91 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3) - T2125_4_BusCol10_3 - T2125_4_BusCol11_3, T2125_4_BusCost6 - 0 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3), (If(BTLoss["6"], IIf(T2125_4_BusCol10_3 + T2125_4_BusCol11_3 - BusNewCol12["6"] - T2125_4_BusProceeds6 > 0, T2125_4_BusCol10_3 + T2125_4_BusCol11_3 - BusNewCol12["6"] - T2125_4_BusProceeds6, 0), (If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, ((T2125_4_BusCost6 - Min(T2125_4_BusProceeds6 , T2125_4_T2124_3_91)) - BusNewCol12["6"] + T2125_4_BusCol10_3 + T2125_4_BusCol11_3) - BusCCA["6"], ((T2125_4_BusCost6 - 0) - BusNewCol12["6"] + T2125_4_BusCol10_3 + T2125_4_BusCol11_3) - BusCCA["6"])))))
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass6");
            // Cost is read before proceeds, and that same order is kept in the argument list.
            decimal R98Col7 = Context.GetValue("T2125_4", "BusCost6");
            decimal R98Col6 = Context.GetValue("T2125_4", "BusProceeds6");
            // The same T2124_3_91 amount used by the maximum, terminal and recapture scripts,
            // passed here without a zero floor.
            decimal R104Col93 = Context.GetValue("T2125_4", "T2124_3_91");
            decimal R43 = (Context.GetValueBool("T2125_4", "BTLoss6") ? 1 : 0);
            // Reading the stored BusCCA6 means an outdated claimed amount would carry straight
            // into the closing balance.
            decimal R98Col16 = Context.GetValue("T2125_4", "BusCCA6");
            // Positional order is class, cost, proceeds, T2124_3_91, loss flag, CCA claimed.
            // Swapping cost and proceeds would still compile but would feed the function the wrong
            // amounts.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", R98Col4, R98Col7, R98Col6, R104Col93, R43, R98Col16);
            Context.Assign("T2125_4", "BusUCCEnd6", Context.CurrentMultiple(), value);
        }
        #endregion Column 19 - UCC at the year

        #region Column 18 - Adjustment for current year acquisitions
        /// <summary>
        /// Computes column 18 for row 7 into BusNewCol18_7, which row 7's base script reads back as
        /// its column 18 input. Five values are passed: columns 10 and 11, new column 12, proceeds
        /// and class. BusCost7 is not read here.
        /// </summary>
        public static void T2125_4_BusNewCol18_7_Script(CurrentContextCS Context)
        {
            // if (IIf(T2124 >= 50, 50 - BusCol10['7'], 0)) * (T2125_4_BusProceeds7 / T2125_4_BusCost7) then ((Round(T2125_4_BusProceeds7))) else (round((T2125_4_BusProceeds7 - (BusNewCol13['7'] + BusNewCol15['7'])) * 45% * (BusProceeds['7'] / BusCost['7'])))

            decimal R97Col9 = Context.GetValue("T2125_4", "BusCol10_7");
            decimal R97Col10 = Context.GetValue("T2125_4", "BusCol11_7");
            decimal R97Col19 = Context.GetValue("T2125_4", "BusNewCol12_7");
            decimal R97Col6 = Context.GetValue("T2125_4", "BusProceeds7");
            decimal R97Col4 = Context.GetValue("T2125_4", "BusClass7");
            // Positional order is column 10, column 11, new column 12, proceeds, class. The column
            // 18 scripts for rows 8, 9 and 10 use the identical order.
            decimal R98Col10 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", R97Col9, R97Col10, R97Col19, R97Col6, R97Col4);
            // Assigning before T2124_3_110 is computed lets the base see the current column 18.
            Context.Assign("T2125_4", "BusNewCol18_7", Context.CurrentMultiple(), R98Col10);
        }
        #endregion Column 18 - Adjustment for current year acquisitions

        #region Capital cost allowance (CCA) base amount - Column 19
        /// <summary>
        /// Row 7's CCA base, stored in T2124_3_110. It is built exactly like row 6's base but from
        /// the suffix 7 fields, and BusMaxCCA7 reads it back as its base argument.
        /// </summary>
        public static void T2125_4_T2124_3_110_Script(CurrentContextCS Context)
        {
            // Max(0, BusNewCol13["7"] ) - (if (BusClass['7'] = "10") then ((round(Min((7% * (BusNewCol18['7'] - BusNewCol13['7'])) , BusNewCol18['7']))) else (if (BusCost['7'] = 0 or BusCost['7'] - (BusNewCol13['7'] + BusNewCol15['7']) - (BusNewCol17['7'] + BusNewCol18['7']) >= 0) then (0) else (-1 * (round((Min((Rate[BusClass['7']]) * (BusNewCol18['7']), (BusCost['7'] - (BusNewCol13['7'] + BusNewCol15['7']) - (BusNewCol17['7'] + BusNewCol18['7'])) )))))))
            decimal R105Col13 = Context.GetValue("T2125_4", "BusNewCol13_7");
            // Zero floor on column 13, matching row 6.
            decimal R107 = Context.Maximum(0, R105Col13);
            decimal R105Col15 = Context.GetValue("T2125_4", "BusNewCol15_7");
            decimal R105Col17 = Context.GetValue("T2125_4", "BusNewCol17_7");
            // This is the value stored by the column 18 script just above, so that script must run
            // first for the base to reflect new proceeds.
            decimal R105Col18 = Context.GetValue("T2125_4", "BusNewCol18_7");
            decimal R43 = (Context.GetValueBool("T2125_4", "BTLoss7") ? 1 : 0);
            decimal R106Col4 = Context.GetValue("T2125_4", "BusClass7");
            decimal R106Col6 = Context.GetValue("T2125_4", "BusProceeds7");
            decimal R106Col7 = Context.GetValue("T2125_4", "BusCost7");
            // Same function and argument order as the other base scripts; only the field suffix
            // differs.
            decimal R108 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", R107, R105Col15, R105Col17, R105Col18, R43, R106Col4, R106Col6, R106Col7);
            // The base for row 7 is stored under T2124_3_110 rather than a name built from the row
            // number.
            Context.Assign("T2125_4", "T2124_3_110", Context.CurrentMultiple(), R108);
        }
        #endregion Capital cost allowance (CCA) base amount - Column 19

        #region Capital cost allowance (CCA) rate of capital cost allowance - Column 19
        /// <summary>
        /// Stores row 7's class rate in T2124_3_111, the field BusMaxCCA7 reads as its rate.
        /// </summary>
        public static void T2125_4_T2124_3_111_Script(CurrentContextCS Context)
        {
            // Lookup(BusClass['7'], Col2, Col3)
            decimal R106Col4 = Context.GetValue("T2125_4", "BusClass7");
            // Same lookup key type and fixed second argument 8 as the other rows.
            decimal R98Col10 = Context.LookUp(R106Col4, 8);
            Context.Assign("T2125_4", "T2124_3_111", Context.CurrentMultiple(), R98Col10);
        }
        #endregion Capital cost allowance (CCA) rate of capital cost allowance - Column 19

        #region Capital cost allowance (CCA) maximum capital cost allowance - Column 19
        /// <summary>
        /// Computes row 7's CCA ceiling into BusMaxCCA7. Its first argument comes from T2124_3_108,
        /// where row 6 uses T2124_3_91; the base and rate come from T2124_3_110 and T2124_3_111.
        /// </summary>
        public static void T2125_4_BusMaxCCA7_Script(CurrentContextCS Context)
        {
            // (Maximum (0, T2124:3)) * (Rate[BusClass['6']] ) * (T2125_4_T2124_202 / (T2125_4_NORRANIAStart - T2125_4_NORRANIAEnd)) (round of 2) or nothing if nothing is entered or changed in "Base CCA before current-year additions  (column (3))"
            decimal R104Col93 = Context.GetValue("T2125_4", "T2124_3_108");
            // T2124_3_108 is floored at zero before use, mirroring row 6's treatment of
            // T2124_3_91.
            decimal R103Col9 = Context.Maximum(0, R104Col93);
            decimal R98Col10 = Context.GetValue("T2125_4", "T2124_3_110");
            // The rate read here is the one written by the T2124_3_111 script, so a changed class
            // only affects the ceiling after that script has run.
            decimal R98Rate = Context.GetValue("T2125_4", "T2124_3_111");
            decimal R184 = Context.GetValue("T2125_4", "T2124_3_202");
            decimal NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            // BusCol9_7 fills the last positional slot, as BusCol9_6 does for row 6.
            decimal R103 = Context.GetValue("T2125_4", "BusCol9_7");
            // The shared T2124_3_202 and the NORRANIA pair from T2125_1 are passed in the same
            // slots as for every other row.
            decimal R103T2124_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", R103Col9, R98Col10, R98Rate, R184, NORRANIAStart, NORRANIAEnd, R103);
            Context.Assign("T2125_4", "BusMaxCCA7", Context.CurrentMultiple(), R103T2124_3);
        }
        #endregion Capital cost allowance (CCA) maximum capital cost allowance - Column 19

        #region Current-year capital cost allowance to be used
        /// <summary>
        /// Derives row 7's use-maximum flag into T2124_3_113 from the ceiling and the amount
        /// entered in T2124_3_114.
        /// </summary>
        public static void T2125_4_T2124_3_113_Script(CurrentContextCS Context)
        {
            // If BusMaxCCA['7'] < T2124:3 then (BusMaxCCA['7']) else (0) 
            decimal R103Col9 = Context.GetValue("T2125_4", "BusMaxCCA7");
            decimal R98Col12 = Context.GetValue("T2125_4", "T2124_3_114");
            // As for row 6, the flag value is decided entirely inside FuncCCAUseMax.
            decimal R103T2124_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", R103Col9, R98Col12);
            Context.Assign("T2125_4", "T2124_3_113", Context.CurrentMultiple(), R103T2124_3);
        }


        /// <summary>
        /// Sets the CCA claimed for row 7, either the full ceiling or the entered amount capped at
        /// the ceiling. The selection is the same as in BusCCA6.
        /// </summary>
        public static void T2125_4_BusCCA7_Script(CurrentContextCS Context)
        {
            // BusCCAUsed = [if (T2124:3 = 1) then (BusMaxCCA['7']) else (0)] (round of 2) or nothing if nothing is entered or changed in "Base CCA before current-year additions  (column (3))";
            decimal R103Col9 = Context.GetValue("T2125_4", "BusMaxCCA7");
            // The local keeps the name option96 but holds row 7's flag, T2124_3_113.
            bool option96 = Context.GetValueBool("T2125_4", "T2124_3_113");
            // The zero start is overwritten or bypassed on every path, so it is never the assigned
            // result.
            decimal R103T2124_3 = 0;
            if (!option96)
            {
                decimal R98Col12 = Context.GetValue("T2125_4", "T2124_3_114");
                // With Minimum returning the smaller value, a ceiling of 900 and an entry of 950
                // give 900.
                R103T2124_3 = Context.Minimum(R98Col12, R103Col9);
            }
            decimal R103Col16 = option96 ? R103Col9 : R103T2124_3;
            // BusUCCEnd7 reads this stored value as its CCA input.
            Context.Assign("T2125_4", "BusCCA7", Context.CurrentMultiple(), R103Col16);
        }
        #endregion Current-year capital cost allowance to be used

        #region Column 19 - Terminal loss (income loss) for the year
        /// <summary>
        /// Computes row 7's terminal loss into Terminal7 from T2124_3_108, the row 7 loss flag and
        /// class.
        /// </summary>
        public static void T2125_4_Terminal7_Script(CurrentContextCS Context)
        {
            // (IIf(BusClass["6"] = "8", (If(T2125_4_T2124_202 = T2125_4_T2124_201, If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, T2125_4_BusCost6 - T2125_4_BusProceeds6, 0), 0)), 0) - (IIf(BusClass["6"] = "8", IIf(T2125_4_BTLoss6, T2125_4_BusProceeds6, 0), 0))

            decimal R103Col9 = Context.GetValue("T2125_4", "T2124_3_108");
            decimal R43 = (Context.GetValueBool("T2125_4", "BTLoss7") ? 1 : 0);
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass7");
            // The argument order matches the other terminal scripts: amount, flag, class.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", R103Col9, R43, R98Col4);
            Context.Assign("T2125_4", "Terminal7", Context.CurrentMultiple(), value);
        }
        #endregion Column 19 - Terminal loss (income loss) for the year
        
        #region Column 19 - Recapture of Capital Cost Allowance
        /// <summary>
        /// Computes row 7's recapture into Recapture7 from T2124_3_108 and the class code.
        /// </summary>
        public static void T2125_4_Recapture7_Script(CurrentContextCS Context)
        {
            // IIf(BusClass["6"] = "10", If(T2125_4_T2124_202 = T2125_4_T2124_201, If(T2125_4_BusProceeds6 >= T2125_4_BusCost6, T2125_4_BusCost6 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3, T2125_4_BusProceeds6 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3), 0), 0)
            decimal R103Col9 = Context.GetValue("T2125_4", "T2124_3_108");
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass7");
            // Two arguments only, in the same order as rows 6, 8 and 9.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", R103Col9, R98Col4);
            Context.Assign("T2125_4", "Recapture7", Context.CurrentMultiple(), value);
        }
        #endregion Column 19 - Recapture of Capital Cost Allowance

        #region Column 19 - UCC at the year
        /// <summary>
        /// Computes row 7's closing UCC into BusUCCEnd7 from the row 7 class, cost, proceeds,
        /// T2124_3_108, loss flag and claimed CCA.
        /// </summary>
        public static void T2125_4_BusUCCEnd7_Script(CurrentContextCS Context)
        {
            // IIf(BusClass["6"] = "8", If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, 0, T2125_4_BusProceeds6 - T2125_4_T2124_3_91), If(BusClass["6"] = "10", If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, T2125_4_BusCost6 - max(T2125_4_BusProceeds6, T2125_4_T2124_3_91 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3) - T2125_4_BusCol10_3 - T2125_4_BusCol11_3, T2125_4_BusCost6 - 0 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3), (If(BTLoss["6"], IIf(T2125_4_BusCol10_3 + T2125_4_BusCol11_3 - BusNewCol12["6"] - T2125_4_BusProceeds6 > 0, T2125_4_BusCol10_3 + T2125_4_BusCol11_3 - BusNewCol12["6"] - T2125_4_BusProceeds6, 0), (If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, ((T2125_4_BusCost6 - Min(T2125_4_BusProceeds6 , T2125_4_T2124_3_91)) - BusNewCol12["6"] + T2125_4_BusCol10_3 + T2125_4_BusCol11_3) - BusCCA["6"], ((T2125_4_BusCost6 - 0) - BusNewCol12["6"] + T2125_4_BusCol10_3 + T2125_4_BusCol11_3) - BusCCA["6"])))))
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass7");
            decimal R98Col7 = Context.GetValue("T2125_4", "BusCost7");
            decimal R98Col6 = Context.GetValue("T2125_4", "BusProceeds7");
            decimal R104Col93 = Context.GetValue("T2125_4", "T2124_3_108");
            decimal R43 = (Context.GetValueBool("T2125_4", "BTLoss7") ? 1 : 0);
            // Depends on BusCCA7 having been assigned earlier in the same pass.
            decimal R98Col16 = Context.GetValue("T2125_4", "BusCCA7");
            // Same positional order as row 6: class, cost, proceeds, amount, flag, CCA claimed.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", R98Col4, R98Col7, R98Col6, R104Col93, R43, R98Col16);
            Context.Assign("T2125_4", "BusUCCEnd7", Context.CurrentMultiple(), value);
        }
        #endregion Column 19 - UCC at the year

        #region T2124:3 - Column 13
        /// <summary>
        /// Computes column 18 for row 8 into BusNewCol18_8, which BaseCCA_8 reads back. Inputs and
        /// order match the row 7 column 18 script.
        /// </summary>
        public static void T2125_4_BusNewCol18_8_Script(CurrentContextCS Context)
        {
            // if (IIf(T2124 >= 50, 50 - BusCol10['8'], 0)) * (T2125_4_BusProceeds8 / T2125_4_BusCost8) then ((Round(T2125_4_BusProceeds8))) else (round((T2125_4_BusProceeds8 - (BusNewCol13['8'] + BusNewCol15['8'])) * 45% * (BusProceeds['8'] / BusCost['8'])))

            decimal R97Col9 = Context.GetValue("T2125_4", "BusCol10_8");
            decimal R97Col10 = Context.GetValue("T2125_4", "BusCol11_8");
            decimal R97Col19 = Context.GetValue("T2125_4", "BusNewCol12_8");
            decimal R97Col6 = Context.GetValue("T2125_4", "BusProceeds8");
            decimal R97Col4 = Context.GetValue("T2125_4", "BusClass8");
            // The class is the last of the five positional arguments here, unlike the base script,
            // where it comes sixth.
            decimal R98Col10 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", R97Col9, R97Col10, R97Col19, R97Col6, R97Col4);
            Context.Assign("T2125_4", "BusNewCol18_8", Context.CurrentMultiple(), R98Col10);
        }
        #endregion T2124:3 - Column 13

        #region T2124:3 - Column 13
        /// <summary>
        /// Row 8's CCA base, stored in BaseCCA_8 and read by BusMaxCCA8 as its base argument.
        /// </summary>
        public static void T2125_4_BaseCCA_8_Script(CurrentContextCS Context)
        {
            // Max(0, BusNewCol13['8']) - (if (BusClass['8'] = "10") then ((round(Min((7% * (BusNewCol18['8'] - BusNewCol13['8'])) , BusNewCol18['8']))) else (if (BusCost['8'] = 0 or BusCost['8'] - (BusNewCol13['8'] + BusNewCol15['8']) - (BusNewCol17['8'] + BusNewCol18['8']) >= 0) then (0) else (-1 * (round((Min((Rate[BusClass['8']]) * (BusNewCol18['8']), (BusCost['8'] - (BusNewCol13['8'] + BusNewCol15['8']) - (BusNewCol17['8'] + BusNewCol18['8'])) )))))))
            decimal R105Col13 = Context.GetValue("T2125_4", "BusNewCol13_8");
            // Column 13 floored at zero, as for rows 6 and 7.
            decimal R107 = Context.Maximum(0, R105Col13);
            decimal R105Col15 = Context.GetValue("T2125_4", "BusNewCol15_8");
            decimal R105Col17 = Context.GetValue("T2125_4", "BusNewCol17_8");
            // Reads the value the row 8 column 18 script stores, so that script has to run first.
            decimal R105Col18 = Context.GetValue("T2125_4", "BusNewCol18_8");
            decimal R43 = (Context.GetValueBool("T2125_4", "BTLoss8") ? 1 : 0);
            decimal R106Col4 = Context.GetValue("T2125_4", "BusClass8");
            decimal R106Col6 = Context.GetValue("T2125_4", "BusProceeds8");
            decimal R106Col7 = Context.GetValue("T2125_4", "BusCost8");
            // Identical call shape to the base scripts for rows 6, 7 and 9.
            decimal R108 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", R107, R105Col15, R105Col17, R105Col18, R43, R106Col4, R106Col6, R106Col7);
            // From row 8 on, the base, rate and flag fields use descriptive names such as
            // BaseCCA_8 instead of T2124 numbers.
            Context.Assign("T2125_4", "BaseCCA_8", Context.CurrentMultiple(), R108);
        }
        #endregion T2124:3 - Column 13

        #region Capital cost allowance (CCA) rate of capital cost allowance - Column 19
        /// <summary>
        /// Stores row 8's class rate in BusCCARate_8 for the maximum script.
        /// </summary>
        public static void T2125_4_BusCCARate_8_Script(CurrentContextCS Context)
        {
            // Lookup(BusClass['8'], Col2, Col3)
            decimal R106Col4 = Context.GetValue("T2125_4", "BusClass8");
            // Fixed second argument 8 again; it is the same for every row, not the row number.
            decimal R98Col10 = Context.LookUp(R106Col4, 8);
            Context.Assign("T2125_4", "BusCCARate_8", Context.CurrentMultiple(), R98Col10);
        }
        #endregion Capital cost allowance (CCA) rate of capital cost allowance - Column 19

        #region Capital cost allowance (CCA) rate of capital cost allowance - Column 19
        /// <summary>
        /// Computes row 8's CCA ceiling into BusMaxCCA8. Its first argument comes from IE8, the
        /// field that fills the slot T2124_3_91 fills for row 6.
        /// </summary>
        public static void T2125_4_BusMaxCCA8_Script(CurrentContextCS Context)
        {
            // (Maximum (0, T2124:3)) * (Rate[BusClass['6']] ) * (T2125_4_T2124_202 / (T2125_4_NORRANIAStart - T2125_4_NORRANIAEnd)) (round of 2) or nothing if nothing is entered or changed in "Base CCA before current-year additions  (column (3))"
            decimal R104Col93 = Context.GetValue("T2125_4", "IE8");
            // IE8 is floored at zero before the call, matching the other rows.
            decimal R103Col9 = Context.Maximum(0, R104Col93);
            // The base comes from BaseCCA_8 and the rate from BusCCARate_8, both written by the
            // scripts just above.
            decimal R98Col10 = Context.GetValue("T2125_4", "BaseCCA_8");
            decimal R98Rate = Context.GetValue("T2125_4", "BusCCARate_8");
            decimal R184 = Context.GetValue("T2125_4", "T2124_3_202");
            decimal NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            decimal R103 = Context.GetValue("T2125_4", "BusCol9_8");
            // BusCol9_8 takes the last slot; the shared T2124_3_202 and NORRANIA pair are passed
            // as for every row.
            decimal R103T2124_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", R103Col9, R98Col10, R98Rate, R184, NORRANIAStart, NORRANIAEnd, R103);
            Context.Assign("T2125_4", "BusMaxCCA8", Context.CurrentMultiple(), R103T2124_3);
        }
        #endregion Capital cost allowance (CCA) rate of capital cost allowance - Column 19

        #region Current-year capital cost allowance to be used
        /// <summary>
        /// Derives row 8's use-maximum flag into BusUseMax_8 from the ceiling and the amount
        /// entered in BusCCALess_8.
        /// </summary>
        public static void T2125_4_BusUseMax_8_Script(CurrentContextCS Context)
        {
            // If BusMaxCCA['8'] < T2124:3 then (BusMaxCCA['8']) else (0) 
            decimal R103Col9 = Context.GetValue("T2125_4", "BusMaxCCA8");
            decimal R98Col10 = Context.GetValue("T2125_4", "BusCCALess_8");
            // The local is named R98Col10 here, but it holds the entered amount in the same
            // argument slot the other rows use.
            decimal R103T2124_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", R103Col9, R98Col10);
            Context.Assign("T2125_4", "BusUseMax_8", Context.CurrentMultiple(), R103T2124_3);
        }

        /// <summary>
        /// Sets row 8's claimed CCA: the ceiling when BusUseMax_8 is set, otherwise the
        /// BusCCALess_8 entry capped at the ceiling.
        /// </summary>
        public static void T2125_4_BusCCA8_Script(CurrentContextCS Context)
        {
            // BusCCAUsed = [if (T2124:3 = 1) then (BusMaxCCA['8']) else (0)] (round of 2) or nothing if nothing is entered or changed in "Base CCA before current-year additions  (column (3))";
            decimal R103Col9 = Context.GetValue("T2125_4", "BusMaxCCA8");
            // The flag written by the BusUseMax_8 script is read back here as a bool.
            bool option96 = Context.GetValueBool("T2125_4", "BusUseMax_8");
            decimal R103T2124_3 = 0;
            if (!option96)
            {
                decimal R98Col12 = Context.GetValue("T2125_4", "BusCCALess_8");
                // An entry of 0 with the flag clear gives a claim of 0 whenever the ceiling is
                // zero or more.
                R103T2124_3 = Context.Minimum(R98Col12, R103Col9);
            }
            decimal R103Col16 = option96 ? R103Col9 : R103T2124_3;
            // Stored for the row 8 closing UCC script, which reads BusCCA8.
            Context.Assign("T2125_4", "BusCCA8", Context.CurrentMultiple(), R103Col16);
        }
        #endregion Current-year capital cost allowance to be used

        #region Column 19 - Terminal loss (income loss) for the year
        /// <summary>
        /// Computes row 8's terminal loss and writes it to Terminal8; the method itself is named
        /// Termina8. It takes the amount from IE8, plus the row 8 loss flag and class.
        /// </summary>
        public static void T2125_4_Termina8_Script(CurrentContextCS Context)
        {
            // (IIf(BusClass["6"] = "8", (If(T2125_4_T2124_202 = T2125_4_T2124_201, If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, T2125_4_BusCost6 - T2125_4_BusProceeds6, 0), 0)), 0) - (IIf(BusClass["6"] = "8", IIf(T2125_4_BTLoss6, T2125_4_BusProceeds6, 0), 0))

            decimal R103Col9 = Context.GetValue("T2125_4", "IE8");
            decimal R43 = (Context.GetValueBool("T2125_4", "BTLoss8") ? 1 : 0);
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass8");
            // IE8 is passed as stored here, without the zero floor the maximum applies.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", R103Col9, R43, R98Col4);
            Context.Assign("T2125_4", "Terminal8", Context.CurrentMultiple(), value);
        }
        #endregion Column 19 - Terminal loss (income loss) for the year
        
        #region Column 19 - Recapture of Capital Cost Allowance
        /// <summary>
        /// Computes row 8's recapture into Recapture8 from IE8 and the class code.
        /// </summary>
        public static void T2125_4_Recapture8_Script(CurrentContextCS Context)
        {
            // IIf(BusClass["6"] = "10", If(T2125_4_T2124_202 = T2125_4_T2124_201, If(T2125_4_BusProceeds6 >= T2125_4_BusCost6, T2125_4_BusCost6 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3, T2125_4_BusProceeds6 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3), 0), 0)
            decimal R103Col9 = Context.GetValue("T2125_4", "IE8");
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass8");
            // Same two-argument call as the other recapture scripts.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", R103Col9, R98Col4);
            Context.Assign("T2125_4", "Recapture8", Context.CurrentMultiple(), value);
        }
        #endregion Column 19 - Recapture of Capital Cost Allowance

        #region Column 19 - UCC at the year
        /// <summary>
        /// Computes row 8's closing UCC into BusUCCEnd8, using IE8 in the slot that rows 6 and 7
        /// fill with T2124_3_91 and T2124_3_108.
        /// </summary>
        public static void T2125_4_BusUCCEnd8_Script(CurrentContextCS Context)
        {
            // IIf(BusClass["6"] = "8", If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, 0, T2125_4_BusProceeds6 - T2125_4_T2124_3_91), If(BusClass["6"] = "10", If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, T2125_4_BusCost6 - max(T2125_4_BusProceeds6, T2125_4_T2124_3_91 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3) - T2125_4_BusCol10_3 - T2125_4_BusCol11_3, T2125_4_BusCost6 - 0 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3), (If(BTLoss["6"], IIf(T2125_4_BusCol10_3 + T2125_4_BusCol11_3 - BusNewCol12["6"] - T2125_4_BusProceeds6 > 0, T2125_4_BusCol10_3 + T2125_4_BusCol11_3 - BusNewCol12["6"] - T2125_4_BusProceeds6, 0), (If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, ((T2125_4_BusCost6 - Min(T2125_4_BusProceeds6 , T2125_4_T2124_3_91)) - BusNewCol12["6"] + T2125_4_BusCol10_3 + T2125_4_BusCol11_3) - BusCCA["6"], ((T2125_4_BusCost6 - 0) - BusNewCol12["6"] + T2125_4_BusCol10_3 + T2125_4_BusCol11_3) - BusCCA["6"])))))
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass8");
            decimal R98Col7 = Context.GetValue("T2125_4", "BusCost8");
            decimal R98Col6 = Context.GetValue("T2125_4", "BusProceeds8");
            // The same IE8 amount that feeds the row 8 maximum, terminal loss and recapture.
            decimal R104Col93 = Context.GetValue("T2125_4", "IE8");
            decimal R43 = (Context.GetValueBool("T2125_4", "BTLoss8") ? 1 : 0);
            decimal R98Col16 = Context.GetValue("T2125_4", "BusCCA8");
            // Class, cost, proceeds, IE8, flag, claimed CCA, in the order shared by every closing
            // UCC call.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", R98Col4, R98Col7, R98Col6, R104Col93, R43, R98Col16);
            Context.Assign("T2125_4", "BusUCCEnd8", Context.CurrentMultiple(), value);
        }
        #endregion Column 19 - UCC at the year

        #region T2124:3 - Column 13
        /// <summary>
        /// Computes column 18 for row 9 into BusNewCol18_9, read back by BaseCCA_9. Inputs and
        /// order match rows 7 and 8.
        /// </summary>
        public static void T2125_4_BusNewCol18_9_Script(CurrentContextCS Context)
        {
            // if (IIf(T2124 >= 50, 50 - BusCol10['9'], 0)) * (T2125_4_BusProceeds9 / T2125_4_BusCost9) then ((Round(T2125_4_BusProceeds9))) else (round((T2125_4_BusProceeds9 - (BusNewCol13['9'] + BusNewCol15['9'])) * 45% * (BusProceeds['9'] / BusCost['9'])))

            decimal R97Col9 = Context.GetValue("T2125_4", "BusCol10_9");
            decimal R97Col10 = Context.GetValue("T2125_4", "BusCol11_9");
            decimal R97Col19 = Context.GetValue("T2125_4", "BusNewCol12_9");
            decimal R97Col6 = Context.GetValue("T2125_4", "BusProceeds9");
            decimal R97Col4 = Context.GetValue("T2125_4", "BusClass9");
            // Columns 10, 11, new 12, proceeds, then class, as in the other column 18 calls.
            decimal R98Col10 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", R97Col9, R97Col10, R97Col19, R97Col6, R97Col4);
            Context.Assign("T2125_4", "BusNewCol18_9", Context.CurrentMultiple(), R98Col10);
        }
        #endregion T2124:3 - Column 13

        #region T2124:3 - Column 13
        /// <summary>
        /// Row 9's CCA base, stored in BaseCCA_9 for BusMaxCCA9.
        /// </summary>
        public static void T2125_4_BaseCCA_9_Script(CurrentContextCS Context)
        {
            // Max(0, BusNewCol13['9']) - (if (BusClass['9'] = "10") then ((round(Min((7% * (BusNewCol18['9'] - BusNewCol13['9'])) , BusNewCol18['9']))) else (if (BusCost['9'] = 0 or BusCost['9'] - (BusNewCol13['9'] + BusNewCol15['9']) - (BusNewCol17['9'] + BusNewCol18['9']) >= 0) then (0) else (-1 * (round((Min((Rate[BusClass['9']]) * (BusNewCol18['9']), (BusCost['9'] - (BusNewCol13['9'] + BusNewCol15['9']) - (BusNewCol17['9'] + BusNewCol18['9'])) )))))))
            decimal R105Col13 = Context.GetValue("T2125_4", "BusNewCol13_9");
            decimal R107 = Context.Maximum(0, R105Col13);
            decimal R105Col15 = Context.GetValue("T2125_4", "BusNewCol15_9");
            decimal R105Col17 = Context.GetValue("T2125_4", "BusNewCol17_9");
            // Must follow the row 9 column 18 script for this input to be current.
            decimal R105Col18 = Context.GetValue("T2125_4", "BusNewCol18_9");
            decimal R43 = (Context.GetValueBool("T2125_4", "BTLoss9") ? 1 : 0);
            decimal R106Col4 = Context.GetValue("T2125_4", "BusClass9");
            decimal R106Col6 = Context.GetValue("T2125_4", "BusProceeds9");
            decimal R106Col7 = Context.GetValue("T2125_4", "BusCost9");
            // Same function and argument order as the other base scripts.
            decimal R108 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", R107, R105Col15, R105Col17, R105Col18, R43, R106Col4, R106Col6, R106Col7);
            Context.Assign("T2125_4", "BaseCCA_9", Context.CurrentMultiple(), R108);
        }
        #endregion T2124:3 - Column 13

        #region Capital cost allowance (CCA) rate of capital cost allowance - Column 19
        /// <summary>
        /// Stores row 9's class rate in BusCCARate_9.
        /// </summary>
        public static void T2125_4_BusCCARate_9_Script(CurrentContextCS Context)
        {
            // Lookup(BusClass['9'], Col2, Col3)
            decimal R106Col4 = Context.GetValue("T2125_4", "BusClass9");
            // Same lookup as the other rows, keyed by the row 9 class.
            decimal R98Col10 = Context.LookUp(R106Col4, 8);
            Context.Assign("T2125_4", "BusCCARate_9", Context.CurrentMultiple(), R98Col10);
        }
        #endregion Capital cost allowance (CCA) rate of capital cost allowance - Column 19

        #region Capital cost allowance (CCA) rate of capital cost allowance - Column 19
        /// <summary>
        /// Computes row 9's CCA ceiling into BusMaxCCA9, with IE9 as the floored first argument and
        /// BaseCCA_9 and BusCCARate_9 as base and rate.
        /// </summary>
        public static void T2125_4_BusMaxCCA9_Script(CurrentContextCS Context)
        {
            // (Maximum (0, T2124:3)) * (Rate[BusClass['6']] ) * (T2125_4_T2124_202 / (T2125_4_NORRANIAStart - T2125_4_NORRANIAEnd)) (round of 2) or nothing if nothing is entered or changed in "Base CCA before current-year additions  (column (3))"
            decimal R104Col93 = Context.GetValue("T2125_4", "IE9");
            // A negative IE9 reaches the function as zero when Maximum returns the larger
            // argument.
            decimal R103Col9 = Context.Maximum(0, R104Col93);
            decimal R98Col10 = Context.GetValue("T2125_4", "BaseCCA_9");
            decimal R98Rate = Context.GetValue("T2125_4", "BusCCARate_9");
            decimal R184 = Context.GetValue("T2125_4", "T2124_3_202");
            decimal NORRANIAStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
            decimal NORRANIAEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
            decimal R103 = Context.GetValue("T2125_4", "BusCol9_9");
            // BusCol9_9 fills the last slot; the shared inputs are the same as for every row.
            decimal R103T2124_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", R103Col9, R98Col10, R98Rate, R184, NORRANIAStart, NORRANIAEnd, R103);
            Context.Assign("T2125_4", "BusMaxCCA9", Context.CurrentMultiple(), R103T2124_3);
        }
        #endregion Capital cost allowance (CCA) rate of capital cost allowance - Column 19

        #region Current-year capital cost allowance to be used
        /// <summary>
        /// Derives row 9's use-maximum flag into BusUseMax_9 from BusMaxCCA9 and the entered
        /// BusCCALess_9.
        /// </summary>
        public static void T2125_4_BusUseMax_9_Script(CurrentContextCS Context)
        {
            // If BusMaxCCA['9'] < T2124:3 then (BusMaxCCA['9']) else (0) 
            decimal R103Col9 = Context.GetValue("T2125_4", "BusMaxCCA9");
            decimal R98Col10 = Context.GetValue("T2125_4", "BusCCALess_9");
            // The flag value is decided inside FuncCCAUseMax from these two amounts alone.
            decimal R103T2124_3 = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", R103Col9, R98Col10);
            Context.Assign("T2125_4", "BusUseMax_9", Context.CurrentMultiple(), R103T2124_3);
        }

        /// <summary>
        /// Sets row 9's claimed CCA, either the ceiling or the capped entry, with the same
        /// selection as rows 6 to 8.
        /// </summary>
        public static void T2125_4_BusCCA9_Script(CurrentContextCS Context)
        {
            // BusCCAUsed = [if (T2124:3 = 1) then (BusMaxCCA['9']) else (0)] (round of 2) or nothing if nothing is entered or changed in "Base CCA before current-year additions  (column (3))";
            decimal R103Col9 = Context.GetValue("T2125_4", "BusMaxCCA9");
            // The local named option96 holds row 9's BusUseMax_9 flag.
            bool option96 = Context.GetValueBool("T2125_4", "BusUseMax_9");
            decimal R103T2124_3 = 0;
            if (!option96)
            {
                decimal R98Col12 = Context.GetValue("T2125_4", "BusCCALess_9");
                // With Minimum returning the smaller value, a ceiling of 300 and an entry of 120
                // give 120.
                R103T2124_3 = Context.Minimum(R98Col12, R103Col9);
            }
            // Only one of the two candidate amounts is ever assigned, so the zero start never
            // survives.
            decimal R103Col16 = option96 ? R103Col9 : R103T2124_3;
            Context.Assign("T2125_4", "BusCCA9", Context.CurrentMultiple(), R103Col16);
        }
        #endregion Current-year capital cost allowance to be used

        #region Column 19 - Terminal loss (income loss) for the year
        /// <summary>
        /// Computes row 9's terminal loss and writes it to Terminal9; the method is named Termina9.
        /// It uses IE9 with the row 9 flag and class.
        /// </summary>
        public static void T2125_4_Termina9_Script(CurrentContextCS Context)
        {
            // (IIf(BusClass["6"] = "8", (If(T2125_4_T2124_202 = T2125_4_T2124_201, If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, T2125_4_BusCost6 - T2125_4_BusProceeds6, 0), 0)), 0) - (IIf(BusClass["6"] = "8", IIf(T2125_4_BTLoss6, T2125_4_BusProceeds6, 0), 0))

            decimal R103Col9 = Context.GetValue("T2125_4", "IE9");
            decimal R43 = (Context.GetValueBool("T2125_4", "BTLoss9") ? 1 : 0);
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass9");
            // Amount, flag, class: the order every terminal call uses.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", R103Col9, R43, R98Col4);
            Context.Assign("T2125_4", "Terminal9", Context.CurrentMultiple(), value);
        }
        #endregion Column 19 - Terminal loss (income loss) for the year
        
        #region Column 19 - Recapture of Capital Cost Allowance
        /// <summary>
        /// Computes row 9's recapture into Recapture9 from IE9 and the class code.
        /// </summary>
        public static void T2125_4_Recapture9_Script(CurrentContextCS Context)
        {
            // IIf(BusClass["6"] = "10", If(T2125_4_T2124_202 = T2125_4_T2124_201, If(T2125_4_BusProceeds6 >= T2125_4_BusCost6, T2125_4_BusCost6 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3, T2125_4_BusProceeds6 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3), 0), 0)
            decimal R103Col9 = Context.GetValue("T2125_4", "IE9");
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass9");
            // Two positional arguments, matching the other rows.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", R103Col9, R98Col4);
            Context.Assign("T2125_4", "Recapture9", Context.CurrentMultiple(), value);
        }
        #endregion Column 19 - Recapture of Capital Cost Allowance

        #region Column 19 - UCC at the year
        /// <summary>
        /// Computes row 9's closing UCC into BusUCCEnd9 from its class, cost, proceeds, IE9, loss
        /// flag and claimed CCA.
        /// </summary>
        public static void T2125_4_BusUCCEnd9_Script(CurrentContextCS Context)
        {
            // IIf(BusClass["6"] = "8", If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, 0, T2125_4_BusProceeds6 - T2125_4_T2124_3_91), If(BusClass["6"] = "10", If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, T2125_4_BusCost6 - max(T2125_4_BusProceeds6, T2125_4_T2124_3_91 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3) - T2125_4_BusCol10_3 - T2125_4_BusCol11_3, T2125_4_BusCost6 - 0 - T2125_4_BusCol10_3 - T2125_4_BusCol11_3), (If(BTLoss["6"], IIf(T2125_4_BusCol10_3 + T2125_4_BusCol11_3 - BusNewCol12["6"] - T2125_4_BusProceeds6 > 0, T2125_4_BusCol10_3 + T2125_4_BusCol11_3 - BusNewCol12["6"] - T2125_4_BusProceeds6, 0), (If(T2125_4_BusCost6 >= T2125_4_BusProceeds6, ((T2125_4_BusCost6 - Min(T2125_4_BusProceeds6 , T2125_4_T2124_3_91)) - BusNewCol12["6"] + T2125_4_BusCol10_3 + T2125_4_BusCol11_3) - BusCCA["6"], ((T2125_4_BusCost6 - 0) - BusNewCol12["6"] + T2125_4_BusCol10_3 + T2125_4_BusCol11_3) - BusCCA["6"])))))
            decimal R98Col4 = Context.GetValue("T2125_4", "BusClass9");
            decimal R98Col7 = Context.GetValue("T2125_4", "BusCost9");
            decimal R98Col6 = Context.GetValue("T2125_4", "BusProceeds9");
            decimal R104Col93 = Context.GetValue("T2125_4", "IE9");
            decimal R43 = (Context.GetValueBool("T2125_4", "BTLoss9") ? 1 : 0);
            // Reads BusCCA9 as stored, so the claimed amount must already reflect the current flag
            // and entry.
            decimal R98Col16 = Context.GetValue("T2125_4", "BusCCA9");
            // Same six-argument order as the other closing UCC calls.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", R98Col4, R98Col7, R98Col6, R104Col93, R43, R98Col16);
            Context.Assign("T2125_4", "BusUCCEnd9", Context.CurrentMultiple(), value);
        }
        #endregion Column 19 - UCC at the year

        #region T2124:3 - Column 13
        /// <summary>
        /// Computes column 18 for row 10 into BusNewCol18_10, using the same five inputs and
        /// positional order as rows 7 to 9.
        /// </summary>
        public static void T2125_4_BusNewCol18_10_Script(CurrentContextCS Context)
        {
            // if (IIf(T2124 >= 50, 50 - BusCol10['10'], 0)) * (T2125_4_BusProceeds10 / T2125_4_BusCost10) then ((Round(T2125_4_BusProceeds10))) else (round((T2125_4_BusProceeds10 - (BusNewCol13['10'] + BusNewCol15['10'])) * 45% * (BusProceeds['10'] / BusCost['10'])))

            decimal R97Col9 = Context.GetValue("T2125_4", "BusCol10_10");
            decimal R97Col10 = Context.GetValue("T2125_4", "BusCol11_10");
            decimal R97Col19 = Context.GetValue("T2125_4", "BusNewCol12_10");
            decimal R97Col6 = Context.GetValue("T2125_4", "BusProceeds10");
            decimal R97Col4 = Context.GetValue("T2125_4", "BusClass10");
            // Column 10, column 11, new column 12, proceeds and class of row 10. Cost is not among
            // the arguments.
            decimal R98Col10 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", R97Col9, R97Col10, R97Col19, R97Col6, R97Col4);
            // Written to the current copy of the form, like every other result in this class.
            Context.Assign("T2125_4", "BusNewCol18_10", Context.CurrentMultiple(), R98Col10);
        }
        #endregion T2124:3 - Column 13

    }
}
