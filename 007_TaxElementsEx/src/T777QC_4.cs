/*
 * Computes the employee capital cost allowance schedule for the class 8, 10, 54 and 55 rows and
 * the two class 10.1 passenger-vehicle lines, then paints that form in English and French. Each
 * static script gets a CurrentContextCS, reads named fields with GetValue, GetRelatedValue or
 * GetValueBool, derives one value and writes it back with Context.Assign under
 * Context.CurrentMultiple(). Fields are the only state the scripts share, and many read fields
 * other scripts write, as in aii8_QC to Col8col7_QC to T777_2_13_QC to CCAbase_QC to MaxCCA_QC and
 * CCAallowed_QC. The scripts must therefore run in dependency order, with the heavier rules left
 * to named T1G functions.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using TaxElements;
#endregion

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields and only static methods, so all data moves through the Context argument of
    /// each script and the IPrint argument of the paint methods. The empty constructor at the end
    /// creates an instance with nothing to set up.
    /// </summary>
    internal sealed class T777QC_4
    {
#region Script Methods

        /* {A60EF98F-EF39-4E31-A89C-7CE576BB7050} */
        public static void T777QC_4_SanScrLabel3016_Script(CurrentContextCS Context)
        {
            // Reads the system text TheYear and passes it to Context.FormatLabel. Unlike every
            // other script here, it assigns no field, so nothing downstream depends on it running.
            string YEAR = Context.GetSystemText("TheYear");
            Context.FormatLabel(YEAR);
        }

        /* {A12586E9-16DD-4235-A710-E8A856A23A6E} */
        public static void T777QC_4_MaxCCA_QC_Script(CurrentContextCS Context)
        {
            // Reads the class 8 base through GetRelatedValue, so CCAbase_QC_Script must already
            // have assigned it for the current multiple or this script works from a stale value.
            var CCAbase_QC = Context.GetRelatedValue("T777QC_4","CCAbase_QC");
            // A negative base skips the multiplication and leaves 0. Any base of zero or more is
            // multiplied by 0.2, so a base of 12345.67 gives 2469.134, which Round then stores as
            // 2469.13. A base of exactly 0 gives 0 through the multiply path.
            var chk0 = CCAbase_QC < 0;
            var tempMaxCCA_QC =0m;
            if (chk0 == false)
            {
                tempMaxCCA_QC = CCAbase_QC * 0.2m;
            }
            // Tests the sign a second time. On the negative path tempMaxCCA_QC still holds its
            // initial 0, so both arms give 0 there and only the non-negative path carries the
            // product.
            var MaxCCA_QC = chk0 ? 0 : tempMaxCCA_QC;
            // Rounding to two places happens after the multiply, not before. This keeps a base
            // such as 100.05 at 20.01 rather than losing the cents before scaling.
            var MaxCCA_QC_res = Context.Round(MaxCCA_QC, 2);
            Context.Assign("T777QC_4", "MaxCCA_QC",Context.CurrentMultiple(), MaxCCA_QC_res);
        }

        /* {BF059000-9D6D-46F2-9741-93ADC9ED4A73} */
        public static void T777QC_4_Class8_Recapture_QC_Script(CurrentContextCS Context)
        {
            // Uses GetValue rather than GetRelatedValue for the base and for EmpUCC1_QC. Both
            // fields are written earlier in the class 8 chain, so this script has to run after
            // CCAbase_QC_Script and EmpUCC1_QC_Script.
            var CCAbase_QC = Context.GetValue("T777QC_4","CCAbase_QC");
            var chk0 = CCAbase_QC < 0;
            var T777_2_4_QC = Context.GetValue("T777QC_4","EmpUCC1_QC");
            var chk1 = T777_2_4_QC == 0;
            // Recapture is produced only when the base is negative and EmpUCC1_QC is exactly zero;
            // chk2 is false in every other combination, including a base of exactly 0. For a base
            // of -1200 with EmpUCC1_QC at 0, the result is 1200. For the same base with EmpUCC1_QC
            // at 15, the result is 0.
            var chk2 = chk0 ? chk1 : false;
            var temp2 = 0m;
            if (chk2)
            {
                // temp1 is an int. Multiplying the decimal base by it promotes -1 to decimal, so
                // the sign flip keeps every digit of the base.
                var temp1 = -1;
                temp2 = CCAbase_QC * temp1;
            }
            // The int literal 0 in the false arm converts to decimal, so both arms give a decimal
            // result for Assign.
            var result = chk2 ? temp2 : 0;
            Context.Assign("T777QC_4", "Class8_Recapture_QC",Context.CurrentMultiple(), result);
        }

        /* {3527229C-D481-4C6A-A186-5B46840228AB} */
        public static void T777QC_4_CCAAllowedTotal_QC_Script(CurrentContextCS Context)
        {
            // Sums three allowed amounts written by cca54_QC_Script, cca55_QC_Script and
            // T777_2_30_QC_Script, so all three must have run first. For example, 300 + 0 + 1500
            // stores 1800. No rounding or floor is applied, so a negative component lowers the
            // total.
            var cca54_QC = Context.GetRelatedValue("T777QC_4","cca54_QC");
            var cca55_QC = Context.GetRelatedValue("T777QC_4","cca55_QC");
            var T777_2_30_QC = Context.GetRelatedValue("T777QC_4","T777_2_30_QC");
            var tempCCAAllowedTotal_QC = cca54_QC + cca55_QC + T777_2_30_QC;
            Context.Assign("T777QC_4", "CCAAllowedTotal_QC",Context.CurrentMultiple(), tempCCAAllowedTotal_QC);
        }

        /* {FBEE7C30-479A-4019-A67D-2EEE31EF360B} */
        public static void T777QC_4_T777_2_20_QC_Script(CurrentContextCS Context)
        {
            // The local names do not match the fields they hold: T777_2_17_QC holds Empclass10_QC
            // and T777_2_19_QC holds T777_2_25_QC. The stored value is Empclass10_QC plus
            // T777_2_25_QC minus T777_2_26_QC, the same expression Col10col6_QC_Script computes.
            // For example, 8000 + 2000 - 3000 gives 7000.
            var T777_2_17_QC = Context.GetRelatedValue("T777QC_4","Empclass10_QC");
            var T777_2_19_QC = Context.GetRelatedValue("T777QC_4","T777_2_25_QC");
            var temp1 = T777_2_17_QC + T777_2_19_QC;
            var T777_2_26_QC = Context.GetRelatedValue("T777QC_4","T777_2_26_QC");
            // Nothing floors this difference, so proceeds larger than the other two amounts give a
            // negative result. For example, 1000 + 0 - 4000 stores -3000.
            var tempT777_2_20_QC = temp1 - T777_2_26_QC;
            Context.Assign("T777QC_4", "T777_2_20_QC",Context.CurrentMultiple(), tempT777_2_20_QC);
        }

        /* {56F05C18-4A0B-4FDA-A5E4-28D0D8CF301C} */
        public static void T777QC_4_CCAallowed_QC_Script(CurrentContextCS Context)
        {
            // The result depends on the sign of the class 8 base. A negative base is stored
            // unchanged, so -500 gives -500. A base of zero or more takes MaxCCA_QC, so
            // MaxCCA_QC_Script has to run on the same base first.
            var CCAbase_QC = Context.GetRelatedValue("T777QC_4","CCAbase_QC");
            var chk0 = CCAbase_QC < 0;
            var MaxBasic_QC =0m;
            if (chk0 == false)
            {
                // MaxCCA_QC is read only on the non-negative path. When the base is negative,
                // MaxBasic_QC keeps its initial 0 and is not used by the ternary below.
                MaxBasic_QC = Context.GetRelatedValue("T777QC_4","MaxCCA_QC");
            }
            var tempMax_CCA_Basic_Val_QC = chk0 ? CCAbase_QC : MaxBasic_QC;
            Context.Assign("T777QC_4", "CCAallowed_QC",Context.CurrentMultiple(), tempMax_CCA_Basic_Val_QC);
        }

        /* {08358C4F-04EF-412F-85D7-0841F6C08AB8} */
        public static void T777QC_4_T777_2_4_QC_Script(CurrentContextCS Context)
        {
            // Stores the constant 8 in T777_2_4_QC. The class 8 scripts read this field and pass
            // it to LookUp and to several T1G functions together with their amounts. Changing the
            // literal changes what all of those calls receive.
            Context.Assign("T777QC_4", "T777_2_4_QC",Context.CurrentMultiple(), 8);
        }

        /* {C7E387E5-C90E-4BF9-98BC-6091B04E10BA} */
        public static void T777QC_4_aii8_QC_Script(CurrentContextCS Context)
        {
            // Reads the amount in T777_2_6_QC and the date field Date_Cls8_QC, the same pair
            // AddAfter2024_Cls8_QC_Script reads.
            var T777_2_6_QC = Context.GetValue("T777QC_4","T777_2_6_QC");
            var Date_Cls8_QC = Context.GetValue("T777QC_4","Date_Cls8_QC");
            // FuncCCA_2025_Col11 in T1G turns that pair into aii8_QC. Col8col7_QC, T777_2_13_QC
            // and T777_Col10_Cls8_QC all read the result, so this script runs ahead of them.
            var aii8_QC = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", T777_2_6_QC, Date_Cls8_QC);
            Context.Assign("T777QC_4", "aii8_QC",Context.CurrentMultiple(), aii8_QC);
        }

        /* {A5A1D67E-AAB3-4EA5-889D-F413569E5E67} */
        public static void T777QC_4_AddAfter2024_Cls8_QC_Script(CurrentContextCS Context)
        {
            var T777_2_6_QC = Context.GetValue("T777QC_4","T777_2_6_QC");
            var Date_Cls8_QC = Context.GetValue("T777QC_4","Date_Cls8_QC");
            // Uses the same inputs as aii8_QC_Script but calls FuncCCA_2025_Col12. The local named
            // WriteOff_QC holds that function's result, which T777_Col11_Cls8_QC_Script and
            // Col8col9_QC_Script read as AddAfter2024_Cls8_QC.
            var WriteOff_QC = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", T777_2_6_QC, Date_Cls8_QC);
            Context.Assign("T777QC_4", "AddAfter2024_Cls8_QC",Context.CurrentMultiple(), WriteOff_QC);
        }

        /* {09A5F02B-A80D-49E0-87DB-50A7751873EA} */
        public static void T777QC_4_Col8col6_QC_Script(CurrentContextCS Context)
        {
            // The three reads go through GetRelatedValue, while the later class 8 scripts read the
            // same fields through GetValue.
            var MusicUCC_QC = Context.GetRelatedValue("T777QC_4","MusicUCC_QC");
            var T777_2_6_QC = Context.GetRelatedValue("T777QC_4","T777_2_6_QC");
            var temp1 = MusicUCC_QC + T777_2_6_QC;
            var T777_2_7_QC = Context.GetRelatedValue("T777QC_4","T777_2_7_QC");
            // Computes MusicUCC_QC plus T777_2_6_QC minus T777_2_7_QC, with no floor. For example,
            // 5000 + 3000 - 1000 gives 7000, and 0 + 0 - 2000 gives -2000. CCAbase_QC_Script and
            // T777_2_11_QC_Script wrap this value in Maximum with 0. TLoss_Cls8_QC,
            // Recapture_Cls8_QC and EmpUCC1_QC receive it unchanged, sign included.
            var tempCol8col6_QC = temp1 - T777_2_7_QC;
            Context.Assign("T777QC_4", "Col8col6_QC",Context.CurrentMultiple(), tempCol8col6_QC);
        }

        /* {890E896D-2451-4109-A026-B8ED25D7F814} */
        public static void T777QC_4_Col8col7_QC_Script(CurrentContextCS Context)
        {
            var T777_2_7_QC = Context.GetValue("T777QC_4","T777_2_7_QC");
            var T777_2_6_QC = Context.GetValue("T777QC_4","T777_2_6_QC");
            var aii8_QC = Context.GetValue("T777QC_4","aii8_QC");
            // Computes T777_2_7_QC minus T777_2_6_QC plus aii8_QC. The subtraction and addition
            // run left to right in decimal.
            var temp1 = T777_2_7_QC - T777_2_6_QC + aii8_QC;
            // Maximum with 0 stops a negative sum from reaching the next steps. For example, 1000
            // - 3000 + 1500 gives -500 and is stored as 0, while 4000 - 3000 + 1500 stores 2500.
            var tempCol8col7_QC = Context.Maximum(temp1, 0);
            Context.Assign("T777QC_4", "Col8col7_QC",Context.CurrentMultiple(), tempCol8col7_QC);
        }

        /* {4646FBC1-757C-45C5-A330-9A04C51AA6BE} */
        public static void T777QC_4_T777_2_13_QC_Script(CurrentContextCS Context)
        {
            var aii8_QC = Context.GetValue("T777QC_4","aii8_QC");
            var Col8col7_QC = Context.GetValue("T777QC_4","Col8col7_QC");
            // Subtracts the reduction in Col8col7_QC from aii8_QC, so Col8col7_QC_Script must run
            // first. Maximum with 0 then keeps a reduction larger than aii8_QC from producing a
            // negative amount.
            var temp1 = aii8_QC - Col8col7_QC;
            var temp2 = Context.Maximum(0, temp1);
            // The constructor builds a decimal from low word 5 with scale 1, which is 0.5. Writing
            // it this way rather than as 0.5m gives the same value.
            var temp3 = new Decimal(5,0,0,false,(Byte)1);
            var temp4 = temp2 * temp3;
            // The product is rounded to two places. For example, aii8_QC of 3001.02 with
            // Col8col7_QC of 0 gives 1500.51. CCAbase_QC_Script passes the stored value as its
            // second T1G argument.
            var tempT777_2_13_QC = Context.Round(temp4, 2);
            Context.Assign("T777QC_4", "T777_2_13_QC",Context.CurrentMultiple(), tempT777_2_13_QC);
        }

        /* {0D78007B-21B6-43CC-A9D7-C64795579ED1} */
        public static void T777QC_4_T777_Col10_Cls8_QC_Script(CurrentContextCS Context)
        {
            var aii8_QC = Context.GetValue("T777QC_4","aii8_QC");
            var Col8col7_QC = Context.GetValue("T777QC_4","Col8col7_QC");
            // FuncCCA_2025_Col16 receives aii8_QC and the floored Col8col7_QC in that order.
            // Maximum with 0 is applied again to what it returns, so a negative function result is
            // stored as 0.
            var temp2 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", aii8_QC, Col8col7_QC);
            var temp3 = Context.Maximum(0, temp2);
            Context.Assign("T777QC_4", "T777_Col10_Cls8_QC",Context.CurrentMultiple(), temp3);
        }

        /* {A872488C-3CD5-45EC-A28B-5A07FFE0D9F4} */
        public static void T777QC_4_T777_Col11_Cls8_QC_Script(CurrentContextCS Context)
        {
            var AddAfter2024_Cls8_QC = Context.GetValue("T777QC_4","AddAfter2024_Cls8_QC");
            var T777_Col10_Cls8_QC = Context.GetValue("T777QC_4","T777_Col10_Cls8_QC");
            var T777_2_4_QC = Context.GetValue("T777QC_4","T777_2_4_QC");
            // FuncCCA_2025_Col17 receives the post-2024 amount, the class 8 column 10 value and
            // the class value 8 from T777_2_4_QC. Its output is floored at 0 before
            // CCAbase_QC_Script reads it as T777_Col11_Cls8_QC.
            var temp1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", AddAfter2024_Cls8_QC, T777_Col10_Cls8_QC, T777_2_4_QC);
            var temp2 = Context.Maximum(0, temp1);
            Context.Assign("T777QC_4", "T777_Col11_Cls8_QC",Context.CurrentMultiple(), temp2);
        }

        /* {96FC4B7E-5903-419B-B3DF-47EDCD2925E9} */
        public static void T777QC_4_Col8col9_QC_Script(CurrentContextCS Context)
        {
            var T777_2_6_QC = Context.GetValue("T777QC_4","T777_2_6_QC");
            var Date_Cls8_QC = Context.GetValue("T777QC_4","Date_Cls8_QC");
            var AddAfter2024_Cls8_QC = Context.GetValue("T777QC_4","AddAfter2024_Cls8_QC");
            var T777_2_7_QC = Context.GetValue("T777QC_4","T777_2_7_QC");
            var T777_2_4_QC = Context.GetValue("T777QC_4","T777_2_4_QC");
            // Takes five inputs in this order: amount, date, AddAfter2024_Cls8_QC, T777_2_7_QC and
            // the class value. The floor at 0 is applied to the T1G result here rather than inside
            // the call.
            var temp1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", T777_2_6_QC, Date_Cls8_QC, AddAfter2024_Cls8_QC, T777_2_7_QC, T777_2_4_QC);
            var tempCol8col9_QC = Context.Maximum(0, temp1);
            Context.Assign("T777QC_4", "Col8col9_QC",Context.CurrentMultiple(), tempCol8col9_QC);
        }

        /* {31DF59B3-68A7-4057-A84D-E599529400C6} */
        public static void T777QC_4_CCAbase_QC_Script(CurrentContextCS Context)
        {
            // Gathers every column the base depends on, so T777_2_13_QC, T777_Col11_Cls8_QC and
            // Col8col9_QC must all be computed first. Col8col6_QC is floored at 0 before it is
            // passed.
            var Col8col6_QC = Context.GetValue("T777QC_4","Col8col6_QC");
            var temp1 = Context.Maximum(0, Col8col6_QC);
            var T777_2_13_QC = Context.GetValue("T777QC_4","T777_2_13_QC");
            var T777_Col11_Cls8_QC = Context.GetValue("T777QC_4","T777_Col11_Cls8_QC");
            var Col8col9_QC = Context.GetValue("T777QC_4","Col8col9_QC");
            // GetValueBool gives the T777_BTLoss1_QC checkbox as a bool. The ternary turns it into
            // 1m or 0m so it can be passed among the decimal amounts in the argument list.
            var T777_BTLoss1_QC = Context.GetValueBool("T777QC_4","T777_BTLoss1_QC"); var V777_BTLoss1_QC= T777_BTLoss1_QC ? 1m : 0m;
            var T777_2_4_QC = Context.GetValue("T777QC_4","T777_2_4_QC");
            var T777_2_7_QC = Context.GetValue("T777QC_4","T777_2_7_QC");
            var MusicUCC_QC = Context.GetValue("T777QC_4","MusicUCC_QC");
            // FuncCCA_2025_Col19 takes eight positional arguments, and the order matters: floored
            // column 6, T777_2_13_QC, column 11, column 9, the loss flag, the class value,
            // T777_2_7_QC and MusicUCC_QC. The class 10, 54 and 55 base scripts call the same
            // function with their own fields in the same slots. The result is not floored here,
            // and MaxCCA_QC, CCAallowed_QC and Class8_Recapture_QC each act on its sign.
            var tempCCAbase_QC = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", temp1, T777_2_13_QC, T777_Col11_Cls8_QC, Col8col9_QC, V777_BTLoss1_QC, T777_2_4_QC, T777_2_7_QC, MusicUCC_QC);
            Context.Assign("T777QC_4", "CCAbase_QC",Context.CurrentMultiple(), tempCCAbase_QC);
        }

        /* {F24EDC79-45C3-4F9A-A858-2853D78AC71E} */
        public static void T777QC_4_T777_2_9_QC_Script(CurrentContextCS Context)
        {
            var T777_2_4_QC = Context.GetValue("T777QC_4","T777_2_4_QC");
            // Passes the class value and the literal 8 to Context.LookUp. The result is stored
            // unchanged as T777_2_9_QC, which T777_2_11_QC_Script passes to FuncCCAMaxAllowed.
            var Lkp0 = Context.LookUp(T777_2_4_QC, 8);
            var tempT777_2_9_QC = Lkp0;
            Context.Assign("T777QC_4", "T777_2_9_QC",Context.CurrentMultiple(), tempT777_2_9_QC);
        }

        /* {FE16D370-2B5C-4810-9B98-19EF9B6E9FFF} */
        public static void T777QC_4_T777_2_11_QC_Script(CurrentContextCS Context)
        {
            // YOR is a system value, not a form field, so this script gives the same YOR-based
            // inputs on every multiple.
            var YOR = Context.GetSystemValue("YOR");
            var Col8col6_QC = Context.GetValue("T777QC_4","Col8col6_QC");
            var temp1 = Context.Maximum(0, Col8col6_QC);
            var CCAbase_QC = Context.GetValue("T777QC_4","CCAbase_QC");
            var T777_2_9_QC = Context.GetValue("T777QC_4","T777_2_9_QC");
            // decimal(1,0,0,false,0) is 1, and decimal(1,0,0,false,3) is 0.001. temp3 is therefore
            // YOR plus 0.001.
            var temp2 = new decimal(1,0,0,false,(Byte)0);
            var temp01 = new Decimal(1,0,0,false,(Byte)3);
            var temp3 = YOR + temp01;
            var temp4 = new decimal(365,0,0,false,(Byte)0);
            var temp5 = new Decimal(1,0,0,false,(Byte)3);
            // 365 times 0.001 is 0.365 in decimal arithmetic, so temp7 is YOR plus 0.365 and temp7
            // minus temp3 is exactly 0.364.
            var temp6 = temp4 * temp5;
            var temp7 = YOR + temp6;
            // temp8 is a decimal zero with scale 0, passed as the last argument.
            var temp8 = new decimal(0,0,0,false,(Byte)0);
            // FuncCCAMaxAllowed receives the floored Col8col6_QC, the signed CCAbase_QC, the
            // T777_2_9_QC lookup result, the constant 1, the two YOR-based values and 0.
            // EmpUCC1_QC_Script reads the stored result, so this script must run before it.
            var temp9 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", temp1, CCAbase_QC, T777_2_9_QC, temp2, temp3, temp7, temp8);
            var tempT777_2_11_QC = temp9;
            Context.Assign("T777QC_4", "T777_2_11_QC",Context.CurrentMultiple(), tempT777_2_11_QC);
        }

        /* {DF634E33-1823-4633-A779-9CB5137FA4B9} */
        public static void T777QC_4_TLoss_Cls8_QC_Script(CurrentContextCS Context)
        {
            var Col8col6_QC = Context.GetValue("T777QC_4","Col8col6_QC");
            var T777_BTLoss1_QC = Context.GetValueBool("T777QC_4","T777_BTLoss1_QC"); var V777_BTLoss1_QC= T777_BTLoss1_QC ? 1m : 0m;
            var T777_2_4_QC = Context.GetValue("T777QC_4","T777_2_4_QC");
            // FuncCCATerminal receives Col8col6_QC with its sign intact, the loss checkbox as 1 or
            // 0, and the class value. Its result is stored as TLoss_Cls8_QC with no floor or
            // rounding.
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", Col8col6_QC, V777_BTLoss1_QC, T777_2_4_QC);
            var tempTLoss_Cls8_QC = Func1;
            Context.Assign("T777QC_4", "TLoss_Cls8_QC",Context.CurrentMultiple(), tempTLoss_Cls8_QC);
        }

        /* {BDC785C5-F4F2-4B5C-A3F5-27C131AA5A86} */
        public static void T777QC_4_Recapture_Cls8_QC_Script(CurrentContextCS Context)
        {
            var Col8col6_QC = Context.GetValue("T777QC_4","Col8col6_QC");
            var T777_2_4_QC = Context.GetValue("T777QC_4","T777_2_4_QC");
            // FuncCCARecapture takes only the unfloored Col8col6_QC and the class value. It does
            // not read the loss checkbox that TLoss_Cls8_QC_Script passes.
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", Col8col6_QC, T777_2_4_QC);
            var tempRecapture_Cls8_QC = Func1;
            Context.Assign("T777QC_4", "Recapture_Cls8_QC",Context.CurrentMultiple(), tempRecapture_Cls8_QC);
        }

        /* {6FF006A0-CBD3-480D-9835-D753EEEC944E} */
        public static void T777QC_4_EmpUCC1_QC_Script(CurrentContextCS Context)
        {
            var T777_2_4_QC = Context.GetValue("T777QC_4","T777_2_4_QC");
            var MusicUCC_QC = Context.GetValue("T777QC_4","MusicUCC_QC");
            var T777_2_7_QC = Context.GetValue("T777QC_4","T777_2_7_QC");
            var Col8col6_QC = Context.GetValue("T777QC_4","Col8col6_QC");
            var T777_BTLoss1_QC = Context.GetValueBool("T777QC_4","T777_BTLoss1_QC"); var V777_BTLoss1_QC= T777_BTLoss1_QC ? 1m : 0m;
            var T777_2_11_QC = Context.GetValue("T777QC_4","T777_2_11_QC");
            // FuncCCACol19 combines the class value, MusicUCC_QC, T777_2_7_QC, the raw
            // Col8col6_QC, the loss flag and T777_2_11_QC. The order of dependence is CCAbase_QC,
            // then T777_2_11_QC, then this value, and Class8_Recapture_QC_Script then tests
            // EmpUCC1_QC for zero.
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", T777_2_4_QC, MusicUCC_QC, T777_2_7_QC, Col8col6_QC, V777_BTLoss1_QC, T777_2_11_QC);
            var tempEmpUCC1_QC = Func1;
            Context.Assign("T777QC_4", "EmpUCC1_QC",Context.CurrentMultiple(), tempEmpUCC1_QC);
        }

        /* {3AB0FD49-33D9-4305-9065-C554CC15438D} */
        public static void T777QC_4_MusicQC_CCA_QC_Script(CurrentContextCS Context)
        {
            var MusicUCC_QC = Context.GetValue("T777QC_4","MusicUCC_QC");
            // The first half of the test is true when either MusicUCC_QC or T777_2_6_QC is
            // strictly positive. chk2 takes chk0 when it holds and otherwise falls back to chk1,
            // so 0 and 500 give true, while 0 and 0 give false.
            var chk0 = MusicUCC_QC > 0;
            var T777_2_6_QC = Context.GetValue("T777QC_4","T777_2_6_QC");
            var chk1 = T777_2_6_QC > 0;
            var chk2 = chk0 ? true : chk1;
            // Artist_inkm_QC comes from the T777QC_5 form through GetRelatedValue, so the result
            // depends on that other form being calculated.
            var Artist_inkm_QC = Context.GetRelatedValue("T777QC_5","Artist_inkm_QC");
            var chk3 = Artist_inkm_QC == 0;
            var Province = Context.GetSystemValue("Province");
            var chk4 = Province == 13;
            // != binds tighter than &&, and && binds tighter than ?:. The condition therefore
            // reads as (chk2 && chk3) ? chk4 : false. With a positive amount, Artist_inkm_QC at 0
            // and Province equal to 13, the stored value is true. Any other Province value, or a
            // nonzero Artist_inkm_QC, stores false.
            var chk5 = chk2 && chk3 != false ? chk4 : false;
            Context.Assign("T777QC_4", "MusicQC_CCA_QC",Context.CurrentMultiple(), chk5);
        }

        /* {38FD406D-3011-49A2-A1D8-21598BF21768} */
        public static void T777QC_4_Class10_Recapture_QC_Script(CurrentContextCS Context)
        {
            // Same recapture rule as class 8, applied to CCABase1_QC and EmpUCC2_QC; the local
            // T777_2_25_QC holds EmpUCC2_QC. For example, a base of -750 with EmpUCC2_QC at 0
            // stores 750. Any non-negative base, or a nonzero EmpUCC2_QC, stores 0.
            var CCABase1_QC = Context.GetValue("T777QC_4","CCABase1_QC");
            var chk0 = CCABase1_QC < 0;
            var T777_2_25_QC = Context.GetValue("T777QC_4","EmpUCC2_QC");
            var chk1 = T777_2_25_QC == 0;
            var chk2 = chk0 ? chk1 : false;
            var temp2 = 0m;
            if (chk2)
            {
                var temp1 = -1;
                temp2 = CCABase1_QC * temp1;
            }
            var result = chk2 ? temp2 : 0;
            Context.Assign("T777QC_4", "Class10_Recapture_QC",Context.CurrentMultiple(), result);
        }

        /* {04CB9DE3-3265-475E-A1B3-91EEC3A81A5C} */
        public static void T777QC_4_CCAallowed1_QC_Script(CurrentContextCS Context)
        {
            // A negative class 10 base is stored unchanged. Otherwise MaxCCA1_QC is copied, so
            // MaxCCA1_QC_Script must run on the same base before this one.
            var CCABase1_QC = Context.GetRelatedValue("T777QC_4","CCABase1_QC");
            var chk0 = CCABase1_QC < 0;
            var MaxBasic_QC =0m;
            if (chk0 == false)
            {
                MaxBasic_QC = Context.GetRelatedValue("T777QC_4","MaxCCA1_QC");
            }
            var tempMax_CCA_Basic_Val_QC = chk0 ? CCABase1_QC : MaxBasic_QC;
            Context.Assign("T777QC_4", "CCAallowed1_QC",Context.CurrentMultiple(), tempMax_CCA_Basic_Val_QC);
        }

        /* {CB935031-E36A-4B89-9154-CB8F1B2B44C2} */
        public static void T777QC_4_MaxCCA1_QC_Script(CurrentContextCS Context)
        {
            // The class 10 maximum follows the class 8 pattern with a 0.3 multiplier. A negative
            // base gives 0, and 10000.05 gives 3000.015, which Round stores to two places.
            var CCABase1_QC = Context.GetRelatedValue("T777QC_4","CCABase1_QC");
            var chk0 = CCABase1_QC < 0;
            var tempMaxCCA1_QC =0m;
            if (chk0 == false)
            {
                tempMaxCCA1_QC = CCABase1_QC * 0.3m;
            }
            var MaxCCA1_QC = chk0 ? 0 : tempMaxCCA1_QC;
            var MaxCCA1_QC_res = Context.Round(MaxCCA1_QC, 2);
            Context.Assign("T777QC_4", "MaxCCA1_QC",Context.CurrentMultiple(), MaxCCA1_QC_res);
        }

        /* {B68F9012-CC82-48C9-840C-6638AB6A9BE8} */
        public static void T777QC_4_T777_2_23_QC_Script(CurrentContextCS Context)
        {
            // Stores the constant 10 in T777_2_23_QC. The class 10 scripts read it and pass it to
            // LookUp and to the T1G functions alongside their amounts.
            Context.Assign("T777QC_4", "T777_2_23_QC",Context.CurrentMultiple(), 10);
        }

        /* {21B0978B-53C4-444D-BE54-649BB4621FA3} */
        public static void T777QC_4_aii10_QC_Script(CurrentContextCS Context)
        {
            // Mirrors aii8_QC_Script for class 10, sending T777_2_25_QC and Date_Cls10_QC to
            // FuncCCA_2025_Col11. Col10col7_QC, Col10col8_QC and T777_Col10_Cls10_QC read the
            // stored aii10_QC.
            var T777_2_25_QC = Context.GetValue("T777QC_4","T777_2_25_QC");
            var Date_Cls10_QC = Context.GetValue("T777QC_4","Date_Cls10_QC");
            var aii10_QC = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", T777_2_25_QC, Date_Cls10_QC);
            Context.Assign("T777QC_4", "aii10_QC",Context.CurrentMultiple(), aii10_QC);
        }

        /* {C1DBB183-B23C-473F-8F56-91DE2AFACDFB} */
        public static void T777QC_4_AddAfter2024_Cls10_QC_Script(CurrentContextCS Context)
        {
            // Sends the same pair to FuncCCA_2025_Col12 and stores the result as
            // AddAfter2024_Cls10_QC; the local WriteOff_QC holds that result.
            var T777_2_25_QC = Context.GetValue("T777QC_4","T777_2_25_QC");
            var Date_Cls10_QC = Context.GetValue("T777QC_4","Date_Cls10_QC");
            var WriteOff_QC = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", T777_2_25_QC, Date_Cls10_QC);
            Context.Assign("T777QC_4", "AddAfter2024_Cls10_QC",Context.CurrentMultiple(), WriteOff_QC);
        }

        /* {84801DE1-2F90-4755-AC1A-3C4A44219D1C} */
        public static void T777QC_4_Col10col6_QC_Script(CurrentContextCS Context)
        {
            // Computes Empclass10_QC plus T777_2_25_QC minus T777_2_26_QC, unfloored, with the
            // locals named after other fields. For example, 6000 + 0 - 9000 stores -3000.
            // CCABase1_QC_Script and T777_2_30_QC_Script floor it, while TLoss_Cls10_QC,
            // Recapture_Cls10_QC and EmpUCC2_QC receive the signed value.
            var T777_2_17_QC = Context.GetRelatedValue("T777QC_4","Empclass10_QC");
            var T777_2_19_QC = Context.GetRelatedValue("T777QC_4","T777_2_25_QC");
            var temp1 = T777_2_17_QC + T777_2_19_QC;
            var T777_2_26_QC = Context.GetRelatedValue("T777QC_4","T777_2_26_QC");
            var tempCol10col6_QC = temp1 - T777_2_26_QC;
            Context.Assign("T777QC_4", "Col10col6_QC",Context.CurrentMultiple(), tempCol10col6_QC);
        }

        /* {3D82B73D-C217-4353-A4C9-2C4C6D8EB45D} */
        public static void T777QC_4_Col10col7_QC_Script(CurrentContextCS Context)
        {
            var T777_2_26_QC = Context.GetValue("T777QC_4","T777_2_26_QC");
            var T777_2_25_QC = Context.GetValue("T777QC_4","T777_2_25_QC");
            var aii10_QC = Context.GetValue("T777QC_4","aii10_QC");
            // Proceeds minus additions plus aii10_QC, evaluated left to right. For example, 2000 -
            // 5000 + 4000 gives 1000.
            var temp1 = T777_2_26_QC - T777_2_25_QC + aii10_QC;
            // Maximum with 0 keeps a negative sum out of Col10col8_QC and T777_Col10_Cls10_QC,
            // which both read this field.
            var tempCol10col7_QC = Context.Maximum(temp1, 0);
            Context.Assign("T777QC_4", "Col10col7_QC",Context.CurrentMultiple(), tempCol10col7_QC);
        }

        /* {AAC33D17-A290-4DA3-A755-81A16626771F} */
        public static void T777QC_4_Col10col8_QC_Script(CurrentContextCS Context)
        {
            var aii10_QC = Context.GetValue("T777QC_4","aii10_QC");
            var Col10col7_QC = Context.GetValue("T777QC_4","Col10col7_QC");
            // Subtracts Col10col7_QC from aii10_QC and floors the difference at 0, the same shape
            // as T777_2_13_QC for class 8.
            var temp1 = aii10_QC - Col10col7_QC;
            var temp2 = Context.Maximum(0, temp1);
            // decimal(5,0,0,false,1) is 0.5. For example, aii10_QC of 4000 and Col10col7_QC of
            // 1000 give 3000 times 0.5, stored as 1500.00 after Round to two places.
            var temp3 = new Decimal(5,0,0,false,(Byte)1);
            var temp4 = temp2 * temp3;
            var tempCol10col8_QC = Context.Round(temp4, 2);
            Context.Assign("T777QC_4", "Col10col8_QC",Context.CurrentMultiple(), tempCol10col8_QC);
        }

        /* {484E0148-AE34-4309-9753-D5F90E91B930} */
        public static void T777QC_4_T777_Col10_Cls10_QC_Script(CurrentContextCS Context)
        {
            var aii10_QC = Context.GetValue("T777QC_4","aii10_QC");
            var Col10col7_QC = Context.GetValue("T777QC_4","Col10col7_QC");
            // Mirrors the class 8 column 10 step, passing aii10_QC and the floored Col10col7_QC to
            // FuncCCA_2025_Col16 and flooring the result at 0.
            var temp2 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", aii10_QC, Col10col7_QC);
            var temp3 = Context.Maximum(0, temp2);
            Context.Assign("T777QC_4", "T777_Col10_Cls10_QC",Context.CurrentMultiple(), temp3);
        }

        /* {8EEE14A2-0E6A-4CBA-A5D7-E8E597963C7A} */
        public static void T777QC_4_T777_Col11_Cls10_QC_Script(CurrentContextCS Context)
        {
            var AddAfter2024_Cls10_QC = Context.GetValue("T777QC_4","AddAfter2024_Cls10_QC");
            var T777_Col10_Cls10_QC = Context.GetValue("T777QC_4","T777_Col10_Cls10_QC");
            var T777_2_23_QC = Context.GetValue("T777QC_4","T777_2_23_QC");
            // FuncCCA_2025_Col17 receives AddAfter2024_Cls10_QC, T777_Col10_Cls10_QC and the class
            // value 10 from T777_2_23_QC. The result is floored at 0 before CCABase1_QC_Script
            // reads it.
            var temp1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", AddAfter2024_Cls10_QC, T777_Col10_Cls10_QC, T777_2_23_QC);
            var temp2 = Context.Maximum(0, temp1);
            Context.Assign("T777QC_4", "T777_Col11_Cls10_QC",Context.CurrentMultiple(), temp2);
        }

        /* {0D9BD6F2-6578-487A-914F-7073340037D4} */
        public static void T777QC_4_Col10col9_QC_Script(CurrentContextCS Context)
        {
            var T777_2_25_QC = Context.GetValue("T777QC_4","T777_2_25_QC");
            var Date_Cls10_QC = Context.GetValue("T777QC_4","Date_Cls10_QC");
            var AddAfter2024_Cls10_QC = Context.GetValue("T777QC_4","AddAfter2024_Cls10_QC");
            var T777_2_26_QC = Context.GetValue("T777QC_4","T777_2_26_QC");
            var T777_2_23_QC = Context.GetValue("T777QC_4","T777_2_23_QC");
            // Passes the same five kinds of input as the class 8 column 9 step: amount, date,
            // post-2024 amount, proceeds and class value. The stored value is floored at 0.
            var temp1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", T777_2_25_QC, Date_Cls10_QC, AddAfter2024_Cls10_QC, T777_2_26_QC, T777_2_23_QC);
            var tempCol10col9_QC = Context.Maximum(0, temp1);
            Context.Assign("T777QC_4", "Col10col9_QC",Context.CurrentMultiple(), tempCol10col9_QC);
        }

        /* {F6890063-1CD8-4730-A4B9-080FE98A8F18} */
        public static void T777QC_4_CCABase1_QC_Script(CurrentContextCS Context)
        {
            // Column 6 is floored before the call, while the other amounts are passed as stored.
            // All three inputs Col10col8_QC, T777_Col11_Cls10_QC and Col10col9_QC must already
            // exist.
            var Col10col6_QC = Context.GetValue("T777QC_4","Col10col6_QC");
            var temp1 = Context.Maximum(0, Col10col6_QC);
            var Col10col8_QC = Context.GetValue("T777QC_4","Col10col8_QC");
            var T777_Col11_Cls10_QC = Context.GetValue("T777QC_4","T777_Col11_Cls10_QC");
            var Col10col9_QC = Context.GetValue("T777QC_4","Col10col9_QC");
            // The T777_BTLoss2_QC checkbox becomes 1m or 0m for the positional argument list.
            var T777_BTLoss2_QC = Context.GetValueBool("T777QC_4","T777_BTLoss2_QC"); var V777_BTLoss2_QC= T777_BTLoss2_QC ? 1m : 0m;
            var T777_2_23_QC = Context.GetValue("T777QC_4","T777_2_23_QC");
            var T777_2_26_QC = Context.GetValue("T777QC_4","T777_2_26_QC");
            var Empclass10_QC = Context.GetValue("T777QC_4","Empclass10_QC");
            // Calls FuncCCA_2025_Col19 with the same slot order as the class 8 base: column 6,
            // column 8, column 11, column 9, the loss flag, the class value, proceeds and
            // Empclass10_QC. The signed result decides the outcome in MaxCCA1_QC, CCAallowed1_QC
            // and Class10_Recapture_QC.
            var tempCCABase1_QC = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", temp1, Col10col8_QC, T777_Col11_Cls10_QC, Col10col9_QC, V777_BTLoss2_QC, T777_2_23_QC, T777_2_26_QC, Empclass10_QC);
            Context.Assign("T777QC_4", "CCABase1_QC",Context.CurrentMultiple(), tempCCABase1_QC);
        }

        /* {FE1707D2-DAA7-465B-A942-FF59D329E1A5} */
        public static void T777QC_4_T777_2_28_QC_Script(CurrentContextCS Context)
        {
            var T777_2_23_QC = Context.GetValue("T777QC_4","T777_2_23_QC");
            // Passes the class 10 value and 8 to LookUp and stores the result as T777_2_28_QC for
            // T777_2_30_QC_Script.
            var Lkp0 = Context.LookUp(T777_2_23_QC, 8);
            var tempT777_2_28_QC = Lkp0;
            Context.Assign("T777QC_4", "T777_2_28_QC",Context.CurrentMultiple(), tempT777_2_28_QC);
        }

        /* {B4F5AF9B-F60A-439C-8173-7F0B8DD17D70} */
        public static void T777QC_4_T777_2_30_QC_Script(CurrentContextCS Context)
        {
            // Builds the FuncCCAMaxAllowed arguments the same way T777_2_11_QC_Script does for
            // class 8: floored column 6, signed base, lookup result, 1, YOR plus 0.001, YOR plus
            // 0.365 and 0.
            var YOR = Context.GetSystemValue("YOR");
            var Col10col6_QC = Context.GetValue("T777QC_4","Col10col6_QC");
            var temp1 = Context.Maximum(0, Col10col6_QC);
            var CCABase1_QC = Context.GetValue("T777QC_4","CCABase1_QC");
            var T777_2_28_QC = Context.GetValue("T777QC_4","T777_2_28_QC");
            var temp2 = new decimal(1,0,0,false,(Byte)0);
            var temp01 = new Decimal(1,0,0,false,(Byte)3);
            var temp3 = YOR + temp01;
            var temp4 = new decimal(365,0,0,false,(Byte)0);
            var temp5 = new Decimal(1,0,0,false,(Byte)3);
            var temp6 = temp4 * temp5;
            var temp7 = YOR + temp6;
            var temp8 = new decimal(0,0,0,false,(Byte)0);
            // The stored T777_2_30_QC is read by EmpUCC2_QC_Script and summed into
            // CCAAllowedTotal_QC. Both must therefore run after this script.
            var temp01_ = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", temp1, CCABase1_QC, T777_2_28_QC, temp2, temp3, temp7, temp8);
            var tempT777_2_30_QC = temp01_;
            Context.Assign("T777QC_4", "T777_2_30_QC",Context.CurrentMultiple(), tempT777_2_30_QC);
        }

        /* {AE3EA992-03CC-4363-A8AC-E55B0E6FC124} */
        public static void T777QC_4_TLoss_Cls10_QC_Script(CurrentContextCS Context)
        {
            var Col10col6_QC = Context.GetValue("T777QC_4","Col10col6_QC");
            // Reads the class 10 checkbox T777_BTLoss2_QC, though the local that carries its 1m/0m
            // form keeps the class 8 name V777_BTLoss1_QC.
            var T777_BTLoss2_QC = Context.GetValueBool("T777QC_4","T777_BTLoss2_QC"); var V777_BTLoss1_QC= T777_BTLoss2_QC ? 1m : 0m;
            var T777_2_23_QC = Context.GetValue("T777QC_4","T777_2_23_QC");
            // FuncCCATerminal receives the signed Col10col6_QC, the flag and the class value 10.
            // The result is stored as TLoss_Cls10_QC.
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", Col10col6_QC, V777_BTLoss1_QC, T777_2_23_QC);
            var tempTLoss_Cls10_QC = Func1;
            Context.Assign("T777QC_4", "TLoss_Cls10_QC",Context.CurrentMultiple(), tempTLoss_Cls10_QC);
        }

        /* {4E57A814-79FF-4A1A-8EFE-84182A7473D1} */
        public static void T777QC_4_Recapture_Cls10_QC_Script(CurrentContextCS Context)
        {
            var Col10col6_QC = Context.GetValue("T777QC_4","Col10col6_QC");
            var T777_2_23_QC = Context.GetValue("T777QC_4","T777_2_23_QC");
            // Passes only the signed Col10col6_QC and the class value to FuncCCARecapture,
            // matching the class 8 recapture call.
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", Col10col6_QC, T777_2_23_QC);
            var tempRecapture_Cls10_QC = Func1;
            Context.Assign("T777QC_4", "Recapture_Cls10_QC",Context.CurrentMultiple(), tempRecapture_Cls10_QC);
        }

        /* {D5D85DDC-668E-49BB-AED4-B87C394055DF} */
        public static void T777QC_4_EmpUCC2_QC_Script(CurrentContextCS Context)
        {
            var T777_2_23_QC = Context.GetValue("T777QC_4","T777_2_23_QC");
            var Empclass10_QC = Context.GetValue("T777QC_4","Empclass10_QC");
            var T777_2_26_QC = Context.GetValue("T777QC_4","T777_2_26_QC");
            var Col10col6_QC = Context.GetValue("T777QC_4","Col10col6_QC");
            var T777_BTLoss2_QC = Context.GetValueBool("T777QC_4","T777_BTLoss2_QC"); var V777_BTLoss2_QC= T777_BTLoss2_QC ? 1m : 0m;
            var T777_2_30_QC = Context.GetValue("T777QC_4","T777_2_30_QC");
            // FuncCCACol19 receives the class value, Empclass10_QC, proceeds, the signed column 6,
            // the flag and T777_2_30_QC, so the class 10 allowed amount must be final first.
            // Class10_Recapture_QC_Script then tests the stored EmpUCC2_QC for exactly zero.
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", T777_2_23_QC, Empclass10_QC, T777_2_26_QC, Col10col6_QC, V777_BTLoss2_QC, T777_2_30_QC);
            var tempEmpUCC2_QC = Func1;
            Context.Assign("T777QC_4", "EmpUCC2_QC",Context.CurrentMultiple(), tempEmpUCC2_QC);
        }

        /* {DDFB0361-F44D-48EB-8881-84461D01B20A} */
        public static void T777QC_4_Class54_Recapture_QC_Script(CurrentContextCS Context)
        {
            // Same recapture rule for class 54: a negative CCABase54_QC with EmpUCC54_QC at 0
            // stores the base negated. For example, -300 gives 300. Any other case stores 0.
            var CCABase54_QC = Context.GetValue("T777QC_4","CCABase54_QC");
            var chk0 = CCABase54_QC < 0;
            var T777_2_48_QC = Context.GetValue("T777QC_4","EmpUCC54_QC");
            var chk1 = T777_2_48_QC == 0;
            var chk2 = chk0 ? chk1 : false;
            var temp2 = 0m;
            if (chk2)
            {
                var temp1 = -1;
                temp2 = CCABase54_QC * temp1;
            }
            var result = chk2 ? temp2 : 0;
            Context.Assign("T777QC_4", "Class54_Recapture_QC",Context.CurrentMultiple(), result);
        }

        /* {D9628D20-472C-45DA-9BDA-3A32085E8947} */
        public static void T777QC_4_MaxCCA54_QC_Script(CurrentContextCS Context)
        {
            // The class 54 base is read through GetRelatedValue and tested for sign before any
            // multiply.
            var CCABase54_QC = Context.GetRelatedValue("T777QC_4","CCABase54_QC");
            var chk0 = CCABase54_QC < 0;
            var tempMaxCCA_QC =0m;
            if (chk0 == false)
            {
                // decimal(3,0,0,false,1) is 0.3. A base of 20000 gives 6000, and a base of 1234.57
                // gives 370.371, which Round stores to two places.
                tempMaxCCA_QC = CCABase54_QC * new decimal(3,0,0,false,(Byte)1);
            }
            var MaxCCA_QC = chk0 ? 0 : tempMaxCCA_QC;
            var MaxCCA_QC_res = Context.Round(MaxCCA_QC, 2);
            Context.Assign("T777QC_4", "MaxCCA54_QC",Context.CurrentMultiple(), MaxCCA_QC_res);
        }

        /* {54B2A246-CF9B-4EAA-80F8-8A97A3815B6C} */
        public static void T777QC_4_CCAallowed54_QC_Script(CurrentContextCS Context)
        {
            // A negative class 54 base is passed through unchanged. Otherwise MaxCCA54_QC is
            // copied, which makes MaxCCA54_QC_Script a prerequisite.
            var CCABase54_QC = Context.GetRelatedValue("T777QC_4","CCABase54_QC");
            var chk0 = CCABase54_QC < 0;
            var Max_CCA_Basic_Val_QC =0m;
            if (chk0 == false)
            {
                Max_CCA_Basic_Val_QC = Context.GetRelatedValue("T777QC_4","MaxCCA54_QC");
            }
            var tempMax_CCA_Basic_Val_QC = chk0 ? CCABase54_QC : Max_CCA_Basic_Val_QC;
            Context.Assign("T777QC_4", "CCAallowed54_QC",Context.CurrentMultiple(), tempMax_CCA_Basic_Val_QC);
        }

        /* {CF19902A-1A56-47D5-AA4F-AB98049D3225} */
        public static void T777QC_4_QCMaxCost54_Script(CurrentContextCS Context)
        {
            // Caps Cost54_QC at 61000 by taking the smaller of the two. For example, 75000 stores
            // 61000 and 40000 stores 40000. Multiplying by decimal 1 leaves the capped value
            // unchanged. aii54_QC, AddAfter2024_Cls54_QC and the column 6 and 7 scripts use this
            // capped value, while Col54col9_QC_Script reads the uncapped Cost54_QC.
            var Cost54_QC = Context.GetRelatedValue("T777QC_4","Cost54_QC");
            var Min_0 = Context.Minimum(61000, Cost54_QC);
            var temp1 = new decimal(1,0,0,false,(Byte)0);
            var temp2 = Min_0 * temp1;
            var tempQCMaxCost54 = temp2;
            Context.Assign("T777QC_4", "QCMaxCost54",Context.CurrentMultiple(), tempQCMaxCost54);
        }

        /* {A7CFB101-AA5F-479F-9632-D3CDFAA9EDC2} */
        public static void T777QC_4_seeCalc1210_QC_Script(CurrentContextCS Context)
        {
            Context.Assign("T777QC_4", "T777_2_23_QC",Context.CurrentMultiple(), 54);
        }

        /* {7E58B828-9328-4A58-820A-05E163FE9473} */
        public static void T777QC_4_chk54_QC_Script(CurrentContextCS Context)
        {
            // Always stores 1. AddAfter2024_Cls54_QC_Script reads the field as a bool, so its true
            // branch depends on how GetValueBool reads this 1.
            var temp1 = new decimal(1,0,0,false,(Byte)0);
            var tempchk54_QC = temp1;
            Context.Assign("T777QC_4", "chk54_QC",Context.CurrentMultiple(), tempchk54_QC);
        }

        /* {59884316-7BFC-4D27-A4C9-A01A24F3F26C} */
        public static void T777QC_4_aii54_QC_Script(CurrentContextCS Context)
        {
            // The capped cost, not Cost54_QC, goes with Date_Cls54_QC into FuncCCA_2025_Col11, so
            // a 75000 cost reaches the function as 61000.
            var QCMaxCost54 = Context.GetValue("T777QC_4","QCMaxCost54");
            var Date_Cls54_QC = Context.GetValue("T777QC_4","Date_Cls54_QC");
            var aii54_QC = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", QCMaxCost54, Date_Cls54_QC);
            var tempaii54_QC = aii54_QC;
            Context.Assign("T777QC_4", "aii54_QC",Context.CurrentMultiple(), tempaii54_QC);
        }

        /* {282F51B7-BAA1-4A2D-94A8-7D9DFCFD05EA} */
        public static void T777QC_4_AddAfter2024_Cls54_QC_Script(CurrentContextCS Context)
        {
            // When chk54_QC reads true, temp4 is the capped cost. Otherwise temp4 is 0, and
            // FuncCCA_2025_Col12 receives 0 as its amount.
            var chk54_QC = Context.GetValueBool("T777QC_4","chk54_QC");
            var temp2 = 0m;
            if (chk54_QC)
            {
                temp2 = Context.GetValue("T777QC_4","QCMaxCost54");
            }
            var temp4 = chk54_QC ? temp2 : 0;
            // Despite its name, the local WriteOff_QC holds Date_Cls54_QC, which becomes the
            // second argument of the T1G call.
            var WriteOff_QC = Context.GetValue("T777QC_4","Date_Cls54_QC");
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", temp4, WriteOff_QC);
            var tempAddAfter2024_Cls54_QC = Func1;
            Context.Assign("T777QC_4", "AddAfter2024_Cls54_QC",Context.CurrentMultiple(), tempAddAfter2024_Cls54_QC);
        }

        /* {9B55C929-2235-4208-8445-610134A75006} */
        public static void T777QC_4_Col54col6_QC_Script(CurrentContextCS Context)
        {
            // The locals hold Empclass54_QC, QCMaxCost54 and pod54_QC. The result is Empclass54_QC
            // plus the capped cost minus pod54_QC with no floor. For example, 10000 + 61000 - 5000
            // gives 66000.
            var T777_2_41_QC = Context.GetRelatedValue("T777QC_4","Empclass54_QC");
            var T777_2_43_QC = Context.GetRelatedValue("T777QC_4","QCMaxCost54");
            var temp1 = T777_2_41_QC + T777_2_43_QC;
            var T777_UCCOther_20_2_QC = Context.GetRelatedValue("T777QC_4","pod54_QC");
            var tempCol10col6_QC = temp1 - T777_UCCOther_20_2_QC;
            Context.Assign("T777QC_4", "Col10col6_QC",Context.CurrentMultiple(), tempCol10col6_QC);
        }

        /* {B229B5C4-40E3-4B14-9BE5-4C3BDACC872B} */
        public static void T777QC_4_Col54col7_QC_Script(CurrentContextCS Context)
        {
            // Local names are swapped relative to class 8: T777_2_43_QC holds pod54_QC and
            // T777_2_42_QC holds the capped cost.
            var T777_2_43_QC = Context.GetValue("T777QC_4","pod54_QC");
            var T777_2_42_QC = Context.GetValue("T777QC_4","QCMaxCost54");
            var aii54_QC = Context.GetValue("T777QC_4","aii54_QC");
            // Proceeds minus capped cost plus aii54_QC, floored at 0. For example, 0 - 61000 +
            // 61000 gives 0, and 5000 - 40000 + 40000 gives 5000.
            var temp1 = T777_2_43_QC - T777_2_42_QC + aii54_QC;
            var tempCol54col7_QC = Context.Maximum(temp1, 0);
            Context.Assign("T777QC_4", "Col10col7_QC",Context.CurrentMultiple(), tempCol54col7_QC);
        }

        /* {3B104131-FF17-43EB-BDCD-0F31755DA0E7} */
        public static void T777QC_4_Col54col8_QC_Script(CurrentContextCS Context)
        {
            var aii54_QC = Context.GetValue("T777QC_4","aii54_QC");
            var Col54col7_QC = Context.GetValue("T777QC_4","Col54col7_QC");
            // Subtracts Col54col7_QC from aii54_QC and floors the difference at 0 before scaling.
            var temp1 = aii54_QC - Col54col7_QC;
            var temp2 = Context.Maximum(0, temp1);
            // decimal(15,0,0,false,1) is 1.5, unlike the 0.5 used for classes 8 and 10. A floored
            // difference of 1000 gives 1500.00 after Round, and 2000.01 gives 3000.015 before
            // rounding.
            var temp3 = new Decimal(15,0,0,false,(Byte)1);
            var temp4 = temp2 * temp3;
            var tempCol54col8_QC = Context.Round(temp4, 2);
            Context.Assign("T777QC_4", "Col54col8_QC",Context.CurrentMultiple(), tempCol54col8_QC);
        }

        /* {338E3EC4-60AF-4FC2-8A5A-07B825A61C6C} */
        public static void T777QC_4_T777_Col10_Cls54_QC_Script(CurrentContextCS Context)
        {
            var aii54_QC = Context.GetValue("T777QC_4","aii54_QC");
            var Col54col7_QC = Context.GetValue("T777QC_4","Col54col7_QC");
            // Passes aii54_QC and Col54col7_QC to FuncCCA_2025_Col16 and floors the result at 0;
            // the local Temp24b_QC carries it to Assign.
            var temp2 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", aii54_QC, Col54col7_QC);
            var Temp24b_QC = Context.Maximum(0, temp2);
            Context.Assign("T777QC_4", "T777_Col10_Cls54_QC",Context.CurrentMultiple(), Temp24b_QC);
        }

        /* {A8FB132E-1DF0-4942-B130-BB1114CFC7D5} */
        public static void T777QC_4_T777_Col11_Cls54_QC_Script(CurrentContextCS Context)
        {
            var AddAfter2024_Cls54_QC = Context.GetValue("T777QC_4","AddAfter2024_Cls54_QC");
            var T777_Col10_Cls54_QC = Context.GetValue("T777QC_4","T777_Col10_Cls54_QC");
            var seeCalc1210_QC = Context.GetValue("T777QC_4","seeCalc1210_QC");
            // The third argument comes from seeCalc1210_QC, where the class 8 and 10 versions pass
            // T777_2_4_QC and T777_2_23_QC in that slot.
            var temp1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", AddAfter2024_Cls54_QC, T777_Col10_Cls54_QC, seeCalc1210_QC);
            var temp2 = Context.Maximum(0, temp1);
            Context.Assign("T777QC_4", "T777_Col11_Cls54_QC",Context.CurrentMultiple(), temp2);
        }

        /* {8F858E3F-B75C-4DDD-B417-4A0F267638F8} */
        public static void T777QC_4_Col54col9_QC_Script(CurrentContextCS Context)
        {
            var Cost54_QC = Context.GetValue("T777QC_4","Cost54_QC");
            var Date_Cls54_QC = Context.GetValue("T777QC_4","Date_Cls54_QC");
            var AddAfter2024_Cls54_QC = Context.GetValue("T777QC_4","AddAfter2024_Cls54_QC");
            var T777_2_43_QC = Context.GetValue("T777QC_4","pod54_QC");
            var seeCalc1210_QC = Context.GetValue("T777QC_4","seeCalc1210_QC");
            // This is the one class 54 script that sends the uncapped Cost54_QC. Here the T1G
            // function sees 75000, while aii54_QC was derived from 61000.
            var temp1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", Cost54_QC, Date_Cls54_QC, AddAfter2024_Cls54_QC, T777_2_43_QC, seeCalc1210_QC);
            var tempCol54col9_QC = Context.Maximum(0, temp1);
            Context.Assign("T777QC_4", "Col54col9_QC",Context.CurrentMultiple(), tempCol54col9_QC);
        }

        /* {B3CB515E-78C4-4101-885E-B534C191F21D} */
        public static void T777QC_4_CCABase54_QC_Script(CurrentContextCS Context)
        {
            // Floors column 6 and collects columns 8, 11 and 9. Those three scripts, and
            // Col54col6_QC for this multiple, have to run first.
            var Col54col6_QC = Context.GetValue("T777QC_4","Col54col6_QC");
            var temp1 = Context.Maximum(0, Col54col6_QC);
            var Col54col8_QC = Context.GetValue("T777QC_4","Col54col8_QC");
            var T777_Col11_Cls54_QC = Context.GetValue("T777QC_4","T777_Col11_Cls54_QC");
            var Col54col9_QC = Context.GetValue("T777QC_4","Col54col9_QC");
            var T777_BTLoss3_QC = Context.GetValueBool("T777QC_4","T777_BTLoss3_QC"); var V777_BTLoss3_QC= T777_BTLoss3_QC ? 1m : 0m;
            var seeCalc1210_QC = Context.GetValue("T777QC_4","seeCalc1210_QC");
            var T777_2_43_QC = Context.GetValue("T777QC_4","pod54_QC");
            var Empclass54_QC = Context.GetValue("T777QC_4","Empclass54_QC");
            // FuncCCA_2025_Col19 receives the class 54 values in the same slot order as the other
            // classes. The T777_BTLoss3_QC flag is passed as 1m or 0m, and seeCalc1210_QC fills
            // the class slot.
            var tempCCABase54_QC = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", temp1, Col54col8_QC, T777_Col11_Cls54_QC, Col54col9_QC, V777_BTLoss3_QC, seeCalc1210_QC, T777_2_43_QC, Empclass54_QC);
            Context.Assign("T777QC_4", "CCABase54_QC",Context.CurrentMultiple(), tempCCABase54_QC);
        }

        /* {BC1F07F5-F899-4379-A876-63C4B7600B70} */
        public static void T777QC_4_seeCalc1211_QC_Script(CurrentContextCS Context)
        {
            var seeCalc1210_QC = Context.GetValue("T777QC_4","seeCalc1210_QC");
            // Passes seeCalc1210_QC and 8 to LookUp and stores the result as seeCalc1211_QC for
            // cca54_QC_Script.
            var Lkp0 = Context.LookUp(seeCalc1210_QC, 8);
            var tempseeCalc1211_QC = Lkp0;
            Context.Assign("T777QC_4", "seeCalc1211_QC",Context.CurrentMultiple(), tempseeCalc1211_QC);
        }

        /* {A50F7B2B-C1AD-425B-8394-F044C0EE9604} */
        public static void T777QC_4_cca54_QC_Script(CurrentContextCS Context)
        {
            // Uses the FuncCCAMaxAllowed argument pattern of the class 8 and 10 scripts, with
            // seeCalc1211_QC as the lookup result and CCABase54_QC as the signed base.
            var YOR = Context.GetSystemValue("YOR");
            var Col54col6_QC = Context.GetValue("T777QC_4","Col54col6_QC");
            var temp1 = Context.Maximum(0, Col54col6_QC);
            var CCABase54_QC = Context.GetValue("T777QC_4","CCABase54_QC");
            var seeCalc1211_QC = Context.GetValue("T777QC_4","seeCalc1211_QC");
            var temp2 = new decimal(1,0,0,false,(Byte)0);
            var temp01 = new Decimal(1,0,0,false,(Byte)3);
            var temp3 = YOR + temp01;
            var temp4 = new decimal(365,0,0,false,(Byte)0);
            var temp5 = new Decimal(1,0,0,false,(Byte)3);
            var temp6 = temp4 * temp5;
            var temp7 = YOR + temp6;
            var temp8 = new decimal(0,0,0,false,(Byte)0);
            // YOR plus 0.001 and YOR plus 0.365 come from the decimal constants above. The result,
            // cca54_QC, feeds both EmpUCC54_QC_Script and CCAAllowedTotal_QC_Script.
            var temp9 = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", temp1, CCABase54_QC, seeCalc1211_QC, temp2, temp3, temp7, temp8);
            var tempcca54_QC = temp9;
            Context.Assign("T777QC_4", "cca54_QC",Context.CurrentMultiple(), tempcca54_QC);
        }

        /* {71C57E6F-DF23-41A0-8979-B5EE1C7CD4A8} */
        public static void T777QC_4_TLoss_Cls54_QC_Script(CurrentContextCS Context)
        {
            var Col54col6_QC = Context.GetValue("T777QC_4","Col54col6_QC");
            // The class 54 checkbox T777_BTLoss3_QC is converted to 1m or 0m in a local named
            // V777_BTLoss1_QC.
            var T777_BTLoss3_QC = Context.GetValueBool("T777QC_4","T777_BTLoss3_QC"); var V777_BTLoss1_QC= T777_BTLoss3_QC ? 1m : 0m;
            var seeCalc1210_QC = Context.GetValue("T777QC_4","seeCalc1210_QC");
            // FuncCCATerminal receives the signed Col54col6_QC, the flag and seeCalc1210_QC.
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", Col54col6_QC, V777_BTLoss1_QC, seeCalc1210_QC);
            var tempTLoss_Cls54_QC = Func1;
            Context.Assign("T777QC_4", "TLoss_Cls54_QC",Context.CurrentMultiple(), tempTLoss_Cls54_QC);
        }

        /* {45561579-7622-4E45-AB4C-6453D34B76A7} */
        public static void T777QC_4_Recapture_Cls54_QC_Script(CurrentContextCS Context)
        {
            var Col54col6_QC = Context.GetValue("T777QC_4","Col54col6_QC");
            var seeCalc1210_QC = Context.GetValue("T777QC_4","seeCalc1210_QC");
            // FuncCCARecapture receives the signed Col54col6_QC and seeCalc1210_QC only.
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", Col54col6_QC, seeCalc1210_QC);
            var tempRecapture_Cls54_QC = Func1;
            Context.Assign("T777QC_4", "Recapture_Cls54_QC",Context.CurrentMultiple(), tempRecapture_Cls54_QC);
        }

        /* {13B1A711-4622-41CA-B139-F596F06DD521} */
        public static void T777QC_4_EmpUCC54_QC_Script(CurrentContextCS Context)
        {
            var seeCalc1210_QC = Context.GetValue("T777QC_4","seeCalc1210_QC");
            var Empclass54_QC = Context.GetValue("T777QC_4","Empclass54_QC");
            var T777_2_43_QC = Context.GetValue("T777QC_4","pod54_QC");
            var Col54col6_QC = Context.GetValue("T777QC_4","Col54col6_QC");
            var T777_BTLoss3_QC = Context.GetValueBool("T777QC_4","T777_BTLoss3_QC"); var V777_BTLoss3_QC= T777_BTLoss3_QC ? 1m : 0m;
            var cca54_QC = Context.GetValue("T777QC_4","cca54_QC");
            // cca54_QC is the last argument, so cca54_QC_Script must run before this one, and
            // Class54_Recapture_QC_Script reads the stored EmpUCC54_QC after it.
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", seeCalc1210_QC, Empclass54_QC, T777_2_43_QC, Col54col6_QC, V777_BTLoss3_QC, cca54_QC);
            var tempEmpUCC54_QC = Func1;
            Context.Assign("T777QC_4", "EmpUCC54_QC",Context.CurrentMultiple(), tempEmpUCC54_QC);
        }

        /* {ED1F627B-57D7-473B-BE7B-B9EE3EC47B94} */
        public static void T777QC_4_QCMaxCost55_Script(CurrentContextCS Context)
        {
            var Cost55_QC = Context.GetRelatedValue("T777QC_4","Cost55_QC");
            // Same cap as class 54: the smaller of 61000 and Cost55_QC, multiplied by decimal 1. A
            // cost of 61000.01 stores 61000, and 50000 stores 50000.
            var Min_0 = Context.Minimum(61000, Cost55_QC);
            var temp1 = new decimal(1,0,0,false,(Byte)0);
            var temp2 = Min_0 * temp1;
            var tempQCMaxCost55 = temp2;
            Context.Assign("T777QC_4", "QCMaxCost55",Context.CurrentMultiple(), tempQCMaxCost55);
        }

        /* {87E9E5A1-CE43-4A61-8963-5B16E55C06DD} */
        public static void T777QC_4_Class55_Recapture_QC_Script(CurrentContextCS Context)
        {
            // Class 55 recapture follows the same rule: a negative CCABase55_QC with EmpUCC55_QC
            // exactly 0 stores the negated base, and any other case stores 0.
            var CCABase55_QC = Context.GetValue("T777QC_4","CCABase55_QC");
            var chk0 = CCABase55_QC < 0;
            var T777_2_54_QC = Context.GetValue("T777QC_4","EmpUCC55_QC");
            var chk1 = T777_2_54_QC == 0;
            var chk2 = chk0 ? chk1 : false;
            var temp2 = 0m;
            if (chk2)
            {
                var temp1 = -1;
                temp2 = CCABase55_QC * temp1;
            }
            var result = chk2 ? temp2 : 0;
            Context.Assign("T777QC_4", "Class55_Recapture_QC",Context.CurrentMultiple(), result);
        }

        /* {C42126E1-88CF-4925-9322-9D858BF40F9C} */
        public static void T777QC_4_CCAallowed55_QC_Script(CurrentContextCS Context)
        {
            // A negative class 55 base is stored as is. Otherwise MaxCCA55_QC is copied, so that
            // script runs first.
            var CCABase55_QC = Context.GetRelatedValue("T777QC_4","CCABase55_QC");
            var chk0 = CCABase55_QC < 0;
            var Max_CCA_Basic_Val_QC =0m;
            if (chk0 == false)
            {
                Max_CCA_Basic_Val_QC = Context.GetRelatedValue("T777QC_4","MaxCCA55_QC");
            }
            var tempMax_CCA_Basic_Val_QC = chk0 ? CCABase55_QC : Max_CCA_Basic_Val_QC;
            Context.Assign("T777QC_4", "CCAallowed55_QC",Context.CurrentMultiple(), tempMax_CCA_Basic_Val_QC);
        }

        /* {10E0F935-A722-469E-B209-D316D50283C0} */
        public static void T777QC_4_MaxCCA55_QC_Script(CurrentContextCS Context)
        {
            var CCABase55_QC = Context.GetRelatedValue("T777QC_4","CCABase55_QC");
            var chk0 = CCABase55_QC < 0;
            var tempMaxCCA55_QC =0m;
            if (chk0 == false)
            {
                // decimal(4,0,0,false,1) is 0.4. A base of 25000 gives 10000.00, and a negative
                // base takes the 0 path before Round.
                tempMaxCCA55_QC = CCABase55_QC * new decimal(4,0,0,false,(Byte)1);
            }
            var MaxCCA55_QC = chk0 ? 0 : tempMaxCCA55_QC;
            var MaxCCA55_QC_res = Context.Round(MaxCCA55_QC, 2);
            Context.Assign("T777QC_4", "MaxCCA55_QC",Context.CurrentMultiple(), MaxCCA55_QC_res);
        }

        /* {48DEDF05-4C5B-4562-8103-C59C91BC81C2} */
        public static void T777QC_4_seeCalc1208_QC_Script(CurrentContextCS Context)
        {
            Context.Assign("T777QC_4", "T777_2_23_QC",Context.CurrentMultiple(), 55);
        }

        /* {D4045248-4856-4C63-A50A-C0F1B431CF7E} */
        public static void T777QC_4_chk55_QC_Script(CurrentContextCS Context)
        {
            // Always stores 1. AddAfter2024_Cls55_QC_Script reads it as a bool to choose between
            // the capped cost and 0.
            var temp1 = new decimal(1,0,0,false,(Byte)0);
            var tempchk55_QC = temp1;
            Context.Assign("T777QC_4", "chk55_QC",Context.CurrentMultiple(), tempchk55_QC);
        }

        /* {05304450-E0BB-4A7D-8CF5-EB03FF63A088} */
        public static void T777QC_4_aii55_QC_Script(CurrentContextCS Context)
        {
            var QCMaxCost55 = Context.GetValue("T777QC_4","QCMaxCost55");
            var Date_Cls55_QC = Context.GetValue("T777QC_4","Date_Cls55_QC");
            // The capped QCMaxCost55 and Date_Cls55_QC go to FuncCCA_2025_Col11, as in the class
            // 54 version.
            var aii55_QC = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", QCMaxCost55, Date_Cls55_QC);
            var tempaii55_QC = aii55_QC;
            Context.Assign("T777QC_4", "aii55_QC",Context.CurrentMultiple(), tempaii55_QC);
        }

        /* {ADB8AEC3-86A6-4711-9EBF-3CA871EC3E29} */
        public static void T777QC_4_AddAfter2024_Cls55_QC_Script(CurrentContextCS Context)
        {
            // When chk55_QC reads true, the capped cost is used. Otherwise 0 goes to
            // FuncCCA_2025_Col12 with the date held in the local WriteOff_QC.
            var chk55_QC = Context.GetValueBool("T777QC_4","chk55_QC");
            var temp2 = 0m;
            if (chk55_QC)
            {
                temp2 = Context.GetValue("T777QC_4","QCMaxCost55");
            }
            var temp4 = chk55_QC ? temp2 : 0;
            var WriteOff_QC = Context.GetValue("T777QC_4","Date_Cls55_QC");
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", temp4, WriteOff_QC);
            var tempAddAfter2024_Cls55_QC = Func1;
            Context.Assign("T777QC_4", "AddAfter2024_Cls55_QC",Context.CurrentMultiple(), tempAddAfter2024_Cls55_QC);
        }

        /* {9504D53C-715D-4D89-8C7F-BED3CEE69022} */
        public static void T777QC_4_Col55col6_QC_Script(CurrentContextCS Context)
        {
            var Empclass55_QC = Context.GetRelatedValue("T777QC_4","Empclass55_QC");
            var QCMaxCost55 = Context.GetRelatedValue("T777QC_4","QCMaxCost55");
            // Empclass55_QC plus the capped cost, then minus pod55_QC in the next step, with no
            // floor. For example, 0 + 50000 - 60000 gives -10000.
            var temp1 = Empclass55_QC + QCMaxCost55;
            var T777_UCCOther_20_2_QC = Context.GetRelatedValue("T777QC_4","pod55_QC");
            var tempCol10col6_QC = temp1 - T777_UCCOther_20_2_QC;
            Context.Assign("T777QC_4", "Col10col6_QC",Context.CurrentMultiple(), tempCol10col6_QC);
        }

        /* {93E5480F-8E73-438A-82FF-D2B1B4ED3C72} */
        public static void T777QC_4_Col55col7_QC_Script(CurrentContextCS Context)
        {
            var pod55_QC = Context.GetValue("T777QC_4","pod55_QC");
            var QCMaxCost55 = Context.GetValue("T777QC_4","QCMaxCost55");
            var aii55_QC = Context.GetValue("T777QC_4","aii55_QC");
            // pod55_QC minus the capped cost plus aii55_QC, floored at 0 by the Maximum call that
            // follows.
            var temp1 = pod55_QC - QCMaxCost55 + aii55_QC;
            var tempCol10col7_QC = Context.Maximum(temp1, 0);
            Context.Assign("T777QC_4", "Col10col7_QC",Context.CurrentMultiple(), tempCol10col7_QC);
        }

        /* {D35FDE87-AB91-43A7-8DE8-6BAD9A414B63} */
        public static void T777QC_4_Col55col8_QC_Script(CurrentContextCS Context)
        {
            var aii55_QC = Context.GetValue("T777QC_4","aii55_QC");
            var Col55col7_QC = Context.GetValue("T777QC_4","Col55col7_QC");
            var temp1 = aii55_QC - Col55col7_QC;
            var temp2 = Context.Maximum(0, temp1);
            // 1.5 again (decimal 15 with scale 1). A floored difference of 800 gives 1200.00 after
            // rounding.
            var temp3 = new Decimal(15,0,0,false,(Byte)1);
            var temp4 = temp2 * temp3;
            var tempCol55col8_QC = Context.Round(temp4, 2);
            Context.Assign("T777QC_4", "Col55col8_QC",Context.CurrentMultiple(), tempCol55col8_QC);
        }

        /* {AB119091-E9B4-49C9-8481-299EE880F80E} */
        public static void T777QC_4_T777_Col10_Cls55_QC_Script(CurrentContextCS Context)
        {
            var aii55_QC = Context.GetValue("T777QC_4","aii55_QC");
            var Col55col7_QC = Context.GetValue("T777QC_4","Col55col7_QC");
            // FuncCCA_2025_Col16 receives aii55_QC and Col55col7_QC, and its result is floored at
            // 0.
            var temp2 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", aii55_QC, Col55col7_QC);
            var Temp24b_QC = Context.Maximum(0, temp2);
            Context.Assign("T777QC_4", "T777_Col10_Cls55_QC",Context.CurrentMultiple(), Temp24b_QC);
        }

        /* {C21AE1DD-CB0F-452F-BBF9-99D4EEFDB808} */
        public static void T777QC_4_T777_Col11_Cls55_QC_Script(CurrentContextCS Context)
        {
            var AddAfter2024_Cls55_QC = Context.GetValue("T777QC_4","AddAfter2024_Cls55_QC");
            var T777_Col10_Cls55_QC = Context.GetValue("T777QC_4","T777_Col10_Cls55_QC");
            var seeCalc1208_QC = Context.GetValue("T777QC_4","seeCalc1208_QC");
            // The class slot receives seeCalc1208_QC alongside the post-2024 amount and column 10.
            var temp1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", AddAfter2024_Cls55_QC, T777_Col10_Cls55_QC, seeCalc1208_QC);
            var temp2 = Context.Maximum(0, temp1);
            Context.Assign("T777QC_4", "T777_Col11_Cls55_QC",Context.CurrentMultiple(), temp2);
        }

        /* {DA7E45C6-E6E5-41B0-A9A7-C2ABBF82B9B1} */
        public static void T777QC_4_Col55col9_QC_Script(CurrentContextCS Context)
        {
            var Cost55_QC = Context.GetValue("T777QC_4","Cost55_QC");
            var Date_Cls55_QC = Context.GetValue("T777QC_4","Date_Cls55_QC");
            var AddAfter2024_Cls55_QC = Context.GetValue("T777QC_4","AddAfter2024_Cls55_QC");
            var pod55_QC = Context.GetValue("T777QC_4","pod55_QC");
            var seeCalc1208_QC = Context.GetValue("T777QC_4","seeCalc1208_QC");
            // As in class 54, this step passes the uncapped Cost55_QC, while the capped value
            // drives aii55_QC and columns 6 and 7.
            var temp1 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", Cost55_QC, Date_Cls55_QC, AddAfter2024_Cls55_QC, pod55_QC, seeCalc1208_QC);
            var tempCol55col9_QC = Context.Maximum(0, temp1);
            Context.Assign("T777QC_4", "Col55col9_QC",Context.CurrentMultiple(), tempCol55col9_QC);
        }

        /* {48CF3CFA-EB46-4248-AB42-BB3FAC283763} */
        public static void T777QC_4_CCABase55_QC_Script(CurrentContextCS Context)
        {
            var Col55col6_QC = Context.GetValue("T777QC_4","Col55col6_QC");
            var temp1 = Context.Maximum(0, Col55col6_QC);
            var Col55col8_QC = Context.GetValue("T777QC_4","Col55col8_QC");
            var T777_Col11_Cls55_QC = Context.GetValue("T777QC_4","T777_Col11_Cls55_QC");
            var Col55col9_QC = Context.GetValue("T777QC_4","Col55col9_QC");
            var T777_BTLoss4_QC = Context.GetValueBool("T777QC_4","T777_BTLoss4_QC"); var V777_BTLoss4_QC= T777_BTLoss4_QC ? 1m : 0m;
            var seeCalc1208_QC = Context.GetValue("T777QC_4","seeCalc1208_QC");
            var pod55_QC = Context.GetValue("T777QC_4","pod55_QC");
            var Empclass55_QC = Context.GetValue("T777QC_4","Empclass55_QC");
            // FuncCCA_2025_Col19 receives the class 55 values in the shared slot order, with the
            // T777_BTLoss4_QC flag as 1m or 0m and seeCalc1208_QC in the class slot.
            var tempCCABase55_QC = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", temp1, Col55col8_QC, T777_Col11_Cls55_QC, Col55col9_QC, V777_BTLoss4_QC, seeCalc1208_QC, pod55_QC, Empclass55_QC);
            Context.Assign("T777QC_4", "CCABase55_QC",Context.CurrentMultiple(), tempCCABase55_QC);
        }

        /* {9CDAC962-066C-4B03-99A4-DECBAEC6BD7A} */
        public static void T777QC_4_seeCalc1209_QC_Script(CurrentContextCS Context)
        {
            var seeCalc1208_QC = Context.GetValue("T777QC_4","seeCalc1208_QC");
            // Passes seeCalc1208_QC and 8 to LookUp. The result, seeCalc1209_QC, becomes the third
            // FuncCCAMaxAllowed argument in cca55_QC_Script.
            var Lkp0 = Context.LookUp(seeCalc1208_QC, 8);
            var tempseeCalc1209_QC = Lkp0;
            Context.Assign("T777QC_4", "seeCalc1209_QC",Context.CurrentMultiple(), tempseeCalc1209_QC);
        }

        /* {60BE29D3-FBC8-4C97-9B61-E10A2BABE0EC} */
        public static void T777QC_4_cca55_QC_Script(CurrentContextCS Context)
        {
            var YOR = Context.GetSystemValue("YOR");
            var Col55col6_QC = Context.GetValue("T777QC_4","Col55col6_QC");
            var temp1 = Context.Maximum(0, Col55col6_QC);
            var CCABase55_QC = Context.GetValue("T777QC_4","CCABase55_QC");
            var seeCalc1209_QC = Context.GetValue("T777QC_4","seeCalc1209_QC");
            var temp2 = new decimal(1,0,0,false,(Byte)0);
            var temp01 = new Decimal(1,0,0,false,(Byte)3);
            var temp3 = YOR + temp01;
            var temp4 = new decimal(365,0,0,false,(Byte)0);
            var temp5 = new Decimal(1,0,0,false,(Byte)3);
            var temp6 = temp4 * temp5;
            var temp7 = YOR + temp6;
            var temp8 = new decimal(0,0,0,false,(Byte)0);
            // Follows the FuncCCAMaxAllowed pattern with the floored Col55col6_QC, the signed
            // CCABase55_QC and the YOR offsets of 0.001 and 0.365. The result is summed in
            // CCAAllowedTotal_QC and read by EmpUCC55_QC.
            var temp01_ = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", temp1, CCABase55_QC, seeCalc1209_QC, temp2, temp3, temp7, temp8);
            var tempcca55_QC = temp01_;
            Context.Assign("T777QC_4", "cca55_QC",Context.CurrentMultiple(), tempcca55_QC);
        }

        /* {1BE20F16-8558-4178-8952-1CFDF254FE13} */
        public static void T777QC_4_TLoss_Cls55_QC_Script(CurrentContextCS Context)
        {
            var Col55col6_QC = Context.GetValue("T777QC_4","Col55col6_QC");
            // The class 55 checkbox T777_BTLoss4_QC becomes 1m or 0m in a local named
            // V777_BTLoss1_QC.
            var T777_BTLoss4_QC = Context.GetValueBool("T777QC_4","T777_BTLoss4_QC"); var V777_BTLoss1_QC= T777_BTLoss4_QC ? 1m : 0m;
            var seeCalc1208_QC = Context.GetValue("T777QC_4","seeCalc1208_QC");
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", Col55col6_QC, V777_BTLoss1_QC, seeCalc1208_QC);
            var tempTLoss_Cls55_QC = Func1;
            Context.Assign("T777QC_4", "TLoss_Cls55_QC",Context.CurrentMultiple(), tempTLoss_Cls55_QC);
        }

        /* {3868A5C2-28C5-470C-B50B-E4F5062C8439} */
        public static void T777QC_4_Recapture_Cls55_QC_Script(CurrentContextCS Context)
        {
            var Col55col6_QC = Context.GetValue("T777QC_4","Col55col6_QC");
            var seeCalc1208_QC = Context.GetValue("T777QC_4","seeCalc1208_QC");
            // FuncCCARecapture receives the signed Col55col6_QC and seeCalc1208_QC.
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", Col55col6_QC, seeCalc1208_QC);
            var tempRecapture_Cls55_QC = Func1;
            Context.Assign("T777QC_4", "Recapture_Cls55_QC",Context.CurrentMultiple(), tempRecapture_Cls55_QC);
        }

        /* {7D335E0F-206C-4046-95FB-6A9F26973C38} */
        public static void T777QC_4_EmpUCC55_QC_Script(CurrentContextCS Context)
        {
            var seeCalc1208_QC = Context.GetValue("T777QC_4","seeCalc1208_QC");
            var Empclass55_QC = Context.GetValue("T777QC_4","Empclass55_QC");
            var pod55_QC = Context.GetValue("T777QC_4","pod55_QC");
            var Col55col6_QC = Context.GetValue("T777QC_4","Col55col6_QC");
            var T777_BTLoss4_QC = Context.GetValueBool("T777QC_4","T777_BTLoss4_QC"); var V777_BTLoss4_QC= T777_BTLoss4_QC ? 1m : 0m;
            var cca55_QC = Context.GetValue("T777QC_4","cca55_QC");
            // cca55_QC must be final before this call, and Class55_Recapture_QC_Script tests the
            // stored EmpUCC55_QC for exactly zero afterwards.
            var Func1 = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", seeCalc1208_QC, Empclass55_QC, pod55_QC, Col55col6_QC, V777_BTLoss4_QC, cca55_QC);
            var tempEmpUCC55_QC = Func1;
            Context.Assign("T777QC_4", "EmpUCC55_QC",Context.CurrentMultiple(), tempEmpUCC55_QC);
        }

        /* {19F16157-552B-44E4-88D1-55E408DF1BA4} */
        public static void T777QC_4_T777_PassengerTaxRate_QC_Script(CurrentContextCS Context)
        {
            // The rate arrives as a string from the T777QC_1 form, and Context.Value turns it into
            // the number the checks below compare.
            var T777GSTRate_QC = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
            var Val0 = Context.Value(T777GSTRate_QC);
            var temp2 = 0m;
            var temp6 = 0m;
            var temp7 = 0m;
            // Several locals start at 0 so that each nested branch can fall through to a defined
            // value.
            var chk0 = Val0 == 0;
            var tempGSTRate_QC =0m;
            var temp8 = 0m;
            if (chk0)
            {
                // A rate that converts to 0 is replaced by the system ProvincialSalesTaxRate, and
                // that value is used without the matching below.
                tempGSTRate_QC = Context.GetSystemValue("ProvincialSalesTaxRate");
            }
            else
            {
                // A nonzero rate is accepted only if it equals 0.05, 0.15, 0.13 or 0.12 exactly.
                // The checks run in that order, and each failed check passes its fallback outward.
                // Any other value, such as 0.14, ends as 0 through temp2.
                var chk1 = Val0 == 0.05m;
                if (!chk1)
                {
                    var chk2 = Val0 == 0.15m;
                    if (!chk2)
                    {
                        var chk3 = Val0 == 0.13m;
                        if (!chk3)
                        {
                            temp2 = Val0 == 0.12m ? 0.12m : 0;
                        }
                        // temp6 resolves the 0.13 check and temp7 the 0.15 check. A rate of 0.15
                        // skips the inner block, so temp6 stays 0 but is not chosen.
                        temp6 = chk3 ? 0.13m : temp2;
                    }
                    temp7 = chk2 ? 0.15m : temp6;
                }
                temp8 = chk1 ? 0.05m : temp7;
            }
            var temp1 = chk0 ? tempGSTRate_QC : temp8;
            // One is added to the chosen rate. For example, 0.13 gives 1.13, 0.05 gives 1.05, and
            // an unmatched 0.14 gives 1. T777_2_45_QC, T777_2_Additions1_QC, Additions2_QC and
            // BaseAmount2_QC multiply by this factor.
            var temp3 = temp1 + 1;
            Context.Assign("T777QC_4", "T777_PassengerTaxRate_QC",Context.CurrentMultiple(), temp3);
        }

        /* {52D6C23F-EBC8-4F84-9F79-80A891B02624} */
        public static void T777QC_4_CCAallowed2_QC_Script(CurrentContextCS Context)
        {
            // For the first 10.1 vehicle, a negative CCABase2_QC is stored as the allowed amount
            // unchanged. For example, -400 gives -400.
            var CCABase2_QC = Context.GetValue("T777QC_4","CCABase2_QC");
            var temp1 = 0m;
            var chk0 = CCABase2_QC < 0;
            var Cap5_org_QC = 0m;
            var MaxBasic_QC = 0m;
            var tempMax_CCA_Basic_Val_QC =0m;
            if (chk0 == false)
            {
                Cap5_org_QC = Context.GetValue("T777QC_4","T777_2_43_QC");
                MaxBasic_QC = Context.GetValue("T777QC_4","MaxCCA2_QC");
                // For a non-negative base, the smaller of T777_2_43_QC and MaxCCA2_QC is taken.
                // For example, 3000 against 2500 gives 2500, and when they are equal the
                // T777_2_43_QC value is kept.
                var chk1 = Cap5_org_QC > MaxBasic_QC;
                tempMax_CCA_Basic_Val_QC = chk1 ? MaxBasic_QC : Cap5_org_QC;
            }
            temp1 = chk0 ? CCABase2_QC : tempMax_CCA_Basic_Val_QC;
            Context.Assign("T777QC_4", "CCAallowed2_QC",Context.CurrentMultiple(), temp1);
        }

        /* {6412761F-8A45-45C2-A483-98242B5E9BBD} */
        public static void T777QC_4_CCAallowed3_QC_Script(CurrentContextCS Context)
        {
            // The second vehicle works the same way. A negative CCABase3_QC is stored as is, and
            // otherwise the smaller of T777_2_55_QC and MaxCCA3_QC is used.
            var CCABase3_QC = Context.GetValue("T777QC_4","CCABase3_QC");
            var temp1 = 0m;
            var chk0 = CCABase3_QC < 0;
            var Cap5_org_QC = 0m;
            var Cap45_pod_QC = 0m;
            var Cap6_pod_QC =0m;
            if (chk0 == false)
            {
                // Both reads happen only for a non-negative base. On the negative path the locals
                // keep their initial 0 and are ignored by the final ternary.
                Cap5_org_QC = Context.GetValue("T777QC_4","T777_2_55_QC");
                Cap45_pod_QC = Context.GetValue("T777QC_4","MaxCCA3_QC");
                var chk1 = Cap5_org_QC > Cap45_pod_QC;
                Cap6_pod_QC = chk1 ? Cap45_pod_QC : Cap5_org_QC;
            }
            var temp4 = chk0 ? CCABase3_QC : Cap6_pod_QC;
            Context.Assign("T777QC_4", "CCAallowed3_QC",Context.CurrentMultiple(), temp4);
        }

        /* {C5CDC5ED-D24A-4877-9FDC-873D747F1E01} */
        public static void T777QC_4_T777_2_45_QC_Script(CurrentContextCS Context)
        {
            var CCAadditons2_QC = Context.GetValue("T777QC_4","CCAadditons2_QC");
            var kCCACurrYear10_1 = Context.GetSystemValue("kCCACurrYear10.1");
            var T777_PassengerTaxRate_QC = Context.GetValue("T777QC_4","T777_PassengerTaxRate_QC");
            // The system value kCCACurrYear10.1 is scaled by the passenger tax factor. For
            // example, with 40000 and a factor of 1.13 the limit is 45200. Additions of 50000 are
            // then cut to 45200, while 30000 pass unchanged.
            var temp1 = kCCACurrYear10_1 * T777_PassengerTaxRate_QC;
            var Min_0 = Context.Minimum(CCAadditons2_QC, temp1);
            var temp6 = Context.GetValue("T777QC_4","T777_2_37_QC");
            // Adds T777_2_37_QC and subtracts T777_2_39_QC to the limited additions, with no
            // floor. For example, 45200 + 10000 - 0 gives 55200. EmpUCC3_QC_Script reads this
            // value.
            var temp7 = Min_0 + temp6;
            var temp8 = Context.GetValue("T777QC_4","T777_2_39_QC");
            var temp9 = temp7 - temp8;
            var tempT777_2_45_QC = temp9;
            Context.Assign("T777QC_4", "T777_2_45_QC",Context.CurrentMultiple(), tempT777_2_45_QC);
        }

        /* {F7782AF9-CBD6-4CAD-9F48-858B61F56559} */
        public static void T777QC_4_AII10_1_1_QC_Script(CurrentContextCS Context)
        {
            var sanUser539_QC = Context.GetValue("T777QC_4","sanUser539_QC");
            // decimal(2018324,0,0,false,3) is 2018.324. The comparison is strict, so sanUser539_QC
            // equal to 2018.324 gives false and only larger values give true.
            var date1_QC = new decimal(2018324,0,0,false,(Byte)3);
            var chk1 = sanUser539_QC > date1_QC;
            Context.Assign("T777QC_4", "AII10_1_1_QC",Context.CurrentMultiple(), chk1);
        }

        /* {6FE93E51-7493-4B41-AB4F-8181B1DC0BB6} */
        public static void T777QC_4_T777_2_Additions1_QC_Script(CurrentContextCS Context)
        {
            var CCAadditons2_QC = Context.GetValue("T777QC_4","CCAadditons2_QC");
            var kCCACurrYear10_1 = Context.GetSystemValue("kCCACurrYear10.1");
            var T777_PassengerTaxRate_QC = Context.GetValue("T777QC_4","T777_PassengerTaxRate_QC");
            var temp1 = kCCACurrYear10_1 * T777_PassengerTaxRate_QC;
            // Stores only the limited additions, without T777_2_37_QC or T777_2_39_QC.
            // CCABase2_QC_Script reads this value as its additions figure.
            var tempT777_2_Additions1_QC = Context.Minimum(CCAadditons2_QC, temp1);
            Context.Assign("T777QC_4", "T777_2_Additions1_QC",Context.CurrentMultiple(), tempT777_2_Additions1_QC);
        }

        /* {1D00F6B8-A1FE-4804-B8F0-FBF9DFCE1D89} */
        public static void T777QC_4_CCABase2_QC_Script(CurrentContextCS Context)
        {
            var T777_2_39_QC = Context.GetValue("T777QC_4","T777_2_39_QC");
            var T777_2_49_QC = Context.GetValue("T777QC_4","T777_2_Additions1_QC");
            // chk0 is true when there were no limited additions, and chk1 is true when
            // T777_2_39_QC is positive. chk2 and chk3 are true only when both hold.
            var chk0 = T777_2_49_QC == 0;
            var chk1 = T777_2_39_QC > 0;
            var chk2 = chk0 ? chk1 : false;
            var temp6 = 0m;
            var temp7 = 0m;
            var temp8 = 0m;
            var chk3 = chk2 ? true : false;
            var temp12 = 0m;
            var temp13 = 0m;
            if (chk3)
            {
                // First case: no additions but positive T777_2_39_QC stores half of T777_2_39_QC
                // through Context.Divide. For example, 8000 gives 4000.
                temp13 = Context.Divide(T777_2_39_QC, 2);
            }
            else
            {
                var T777_2_37_QC = Context.GetValue("T777QC_4","T777_2_37_QC");
                var chk4 = T777_2_39_QC == 0;
                // chk2 is reused here. With no additions and T777_2_39_QC exactly 0, the base is
                // T777_2_37_QC unchanged.
                chk2 = chk0 ? chk4 : false;
                if (!chk2)
                {
                    // Positive additions together with positive T777_2_39_QC store 0, because
                    // temp6 takes the chk6 arm.
                    var chk6 = T777_2_49_QC > 0 ? chk1 : false;
                    if (!chk6)
                    {
                        var chk7 = Context.GetValueBool("T777QC_4","AII10_1_1_QC");
                        if (chk7)
                        {
                            // When AII10_1_1_QC reads true, the additions are doubled before
                            // halving, so the full amount enters the base.
                            temp8 = T777_2_49_QC * 2;
                        }
                        var temp9 = chk7 ? temp8 : T777_2_49_QC;
                        var temp01 = Context.Divide(temp9, 2);
                        // Halves the additions and rounds to two places before adding
                        // T777_2_37_QC. For example, additions of 30000 with T777_2_37_QC of 10000
                        // give 25000 when the flag is false and 40000 when it is true. A negative
                        // T777_2_39_QC with no additions also reaches this path and gives 0 plus
                        // T777_2_37_QC.
                        var temp1 = Context.Round(temp01, 2);
                        temp7 = temp1 + T777_2_37_QC;
                    }
                    temp6 = chk6 ? 0 : temp7;
                }
                temp12 = chk2 ? T777_2_37_QC : temp6;
            }
            // chk3 picks the first case. Otherwise temp12 carries whichever of the remaining three
            // cases applied.
            var tempCCABase2_QC = chk3 ? temp13 : temp12;
            Context.Assign("T777QC_4", "CCABase2_QC",Context.CurrentMultiple(), tempCCABase2_QC);
        }

        /* {464B86BE-F95F-44E5-AF23-66A12BE4A17A} */
        public static void T777QC_4_T777_2_41_QC_Script(CurrentContextCS Context)
        {
            // Always stores 0.3 (decimal 3 with scale 1) in T777_2_41_QC, with no inputs.
            var temp1 = new decimal(3,0,0,false,(Byte)1);
            var tempT777_2_41_QC = temp1;
            Context.Assign("T777QC_4", "T777_2_41_QC",Context.CurrentMultiple(), tempT777_2_41_QC);
        }

        /* {44597D50-1E81-4E22-86CF-3DA6C10414F5} */
        public static void T777QC_4_T777_2_43_QC_Script(CurrentContextCS Context)
        {
            var CCABase2_QC = Context.GetRelatedValue("T777QC_4","CCABase2_QC");
            var chk0 = CCABase2_QC < 0;
            var tempMaxCCA_QC =0m;
            if (chk0 == false)
            {
                // A non-negative CCABase2_QC is multiplied by 0.3 and rounded to two places, and a
                // negative base gives 0. CCAallowed2_QC_Script compares the stored T777_2_43_QC
                // with MaxCCA2_QC.
                tempMaxCCA_QC = CCABase2_QC * new decimal(3,0,0,false,(Byte)1);
            }
            var MaxCCA_QC = chk0 ? 0 : tempMaxCCA_QC;
            var MaxCCA_QC_res = Context.Round(MaxCCA_QC, 2);
            Context.Assign("T777QC_4", "T777_2_43_QC",Context.CurrentMultiple(), MaxCCA_QC_res);
        }

        /* {E18FCC35-DE8B-4083-B817-4146C8D75B71} */
        public static void T777QC_4_EmpUCC3_QC_Script(CurrentContextCS Context)
        {
            var T777_2_39_QC = Context.GetValue("T777QC_4","T777_2_39_QC");
            // Positive T777_2_39_QC stores 0. Otherwise the result is T777_2_45_QC minus
            // CCAallowed2_QC, so both of those scripts have to run first. For example, 55200 -
            // 7500 gives 47700.
            var chk0 = T777_2_39_QC > 0;
            var tempvar__dela__d_66_1_2_QC = 0m;
            var chk1 = chk0 ? false : true;
            if (chk1)
            {
                var T777_2_45_QC = Context.GetValue("T777QC_4","T777_2_45_QC");
                var T777_2_47_QC = Context.GetValue("T777QC_4","CCAallowed2_QC");
                tempvar__dela__d_66_1_2_QC = T777_2_45_QC - T777_2_47_QC;
            }
            var tempEmpUCC3_QC = chk0 ? 0 : tempvar__dela__d_66_1_2_QC;
            Context.Assign("T777QC_4", "EmpUCC3_QC",Context.CurrentMultiple(), tempEmpUCC3_QC);
        }

        /* {4E784709-2C78-48D1-AAB9-6B2034F21C4E} */
        public static void T777QC_4_T777_2_Additions2_QC_Script(CurrentContextCS Context)
        {
            var T777_2_50_QC = Context.GetValue("T777QC_4","T777_2_50_QC");
            var kCCACurrYear10_1 = Context.GetSystemValue("kCCACurrYear10.1");
            var T777_PassengerTaxRate_QC = Context.GetValue("T777QC_4","T777_PassengerTaxRate_QC");
            // Applies the same limit to the second vehicle's T777_2_50_QC, giving the smaller of
            // that amount and kCCACurrYear10.1 times the tax factor. CCABase3_QC_Script reads the
            // result.
            var temp1 = kCCACurrYear10_1 * T777_PassengerTaxRate_QC;
            var tempT777_2_Additions2_QC = Context.Minimum(T777_2_50_QC, temp1);
            Context.Assign("T777QC_4", "T777_2_Additions2_QC",Context.CurrentMultiple(), tempT777_2_Additions2_QC);
        }

        /* {FB63A60C-EBFA-47E9-B7B9-BB405FEAB9D1} */
        public static void T777QC_4_T777_2_Vehicle1_QC_Script(CurrentContextCS Context)
        {
            var T777_2_37_QC = Context.GetValue("T777QC_4","T777_2_37_QC");
            var chk0 = T777_2_37_QC > 0;
            var T777_2_44_QC = Context.GetValue("T777QC_4","CCAadditons2_QC");
            var chk1 = T777_2_44_QC > 0;
            // Stores true only when both T777_2_37_QC and CCAadditons2_QC are strictly positive;
            // zero or negative in either stores false.
            var chk2 = chk0 ? chk1 : false;
            Context.Assign("T777QC_4", "T777_2_Vehicle1_QC",Context.CurrentMultiple(), chk2);
        }

        /* {96DA9EDC-F42F-4E2B-9BA2-CAF17F8FA729} */
        public static void T777QC_4_T777_2_BaseAmount2_QC_Script(CurrentContextCS Context)
        {
            var T777_2_50_QC = Context.GetValue("T777QC_4","T777_2_50_QC");
            var kCCACurrYear10_1 = Context.GetSystemValue("kCCACurrYear10.1");
            var T777_PassengerTaxRate_QC = Context.GetValue("T777QC_4","T777_PassengerTaxRate_QC");
            var temp1 = kCCACurrYear10_1 * T777_PassengerTaxRate_QC;
            // The second vehicle's base amount is the limited T777_2_50_QC plus T777_2_49_QC minus
            // T777_2_51_QC, with no floor. EmpUCC4_QC_Script reads it.
            var Min_0 = Context.Minimum(T777_2_50_QC, temp1);
            var temp6 = Context.GetValue("T777QC_4","T777_2_49_QC");
            var temp7 = Min_0 + temp6;
            var temp8 = Context.GetValue("T777QC_4","T777_2_51_QC");
            var temp9 = temp7 - temp8;
            var tempT777_2_BaseAmount2_QC = temp9;
            Context.Assign("T777QC_4", "T777_2_BaseAmount2_QC",Context.CurrentMultiple(), tempT777_2_BaseAmount2_QC);
        }

        /* {2F3DE95D-B14B-4F5B-88FA-5EE2B1016DC2} */
        public static void T777QC_4_AII10_1_2_QC_Script(CurrentContextCS Context)
        {
            var sanUser630_QC = Context.GetValue("T777QC_4","sanUser630_QC");
            // The same strict comparison against 2018.324 as AII10_1_1_QC, applied to
            // sanUser630_QC for the second vehicle.
            var date1_QC = new decimal(2018324,0,0,false,(Byte)3);
            var chk1 = sanUser630_QC > date1_QC;
            Context.Assign("T777QC_4", "AII10_1_2_QC",Context.CurrentMultiple(), chk1);
        }

        /* {35B1F71D-446F-4D54-97F2-21164F54B385} */
        public static void T777QC_4_CCABase3_QC_Script(CurrentContextCS Context)
        {
            var T777_2_51_QC = Context.GetValue("T777QC_4","T777_2_51_QC");
            var T777_2_53_QC = Context.GetValue("T777QC_4","T777_2_Additions2_QC");
            // Repeats the four-case tree of CCABase2_QC for the second vehicle, with T777_2_51_QC
            // in the halving test, T777_2_Additions2_QC as additions and T777_2_49_QC as the
            // amount carried forward.
            var chk0 = T777_2_53_QC == 0;
            var chk1 = T777_2_51_QC > 0;
            var chk2 = chk0 ? chk1 : false;
            var temp6 = 0m;
            var temp7 = 0m;
            var temp8 = 0m;
            var chk3 = chk2 ? true : false;
            var temp12 = 0m;
            var temp13 = 0m;
            if (chk3)
            {
                // No additions with positive T777_2_51_QC stores half of it. For example, 6000
                // gives 3000.
                temp13 = Context.Divide(T777_2_51_QC, 2);
            }
            else
            {
                var T777_2_49_QC = Context.GetValue("T777QC_4","T777_2_49_QC");
                var chk4 = T777_2_51_QC == 0;
                chk2 = chk0 ? chk4 : false;
                if (!chk2)
                {
                    var chk6 = T777_2_53_QC > 0 ? chk1 : false;
                    if (!chk6)
                    {
                        var chk7 = Context.GetValueBool("T777QC_4","AII10_1_2_QC");
                        if (chk7)
                        {
                            // The AII10_1_2_QC flag doubles the additions before the
                            // halve-and-round step. For example, additions of 20000 with
                            // T777_2_49_QC of 5000 give 15000 when the flag is false and 25000
                            // when it is true.
                            temp8 = T777_2_53_QC * 2;
                        }
                        var temp9 = chk7 ? temp8 : T777_2_53_QC;
                        var temp01 = Context.Divide(temp9, 2);
                        var temp1 = Context.Round(temp01, 2);
                        temp7 = temp1 + T777_2_49_QC;
                    }
                    temp6 = chk6 ? 0 : temp7;
                }
                temp12 = chk2 ? T777_2_49_QC : temp6;
            }
            var tempCCABase3_QC = chk3 ? temp13 : temp12;
            Context.Assign("T777QC_4", "CCABase3_QC",Context.CurrentMultiple(), tempCCABase3_QC);
        }

        /* {9DF3E88D-CB21-489B-B9A5-F04A6E3E320E} */
        public static void T777QC_4_T777_2_53_QC_Script(CurrentContextCS Context)
        {
            // Always stores 0.3 in T777_2_53_QC, with no inputs.
            var temp1 = new decimal(3,0,0,false,(Byte)1);
            var tempT777_2_53_QC = temp1;
            Context.Assign("T777QC_4", "T777_2_53_QC",Context.CurrentMultiple(), tempT777_2_53_QC);
        }

        /* {FD76becf-0c48-4f8b-a710-42e87fa93089} */
        public static void T777QC_4_T777_2_55_QC_Script(CurrentContextCS Context)
        {
            var CCABase3_QC = Context.GetRelatedValue("T777QC_4","CCABase3_QC");
            var chk0 = CCABase3_QC < 0;
            var tempMaxCCA_QC =0m;
            if (chk0 == false)
            {
                tempMaxCCA_QC = CCABase3_QC * new decimal(3,0,0,false,(Byte)1);
            }
            var MaxCCA_QC = chk0 ? 0 : tempMaxCCA_QC;
            var MaxCCA_QC_res = Context.Round(MaxCCA_QC, 2);
            Context.Assign("T777QC_4", "MaxCCA3_QC",Context.CurrentMultiple(), MaxCCA_QC_res);
        }

        /* {823E2358-B167-4A03-8318-C23EC3E3305B} */
        public static void T777QC_4_EmpUCC4_QC_Script(CurrentContextCS Context)
        {
            var T777_2_51_QC = Context.GetValue("T777QC_4","T777_2_51_QC");
            // Positive T777_2_51_QC stores 0. Otherwise the result is T777_2_BaseAmount2_QC minus
            // CCAallowed3_QC, so BaseAmount2 and CCAallowed3 must already be computed.
            var chk0 = T777_2_51_QC > 0;
            var tempvar__dela__d_130_1_2_QC = 0m;
            var chk1 = chk0 ? false : true;
            if (chk1)
            {
                var T777_2_57_QC = Context.GetValue("T777QC_4","T777_2_BaseAmount2_QC");
                var T777_2_59_QC = Context.GetValue("T777QC_4","CCAallowed3_QC");
                tempvar__dela__d_130_1_2_QC = T777_2_57_QC - T777_2_59_QC;
            }
            var tempEmpUCC4_QC = chk0 ? 0 : tempvar__dela__d_130_1_2_QC;
            Context.Assign("T777QC_4", "EmpUCC4_QC",Context.CurrentMultiple(), tempEmpUCC4_QC);
        }

        /* {7095ba86-b50c-46b4-aa26-2e826ba4a50a} */
        public static void T777QC_4_MaxCCA3_QC_Script(CurrentContextCS Context)
        {
            var CCABase3_QC = Context.GetRelatedValue("T777QC_4","CCABase3_QC");
            var chk0 = CCABase3_QC < 0;
            var tempMaxCCA_QC =0m;
            if (chk0 == false)
            {
                // A non-negative CCABase3_QC is multiplied by 0.3 and rounded, and a negative base
                // gives 0. CCAallowed3_QC_Script reads the stored MaxCCA3_QC.
                tempMaxCCA_QC = CCABase3_QC * new decimal(3,0,0,false,(Byte)1);
            }
            var MaxCCA_QC = chk0 ? 0 : tempMaxCCA_QC;
            var MaxCCA_QC_res = Context.Round(MaxCCA_QC, 2);
            Context.Assign("T777QC_4", "MaxCCA3_QC",Context.CurrentMultiple(), MaxCCA_QC_res);
        }

        /* {4b279b6d-8d59-472b-8152-f3b8d6ccc583} */
        public static void T777QC_4_T777_2_Vehicle2_QC_Script(CurrentContextCS Context)
        {
            var T777_2_49_QC = Context.GetValue("T777QC_4","T777_2_49_QC");
            var chk0 = T777_2_49_QC > 0;
            var T777_2_56_QC = Context.GetValue("T777QC_4","T777_2_50_QC");
            var chk1 = T777_2_56_QC > 0;
            // Stores true only when both T777_2_49_QC and T777_2_50_QC are strictly positive.
            var chk2 = chk0 ? chk1 : false;
            Context.Assign("T777QC_4", "T777_2_Vehicle2_QC",Context.CurrentMultiple(), chk2);
        }

        /* {A9B6D430-13AD-4E99-85E5-17A6264BB844} */
        public static void T777QC_4_CCAallowed5_QC_Script(CurrentContextCS Context)
        {
            var CCAallowed2_QC = Context.GetRelatedValue("T777QC_4","CCAallowed2_QC");
            var CCAallowed3_QC = Context.GetRelatedValue("T777QC_4","CCAallowed3_QC");
            // Context.Sum receives the form name and the two vehicle allowed amounts. The result,
            // CCAallowed5_QC, is the class 10.1 total after both CCAallowed2_QC and CCAallowed3_QC
            // are final.
            var temp1 = Context.Sum("T777QC_4", CCAallowed2_QC, CCAallowed3_QC);
            Context.Assign("T777QC_4", "CCAallowed5_QC",Context.CurrentMultiple(), temp1);
        }

        /* {88A84E71-2FE7-435F-B7A1-1AB65D17FD80} */
        public static void T777QC_4_MaxCCA2_QC_Script(CurrentContextCS Context)
        {
            var CCABase2_QC = Context.GetRelatedValue("T777QC_4","CCABase2_QC");
            var chk0 = CCABase2_QC < 0;
            var tempMaxCCA_QC =0m;
            if (chk0 == false)
            {
                // Multiplies a non-negative CCABase2_QC by 0.3 and rounds, and gives 0 for a
                // negative base. CCAallowed2_QC_Script compares the stored MaxCCA2_QC with
                // T777_2_43_QC.
                tempMaxCCA_QC = CCABase2_QC * new decimal(3,0,0,false,(Byte)1);
            }
            var MaxCCA_QC = chk0 ? 0 : tempMaxCCA_QC;
            var MaxCCA_QC_res = Context.Round(MaxCCA_QC, 2);
            Context.Assign("T777QC_4", "MaxCCA2_QC",Context.CurrentMultiple(), MaxCCA_QC_res);
        }

        /* {BE8FCDF2-1269-4C8C-81F3-D089101DA957} */
        public static void T777QC_4_T777QC_Print4_Script(CurrentContextCS Context)
        {
            // Always assigns a decimal zero to T777QC_Print4, with no inputs.
            var temp1 = new Decimal(0,0,0,false,(Byte)0);
            Context.Assign("T777QC_4", "T777QC_Print4",Context.CurrentMultiple(), temp1);
        }
#endregion

#region Paint Method
        /// <summary>
        /// Draws the English form at fixed page coordinates, first Part A with its column headers
        /// and four entry rows, then the class 10.1 table. The same StringFormat is reused
        /// throughout, so each block sets Alignment and LineAlignment before its strings. The
        /// caller's StringFormat is left with Far alignment and Center line alignment.
        /// </summary>
        public static void T777QC_4_Paint(IPrint g, StringFormat sf)
        {
            // The title is centred both ways in a 1470-wide box at the top. The next string
            // switches to Near so the introductory sentence is left-aligned.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("CAPITAL COST ALLOWANCE (DEPRECIATION) SCHEDULE FOR EMPLOYEES", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 1470, 30), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Class 8 includes musical instruments. Class 10 includes all vehicles that meet the definition of a motor vehicle, except for passenger vehicles included in Class 10.1. Classes 54 and 55 are for zero-emission vehicles purchased after March 18, 2019.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 62, 1470, 32), sf);
            // Part A – Classes 8, 10, 54 and 55
            g.DrawRectangle(50, 114, 1670, 442, 2, 0, "Part A – Classes 8 ,10, 54 and 55",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
            // column border lines
            g.DrawLine(Pens.Black, 583, 136, 583, 556);
            // Vertical rules run from y 136 to 556 inside the Part A rectangle drawn from y 114
            // with height 442. The later rules at 137 to 557 use a one-pixel offset.
            g.DrawLine(Pens.Black, 667, 136, 667, 556);
            g.DrawLine(Pens.Black, 716, 136, 716, 556);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;

            // Each column header is a numbered multi-line string with explicit \n breaks in its
            // own RectangleF. Longer wording needs a wider or taller rectangle, or it may collide
            // with the entry rows starting at y 414.
            g.DrawString("7\nUCC after\nadditions\nand dispositions\n(col. 2 plus col. 3\nminus col.6)", TaxFonts.Font3, Brushes.Navy, new RectangleF(720, 136, 66, 170),sf);
            g.DrawLine(Pens.Black, 801, 136, 801, 556);
            g.DrawString("8\nProceeds of\ndispositions\navailable to\nreduce additions\nof AIIP, RIIP and ZEV\n(col. 6 minus col.\n3 plus col. 4 plus col. 5). If\nnegative, enter \"0\""
                , TaxFonts.Font3, Brushes.Navy, new RectangleF(809, 136, 70, 240), sf);
            g.DrawLine(Pens.Black, 886, 136, 886, 556);
            g.DrawString("9\nUCC adjustment for current-year additions of AIIP nand ZEV acquired before 2025 (col. 4 minus col. 8 multiplied by relevant factor) (if negative, enter \"0\")", TaxFonts.Font3, Brushes.Navy, new RectangleF(896, 136, 63, 265), sf);
            g.DrawLine(Pens.Black, 972, 136, 972, 556);
            g.DrawLine(Pens.Black, 1058, 136, 1058, 556);
            g.DrawLine(Pens.Black, 1145, 136, 1145, 556);

            g.DrawString("15\nCCA for the year\n(col. 14\nmultiplied by\ncol. 13 or a lower\namount)", TaxFonts.Font3, Brushes.Navy, new RectangleF(1375, 136, 72, 251),sf);
            g.DrawString("Terminal loss", TaxFonts.Font3, Brushes.Navy, new RectangleF(1457, 136, 81, 251), sf);
            g.DrawLine(Pens.Black, 1539, 136, 1539, 556);
            g.DrawString("Recapture", TaxFonts.Font3, Brushes.Navy, new RectangleF(1543, 136, 81, 251), sf);
            g.DrawLine(Pens.Black, 1626, 136, 1626, 556);

            g.DrawString("16\nUCC at the end of\nthe year\n(col. 7 minus\ncol. 15)", TaxFonts.Font3, Brushes.Navy, new RectangleF(1629, 136, 81, 251),sf);
            g.DrawLine(Pens.Black, 79, 137, 79, 557);
            g.DrawLine(Pens.Black, 154, 137, 154, 557);
            g.DrawLine(Pens.Black, 238, 137, 238, 557);
            g.DrawLine(Pens.Black, 326, 137, 326, 557);
            g.DrawLine(Pens.Black, 413, 137, 413, 557);

            g.DrawString("4\nCost of additions from column 3 that are AIIP or ZEV acquired before 2025 (7)", TaxFonts.Font3, Brushes.Navy, new RectangleF(421, 137, 66, 265), sf);
            g.DrawLine(Pens.Black, 498, 137, 498, 557);

            g.DrawString("6\nProceeds of\ndispositions\nin the year", TaxFonts.Font3, Brushes.Navy, new RectangleF(591, 137, 66, 160), sf);
            g.DrawString("12\nAdjustment for\ncurrent-year\nadditions subject\nto the half yearrule 1/2 x (col. 3 minus col. 4 minus col. 5 minus col. 6). If\nnegative, enter \"0."
                , TaxFonts.Font3, Brushes.Navy, new RectangleF(1153, 137, 66, 251),sf);
            g.DrawLine(Pens.Black, 1232, 137, 1232, 557);
            g.DrawString("13\nBase amount\nfor CCA\n(col. 7 plus\ncol. 9 plus col. 10 minus\ncol. 12)", TaxFonts.Font3, Brushes.Navy, new RectangleF(1237, 137, 72, 251),sf);
            g.DrawLine(Pens.Black, 1316, 137, 1316, 557);
            g.DrawString("14\nCCA\nRate\n%", TaxFonts.Font3, Brushes.Navy, new RectangleF(1323, 137, 38, 251), sf);
            g.DrawLine(Pens.Black, 1367, 137, 1367, 557);
            g.DrawLine(Pens.Black, 1452, 137, 1452, 557);

            g.DrawString("1\nClass\nnumber *", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 141, 26, 160), sf);
            g.DrawString("Date\nacquired\n(yyyy-mm-dd)", TaxFonts.Font3, Brushes.Navy, new RectangleF(83, 141, 67, 160), sf);
            g.DrawString("2\nUndepreciated\ncapital cost\n(UCC)\nat the start of the\nyear **", TaxFonts.Font3, Brushes.Navy, new RectangleF(161, 141, 67, 160), sf);
            g.DrawString("3\nCost of\nadditions\nin the year", TaxFonts.Font3, Brushes.Navy, new RectangleF(247, 141, 73, 160), sf);
            g.DrawString("5\nCost of additions from column 3 that are RIIP or ZEV acquired after 2024", TaxFonts.Font3, Brushes.Navy, new RectangleF(508, 141, 66, 265), sf);
            g.DrawString(" *\nCheck if terminal loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(672, 141, 42, 90), sf);
            g.DrawString("10\nProceeds of dispositions available to reduce additions of RIIP and ZEV acquired after 2024 (col. 8 minus col. 4 (if negative, enter \"0\")", TaxFonts.Font3, Brushes.Navy, new RectangleF(981, 141, 63, 265), sf);
            g.DrawString("11\nUCC adjustment for current-year additions of RIIP, and ZEV acquired after 2024 (col. 5 minus col. 10 x by relevant factor) (if negative, enter \"0\")", TaxFonts.Font3, Brushes.Navy, new RectangleF(1066, 141, 63, 265), sf);

            // user entry fields
            g.FillUserEntryField(86, 414, 62, 16, false);
            g.FillUserEntryField(157, 414, 81, 16, false);
            g.FillUserEntryField(242, 414, 81, 16, false);
            g.FillUserEntryField(330, 414, 81, 16, false);
            g.FillUserEntryField(586, 414, 79, 16, false);
            g.FillUserEntryField(1371, 414, 81, 16, false);
            // LineAlignment becomes Center here so the N/A labels sit vertically centred in their
            // 16-high cells.
            sf.LineAlignment = StringAlignment.Center;
            // Only the first row has a date entry field at x 86. The three rows below print N/A in
            // that cell instead.
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(86, 449, 62, 16), sf);
            g.FillUserEntryField(157, 449, 81, 16, false);
            g.FillUserEntryField(242, 449, 81, 16, false);
            g.FillUserEntryField(330, 449, 81, 16, false);
            g.FillUserEntryField(586, 449, 79, 16, false);
            g.FillUserEntryField(1370, 449, 81, 16, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(86, 485, 62, 16), sf);
            // The column 2 field in the third and fourth rows passes true as its last argument,
            // where every other field passes false. The fourth row also starts at x 155 rather
            // than 157.
            g.FillUserEntryField(157, 485, 81, 16, true);
            g.FillUserEntryField(242, 485, 81, 16, false);
            g.FillUserEntryField(330, 485, 81, 16, false);
            g.FillUserEntryField(586, 485, 79, 16, false);
            g.FillUserEntryField(1371, 485, 81, 16, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(86, 522, 62, 16), sf);
            g.FillUserEntryField(155, 522, 81, 16, true);
            g.FillUserEntryField(242, 522, 81, 16, false);
            g.FillUserEntryField(330, 522, 81, 16, false);
            g.FillUserEntryField(586, 522, 79, 16, false);
            g.FillUserEntryField(1371, 522, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            // The class 10.1 heading and bullet are drawn left-aligned, since the previous block
            // left Alignment at Near.
            g.DrawString("Part A – Class 10.1 (list each passenger vehicle on a separate line)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 567, 697, 16), sf);
            g.DrawString("• List each passenger vehicle on a separate line. ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 591, 688, 16), sf);
            // column border lines
            g.DrawLine(Pens.Black, 586, 623, 586, 849);
            // The 10.1 table box spans y 624 to 851. Its column rules are drawn from 624 to 850,
            // and the rule at x 586 from 623 to 849.
            g.DrawRectangle(51, 624, 759, 227, 2, 0,"",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);

            g.DrawLine(Pens.Black, 120, 624, 120, 850);
            g.DrawLine(Pens.Black, 198, 624, 198, 850);
            g.DrawLine(Pens.Black, 238, 624, 238, 850);
            g.DrawLine(Pens.Black, 327, 624, 327, 850);
            g.DrawLine(Pens.Black, 411, 624, 411, 850);
            g.DrawLine(Pens.Black, 495, 624, 495, 850);
            g.DrawLine(Pens.Black, 639, 624, 639, 850);
            g.DrawLine(Pens.Black, 726, 624, 726, 850);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // Headers in this table switch back to Center and Near, with heights set so the text
            // stays above the rule at y 748.
            g.DrawString("8\nUCC at the end of\nthe year\n(col. 2 minus col. 7 or\ncol. 3 minus col. 7) ***", TaxFonts.Font3, Brushes.Navy, new RectangleF(732, 625, 65, 117), sf);
            g.DrawString("Date\nacquired\n(yyyy-mm-dd)", TaxFonts.Font3, Brushes.Navy, new RectangleF(57, 637, 60, 75), sf);
            g.DrawString("Cost of\nvehicle", TaxFonts.Font4, Brushes.Navy, new RectangleF(128, 637, 63, 75), sf);
            g.DrawString("1\nClass", TaxFonts.Font3, Brushes.Navy, new RectangleF(202, 637, 35, 75), sf);
            g.DrawString("2\nUndepreciated\ncapital cost (UCC)\nat the start of the\nyear *", TaxFonts.Font3, Brushes.Navy, new RectangleF(242, 637, 81, 103), sf);
            g.DrawString("3\nCost of additions\nin the year", TaxFonts.Font3, Brushes.Navy, new RectangleF(331, 637, 81, 75), sf);
            g.DrawString("4\nProceeds of\ndispositions\nin the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(415, 637, 81, 103), sf);
            g.DrawString("5\nBase amount\nfor CCA **", TaxFonts.Font4, Brushes.Navy, new RectangleF(497, 637, 93, 84), sf);
            g.DrawString("6\nCCA\nRate %", TaxFonts.Font3, Brushes.Navy, new RectangleF(589, 637, 45, 75), sf);
            g.DrawString("7\nCCA for the year\n(col. 5 multiplied by col. 6\nor a lower amount)", TaxFonts.Font3, Brushes.Navy, new RectangleF(643, 637, 84, 102), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // remarks
            g.DrawString("Note for CCA Class 10.1:Reduce this amount by any GST/HST rebate relating to CCA. If sold this year and owned at the end of last year, enter ½ of Column 2 in Column 5. Enter “0” in Column 8 in the year of sale/trade (no recapture or terminal loss for Class 10.1)."
                             , TaxFonts.Font12, Brushes.Navy, new RectangleF(830, 642, 254, 119), sf);

            // The segments at y 748 overlap by a few pixels at their joins, so together they form
            // one continuous rule under the headers.
            g.DrawLine(Pens.Black, 51, 748, 125, 748);
            g.DrawLine(Pens.Black, 123, 748, 247, 748);
            g.DrawLine(Pens.Black, 245, 748, 341, 748);
            g.DrawLine(Pens.Black, 342, 748, 447, 748);
            g.DrawLine(Pens.Black, 447, 748, 542, 748);
            g.DrawLine(Pens.Black, 542, 748, 657, 748);
            g.DrawLine(Pens.Black, 653, 748, 713, 748);
            g.DrawLine(Pens.Black, 713, 748, 810, 748);

            // Two vehicle rows at y 788 and 807 have entry fields for date, cost, column 2, column
            // 3, column 4 and column 7. The class cell shows the fixed text 10.1 instead of a
            // field.
            g.FillUserEntryField(57, 788, 62, 16, false);
            g.FillUserEntryField(123, 788, 72, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("10.1", TaxFonts.Font4, Brushes.Black, new RectangleF(205, 788, 32, 16), sf);
            g.FillUserEntryField(242, 788, 81, 16, false);
            g.FillUserEntryField(338, 788, 70, 16, false);
            g.FillUserEntryField(412, 788, 79, 16, false);
            g.FillUserEntryField(641, 788, 81, 16, false);
            g.FillUserEntryField(57, 807, 62, 16, false);
            g.FillUserEntryField(123, 807, 72, 16, false);
            g.DrawString("10.1", TaxFonts.Font4, Brushes.Black, new RectangleF(205, 807, 32, 16), sf);
            g.FillUserEntryField(242, 807, 81, 16, false);
            g.FillUserEntryField(338, 807, 70, 16, false);
            g.FillUserEntryField(412, 807, 79, 16, false);
            g.FillUserEntryField(641, 807, 81, 16, false);
            // Alignment becomes Far so Total is right-aligned against the column 7 rule.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(581, 831, 53, 16), sf);

            // Underlines sit 15 pixels below each entry row: 429, 464, 500 and 537 for Part A, and
            // 803 and 822 for the vehicle rows. The pair at 846 and 848 double-underlines the
            // total cell at x 641 to 722.
            g.DrawLine(TaxPens.Regular, 86, 429, 148, 429);
            g.DrawLine(TaxPens.Regular, 57, 803, 119, 803);
            g.DrawLine(TaxPens.Regular, 157, 429, 238, 429);
            g.DrawLine(TaxPens.Regular, 242, 429, 323, 429);
            g.DrawLine(TaxPens.Regular, 330, 429, 411, 429);
            g.DrawLine(TaxPens.Regular, 417, 429, 496, 429);
            g.DrawLine(TaxPens.Regular, 502, 429, 581, 429);
            g.DrawLine(TaxPens.Regular, 502, 464, 581, 464);
            g.DrawLine(TaxPens.Regular, 502, 500, 581, 500);
            g.DrawLine(TaxPens.Regular, 502, 537, 581, 537);
            g.DrawLine(TaxPens.Regular, 586, 429, 665, 429);
            g.DrawLine(TaxPens.Regular, 718, 429, 799, 429);
            g.DrawLine(TaxPens.Regular, 718, 464, 799, 464);
            g.DrawLine(TaxPens.Regular, 804, 429, 885, 429);
            g.DrawLine(TaxPens.Regular, 889, 429, 970, 429);
            g.DrawLine(TaxPens.Regular, 975, 429, 1056, 429);
            g.DrawLine(TaxPens.Regular, 975, 464, 1056, 464);
            g.DrawLine(TaxPens.Regular, 975, 500, 1056, 500);
            g.DrawLine(TaxPens.Regular, 975, 537, 1056, 537);
            g.DrawLine(TaxPens.Regular, 1061, 429, 1142, 429);
            g.DrawLine(TaxPens.Regular, 1061, 464, 1142, 464);
            g.DrawLine(TaxPens.Regular, 1061, 500, 1142, 500);
            g.DrawLine(TaxPens.Regular, 1061, 537, 1142, 537);
            g.DrawLine(TaxPens.Regular, 1149, 429, 1230, 429);
            g.DrawLine(TaxPens.Regular, 1233, 429, 1314, 429);
            g.DrawLine(TaxPens.Regular, 1321, 429, 1366, 429);
            g.DrawLine(TaxPens.Regular, 1371, 429, 1452, 429);
            g.DrawLine(TaxPens.Regular, 1629, 429, 1710, 429);
            g.DrawLine(TaxPens.Regular, 157, 464, 238, 464);
            g.DrawLine(TaxPens.Regular, 242, 464, 323, 464);
            g.DrawLine(TaxPens.Regular, 330, 464, 411, 464);
            g.DrawLine(TaxPens.Regular, 417, 464, 496, 464);
            g.DrawLine(TaxPens.Regular, 586, 464, 665, 464);
            g.DrawLine(TaxPens.Regular, 804, 464, 885, 464);
            g.DrawLine(TaxPens.Regular, 889, 464, 970, 464);
            g.DrawLine(TaxPens.Regular, 1149, 464, 1230, 464);
            g.DrawLine(TaxPens.Regular, 1233, 464, 1314, 464);
            g.DrawLine(TaxPens.Regular, 1321, 464, 1366, 464);
            g.DrawLine(TaxPens.Regular, 1321, 500, 1366, 500);
            g.DrawLine(TaxPens.Regular, 1321, 537, 1366, 537);
            g.DrawLine(TaxPens.Regular, 1370, 464, 1451, 464);
            g.DrawLine(TaxPens.Regular, 1629, 464, 1710, 464);
            g.DrawLine(TaxPens.Regular, 242, 500, 323, 500);
            g.DrawLine(TaxPens.Regular, 330, 500, 411, 500);
            g.DrawLine(TaxPens.Regular, 417, 500, 496, 500);
            g.DrawLine(TaxPens.Regular, 586, 500, 665, 500);
            g.DrawLine(TaxPens.Regular, 718, 500, 799, 500);
            g.DrawLine(TaxPens.Regular, 804, 500, 885, 500);
            g.DrawLine(TaxPens.Regular, 889, 500, 970, 500);
            g.DrawLine(TaxPens.Regular, 1149, 500, 1230, 500);
            g.DrawLine(TaxPens.Regular, 1233, 500, 1314, 500);
            g.DrawLine(TaxPens.Regular, 1371, 500, 1452, 500);
            g.DrawLine(TaxPens.Regular, 1629, 500, 1710, 500);
            g.DrawLine(TaxPens.Regular, 242, 537, 323, 537);
            g.DrawLine(TaxPens.Regular, 330, 537, 411, 537);
            g.DrawLine(TaxPens.Regular, 417, 537, 496, 537);
            g.DrawLine(TaxPens.Regular, 586, 537, 665, 537);
            g.DrawLine(TaxPens.Regular, 718, 537, 799, 537);
            g.DrawLine(TaxPens.Regular, 804, 537, 885, 537);
            g.DrawLine(TaxPens.Regular, 889, 537, 970, 537);
            g.DrawLine(TaxPens.Regular, 1149, 537, 1230, 537);
            g.DrawLine(TaxPens.Regular, 1233, 537, 1314, 537);
            g.DrawLine(TaxPens.Regular, 1371, 537, 1452, 537);
            g.DrawLine(TaxPens.Regular, 1629, 537, 1710, 537);
            g.DrawLine(TaxPens.Regular, 123, 803, 195, 803);
            g.DrawLine(TaxPens.Regular, 242, 803, 323, 803);
            g.DrawLine(TaxPens.Regular, 338, 803, 408, 803);
            g.DrawLine(TaxPens.Regular, 412, 803, 491, 803);
            g.DrawLine(TaxPens.Regular, 501, 803, 582, 803);
            g.DrawLine(TaxPens.Regular, 590, 803, 635, 803);
            g.DrawLine(TaxPens.Regular, 641, 803, 722, 803);
            g.DrawLine(TaxPens.Regular, 728, 803, 809, 803);
            g.DrawLine(TaxPens.Regular, 57, 822, 119, 822);
            g.DrawLine(TaxPens.Regular, 123, 822, 195, 822);
            g.DrawLine(TaxPens.Regular, 242, 822, 323, 822);
            g.DrawLine(TaxPens.Regular, 338, 822, 408, 822);
            g.DrawLine(TaxPens.Regular, 412, 822, 491, 822);
            g.DrawLine(TaxPens.Regular, 501, 822, 582, 822);
            g.DrawLine(TaxPens.Regular, 590, 822, 635, 822);
            g.DrawLine(TaxPens.Regular, 641, 822, 722, 822);
            g.DrawLine(TaxPens.Regular, 728, 822, 809, 822);
            g.DrawLine(TaxPens.Regular, 641, 846, 722, 846);
            g.DrawLine(TaxPens.Regular, 641, 848, 722, 848);
        }
#endregion

#region Paint Method - French
        /// <summary>
        /// Draws the French form with exactly the same rectangles, rules, entry fields and
        /// underlines as T777QC_4_Paint, with French text and a few different header heights.
        /// Keeping coordinates identical makes data fields line up in both languages. Like the
        /// English method, it leaves the caller's StringFormat at Far and Center.
        /// </summary>
        public static void T777QC_4_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Annexe de la déduction pour amortissement (dépréciation) pour les employés", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 1470, 30), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La catégorie 8 comprend les instruments de musique. La catégorie 10 comprend tous les véhicules qui répondent à la définition d’un véhicule automobile, sauf les véhicules de tourisme compris dans la catégorie 10.1. Les catégories 54 et 55 s’appliquent aux véhicules zéro émission achetés après le 18 mars 2019.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 62, 1470, 32), sf);
            // Part A – Classes 8, 10, 54 and 55
            g.DrawRectangle(50, 114, 1670, 442, 2, 0, "Partie A – Catégories 8, 10, 54 et 55", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // column border lines
            g.DrawLine(Pens.Black, 583, 136, 583, 556);
            g.DrawLine(Pens.Black, 667, 136, 667, 556);
            g.DrawLine(Pens.Black, 716, 136, 716, 556);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;

            // The French headers are longer, so several use rectangle height 265 where the English
            // ones use 160 or 170. They are also broken with more \n separators to stay inside the
            // narrow columns.
            g.DrawString("7\nFNACC après\nles acquisitions\net les\ndispositions\n(col. 2 plus\ncol. 3\nmoins col.6", TaxFonts.Font3, Brushes.Navy, new RectangleF(720, 136, 66, 265), sf);
            g.DrawLine(Pens.Black, 801, 136, 801, 556);
            g.DrawString("8\nProduits de\ndisposition\ndisponibles pour\nréduire les\nacquisitions de\nBIIA, BIIR et VZE\n(col. 6\nmoins col. 3\nplus col. 4\nplus col. 5)\n(si négatif,\ninscrivez « 0 »)", TaxFonts.Font3, Brushes.Navy, new RectangleF(809, 136, 66, 265), sf);
            g.DrawLine(Pens.Black, 886, 136, 886, 556);
            g.DrawString("9\nFNACC rajustée pour les BIIA et VZE acquis avant 2025 (col. 4 moins col. 8 x par le facteur de référence) (si négatif, inscrivez « 0 ») (8)", TaxFonts.Font3, Brushes.Navy, new RectangleF(896, 136, 66, 265), sf);
            g.DrawLine(Pens.Black, 972, 136, 972, 556);
            g.DrawLine(Pens.Black, 1058, 136, 1058, 556);
            g.DrawLine(Pens.Black, 1145, 136, 1145, 556);

            g.DrawString("15\nDPA de\nl'année\n(col. 13\nmultipliée\npar col. 14\nou un\nmontant\nmoins\nélevé)w", TaxFonts.Font3, Brushes.Navy, new RectangleF(1375, 136, 72, 251), sf);
            g.DrawString("Perte terminale", TaxFonts.Font3, Brushes.Navy, new RectangleF(1457, 136, 81, 251), sf);
            g.DrawLine(Pens.Black, 1539, 136, 1539, 556);
            g.DrawString("Recapture", TaxFonts.Font3, Brushes.Navy, new RectangleF(1543, 136, 81, 251), sf);
            g.DrawLine(Pens.Black, 1626, 136, 1626, 556);

            g.DrawString("16\nFNACC à la\nfin de l'année\n(col. 7 moins\ncol. 15) ", TaxFonts.Font3, Brushes.Navy, new RectangleF(1629, 136, 81, 251), sf);
            g.DrawLine(Pens.Black, 79, 137, 79, 557);
            g.DrawLine(Pens.Black, 154, 137, 154, 557);
            g.DrawLine(Pens.Black, 238, 137, 238, 557);
            g.DrawLine(Pens.Black, 326, 137, 326, 557);
            g.DrawLine(Pens.Black, 413, 137, 413, 557);

            g.DrawString("4\nCoût des\nacquisitions de\nla colonne 3\nqui sont des BIIA\nou VZE acquis\navant 2025\n(7)", TaxFonts.Font3, Brushes.Navy, new RectangleF(421, 137, 66, 265), sf);
            g.DrawLine(Pens.Black, 498, 137, 498, 557);

            g.DrawString("6\nProduit des\ndispositions de\nl'année", TaxFonts.Font3, Brushes.Navy, new RectangleF(591, 137, 66, 265), sf);
            g.DrawString("12\nRajustement pour\nles acquisitions de\nl'année courante\nsoumises à la règle\nde la demi-année\n(col. 3 moins col. 4\nmoins col. 5 moins col. 6, le\ntout multiplié par\n1/2). Si le résultat\nest négatif,\ninscrivez « 0 ».", TaxFonts.Font3, Brushes.Navy, new RectangleF(1153, 137, 66, 265), sf);
            g.DrawLine(Pens.Black, 1232, 137, 1232, 557);
            g.DrawString("13\nMontant de\nbase pour la\nDPA (col. 7\nplus col. 9 plus col. 10\nmoins col.12)", TaxFonts.Font3, Brushes.Navy, new RectangleF(1237, 137, 72, 251), sf);
            g.DrawLine(Pens.Black, 1316, 137, 1316, 557);
            g.DrawString("14\nTaux de\nla DPA\n(%)", TaxFonts.Font3, Brushes.Navy, new RectangleF(1323, 137, 38, 251), sf);
            g.DrawLine(Pens.Black, 1367, 137, 1367, 557);
            g.DrawLine(Pens.Black, 1452, 137, 1452, 557);

            // The French class-number header uses an 18-wide, 249-high rectangle where the English
            // one is 26 by 160, so the wording fits the narrow first column.
            g.DrawString("1\nNuméro\nde la\ncatégorie*", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 141, 18, 249), sf);
            g.DrawString("Date de\nl'acquisition", TaxFonts.Font3, Brushes.Navy, new RectangleF(83, 141, 67, 160), sf);
            g.DrawString("2\nFraction non\namortie du\ncoût en capital\n(FNACC) au dé\nbut de l'an", TaxFonts.Font3, Brushes.Navy, new RectangleF(161, 141, 66, 265), sf);
            g.DrawString("3\nCoût des\nacquisitions\nde l'année", TaxFonts.Font3, Brushes.Navy, new RectangleF(247, 141, 66, 265), sf);
            g.DrawString("5\nCoût des\nacquisitions de\nla colonne 3\nqui sont des BIIR\nou VZE acquis\naprès 2024\n(7)", TaxFonts.Font3, Brushes.Navy, new RectangleF(508, 141, 66, 265), sf);
            g.DrawString("*\nCochez si perte finale", TaxFonts.Font4, Brushes.Navy, new RectangleF(672, 141, 42, 90), sf);
            g.DrawString("10\nProduits de disposition disponibles pour réduire les acquisitions de BIIR et VZE acquis après 2024 (col. 8 moins col. 4). (si négatif, inscrivez « 0 ».)", TaxFonts.Font3, Brushes.Navy, new RectangleF(981, 141, 63, 265), sf);
            g.DrawString("11\nFNACC rajustée\npour les BIIA et\nVZE acquis durant\nl'année (col. 4\nmoins col. 7)\nmultipliée par le\nfacteur de\nréférence. Si le\nrésultat est\nnégatif, inscrivez «\n0 ». Voir la\nremarque 2\nci-dessous", TaxFonts.Font3, Brushes.Navy, new RectangleF(1066, 141, 63, 265), sf);
            // user entry fields
            g.FillUserEntryField(86, 414, 62, 16, false);
            g.FillUserEntryField(157, 414, 81, 16, false);
            g.FillUserEntryField(242, 414, 81, 16, false);
            g.FillUserEntryField(330, 414, 81, 16, false);
            g.FillUserEntryField(586, 414, 79, 16, false);
            g.FillUserEntryField(1371, 414, 81, 16, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(86, 449, 62, 16), sf);
            g.FillUserEntryField(157, 449, 81, 16, false);
            g.FillUserEntryField(242, 449, 81, 16, false);
            g.FillUserEntryField(330, 449, 81, 16, false);
            g.FillUserEntryField(586, 449, 79, 16, false);
            g.FillUserEntryField(1370, 449, 81, 16, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(86, 485, 62, 16), sf);
            g.FillUserEntryField(157, 485, 81, 16, true);
            g.FillUserEntryField(242, 485, 81, 16, false);
            g.FillUserEntryField(330, 485, 81, 16, false);
            g.FillUserEntryField(586, 485, 79, 16, false);
            g.FillUserEntryField(1371, 485, 81, 16, false);
            g.DrawString("N/A", TaxFonts.Font4, Brushes.Black, new RectangleF(86, 522, 62, 16), sf);
            g.FillUserEntryField(155, 522, 81, 16, true);
            g.FillUserEntryField(242, 522, 81, 16, false);
            g.FillUserEntryField(330, 522, 81, 16, false);
            g.FillUserEntryField(586, 522, 79, 16, false);
            g.FillUserEntryField(1371, 522, 81, 16, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Partie A – Catégorie 10.1 (inscrivez chaque voiture de tourisme sur une ligne distincte)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 567, 697, 16), sf);
            g.DrawString("• Inscrivez chaque voiture de tourisme sur une ligne distincte.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 591, 688, 16), sf);
            // column border lines
            g.DrawLine(Pens.Black, 586, 623, 586, 849);
            g.DrawRectangle(51, 624, 759, 227, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawLine(Pens.Black, 120, 624, 120, 850);
            g.DrawLine(Pens.Black, 198, 624, 198, 850);
            g.DrawLine(Pens.Black, 238, 624, 238, 850);
            g.DrawLine(Pens.Black, 327, 624, 327, 850);
            g.DrawLine(Pens.Black, 411, 624, 411, 850);
            g.DrawLine(Pens.Black, 495, 624, 495, 850);
            g.DrawLine(Pens.Black, 639, 624, 639, 850);
            g.DrawLine(Pens.Black, 726, 624, 726, 850);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The 10.1 table headers keep the English rectangles except for the cost, class and
            // base amount cells, whose sizes are adjusted for the French wording.
            g.DrawString("8\nFNACC à la fin\n de l'année\n(col. 2 moins col. 7 ou\ncol. 3 moins col. 7) ***", TaxFonts.Font3, Brushes.Navy, new RectangleF(732, 625, 65, 117), sf);
            g.DrawString("Date de\nl'acquisition", TaxFonts.Font3, Brushes.Navy, new RectangleF(57, 637, 60, 75), sf);
            g.DrawString("Coût du véhicule", TaxFonts.Font4, Brushes.Navy, new RectangleF(128, 637, 63, 54), sf);
            g.DrawString("1\nNuméro\nde la\ncatégorie", TaxFonts.Font3, Brushes.Navy, new RectangleF(202, 637, 29, 102), sf);
            g.DrawString("2\nFraction non\namortie du\ncoût en capital\n(FNACC) au début\nde l'année *", TaxFonts.Font3, Brushes.Navy, new RectangleF(242, 637, 81, 103), sf);
            g.DrawString("3\nCoût des\nacquisitions de\nl'année", TaxFonts.Font3, Brushes.Navy, new RectangleF(331, 637, 81, 75), sf);
            g.DrawString("4\nProduit des\ndispositions de\nl'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(415, 637, 81, 103), sf);
            g.DrawString("5\nMontant de base\npour la DPA **", TaxFonts.Font4, Brushes.Navy, new RectangleF(497, 637, 81, 101), sf);
            g.DrawString("6\nTaux de la\nDPA (%)", TaxFonts.Font3, Brushes.Navy, new RectangleF(589, 637, 45, 75), sf);
            g.DrawString("7\nDPA de l'année\n(col. 5 multipliée\npar col. 6 ou un\nmontant moins\nélevé)", TaxFonts.Font3, Brushes.Navy, new RectangleF(643, 637, 84, 102), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // remarks
            g.DrawString("Note pour la catégorie d’amortissement 10.1:Réduisez ce montant de toute remise de TPS/TVH liée à la DPA. Si le véhicule a été vendu au cours de l’année et qu’il était toujours détenu à la fin de l’année précédente, inscrivez ½ de la colonne 2 à la colonne 5.. Inscrivez  0 à la colonne 8 pour l’année de la vente ou de l’échange (aucune récupération ni perte finale pour la catégorie 10.1)."
                             , TaxFonts.Font12, Brushes.Navy, new RectangleF(830, 642, 254, 119), sf);

            g.DrawLine(Pens.Black, 51, 748, 125, 748);
            g.DrawLine(Pens.Black, 123, 748, 247, 748);
            g.DrawLine(Pens.Black, 245, 748, 341, 748);
            g.DrawLine(Pens.Black, 342, 748, 447, 748);
            g.DrawLine(Pens.Black, 447, 748, 542, 748);
            g.DrawLine(Pens.Black, 542, 748, 657, 748);
            g.DrawLine(Pens.Black, 653, 748, 713, 748);
            g.DrawLine(Pens.Black, 713, 748, 810, 748);

            g.FillUserEntryField(57, 788, 62, 16, false);
            g.FillUserEntryField(123, 788, 72, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("10.1", TaxFonts.Font4, Brushes.Black, new RectangleF(205, 788, 32, 16), sf);
            g.FillUserEntryField(242, 788, 81, 16, false);
            g.FillUserEntryField(338, 788, 70, 16, false);
            g.FillUserEntryField(412, 788, 79, 16, false);
            g.FillUserEntryField(641, 788, 81, 16, false);
            g.FillUserEntryField(57, 807, 62, 16, false);
            g.FillUserEntryField(123, 807, 72, 16, false);
            g.DrawString("10.1", TaxFonts.Font4, Brushes.Black, new RectangleF(205, 807, 32, 16), sf);
            g.FillUserEntryField(242, 807, 81, 16, false);
            g.FillUserEntryField(338, 807, 70, 16, false);
            g.FillUserEntryField(412, 807, 79, 16, false);
            g.FillUserEntryField(641, 807, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            // Right-aligned like the English Total, but written in capitals.
            g.DrawString("TOTAL", TaxFonts.Font4, Brushes.Black, new RectangleF(581, 831, 53, 16), sf);

            // The underline set is identical to the English method, including the double line at
            // 846 and 848 under the total.
            g.DrawLine(TaxPens.Regular, 86, 429, 148, 429);
            g.DrawLine(TaxPens.Regular, 57, 803, 119, 803);
            g.DrawLine(TaxPens.Regular, 157, 429, 238, 429);
            g.DrawLine(TaxPens.Regular, 242, 429, 323, 429);
            g.DrawLine(TaxPens.Regular, 330, 429, 411, 429);
            g.DrawLine(TaxPens.Regular, 417, 429, 496, 429);
            g.DrawLine(TaxPens.Regular, 502, 429, 581, 429);
            g.DrawLine(TaxPens.Regular, 502, 464, 581, 464);
            g.DrawLine(TaxPens.Regular, 502, 500, 581, 500);
            g.DrawLine(TaxPens.Regular, 502, 537, 581, 537);
            g.DrawLine(TaxPens.Regular, 586, 429, 665, 429);
            g.DrawLine(TaxPens.Regular, 718, 429, 799, 429);
            g.DrawLine(TaxPens.Regular, 718, 464, 799, 464);
            g.DrawLine(TaxPens.Regular, 804, 429, 885, 429);
            g.DrawLine(TaxPens.Regular, 889, 429, 970, 429);
            g.DrawLine(TaxPens.Regular, 975, 429, 1056, 429);
            g.DrawLine(TaxPens.Regular, 975, 464, 1056, 464);
            g.DrawLine(TaxPens.Regular, 975, 500, 1056, 500);
            g.DrawLine(TaxPens.Regular, 975, 537, 1056, 537);
            g.DrawLine(TaxPens.Regular, 1061, 429, 1142, 429);
            g.DrawLine(TaxPens.Regular, 1061, 464, 1142, 464);
            g.DrawLine(TaxPens.Regular, 1061, 500, 1142, 500);
            g.DrawLine(TaxPens.Regular, 1061, 537, 1142, 537);
            g.DrawLine(TaxPens.Regular, 1149, 429, 1230, 429);
            g.DrawLine(TaxPens.Regular, 1233, 429, 1314, 429);
            g.DrawLine(TaxPens.Regular, 1321, 429, 1366, 429);
            g.DrawLine(TaxPens.Regular, 1371, 429, 1452, 429);
            g.DrawLine(TaxPens.Regular, 1629, 429, 1710, 429);
            g.DrawLine(TaxPens.Regular, 157, 464, 238, 464);
            g.DrawLine(TaxPens.Regular, 242, 464, 323, 464);
            g.DrawLine(TaxPens.Regular, 330, 464, 411, 464);
            g.DrawLine(TaxPens.Regular, 417, 464, 496, 464);
            g.DrawLine(TaxPens.Regular, 586, 464, 665, 464);
            g.DrawLine(TaxPens.Regular, 804, 464, 885, 464);
            g.DrawLine(TaxPens.Regular, 889, 464, 970, 464);
            g.DrawLine(TaxPens.Regular, 1149, 464, 1230, 464);
            g.DrawLine(TaxPens.Regular, 1233, 464, 1314, 464);
            g.DrawLine(TaxPens.Regular, 1321, 464, 1366, 464);
            g.DrawLine(TaxPens.Regular, 1321, 500, 1366, 500);
            g.DrawLine(TaxPens.Regular, 1321, 537, 1366, 537);
            g.DrawLine(TaxPens.Regular, 1370, 464, 1451, 464);
            g.DrawLine(TaxPens.Regular, 1629, 464, 1710, 464);
            g.DrawLine(TaxPens.Regular, 242, 500, 323, 500);
            g.DrawLine(TaxPens.Regular, 330, 500, 411, 500);
            g.DrawLine(TaxPens.Regular, 417, 500, 496, 500);
            g.DrawLine(TaxPens.Regular, 586, 500, 665, 500);
            g.DrawLine(TaxPens.Regular, 718, 500, 799, 500);
            g.DrawLine(TaxPens.Regular, 804, 500, 885, 500);
            g.DrawLine(TaxPens.Regular, 889, 500, 970, 500);
            g.DrawLine(TaxPens.Regular, 1149, 500, 1230, 500);
            g.DrawLine(TaxPens.Regular, 1233, 500, 1314, 500);
            g.DrawLine(TaxPens.Regular, 1371, 500, 1452, 500);
            g.DrawLine(TaxPens.Regular, 1629, 500, 1710, 500);
            g.DrawLine(TaxPens.Regular, 242, 537, 323, 537);
            g.DrawLine(TaxPens.Regular, 330, 537, 411, 537);
            g.DrawLine(TaxPens.Regular, 417, 537, 496, 537);
            g.DrawLine(TaxPens.Regular, 586, 537, 665, 537);
            g.DrawLine(TaxPens.Regular, 718, 537, 799, 537);
            g.DrawLine(TaxPens.Regular, 804, 537, 885, 537);
            g.DrawLine(TaxPens.Regular, 889, 537, 970, 537);
            g.DrawLine(TaxPens.Regular, 1149, 537, 1230, 537);
            g.DrawLine(TaxPens.Regular, 1233, 537, 1314, 537);
            g.DrawLine(TaxPens.Regular, 1371, 537, 1452, 537);
            g.DrawLine(TaxPens.Regular, 1629, 537, 1710, 537);
            g.DrawLine(TaxPens.Regular, 123, 803, 195, 803);
            g.DrawLine(TaxPens.Regular, 242, 803, 323, 803);
            g.DrawLine(TaxPens.Regular, 338, 803, 408, 803);
            g.DrawLine(TaxPens.Regular, 412, 803, 491, 803);
            g.DrawLine(TaxPens.Regular, 501, 803, 582, 803);
            g.DrawLine(TaxPens.Regular, 590, 803, 635, 803);
            g.DrawLine(TaxPens.Regular, 641, 803, 722, 803);
            g.DrawLine(TaxPens.Regular, 728, 803, 809, 803);
            g.DrawLine(TaxPens.Regular, 57, 822, 119, 822);
            g.DrawLine(TaxPens.Regular, 123, 822, 195, 822);
            g.DrawLine(TaxPens.Regular, 242, 822, 323, 822);
            g.DrawLine(TaxPens.Regular, 338, 822, 408, 822);
            g.DrawLine(TaxPens.Regular, 412, 822, 491, 822);
            g.DrawLine(TaxPens.Regular, 501, 822, 582, 822);
            g.DrawLine(TaxPens.Regular, 590, 822, 635, 822);
            g.DrawLine(TaxPens.Regular, 641, 822, 722, 822);
            g.DrawLine(TaxPens.Regular, 728, 822, 809, 822);
            g.DrawLine(TaxPens.Regular, 641, 846, 722, 846);
            g.DrawLine(TaxPens.Regular, 641, 848, 722, 848);
        }
#endregion

#region Script Constructor

        /// <summary>
        /// Takes no arguments and sets nothing, since the class keeps no instance fields.
        /// </summary>
        public T777QC_4()
        {
        }
#endregion
    }
}
